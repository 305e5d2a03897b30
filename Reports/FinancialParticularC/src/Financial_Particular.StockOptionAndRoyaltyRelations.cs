/*
 * Wraps report data rows in typed, read-only accessors so that expressions in the
 * Financial_Particular report can read the columns of two parent relations by property name
 * instead of by string key. Every getter follows the same path. The StiDataRow indexer looks the
 * column up by its literal name, StiReport.ChangeType converts the raw value to the declared type,
 * and a cast turns that object into the property's type. The properties keep no state of their
 * own, so each read repeats the lookup and the conversion. ParentRelationDALBEREXRoyaltyRelation
 * gets its row through its constructor, so an instance must be built around a row before any
 * property is read.
 */
using System;
using System.Drawing.Printing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;


namespace Reports
{
    public partial class Financial_Particular : Stimulsoft.Report.StiReport
    {
		#region Data Model
		
        public partial class ParentRelationDALBEREXStockOptionRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
            #region Properties

            /// <summary>
            /// DataColumn name: "IsLinkNonAllowableExpenses"
            /// </summary>
            public virtual System.Boolean IsLinkNonAllowableExpenses
            {
                // The (System.Boolean) cast unboxes the object that ChangeType returns. It works
                // only if that object is a boxed Boolean. A null result would throw a
                // NullReferenceException instead of reading as false.
                get	{ return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["IsLinkNonAllowableExpenses"], typeof(System.Boolean), true); } 
			}

            /// <summary>
            /// DataColumn name: "IsLinkTotalCostFixedAsset"
            /// </summary>
            public virtual System.Boolean IsLinkTotalCostFixedAsset
            {
                // The column name is a string literal, so renaming the column in the data source
                // is not caught at compile time. The mismatch only shows up at run time, when this
                // getter is read.
                get	{ return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["IsLinkTotalCostFixedAsset"], typeof(System.Boolean), true); } 
			}

            /// <summary>
            /// DataColumn name: "IsSME"
            /// </summary>
            public virtual System.Boolean IsSME
            {
                // The property is virtual and has only a getter. A subclass may change how the
                // flag is read, but report code has no way to write the column back through it.
                get	{ return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["IsSME"], typeof(System.Boolean), true); } 
			}

            /// <summary>
            /// DataColumn name: "Land"
            /// </summary>
            public virtual System.Decimal Land
            {
                // ChangeType is asked for typeof(System.Decimal), so the cast that follows only
                // unboxes. If any other boxed type came back, even a Double, the cast would throw
                // InvalidCastException.
                get	{ return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(base["Land"], typeof(System.Decimal), true); } 
			}

            /// <summary>
            /// DataColumn name: "LoanFromDirector"
            /// </summary>
            public virtual System.Decimal LoanFromDirector
            {
                // Its name pairs it with the DALBEREXLoanFromDirectorCount flag further down. They
                // are separate columns with separate lookups, and this getter never consults the
                // flag.
                get	{ return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(base["LoanFromDirector"], typeof(System.Decimal), true); } 
			}

            /// <summary>
            /// DataColumn name: "Loans"
            /// </summary>
            public virtual System.Decimal Loans
            {
                // Each access runs the name lookup and the conversion again. An expression that
                // uses Loans several times per row pays that cost each time; reading it once into
                // a local avoids the repeats.
                get	{ return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(base["Loans"], typeof(System.Decimal), true); } 
			}

            /// <summary>
            /// DataColumn name: "LoanToDirector"
            /// </summary>
            public virtual System.Decimal LoanToDirector
            {
                // The value comes back exactly as converted from the column. This getter applies
                // no sign change, rounding or scaling.
                get	{ return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(base["LoanToDirector"], typeof(System.Decimal), true); } 
			}

            /// <summary>
            /// DataColumn name: "LongTermLiability"
            /// </summary>
            public virtual System.Decimal LongTermLiability
            {
                // Read independently of TotalLiability. Nothing here checks that component figures
                // add up to the totals, so that consistency depends on whatever fills the row.
                get	{ return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(base["LongTermLiability"], typeof(System.Decimal), true); } 
			}

            /// <summary>
            /// DataColumn name: "Maintenance"
            /// </summary>
            public virtual System.Decimal Maintenance
            {
                // Follows the same Decimal path as the other amounts: indexer lookup, then
                // ChangeType, then unbox.
                get	{ return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(base["Maintenance"], typeof(System.Decimal), true); } 
			}

            /// <summary>
            /// DataColumn name: "NetProfitLoss"
            /// </summary>
            public virtual System.Decimal NetProfitLoss
            {
                // A loss can be negative here. Because the type is Decimal, a value such as
                // -1500.75 keeps its exact cents, which a Double would not guarantee.
                get	{ return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(base["NetProfitLoss"], typeof(System.Decimal), true); } 
			}

            /// <summary>
            /// DataColumn name: "NonAllowableExpenses"
            /// </summary>
            public virtual System.Decimal NonAllowableExpenses
            {
                // Returns its own column directly. The IsLinkNonAllowableExpenses flag is a
                // separate column, and this getter does not look at it.
                get	{ return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(base["NonAllowableExpenses"], typeof(System.Decimal), true); } 
			}

            /// <summary>
            /// DataColumn name: "NonTaxableProfit"
            /// </summary>
            public virtual System.Decimal NonTaxableProfit
            {
                // Its name pairs it with the DALBEREXNonTaxableProfitCount flag, but the amount is
                // read without reference to that flag.
                get	{ return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(base["NonTaxableProfit"], typeof(System.Decimal), true); } 
			}

            /// <summary>
            /// DataColumn name: "OpeningStock"
            /// </summary>
            public virtual System.Decimal OpeningStock
            {
                // Read from the current row only. Nothing here links it to ClosingStock or Stock,
                // so no carry-over between rows happens in this class.
                get	{ return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(base["OpeningStock"], typeof(System.Decimal), true); } 
			}

            /// <summary>
            /// DataColumn name: "OtherBusIncome"
            /// </summary>
            public virtual System.Decimal OtherBusIncome
            {
                // Decimal amount; like every getter here it reads afresh on each access and
                // returns whatever the wrapped row holds at that moment.
                get	{ return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(base["OtherBusIncome"], typeof(System.Decimal), true); } 
			}

            /// <summary>
            /// DataColumn name: "OtherCurrentAsset"
            /// </summary>
            public virtual System.Decimal OtherCurrentAsset
            {
                // Goes through the same lookup, convert and unbox sequence as the other asset
                // figures. This class adds no totals of its own.
                get	{ return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(base["OtherCurrentAsset"], typeof(System.Decimal), true); } 
			}

            /// <summary>
            /// DataColumn name: "OtherCurrentLiability"
            /// </summary>
            public virtual System.Decimal OtherCurrentLiability
            {
                // Independent of TotalCurrentLiability. Nothing here sums current liability parts
                // into that total.
                get	{ return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(base["OtherCurrentLiability"], typeof(System.Decimal), true); } 
			}

            /// <summary>
            /// DataColumn name: "OtherExpenditure"
            /// </summary>
            public virtual System.Decimal OtherExpenditure
            {
                // Decimal expenditure figure, returned as converted with no adjustment.
                get	{ return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(base["OtherExpenditure"], typeof(System.Decimal), true); } 
			}

            /// <summary>
            /// DataColumn name: "OtherFixAsset"
            /// </summary>
            public virtual System.Decimal OtherFixAsset
            {
                // Read separately from TotalFixAsset. Any relation between this part and the total
                // is not enforced here.
                get	{ return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(base["OtherFixAsset"], typeof(System.Decimal), true); } 
			}

            /// <summary>
            /// DataColumn name: "OtherIncome"
            /// </summary>
            public virtual System.Decimal OtherIncome
            {
                // Distinct column from OtherBusIncome, with its own literal key. Confusing the two
                // names in an expression would silently read the other figure.
                get	{ return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(base["OtherIncome"], typeof(System.Decimal), true); } 
			}

            /// <summary>
            /// DataColumn name: "PaidUpCapital"
            /// </summary>
            public virtual System.Decimal PaidUpCapital
            {
                // Returned as stored after conversion. The getter places no lower bound on it, so
                // zero or negative values pass through.
                get	{ return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(base["PaidUpCapital"], typeof(System.Decimal), true); } 
			}

            /// <summary>
            /// DataColumn name: "PersonId"
            /// </summary>
            public virtual System.Int32 PersonId
            {
                // Converted to System.Int32, so the property can only hold values up to
                // Int32.MaxValue (2147483647). A larger identifier in the source cannot be
                // represented by this property.
                get	{ return (System.Int32)Stimulsoft.Report.StiReport.ChangeType(base["PersonId"], typeof(System.Int32), true); } 
			}

            /// <summary>
            /// DataColumn name: "Plant"
            /// </summary>
            public virtual System.Decimal Plant
            {
                // Its name pairs it with DALBEREXPlantCount; the two columns are looked up
                // independently.
                get	{ return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(base["Plant"], typeof(System.Decimal), true); } 
			}

            /// <summary>
            /// DataColumn name: "DALBEREXCashInHandCount"
            /// </summary>
            public virtual System.Boolean DALBEREXCashInHandCount
            {
                // Each DALBEREX...Count column is read as a Boolean flag, not as a number, despite its
                // name. A report expression comparing it with an integer would need a conversion.
                get	{ return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXCashInHandCount"], typeof(System.Boolean), true); } 
			}

            /// <summary>
            /// DataColumn name: "DALBEREXClosingStockCount"
            /// </summary>
            public virtual System.Boolean DALBEREXClosingStockCount
            {
                // As the accessor itself shows, the flag is looked up again on every read. An
                // expression that tests it for each row rendered pays one indexer lookup and one
                // conversion per test.
                get	{ return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXClosingStockCount"], typeof(System.Boolean), true); } 
			}

            /// <summary>
            /// DataColumn name: "DALBEREXContractCount"
            /// </summary>
            public virtual System.Boolean DALBEREXContractCount
            {
                // Boolean flag keyed by a literal name. A typo in that key would surface only when
                // this property is read, not at build time.
                get	{ return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXContractCount"], typeof(System.Boolean), true); } 
			}

            /// <summary>
            /// DataColumn name: "DALBEREXCostOfProductionCount"
            /// </summary>
            public virtual System.Boolean DALBEREXCostOfProductionCount
            {
                // Read and unboxed like the other flags. A null coming back from ChangeType would
                // throw instead of reading as false.
                get	{ return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXCostOfProductionCount"], typeof(System.Boolean), true); } 
			}

            /// <summary>
            /// DataColumn name: "DALBEREXForeignCurExGainCount"
            /// </summary>
            public virtual System.Boolean DALBEREXForeignCurExGainCount
            {
                // This flag and DALBEREXForeignCurExLossCount are separate columns. Setting one
                // tells this class nothing about the other.
                get	{ return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXForeignCurExGainCount"], typeof(System.Boolean), true); } 
			}

            /// <summary>
            /// DataColumn name: "DALBEREXForeignCurExLossCount"
            /// </summary>
            public virtual System.Boolean DALBEREXForeignCurExLossCount
            {
                // Paired by name with the ForeignCurExLoss amount, which this class does not
                // expose. Only the flag is readable here.
                get	{ return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXForeignCurExLossCount"], typeof(System.Boolean), true); } 
			}

            /// <summary>
            /// DataColumn name: "DALBEREXInterestCount"
            /// </summary>
            public virtual System.Boolean DALBEREXInterestCount
            {
                // Boolean flag, returned with no combination or negation of other columns.
                get	{ return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXInterestCount"], typeof(System.Boolean), true); } 
			}

            /// <summary>
            /// DataColumn name: "DALBEREXInvestmentCount"
            /// </summary>
            public virtual System.Boolean DALBEREXInvestmentCount
            {
                // Read independently of any Investment amount; no amount column is consulted when
                // this flag is returned.
                get	{ return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXInvestmentCount"], typeof(System.Boolean), true); } 
			}

            /// <summary>
            /// DataColumn name: "DALBEREXLandCount"
            /// </summary>
            public virtual System.Boolean DALBEREXLandCount
            {
                // Its name pairs it with the Land property above. Report logic may test the flag
                // and the amount together, but each is fetched on its own.
                get	{ return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXLandCount"], typeof(System.Boolean), true); } 
			}

            /// <summary>
            /// DataColumn name: "DALBEREXLoanFromDirectorCount"
            /// </summary>
            public virtual System.Boolean DALBEREXLoanFromDirectorCount
            {
                // Flag counterpart to LoanFromDirector. The getter does not require the amount to
                // be nonzero when the flag is true.
                get	{ return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXLoanFromDirectorCount"], typeof(System.Boolean), true); } 
			}

            /// <summary>
            /// DataColumn name: "DALBEREXLoansCount"
            /// </summary>
            public virtual System.Boolean DALBEREXLoansCount
            {
                // Flag for Loans, fetched by its own column key on each access.
                get	{ return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXLoansCount"], typeof(System.Boolean), true); } 
			}

            /// <summary>
            /// DataColumn name: "DALBEREXLoanToDirectorCount"
            /// </summary>
            public virtual System.Boolean DALBEREXLoanToDirectorCount
            {
                // Flag counterpart to LoanToDirector, not to LoanFromDirector. The two names
                // differ only in "To" and "From", so check which one an expression means.
                get	{ return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXLoanToDirectorCount"], typeof(System.Boolean), true); } 
			}

            /// <summary>
            /// DataColumn name: "DALBEREXLongTermLiabilityCount"
            /// </summary>
            public virtual System.Boolean DALBEREXLongTermLiabilityCount
            {
                // Boolean flag looked up by literal name and unboxed. It has no default fallback
                // in this code.
                get	{ return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXLongTermLiabilityCount"], typeof(System.Boolean), true); } 
			}

            /// <summary>
            /// DataColumn name: "DALBEREXMaintenanceCount"
            /// </summary>
            public virtual System.Boolean DALBEREXMaintenanceCount
            {
                // Flag counterpart to Maintenance; virtual, so a subclass may override how it is
                // read.
                get	{ return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXMaintenanceCount"], typeof(System.Boolean), true); } 
			}

            /// <summary>
            /// DataColumn name: "DALBEREXNonTaxableProfitCount"
            /// </summary>
            public virtual System.Boolean DALBEREXNonTaxableProfitCount
            {
                // Same column key as the property of the same name in
                // ParentRelationDALBEREXRoyaltyRelation, so both wrappers read the same field name
                // from their own rows.
                get	{ return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXNonTaxableProfitCount"], typeof(System.Boolean), true); } 
			}

            /// <summary>
            /// DataColumn name: "DALBEREXOpeningStockCount"
            /// </summary>
            public virtual System.Boolean DALBEREXOpeningStockCount
            {
                // Flag paired by name with OpeningStock, fetched independently.
                get	{ return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXOpeningStockCount"], typeof(System.Boolean), true); } 
			}

            /// <summary>
            /// DataColumn name: "DALBEREXOtherBusIncomeCount"
            /// </summary>
            public virtual System.Boolean DALBEREXOtherBusIncomeCount
            {
                // Flag for OtherBusIncome. It is a different column from DALBEREXOtherIncomeCount
                // just below.
                get	{ return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXOtherBusIncomeCount"], typeof(System.Boolean), true); } 
			}

            /// <summary>
            /// DataColumn name: "DALBEREXOtherIncomeCount"
            /// </summary>
            public virtual System.Boolean DALBEREXOtherIncomeCount
            {
                // Flag for OtherIncome, not OtherBusIncome. The keys differ only by "Bus".
                get	{ return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXOtherIncomeCount"], typeof(System.Boolean), true); } 
			}

            /// <summary>
            /// DataColumn name: "DALBEREXPlantCount"
            /// </summary>
            public virtual System.Boolean DALBEREXPlantCount
            {
                // Flag paired by name with Plant. The getter only reads the column and applies no
                // logic of its own.
                get	{ return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXPlantCount"], typeof(System.Boolean), true); } 
			}

            /// <summary>
            /// DataColumn name: "DALBEREXProfessionalFeeCount"
            /// </summary>
            public virtual System.Boolean DALBEREXProfessionalFeeCount
            {
                // Flag paired by name with ProfessionalFee, which is declared further down in this
                // class.
                get	{ return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXProfessionalFeeCount"], typeof(System.Boolean), true); } 
			}

            /// <summary>
            /// DataColumn name: "DALBEREXProfitLossAppCount"
            /// </summary>
            public virtual System.Boolean DALBEREXProfitLossAppCount
            {
                // Flag paired by name with ProfitLossApp, read on its own with no reference to the
                // amount.
                get	{ return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXProfitLossAppCount"], typeof(System.Boolean), true); } 
			}

            /// <summary>
            /// DataColumn name: "DALBEREXPromotionCount"
            /// </summary>
            public virtual System.Boolean DALBEREXPromotionCount
            {
                // Flag counterpart to Promotion; looked up and converted on every read.
                get	{ return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXPromotionCount"], typeof(System.Boolean), true); } 
			}

            /// <summary>
            /// DataColumn name: "DALBEREXPurchasesCount"
            /// </summary>
            public virtual System.Boolean DALBEREXPurchasesCount
            {
                // Flag counterpart to Purchases, fetched by its own literal key.
                get	{ return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXPurchasesCount"], typeof(System.Boolean), true); } 
			}

            /// <summary>
            /// DataColumn name: "DALBEREXRentalCount"
            /// </summary>
            public virtual System.Boolean DALBEREXRentalCount
            {
                // Flag counterpart to Rental; unboxed from the ChangeType result.
                get	{ return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXRentalCount"], typeof(System.Boolean), true); } 
			}

            /// <summary>
            /// DataColumn name: "DALBEREXResearchCount"
            /// </summary>
            public virtual System.Boolean DALBEREXResearchCount
            {
                // Flag counterpart to Research, read independently of the amount.
                get	{ return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXResearchCount"], typeof(System.Boolean), true); } 
			}

            /// <summary>
            /// DataColumn name: "DALBEREXReserveAccountCount"
            /// </summary>
            public virtual System.Boolean DALBEREXReserveAccountCount
            {
                // Flag counterpart to ReserveAccount, with no fallback when the column is absent.
                get	{ return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXReserveAccountCount"], typeof(System.Boolean), true); } 
			}

            /// <summary>
            /// DataColumn name: "DALBEREXRoyaltyCount"
            /// </summary>
            public virtual System.Boolean DALBEREXRoyaltyCount
            {
                // Flag counterpart to Royalty. This class's name mentions a stock option relation,
                // yet it still carries the royalty columns as plain fields.
                get	{ return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXRoyaltyCount"], typeof(System.Boolean), true); } 
			}

            /// <summary>
            /// DataColumn name: "DALBEREXSalaryCount"
            /// </summary>
            public virtual System.Boolean DALBEREXSalaryCount
            {
                // Flag counterpart to Salary, returned directly from the converted value.
                get	{ return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXSalaryCount"], typeof(System.Boolean), true); } 
			}

            /// <summary>
            /// DataColumn name: "DALBEREXSalesCount"
            /// </summary>
            public virtual System.Boolean DALBEREXSalesCount
            {
                // Flag counterpart to Sales, read on each access.
                get	{ return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXSalesCount"], typeof(System.Boolean), true); } 
			}

            /// <summary>
            /// DataColumn name: "DALBEREXStockCount"
            /// </summary>
            public virtual System.Boolean DALBEREXStockCount
            {
                // Flag counterpart to Stock, which is a different column from both OpeningStock
                // and ClosingStock.
                get	{ return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXStockCount"], typeof(System.Boolean), true); } 
			}

            /// <summary>
            /// DataColumn name: "DALBEREXStockOptionCount"
            /// </summary>
            public virtual System.Boolean DALBEREXStockOptionCount
            {
                // Flag counterpart to StockOption, read like every other flag with no special
                // handling.
                get	{ return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXStockOptionCount"], typeof(System.Boolean), true); } 
			}

            /// <summary>
            /// DataColumn name: "DALBEREXSundryCreditorCount"
            /// </summary>
            public virtual System.Boolean DALBEREXSundryCreditorCount
            {
                // Flag for SundryCreditor. It is a separate column from
                // DALBEREXTradeCreditorCount.
                get	{ return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXSundryCreditorCount"], typeof(System.Boolean), true); } 
			}

            /// <summary>
            /// DataColumn name: "DALBEREXSundryDebtorCount"
            /// </summary>
            public virtual System.Boolean DALBEREXSundryDebtorCount
            {
                // Flag for SundryDebtor. It is a separate column from DALBEREXTradeDebtorCount.
                get	{ return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXSundryDebtorCount"], typeof(System.Boolean), true); } 
			}

            /// <summary>
            /// DataColumn name: "DALBEREXTechnicalFeeCount"
            /// </summary>
            public virtual System.Boolean DALBEREXTechnicalFeeCount
            {
                // Flag counterpart to TechnicalFee, fetched by literal key.
                get	{ return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXTechnicalFeeCount"], typeof(System.Boolean), true); } 
			}

            /// <summary>
            /// DataColumn name: "DALBEREXTradeCreditorCount"
            /// </summary>
            public virtual System.Boolean DALBEREXTradeCreditorCount
            {
                // Flag for TradeCreditor; independent of the sundry creditor flag above.
                get	{ return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXTradeCreditorCount"], typeof(System.Boolean), true); } 
			}

            /// <summary>
            /// DataColumn name: "DALBEREXTradeDebtorCount"
            /// </summary>
            public virtual System.Boolean DALBEREXTradeDebtorCount
            {
                // Flag for TradeDebtor; independent of the sundry debtor flag above.
                get	{ return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXTradeDebtorCount"], typeof(System.Boolean), true); } 
			}

            /// <summary>
            /// DataColumn name: "DALBEREXTravelCount"
            /// </summary>
            public virtual System.Boolean DALBEREXTravelCount
            {
                // Flag counterpart to Travel, unboxed after conversion.
                get	{ return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXTravelCount"], typeof(System.Boolean), true); } 
			}

            /// <summary>
            /// DataColumn name: "DALBEREXVehicleCount"
            /// </summary>
            public virtual System.Boolean DALBEREXVehicleCount
            {
                // Flag counterpart to Vehicle, the last of this alphabetical run of flags.
                // DALBEREXDirectorFeeCount and DALBEREXInputTaxNotClaimCount come later, out of
                // order.
                get	{ return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXVehicleCount"], typeof(System.Boolean), true); } 
			}

            /// <summary>
            /// DataColumn name: "ProfessionalFee"
            /// </summary>
            public virtual System.Decimal ProfessionalFee
            {
                // Decimal amount that goes with DALBEREXProfessionalFeeCount, read through the
                // same convert-then-unbox path.
                get	{ return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(base["ProfessionalFee"], typeof(System.Decimal), true); } 
			}

            /// <summary>
            /// DataColumn name: "ProfitLossApp"
            /// </summary>
            public virtual System.Decimal ProfitLossApp
            {
                // Decimal amount; a negative value passes through unchanged because this getter
                // does no sign handling.
                get	{ return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(base["ProfitLossApp"], typeof(System.Decimal), true); } 
			}

            /// <summary>
            /// DataColumn name: "Promotion"
            /// </summary>
            public virtual System.Decimal Promotion
            {
                // Decimal amount returned as converted, with no rounding to currency places.
                get	{ return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(base["Promotion"], typeof(System.Decimal), true); } 
			}

            /// <summary>
            /// DataColumn name: "Purchases"
            /// </summary>
            public virtual System.Decimal Purchases
            {
                // Decimal amount read from its own column. The getter does not derive it from
                // stock figures.
                get	{ return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(base["Purchases"], typeof(System.Decimal), true); } 
			}

            /// <summary>
            /// DataColumn name: "Rental"
            /// </summary>
            public virtual System.Decimal Rental
            {
                // Decimal amount, looked up afresh on every read.
                get	{ return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(base["Rental"], typeof(System.Decimal), true); } 
			}

            /// <summary>
            /// DataColumn name: "Research"
            /// </summary>
            public virtual System.Decimal Research
            {
                // Decimal amount, returned as is.
                get	{ return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(base["Research"], typeof(System.Decimal), true); } 
			}

            /// <summary>
            /// DataColumn name: "ReserveAccount"
            /// </summary>
            public virtual System.Decimal ReserveAccount
            {
                // Decimal amount returned directly. The getter does not check it against
                // TotalEquity.
                get	{ return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(base["ReserveAccount"], typeof(System.Decimal), true); } 
			}

            /// <summary>
            /// DataColumn name: "Royalty"
            /// </summary>
            public virtual System.Decimal Royalty
            {
                // Decimal amount that goes with DALBEREXRoyaltyCount. The same column name is not
                // exposed by ParentRelationDALBEREXRoyaltyRelation.
                get	{ return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(base["Royalty"], typeof(System.Decimal), true); } 
			}

            /// <summary>
            /// DataColumn name: "Salary"
            /// </summary>
            public virtual System.Decimal Salary
            {
                // Decimal amount, converted and unboxed like the others.
                get	{ return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(base["Salary"], typeof(System.Decimal), true); } 
			}

            /// <summary>
            /// DataColumn name: "Sales"
            /// </summary>
            public virtual System.Decimal Sales
            {
                // Decimal amount. Nothing here computes GrossProfitLoss from it; profit figures
                // come from their own columns.
                get	{ return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(base["Sales"], typeof(System.Decimal), true); } 
			}

            /// <summary>
            /// DataColumn name: "Stock"
            /// </summary>
            public virtual System.Decimal Stock
            {
                // Decimal amount that is separate from OpeningStock and the ClosingStock flag.
                get	{ return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(base["Stock"], typeof(System.Decimal), true); } 
			}

            /// <summary>
            /// DataColumn name: "StockOption"
            /// </summary>
            public virtual System.Decimal StockOption
            {
                // Decimal amount that goes with DALBEREXStockOptionCount. It is read like any
                // other amount despite the class name.
                get	{ return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(base["StockOption"], typeof(System.Decimal), true); } 
			}

            /// <summary>
            /// DataColumn name: "SundryCreditor"
            /// </summary>
            public virtual System.Decimal SundryCreditor
            {
                // Decimal amount for the sundry creditor column, distinct from TradeCreditor.
                get	{ return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(base["SundryCreditor"], typeof(System.Decimal), true); } 
			}

            /// <summary>
            /// DataColumn name: "SundryDebtor"
            /// </summary>
            public virtual System.Decimal SundryDebtor
            {
                // Decimal amount for the sundry debtor column, distinct from TradeDebtor.
                get	{ return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(base["SundryDebtor"], typeof(System.Decimal), true); } 
			}

            /// <summary>
            /// DataColumn name: "TaxId"
            /// </summary>
            public virtual System.Int32 TaxId
            {
                // Converted to System.Int32. Any fractional source value would need ChangeType to
                // produce a whole Int32 before the unboxing cast can succeed.
                get	{ return (System.Int32)Stimulsoft.Report.StiReport.ChangeType(base["TaxId"], typeof(System.Int32), true); } 
			}

            /// <summary>
            /// DataColumn name: "TaxRefNumber2"
            /// </summary>
            public virtual System.String TaxRefNumber2
            {
                // String result; the (System.String) cast is a reference cast, so a null from
                // ChangeType comes through as null instead of throwing.
                get	{ return (System.String)Stimulsoft.Report.StiReport.ChangeType(base["TaxRefNumber2"], typeof(System.String), true); } 
			}

            /// <summary>
            /// DataColumn name: "TaxYear"
            /// </summary>
            public virtual System.Int32 TaxYear
            {
                // Int32 column, and its value passes through untouched, with no range check in
                // this getter.
                get	{ return (System.Int32)Stimulsoft.Report.StiReport.ChangeType(base["TaxYear"], typeof(System.Int32), true); } 
			}

            /// <summary>
            /// DataColumn name: "TechnicalFee"
            /// </summary>
            public virtual System.Decimal TechnicalFee
            {
                // Decimal amount that goes with DALBEREXTechnicalFeeCount.
                get	{ return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(base["TechnicalFee"], typeof(System.Decimal), true); } 
			}

            /// <summary>
            /// DataColumn name: "TotalAsset"
            /// </summary>
            public virtual System.Decimal TotalAsset
            {
                // A stored total read from its own column. This getter does not add TotalFixAsset
                // and TotalCurrentAsset.
                get	{ return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(base["TotalAsset"], typeof(System.Decimal), true); } 
			}

            /// <summary>
            /// DataColumn name: "TotalCostFixedAsset"
            /// </summary>
            public virtual System.Decimal TotalCostFixedAsset
            {
                // Stored total that pairs by name with the IsLinkTotalCostFixedAsset flag. The
                // getter returns the amount regardless of that flag.
                get	{ return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(base["TotalCostFixedAsset"], typeof(System.Decimal), true); } 
			}

            /// <summary>
            /// DataColumn name: "TotalCurrentAsset"
            /// </summary>
            public virtual System.Decimal TotalCurrentAsset
            {
                // Stored total; OtherCurrentAsset and the other parts are not summed here.
                get	{ return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(base["TotalCurrentAsset"], typeof(System.Decimal), true); } 
			}

            /// <summary>
            /// DataColumn name: "TotalCurrentLiability"
            /// </summary>
            public virtual System.Decimal TotalCurrentLiability
            {
                // Stored total; OtherCurrentLiability is not summed into it by this class.
                get	{ return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(base["TotalCurrentLiability"], typeof(System.Decimal), true); } 
			}

            /// <summary>
            /// DataColumn name: "TotalEquity"
            /// </summary>
            public virtual System.Decimal TotalEquity
            {
                // Stored total. Nothing here computes it from PaidUpCapital or ReserveAccount.
                get	{ return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(base["TotalEquity"], typeof(System.Decimal), true); } 
			}

            /// <summary>
            /// DataColumn name: "TotalExpenditure"
            /// </summary>
            public virtual System.Decimal TotalExpenditure
            {
                // Stored total, returned independently of OtherExpenditure and the individual
                // expense columns.
                get	{ return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(base["TotalExpenditure"], typeof(System.Decimal), true); } 
			}

            /// <summary>
            /// DataColumn name: "TotalFixAsset"
            /// </summary>
            public virtual System.Decimal TotalFixAsset
            {
                // Stored total; Land, Plant, Vehicle and OtherFixAsset are not summed by this
                // getter.
                get	{ return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(base["TotalFixAsset"], typeof(System.Decimal), true); } 
			}

            /// <summary>
            /// DataColumn name: "TotalLiability"
            /// </summary>
            public virtual System.Decimal TotalLiability
            {
                // Stored total, read with no cross-check against LongTermLiability or
                // TotalCurrentLiability.
                get	{ return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(base["TotalLiability"], typeof(System.Decimal), true); } 
			}

            /// <summary>
            /// DataColumn name: "TotalLiabilitynEquity"
            /// </summary>
            public virtual System.Decimal TotalLiabilitynEquity
            {
                // Column key used exactly as spelled, "TotalLiabilitynEquity". Any change to the
                // spelling must match the data source.
                get	{ return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(base["TotalLiabilitynEquity"], typeof(System.Decimal), true); } 
			}

            /// <summary>
            /// DataColumn name: "TrackId"
            /// </summary>
            public virtual System.String TrackId
            {
                // String identifier; a null passes through the reference cast, so string
                // operations on it need a null check.
                get	{ return (System.String)Stimulsoft.Report.StiReport.ChangeType(base["TrackId"], typeof(System.String), true); } 
			}

            /// <summary>
            /// DataColumn name: "TradeCreditor"
            /// </summary>
            public virtual System.Decimal TradeCreditor
            {
                // Decimal amount for trade creditors, read by its own key.
                get	{ return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(base["TradeCreditor"], typeof(System.Decimal), true); } 
			}

            /// <summary>
            /// DataColumn name: "TradeDebtor"
            /// </summary>
            public virtual System.Decimal TradeDebtor
            {
                // Decimal amount for trade debtors, read by its own key.
                get	{ return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(base["TradeDebtor"], typeof(System.Decimal), true); } 
			}

            /// <summary>
            /// DataColumn name: "Travel"
            /// </summary>
            public virtual System.Decimal Travel
            {
                // Decimal amount that goes with DALBEREXTravelCount.
                get	{ return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(base["Travel"], typeof(System.Decimal), true); } 
			}

            /// <summary>
            /// DataColumn name: "Vehicle"
            /// </summary>
            public virtual System.Decimal Vehicle
            {
                // Decimal amount that goes with DALBEREXVehicleCount, and also one of the fixed
                // asset parts.
                get	{ return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(base["Vehicle"], typeof(System.Decimal), true); } 
			}

            /// <summary>
            /// DataColumn name: "DirectorFee"
            /// </summary>
            public virtual System.Decimal DirectorFee
            {
                // Decimal amount declared after the alphabetical run; its position has no effect
                // on lookup, which is by name only.
                get	{ return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(base["DirectorFee"], typeof(System.Decimal), true); } 
			}

            /// <summary>
            /// DataColumn name: "DALBEREXDirectorFeeCount"
            /// </summary>
            public virtual System.Boolean DALBEREXDirectorFeeCount
            {
                // Flag counterpart to DirectorFee, read like the other DALBEREX flags.
                get	{ return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXDirectorFeeCount"], typeof(System.Boolean), true); } 
			}

            /// <summary>
            /// DataColumn name: "TypeOfBusActivity"
            /// </summary>
            public virtual System.String TypeOfBusActivity
            {
                // String column; an empty or null value is returned as is, with no default text
                // supplied.
                get	{ return (System.String)Stimulsoft.Report.StiReport.ChangeType(base["TypeOfBusActivity"], typeof(System.String), true); } 
			}

            /// <summary>
            /// DataColumn name: "DALBEREXInputTaxNotClaimCount"
            /// </summary>
            public virtual System.Boolean DALBEREXInputTaxNotClaimCount
            {
                // Flag counterpart to InputTaxNotClaim, which is declared just below.
                get	{ return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXInputTaxNotClaimCount"], typeof(System.Boolean), true); } 
			}

            /// <summary>
            /// DataColumn name: "InputTaxNotClaim"
            /// </summary>
            public virtual System.Decimal InputTaxNotClaim
            {
                // Decimal amount that goes with DALBEREXInputTaxNotClaimCount, converted and
                // unboxed.
                get	{ return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(base["InputTaxNotClaim"], typeof(System.Decimal), true); } 
			}

            /// <summary>
            /// DataColumn name: "BusRemark"
            /// </summary>
            public virtual System.String BusRemark
            {
                // Free-text string returned without trimming or length limits.
                get	{ return (System.String)Stimulsoft.Report.StiReport.ChangeType(base["BusRemark"], typeof(System.String), true); } 
			}

            /// <summary>
            /// DataColumn name: "OrderNo"
            /// </summary>
            public virtual System.Int32 OrderNo
            {
                // Int32 ordering value. Sorting or grouping by it happens wherever the report uses
                // it, not inside this getter.
                get	{ return (System.Int32)Stimulsoft.Report.StiReport.ChangeType(base["OrderNo"], typeof(System.Int32), true); } 
			}
            #endregion
        }

        public partial class ParentRelationDALBEREXRoyaltyRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {

        /// <summary>
        /// Constructor for data row
        /// </summary>
        /// <param name="dataRow">Row for initialization</param>
		    public ParentRelationDALBEREXRoyaltyRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : base(dataRow)
	      {
	      }
            #region Properties

            /// <summary>
            /// DataColumn name: "BusCode"
            /// </summary>
            public virtual System.String BusCode
            {
                // This class reads many of the same column names as
                // ParentRelationDALBEREXStockOptionRelation, through its own copies of the accessors. A
                // change to a shared column's type or name has to be made in both classes.
                get	{ return (System.String)Stimulsoft.Report.StiReport.ChangeType(base["BusCode"], typeof(System.String), true); } 
			}

            /// <summary>
            /// DataColumn name: "BusCompanyName"
            /// </summary>
            public virtual System.String BusCompanyName
            {
                // A string result passes through the reference cast unchanged, null included. An
                // expression that joins it with other text should allow for a missing name.
                get	{ return (System.String)Stimulsoft.Report.StiReport.ChangeType(base["BusCompanyName"], typeof(System.String), true); } 
			}

            /// <summary>
            /// DataColumn name: "BusDescription"
            /// </summary>
            public virtual System.String BusDescription
            {
                // String column read by its literal key, with no trimming or defaulting.
                get	{ return (System.String)Stimulsoft.Report.StiReport.ChangeType(base["BusDescription"], typeof(System.String), true); } 
			}

            /// <summary>
            /// DataColumn name: "BusId"
            /// </summary>
            public virtual System.Int32 BusId
            {
                // Int32 read from the "BusId" column. It is a different key from BusinessId,
                // declared just below.
                get	{ return (System.Int32)Stimulsoft.Report.StiReport.ChangeType(base["BusId"], typeof(System.Int32), true); } 
			}

            /// <summary>
            /// DataColumn name: "BusinessId"
            /// </summary>
            public virtual System.Int32 BusinessId
            {
                // Separate column from BusId with its own lookup. This class neither relates nor
                // compares the two.
                get	{ return (System.Int32)Stimulsoft.Report.StiReport.ChangeType(base["BusinessId"], typeof(System.Int32), true); } 
			}

            /// <summary>
            /// DataColumn name: "CashInHand"
            /// </summary>
            public virtual System.Decimal CashInHand
            {
                // Decimal amount read from the row passed to the constructor.
                // DALBEREXCashInHandCount further down is its flag counterpart.
                get	{ return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(base["CashInHand"], typeof(System.Decimal), true); } 
			}

            /// <summary>
            /// DataColumn name: "ClosingStock"
            /// </summary>
            public virtual System.Decimal ClosingStock
            {
                // Decimal amount; ParentRelationDALBEREXStockOptionRelation exposes only the
                // DALBEREXClosingStockCount flag, not this amount.
                get	{ return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(base["ClosingStock"], typeof(System.Decimal), true); } 
			}

            /// <summary>
            /// DataColumn name: "Contract"
            /// </summary>
            public virtual System.Decimal Contract
            {
                // Decimal amount read independently of DALBEREXContractCount.
                get	{ return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(base["Contract"], typeof(System.Decimal), true); } 
			}

            /// <summary>
            /// DataColumn name: "CostOfProduction"
            /// </summary>
            public virtual System.Decimal CostOfProduction
            {
                // Decimal amount; nothing here relates it to CostOfSales.
                get	{ return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(base["CostOfProduction"], typeof(System.Decimal), true); } 
			}

            /// <summary>
            /// DataColumn name: "CostOfSales"
            /// </summary>
            public virtual System.Decimal CostOfSales
            {
                // Stored Decimal value. The getter does not derive it from OpeningStock, Purchases
                // or ClosingStock.
                get	{ return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(base["CostOfSales"], typeof(System.Decimal), true); } 
			}

            /// <summary>
            /// DataColumn name: "FileNo"
            /// </summary>
            public virtual System.String FileNo
            {
                // Read as a string, so leading zeros in a value such as "00420" survive, where an
                // Int32 property would drop them.
                get	{ return (System.String)Stimulsoft.Report.StiReport.ChangeType(base["FileNo"], typeof(System.String), true); } 
			}

            /// <summary>
            /// DataColumn name: "ForeignCurExGain"
            /// </summary>
            public virtual System.Decimal ForeignCurExGain
            {
                // Decimal gain amount, kept separate from ForeignCurExLoss. This class does not
                // net the two.
                get	{ return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(base["ForeignCurExGain"], typeof(System.Decimal), true); } 
			}

            /// <summary>
            /// DataColumn name: "ForeignCurExLoss"
            /// </summary>
            public virtual System.Decimal ForeignCurExLoss
            {
                // Decimal loss amount read by its own key. Its sign is whatever the source stores.
                get	{ return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(base["ForeignCurExLoss"], typeof(System.Decimal), true); } 
			}

            /// <summary>
            /// DataColumn name: "GrossProfitLoss"
            /// </summary>
            public virtual System.Decimal GrossProfitLoss
            {
                // Stored profit figure that may be negative; not computed here from Sales and
                // CostOfSales.
                get	{ return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(base["GrossProfitLoss"], typeof(System.Decimal), true); } 
			}

            /// <summary>
            /// DataColumn name: "HaveFinanceInd"
            /// </summary>
            public virtual System.Boolean HaveFinanceInd
            {
                // Boolean unboxed from the ChangeType result. A null result would throw rather
                // than read as false.
                get	{ return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["HaveFinanceInd"], typeof(System.Boolean), true); } 
			}

            /// <summary>
            /// DataColumn name: "IdentSName"
            /// </summary>
            public virtual System.String IdentSName
            {
                // String column with the key "IdentSName" used as it stands; a null value comes
                // through as null.
                get	{ return (System.String)Stimulsoft.Report.StiReport.ChangeType(base["IdentSName"], typeof(System.String), true); } 
			}

            /// <summary>
            /// DataColumn name: "Interest"
            /// </summary>
            public virtual System.Decimal Interest
            {
                // Decimal amount with a flag counterpart, DALBEREXInterestCount, further down.
                get	{ return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(base["Interest"], typeof(System.Decimal), true); } 
			}

            /// <summary>
            /// DataColumn name: "Investment"
            /// </summary>
            public virtual System.Decimal Investment
            {
                // Decimal amount with a flag counterpart, DALBEREXInvestmentCount, further down.
                get	{ return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(base["Investment"], typeof(System.Decimal), true); } 
			}

            /// <summary>
            /// DataColumn name: "IsLinkNonAllowableExpenses"
            /// </summary>
            public virtual System.Boolean IsLinkNonAllowableExpenses
            {
                // Same key as the flag of the same name in
                // ParentRelationDALBEREXStockOptionRelation, but read from this wrapper's own row.
                get	{ return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["IsLinkNonAllowableExpenses"], typeof(System.Boolean), true); } 
			}

            /// <summary>
            /// DataColumn name: "IsLinkTotalCostFixedAsset"
            /// </summary>
            public virtual System.Boolean IsLinkTotalCostFixedAsset
            {
                // Boolean flag read from this wrapper's row; it does not change how
                // TotalCostFixedAsset is read elsewhere.
                get	{ return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["IsLinkTotalCostFixedAsset"], typeof(System.Boolean), true); } 
			}

            /// <summary>
            /// DataColumn name: "IsSME"
            /// </summary>
            public virtual System.Boolean IsSME
            {
                // Boolean flag key "IsSME", used exactly as it stands and unboxed after
                // conversion.
                get	{ return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["IsSME"], typeof(System.Boolean), true); } 
			}

            /// <summary>
            /// DataColumn name: "Land"
            /// </summary>
            public virtual System.Decimal Land
            {
                // Decimal amount, one of the fixed asset parts, fetched by literal key.
                get	{ return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(base["Land"], typeof(System.Decimal), true); } 
			}

            /// <summary>
            /// DataColumn name: "LoanFromDirector"
            /// </summary>
            public virtual System.Decimal LoanFromDirector
            {
                // Decimal amount paired by name with DALBEREXLoanFromDirectorCount below.
                get	{ return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(base["LoanFromDirector"], typeof(System.Decimal), true); } 
			}

            /// <summary>
            /// DataColumn name: "Loans"
            /// </summary>
            public virtual System.Decimal Loans
            {
                // Decimal amount; each read repeats the lookup and conversion.
                get	{ return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(base["Loans"], typeof(System.Decimal), true); } 
			}

            /// <summary>
            /// DataColumn name: "LoanToDirector"
            /// </summary>
            public virtual System.Decimal LoanToDirector
            {
                // Decimal amount, distinct from LoanFromDirector despite the near-identical key.
                get	{ return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(base["LoanToDirector"], typeof(System.Decimal), true); } 
			}

            /// <summary>
            /// DataColumn name: "LongTermLiability"
            /// </summary>
            public virtual System.Decimal LongTermLiability
            {
                // Decimal amount that is not checked against any total.
                get	{ return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(base["LongTermLiability"], typeof(System.Decimal), true); } 
			}

            /// <summary>
            /// DataColumn name: "Maintenance"
            /// </summary>
            public virtual System.Decimal Maintenance
            {
                // Decimal amount returned as converted.
                get	{ return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(base["Maintenance"], typeof(System.Decimal), true); } 
			}

            /// <summary>
            /// DataColumn name: "NetProfitLoss"
            /// </summary>
            public virtual System.Decimal NetProfitLoss
            {
                // Decimal figure that may be negative; exact decimal cents are preserved.
                get	{ return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(base["NetProfitLoss"], typeof(System.Decimal), true); } 
			}

            /// <summary>
            /// DataColumn name: "NonAllowableExpenses"
            /// </summary>
            public virtual System.Decimal NonAllowableExpenses
            {
                // Decimal amount returned regardless of IsLinkNonAllowableExpenses.
                get	{ return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(base["NonAllowableExpenses"], typeof(System.Decimal), true); } 
			}

            /// <summary>
            /// DataColumn name: "NonTaxableProfit"
            /// </summary>
            public virtual System.Decimal NonTaxableProfit
            {
                // Decimal amount paired by name with DALBEREXNonTaxableProfitCount, the last flag
                // in this class.
                get	{ return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(base["NonTaxableProfit"], typeof(System.Decimal), true); } 
			}

            /// <summary>
            /// DataColumn name: "OpeningStock"
            /// </summary>
            public virtual System.Decimal OpeningStock
            {
                // Decimal amount; nothing here links it to ClosingStock from a previous row.
                get	{ return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(base["OpeningStock"], typeof(System.Decimal), true); } 
			}

            /// <summary>
            /// DataColumn name: "OtherBusIncome"
            /// </summary>
            public virtual System.Decimal OtherBusIncome
            {
                // Decimal amount, a different key from OtherIncome.
                get	{ return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(base["OtherBusIncome"], typeof(System.Decimal), true); } 
			}

            /// <summary>
            /// DataColumn name: "OtherCurrentAsset"
            /// </summary>
            public virtual System.Decimal OtherCurrentAsset
            {
                // Decimal amount, one of the current asset parts, read individually.
                get	{ return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(base["OtherCurrentAsset"], typeof(System.Decimal), true); } 
			}

            /// <summary>
            /// DataColumn name: "OtherCurrentLiability"
            /// </summary>
            public virtual System.Decimal OtherCurrentLiability
            {
                // Decimal amount, one of the current liability parts, read individually.
                get	{ return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(base["OtherCurrentLiability"], typeof(System.Decimal), true); } 
			}

            /// <summary>
            /// DataColumn name: "OtherExpenditure"
            /// </summary>
            public virtual System.Decimal OtherExpenditure
            {
                // Decimal amount with no flag counterpart in this class.
                get	{ return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(base["OtherExpenditure"], typeof(System.Decimal), true); } 
			}

            /// <summary>
            /// DataColumn name: "OtherFixAsset"
            /// </summary>
            public virtual System.Decimal OtherFixAsset
            {
                // Decimal amount, one of the fixed asset parts.
                get	{ return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(base["OtherFixAsset"], typeof(System.Decimal), true); } 
			}

            /// <summary>
            /// DataColumn name: "OtherIncome"
            /// </summary>
            public virtual System.Decimal OtherIncome
            {
                // Decimal amount, distinct from OtherBusIncome.
                get	{ return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(base["OtherIncome"], typeof(System.Decimal), true); } 
			}

            /// <summary>
            /// DataColumn name: "PaidUpCapital"
            /// </summary>
            public virtual System.Decimal PaidUpCapital
            {
                // Decimal amount with no lower bound enforced.
                get	{ return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(base["PaidUpCapital"], typeof(System.Decimal), true); } 
			}

            /// <summary>
            /// DataColumn name: "PersonId"
            /// </summary>
            public virtual System.Int32 PersonId
            {
                // Int32 identifier limited to Int32 range by the cast.
                get	{ return (System.Int32)Stimulsoft.Report.StiReport.ChangeType(base["PersonId"], typeof(System.Int32), true); } 
			}

            /// <summary>
            /// DataColumn name: "Plant"
            /// </summary>
            public virtual System.Decimal Plant
            {
                // Decimal amount paired by name with DALBEREXPlantCount below; the flag is not
                // consulted.
                get	{ return (System.Decimal)Stimulsoft.Report.StiReport.ChangeType(base["Plant"], typeof(System.Decimal), true); } 
			}

            /// <summary>
            /// DataColumn name: "DALBEREXCashInHandCount"
            /// </summary>
            public virtual System.Boolean DALBEREXCashInHandCount
            {
                // Boolean flag paired with CashInHand above. Reading it does not read the amount.
                get	{ return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXCashInHandCount"], typeof(System.Boolean), true); } 
			}

            /// <summary>
            /// DataColumn name: "DALBEREXClosingStockCount"
            /// </summary>
            public virtual System.Boolean DALBEREXClosingStockCount
            {
                // Boolean flag paired with ClosingStock above, fetched by its own key.
                get	{ return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXClosingStockCount"], typeof(System.Boolean), true); } 
			}

            /// <summary>
            /// DataColumn name: "DALBEREXContractCount"
            /// </summary>
            public virtual System.Boolean DALBEREXContractCount
            {
                // Boolean flag paired with Contract above.
                get	{ return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXContractCount"], typeof(System.Boolean), true); } 
			}

            /// <summary>
            /// DataColumn name: "DALBEREXCostOfProductionCount"
            /// </summary>
            public virtual System.Boolean DALBEREXCostOfProductionCount
            {
                // Boolean flag paired with CostOfProduction above.
                get	{ return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXCostOfProductionCount"], typeof(System.Boolean), true); } 
			}

            /// <summary>
            /// DataColumn name: "DALBEREXForeignCurExGainCount"
            /// </summary>
            public virtual System.Boolean DALBEREXForeignCurExGainCount
            {
                // Boolean flag paired with ForeignCurExGain, separate from the loss flag that
                // follows.
                get	{ return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXForeignCurExGainCount"], typeof(System.Boolean), true); } 
			}

            /// <summary>
            /// DataColumn name: "DALBEREXForeignCurExLossCount"
            /// </summary>
            public virtual System.Boolean DALBEREXForeignCurExLossCount
            {
                // Boolean flag paired with ForeignCurExLoss above.
                get	{ return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXForeignCurExLossCount"], typeof(System.Boolean), true); } 
			}

            /// <summary>
            /// DataColumn name: "DALBEREXInterestCount"
            /// </summary>
            public virtual System.Boolean DALBEREXInterestCount
            {
                // Boolean flag paired with Interest above.
                get	{ return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXInterestCount"], typeof(System.Boolean), true); } 
			}

            /// <summary>
            /// DataColumn name: "DALBEREXInvestmentCount"
            /// </summary>
            public virtual System.Boolean DALBEREXInvestmentCount
            {
                // Boolean flag paired with Investment above.
                get	{ return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXInvestmentCount"], typeof(System.Boolean), true); } 
			}

            /// <summary>
            /// DataColumn name: "DALBEREXLandCount"
            /// </summary>
            public virtual System.Boolean DALBEREXLandCount
            {
                // Boolean flag paired with Land above.
                get	{ return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXLandCount"], typeof(System.Boolean), true); } 
			}

            /// <summary>
            /// DataColumn name: "DALBEREXLoanFromDirectorCount"
            /// </summary>
            public virtual System.Boolean DALBEREXLoanFromDirectorCount
            {
                // Boolean flag paired with LoanFromDirector, not LoanToDirector.
                get	{ return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXLoanFromDirectorCount"], typeof(System.Boolean), true); } 
			}

            /// <summary>
            /// DataColumn name: "DALBEREXLoansCount"
            /// </summary>
            public virtual System.Boolean DALBEREXLoansCount
            {
                // Boolean flag paired with Loans above.
                get	{ return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXLoansCount"], typeof(System.Boolean), true); } 
			}

            /// <summary>
            /// DataColumn name: "DALBEREXLoanToDirectorCount"
            /// </summary>
            public virtual System.Boolean DALBEREXLoanToDirectorCount
            {
                // Boolean flag paired with LoanToDirector above.
                get	{ return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXLoanToDirectorCount"], typeof(System.Boolean), true); } 
			}

            /// <summary>
            /// DataColumn name: "DALBEREXLongTermLiabilityCount"
            /// </summary>
            public virtual System.Boolean DALBEREXLongTermLiabilityCount
            {
                // Boolean flag paired with LongTermLiability above.
                get	{ return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXLongTermLiabilityCount"], typeof(System.Boolean), true); } 
			}

            /// <summary>
            /// DataColumn name: "DALBEREXMaintenanceCount"
            /// </summary>
            public virtual System.Boolean DALBEREXMaintenanceCount
            {
                // Boolean flag paired with Maintenance above.
                get	{ return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXMaintenanceCount"], typeof(System.Boolean), true); } 
			}

            /// <summary>
            /// DataColumn name: "DALBEREXNonTaxableProfitCount"
            /// </summary>
            public virtual System.Boolean DALBEREXNonTaxableProfitCount
            {
                // Boolean flag paired with NonTaxableProfit. It reads the same key as its twin in
                // ParentRelationDALBEREXStockOptionRelation, from this wrapper's row.
                get	{ return (System.Boolean)Stimulsoft.Report.StiReport.ChangeType(base["DALBEREXNonTaxableProfitCount"], typeof(System.Boolean), true); } 
			}

            #endregion
        }


    #endregion

	}
}
