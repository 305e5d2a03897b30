/*
 * Typed, read-only row views over several report data tables. Each nested class derives from the
 * reporting library's data table source. Each of its properties reads one named column of the
 * current row through the inherited indexer and returns it as a fixed .NET type. Every getter
 * passes the raw cell through StiReport.ChangeType to the declared type and then casts the result,
 * so the value is converted again on each read and nothing is cached or written back. The
 * properties read whichever row the source is positioned on, so the row must be set before any of
 * them is read. Every table here except RptFormCDataSource exposes a TaxId column, so rows from
 * different sources can be matched by that value.
 */
namespace Reports {
	using System;
	using System.Collections.Generic;
	using System.Drawing.Printing;
	using Stimulsoft.Controls;
	using Stimulsoft.Report;
	using Stimulsoft.Report.Dialogs;
	using Stimulsoft.Report.Components;
	
	public partial class Report : Stimulsoft.Report.StiReport {
		public partial class RptFormCDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
			

			/// <summary>
			/// Each accessor follows one pattern: the indexer fetches the raw cell by the exact
			/// column name in the string literal, ChangeType converts it, and the cast unboxes it.
			/// The lookup uses only the literal, never the property name, so a renamed column needs
			/// the string changed as well as the property.
			/// </summary>
			public virtual decimal C25 {
				get {
					// The outer cast is an unboxing conversion, so ChangeType must return a boxed
					// decimal; a boxed value of any other type, even a numerically equal int,
					// throws InvalidCastException here rather than being converted again.
					return ((decimal)(StiReport.ChangeType(this["C25"], typeof(decimal), true)));
				}
			}

			public virtual decimal C26 {
				get {
					return ((decimal)(StiReport.ChangeType(this["C26"], typeof(decimal), true)));
				}
			}

			public virtual decimal C29 {
				get {
					return ((decimal)(StiReport.ChangeType(this["C29"], typeof(decimal), true)));
				}
			}

			/// <summary>
			/// The cast to string is a reference conversion, so a null result passes through
			/// unchanged instead of throwing, unlike the decimal, bool, int and DateTime getters.
			/// </summary>
			public virtual string IdentSName {
				get {
					return ((string)(StiReport.ChangeType(this["IdentSName"], typeof(string), true)));
				}
			}

			/// <summary>
			/// Flag columns come back as bool through the same unboxing cast, so ChangeType must
			/// produce a boxed bool; a boxed integer such as 1 would throw at the cast.
			/// </summary>
			public virtual bool HaveInterestRecord {
				get {
					return ((bool)(StiReport.ChangeType(this["HaveInterestRecord"], typeof(bool), true)));
				}
			}

			public virtual bool HaveRentRecord {
				get {
					return ((bool)(StiReport.ChangeType(this["HaveRentRecord"], typeof(bool), true)));
				}
			}

			public virtual bool HaveOtherIncomeRecord {
				get {
					return ((bool)(StiReport.ChangeType(this["HaveOtherIncomeRecord"], typeof(bool), true)));
				}
			}

			/// <summary>
			/// The five figure columns here are each paired with a Have…FigureRecord flag further
			/// down, but every flag is read from its own column, so a figure of 0 and a flag of
			/// true can occur together.
			/// </summary>
			public virtual decimal RentalFigure {
				get {
					return ((decimal)(StiReport.ChangeType(this["RentalFigure"], typeof(decimal), true)));
				}
			}

			public virtual decimal RoyaltyFigure {
				get {
					return ((decimal)(StiReport.ChangeType(this["RoyaltyFigure"], typeof(decimal), true)));
				}
			}

			public virtual decimal PremiumFigure {
				get {
					return ((decimal)(StiReport.ChangeType(this["PremiumFigure"], typeof(decimal), true)));
				}
			}

			public virtual decimal InterestFigure {
				get {
					return ((decimal)(StiReport.ChangeType(this["InterestFigure"], typeof(decimal), true)));
				}
			}

			public virtual decimal DiscountFigure {
				get {
					return ((decimal)(StiReport.ChangeType(this["DiscountFigure"], typeof(decimal), true)));
				}
			}

			/// <summary>
			/// Read independently of RentalFigure; nothing in this class derives the flag from the
			/// figure or the figure from the flag.
			/// </summary>
			public virtual bool HaveRentalFigureRecord {
				get {
					return ((bool)(StiReport.ChangeType(this["HaveRentalFigureRecord"], typeof(bool), true)));
				}
			}

			public virtual bool HaveRoyaltyFigureRecord {
				get {
					return ((bool)(StiReport.ChangeType(this["HaveRoyaltyFigureRecord"], typeof(bool), true)));
				}
			}

			public virtual bool HavePremiumFigureRecord {
				get {
					return ((bool)(StiReport.ChangeType(this["HavePremiumFigureRecord"], typeof(bool), true)));
				}
			}

			public virtual bool HaveInterestFigureRecord {
				get {
					return ((bool)(StiReport.ChangeType(this["HaveInterestFigureRecord"], typeof(bool), true)));
				}
			}

			public virtual bool HaveDiscountFigureRecord {
				get {
					return ((bool)(StiReport.ChangeType(this["HaveDiscountFigureRecord"], typeof(bool), true)));
				}
			}

			public virtual decimal TaxRebateSection6DAmt {
				get {
					return ((decimal)(StiReport.ChangeType(this["TaxRebateSection6DAmt"], typeof(decimal), true)));
				}
			}

			public virtual decimal TotalC13d {
				get {
					return ((decimal)(StiReport.ChangeType(this["TotalC13d"], typeof(decimal), true)));
				}
			}

			/// <summary>
			/// Stored value read as is, and not computed from ThirdCIncome or any other column in
			/// this class.
			/// </summary>
			public virtual decimal ThirdIncomeTax {
				get {
					return ((decimal)(StiReport.ChangeType(this["ThirdIncomeTax"], typeof(decimal), true)));
				}
			}

			public virtual decimal ThirdCIncome {
				get {
					return ((decimal)(StiReport.ChangeType(this["ThirdCIncome"], typeof(decimal), true)));
				}
			}

			public virtual decimal OutMalaysiaIncome {
				get {
					return ((decimal)(StiReport.ChangeType(this["OutMalaysiaIncome"], typeof(decimal), true)));
				}
			}

			public virtual decimal OutMalaysiaIncomeTax {
				get {
					return ((decimal)(StiReport.ChangeType(this["OutMalaysiaIncomeTax"], typeof(decimal), true)));
				}
			}

			/// <summary>
			/// The unbox requires ChangeType to return a boxed int; a boxed long or decimal would
			/// throw InvalidCastException even when its value fits in an int.
			/// </summary>
			public virtual int CountryResId {
				get {
					return ((int)(StiReport.ChangeType(this["CountryResId"], typeof(int), true)));
				}
			}

			public virtual decimal OutMalaysiaIncome2 {
				get {
					return ((decimal)(StiReport.ChangeType(this["OutMalaysiaIncome2"], typeof(decimal), true)));
				}
			}

			public virtual bool IsSME {
				get {
					return ((bool)(StiReport.ChangeType(this["IsSME"], typeof(bool), true)));
				}
			}

			/// <summary>
			/// Read as a decimal with no scaling or rounding in this getter, so a column holding 24
			/// yields 24, not 0.24; callers must use whatever scale the column stores.
			/// </summary>
			public virtual decimal TaxRateUse{
				get {
					return ((decimal)(StiReport.ChangeType(this["TaxRateUse"], typeof(decimal), true)));
				}
			}
		}
		
		/// <summary>
		/// Per-company rows keyed by TaxId, PersonId, TaxYear and CompanyId, with name, period and
		/// amount columns.
		/// </summary>
		public class GroupReliefCompanyDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
			/// <summary>
			/// The base call binds the source by the qualified path DsReport2008.GroupReliefCompany
			/// and passes the short table name twice with a null last argument; these strings must
			/// match the dataset's table names for the indexer lookups below to find columns.
			/// </summary>
			public GroupReliefCompanyDataSource() : 
					base("DsReport2008.GroupReliefCompany", "GroupReliefCompany", "GroupReliefCompany", null) {
			}
			

			/// <summary>
			/// Shared with the other sources here, and converted on every read like all the other
			/// columns; comparing two rows means reading TaxId from each in turn.
			/// </summary>
			public virtual int TaxId {
				get {
					return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
				}
			}

			public virtual int QId {
				get {
					return ((int)(StiReport.ChangeType(this["QId"], typeof(int), true)));
				}
			}

			public virtual int QItemNo {
				get {
					return ((int)(StiReport.ChangeType(this["QItemNo"], typeof(int), true)));
				}
			}

			public virtual int PersonId {
				get {
					return ((int)(StiReport.ChangeType(this["PersonId"], typeof(int), true)));
				}
			}

			public virtual int TaxYear {
				get {
					return ((int)(StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
				}
			}

			/// <summary>
			/// String column; a null cell result is returned as null rather than throwing.
			/// </summary>
			public virtual string Name {
				get {
					return ((string)(StiReport.ChangeType(this["Name"], typeof(string), true)));
				}
			}

			public virtual int CompanyId {
				get {
					return ((int)(StiReport.ChangeType(this["CompanyId"], typeof(int), true)));
				}
			}


			public virtual int TaxType {
				get {
					return ((int)(StiReport.ChangeType(this["TaxType"], typeof(int), true)));
				}
			}

			/// <summary>
			/// Three parallel string columns suffixed 0 to 2, each read and converted on its own;
			/// nothing in this class joins or checks them together.
			/// </summary>
			public virtual string TaxRefNo0 {
				get {
					return ((string)(StiReport.ChangeType(this["TaxRefNo0"], typeof(string), true)));
				}
			}

			public virtual string TaxRefNo1 {
				get {
					return ((string)(StiReport.ChangeType(this["TaxRefNo1"], typeof(string), true)));
				}
			}

			public virtual string TaxRefNo2 {
				get {
					return ((string)(StiReport.ChangeType(this["TaxRefNo2"], typeof(string), true)));
				}
			}

			/// <summary>
			/// DateTime is a value type, so the unboxing cast fails unless ChangeType yields a
			/// boxed DateTime. From and To are read independently, and no check here ensures From
			/// precedes To.
			/// </summary>
			public virtual System.DateTime BasisPeriodFrom {
				get {
					return ((System.DateTime)(StiReport.ChangeType(this["BasisPeriodFrom"], typeof(System.DateTime), true)));
				}
			}

			public virtual System.DateTime BasisPeriodTo {
				get {
					return ((System.DateTime)(StiReport.ChangeType(this["BasisPeriodTo"], typeof(System.DateTime), true)));
				}
			}

			/// <summary>
			/// Single decimal per row, returned as stored with no summing across the source's rows.
			/// </summary>
			public virtual decimal Amount {
				get {
					return ((decimal)(StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
				}
			}
		}
		
		/// <summary>
		/// A TaxId key and two decimal columns, bound to DsReport2008.ExemptAccountInfo in the same
		/// way as the other sources.
		/// </summary>
		public class ExemptAccountInfoDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
			public ExemptAccountInfoDataSource() : 
					base("DsReport2008.ExemptAccountInfo", "ExemptAccountInfo", "ExemptAccountInfo", null) {
			}
			

			public virtual int TaxId {
				get {
					return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
				}
			}

			public virtual decimal TaxExemptDivIncome {
				get {
					return ((decimal)(StiReport.ChangeType(this["TaxExemptDivIncome"], typeof(decimal), true)));
				}
			}

			public virtual decimal TotalH19 {
				get {
					return ((decimal)(StiReport.ChangeType(this["TotalH19"], typeof(decimal), true)));
				}
			}
		}
		
		/// <summary>
		/// One decimal column per exempt income category, plus TaxId and a TrackId string; each
		/// property converts only its own column, and no total across categories is computed here.
		/// </summary>
		public class ExemptAccountIncomeDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
			public ExemptAccountIncomeDataSource() : 
					base("DsReport2008.ExemptAccountIncome", "ExemptAccountIncome", "ExemptAccountIncome", null) {
			}
			

			public virtual int TaxId {
				get {
					return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
				}
			}

			public virtual decimal ForeignIncome {
				get {
					return ((decimal)(StiReport.ChangeType(this["ForeignIncome"], typeof(decimal), true)));
				}
			}

			public virtual decimal PioneerIncome {
				get {
					return ((decimal)(StiReport.ChangeType(this["PioneerIncome"], typeof(decimal), true)));
				}
			}

			public virtual decimal AppServiceProjectExIncome {
				get {
					return ((decimal)(StiReport.ChangeType(this["AppServiceProjectExIncome"], typeof(decimal), true)));
				}
			}

			public virtual decimal SubSection60AExIncome {
				get {
					return ((decimal)(StiReport.ChangeType(this["SubSection60AExIncome"], typeof(decimal), true)));
				}
			}

			public virtual decimal SubSection60BExIncome {
				get {
					return ((decimal)(StiReport.ChangeType(this["SubSection60BExIncome"], typeof(decimal), true)));
				}
			}

			public virtual decimal VentureCapCompIncome {
				get {
					return ((decimal)(StiReport.ChangeType(this["VentureCapCompIncome"], typeof(decimal), true)));
				}
			}

			public virtual decimal VentureCapMCompIncome {
				get {
					return ((decimal)(StiReport.ChangeType(this["VentureCapMCompIncome"], typeof(decimal), true)));
				}
			}

			public virtual decimal OpHeadQuarterCompIncome {
				get {
					return ((decimal)(StiReport.ChangeType(this["OpHeadQuarterCompIncome"], typeof(decimal), true)));
				}
			}

			public virtual decimal InterProCentreExIncome {
				get {
					return ((decimal)(StiReport.ChangeType(this["InterProCentreExIncome"], typeof(decimal), true)));
				}
			}

			public virtual decimal RegDisCentreExIncome {
				get {
					return ((decimal)(StiReport.ChangeType(this["RegDisCentreExIncome"], typeof(decimal), true)));
				}
			}

			public virtual decimal ForeignFundCompIncome {
				get {
					return ((decimal)(StiReport.ChangeType(this["ForeignFundCompIncome"], typeof(decimal), true)));
				}
			}

			public virtual decimal CloseEndFundCompIncome {
				get {
					return ((decimal)(StiReport.ChangeType(this["CloseEndFundCompIncome"], typeof(decimal), true)));
				}
			}

			public virtual decimal DomesticTourIncome {
				get {
					return ((decimal)(StiReport.ChangeType(this["DomesticTourIncome"], typeof(decimal), true)));
				}
			}

			public virtual decimal Section54AShippingIncome {
				get {
					return ((decimal)(StiReport.ChangeType(this["Section54AShippingIncome"], typeof(decimal), true)));
				}
			}

			public virtual decimal Par1273BExIncome {
				get {
					return ((decimal)(StiReport.ChangeType(this["Par1273BExIncome"], typeof(decimal), true)));
				}
			}

			public virtual decimal OrganiserIncome {
				get {
					return ((decimal)(StiReport.ChangeType(this["OrganiserIncome"], typeof(decimal), true)));
				}
			}

			public virtual decimal OffshoreIncome {
				get {
					return ((decimal)(StiReport.ChangeType(this["OffshoreIncome"], typeof(decimal), true)));
				}
			}

			public virtual decimal ProvisionExIncome {
				get {
					return ((decimal)(StiReport.ChangeType(this["ProvisionExIncome"], typeof(decimal), true)));
				}
			}

			public virtual decimal AppFoodProjectIncome {
				get {
					return ((decimal)(StiReport.ChangeType(this["AppFoodProjectIncome"], typeof(decimal), true)));
				}
			}

			public virtual decimal ConferencePromoterIncome {
				get {
					return ((decimal)(StiReport.ChangeType(this["ConferencePromoterIncome"], typeof(decimal), true)));
				}
			}

			public virtual decimal BionexusIncome {
				get {
					return ((decimal)(StiReport.ChangeType(this["BionexusIncome"], typeof(decimal), true)));
				}
			}

			public virtual decimal BankOutsideIncome {
				get {
					return ((decimal)(StiReport.ChangeType(this["BankOutsideIncome"], typeof(decimal), true)));
				}
			}

			public virtual decimal SPVehicleIncome {
				get {
					return ((decimal)(StiReport.ChangeType(this["SPVehicleIncome"], typeof(decimal), true)));
				}
			}

			public virtual decimal IslamicTakafulIncome {
				get {
					return ((decimal)(StiReport.ChangeType(this["IslamicTakafulIncome"], typeof(decimal), true)));
				}
			}

			public virtual decimal IslamicFundIncome {
				get {
					return ((decimal)(StiReport.ChangeType(this["IslamicFundIncome"], typeof(decimal), true)));
				}
			}

			/// <summary>
			/// String column placed among the decimals; the property order has no effect on the
			/// lookup, which is by name.
			/// </summary>
			public virtual string TrackId {
				get {
					return ((string)(StiReport.ChangeType(this["TrackId"], typeof(string), true)));
				}
			}

			/// <summary>
			/// Decimal read through the same unboxing path, so ChangeType must produce a boxed
			/// decimal for the cast to succeed.
			/// </summary>
			public virtual decimal TSukuk {
				get {
					return ((decimal)(StiReport.ChangeType(this["TSukuk"], typeof(decimal), true)));
				}
			}

			public virtual decimal AUSukuk {
				get {
					return ((decimal)(StiReport.ChangeType(this["AUSukuk"], typeof(decimal), true)));
				}
			}
		}
		
		/// <summary>
		/// Balance-style columns. Each is read as stored and none is computed from the others, so
		/// with BalanceBrForward 100, CreditInAccount 50 and TaxExempt 30, BalanceCarForward still
		/// returns whatever its own column holds, not a derived 120.
		/// </summary>
		public class ExemptAccountDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
			public ExemptAccountDataSource() : 
					base("DsReport2008.ExemptAccount", "ExemptAccount", "ExemptAccount", null) {
			}
			

			public virtual int TaxId {
				get {
					return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
				}
			}

			public virtual int PersonId {
				get {
					return ((int)(StiReport.ChangeType(this["PersonId"], typeof(int), true)));
				}
			}


			public virtual int TaxYear {
				get {
					return ((int)(StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
				}
			}

			public virtual decimal BalanceBrForward {
				get {
					return ((decimal)(StiReport.ChangeType(this["BalanceBrForward"], typeof(decimal), true)));
				}
			}

			public virtual decimal CreditInAccount {
				get {
					return ((decimal)(StiReport.ChangeType(this["CreditInAccount"], typeof(decimal), true)));
				}
			}

			public virtual decimal Adjustment {
				get {
					return ((decimal)(StiReport.ChangeType(this["Adjustment"], typeof(decimal), true)));
				}
			}

			public virtual decimal TaxExempt {
				get {
					return ((decimal)(StiReport.ChangeType(this["TaxExempt"], typeof(decimal), true)));
				}
			}

			public virtual decimal BalanceCarForward {
				get {
					return ((decimal)(StiReport.ChangeType(this["BalanceCarForward"], typeof(decimal), true)));
				}
			}

			public virtual string TrackId {
				get {
					return ((string)(StiReport.ChangeType(this["TrackId"], typeof(string), true)));
				}
			}

			/// <summary>
			/// Flag read from its own column; nothing here ties it to BalanceBrForward being zero
			/// or non-zero.
			/// </summary>
			public virtual bool HavePreviousYearData {
				get {
					return ((bool)(StiReport.ChangeType(this["HavePreviousYearData"], typeof(bool), true)));
				}
			}
		}
		
		/// <summary>
		/// Loss-related columns for one TaxId, PersonId and TaxYear row; the brought-forward,
		/// carried-forward and Total columns are separate stored values, with no arithmetic between
		/// them in this class.
		/// </summary>
		public class BusAdjustmentLossCompDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
			public BusAdjustmentLossCompDataSource() : 
					base("DsReport2008.BusAdjustmentLossComp", "BusAdjustmentLossComp", "BusAdjustmentLossComp", null) {
			}
			

			public virtual int TaxId {
				get {
					return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
				}
			}

			public virtual int PersonId {
				get {
					return ((int)(StiReport.ChangeType(this["PersonId"], typeof(int), true)));
				}
			}


			public virtual int TaxYear {
				get {
					return ((int)(StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
				}
			}

			/// <summary>
			/// Read as a stored decimal and not summed from other rows or columns here.
			/// </summary>
			public virtual decimal AllStatutoryIncome {
				get {
					return ((decimal)(StiReport.ChangeType(this["AllStatutoryIncome"], typeof(decimal), true)));
				}
			}

			public virtual decimal LossBrForward {
				get {
					return ((decimal)(StiReport.ChangeType(this["LossBrForward"], typeof(decimal), true)));
				}
			}

			public virtual decimal LossCarForward {
				get {
					return ((decimal)(StiReport.ChangeType(this["LossCarForward"], typeof(decimal), true)));
				}
			}

			public virtual decimal BrForwardWaive {
				get {
					return ((decimal)(StiReport.ChangeType(this["BrForwardWaive"], typeof(decimal), true)));
				}
			}

			public virtual decimal TotalC {
				get {
					return ((decimal)(StiReport.ChangeType(this["TotalC"], typeof(decimal), true)));
				}
			}

			public virtual decimal TotalD {
				get {
					return ((decimal)(StiReport.ChangeType(this["TotalD"], typeof(decimal), true)));
				}
			}

			public virtual decimal TotalE {
				get {
					return ((decimal)(StiReport.ChangeType(this["TotalE"], typeof(decimal), true)));
				}
			}

			public virtual decimal TotalF {
				get {
					return ((decimal)(StiReport.ChangeType(this["TotalF"], typeof(decimal), true)));
				}
			}

			public virtual decimal TotalG {
				get {
					return ((decimal)(StiReport.ChangeType(this["TotalG"], typeof(decimal), true)));
				}
			}

			/// <summary>
			/// Stored decimal; this class does not subtract it from, or add it to, any Total
			/// column.
			/// </summary>
			public virtual decimal GroupReliefSurrender {
				get {
					return ((decimal)(StiReport.ChangeType(this["GroupReliefSurrender"], typeof(decimal), true)));
				}
			}

			public virtual decimal TotalJ {
				get {
					return ((decimal)(StiReport.ChangeType(this["TotalJ"], typeof(decimal), true)));
				}
			}

			public virtual bool HavePreviousYearData {
				get {
					return ((bool)(StiReport.ChangeType(this["HavePreviousYearData"], typeof(bool), true)));
				}
			}

			/// <summary>
			/// Bool flag read from its own column, so any effect it has on the loss figures is not
			/// applied in this class.
			/// </summary>
			public virtual bool IsSubstantialChange {
				get {
					return ((bool)(StiReport.ChangeType(this["IsSubstantialChange"], typeof(bool), true)));
				}
			}

			/// <summary>
			/// TotalD1 and TotalD2 are read separately from TotalD; no arithmetic in this class
			/// links the three.
			/// </summary>
			public virtual decimal TotalD1 {
				get {
					return ((decimal)(StiReport.ChangeType(this["TotalD1"], typeof(decimal), true)));
				}
			}

			public virtual decimal TotalD2 {
				get {
					return ((decimal)(StiReport.ChangeType(this["TotalD2"], typeof(decimal), true)));
				}
			}
		}
		
		/// <summary>
		/// Five loss columns, each paired with a matching BalCarForward column, plus S6BR and its
		/// own carried-forward value; every member of a pair is read separately, and no balance is
		/// recomputed here.
		/// </summary>
		public class TaxRebateDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
			public TaxRebateDataSource() : 
					base("DsReport2008.TaxRebate", "TaxRebate", "TaxRebate", null) {
			}
			

			public virtual int TaxId {
				get {
					return ((int)(StiReport.ChangeType(this["TaxId"], typeof(int), true)));
				}
			}

			/// <summary>
			/// Same read path as the other decimals: look up the cell by name, convert it, then
			/// unbox it.
			/// </summary>
			public virtual decimal RPLoss {
				get {
					return ((decimal)(StiReport.ChangeType(this["RPLoss"], typeof(decimal), true)));
				}
			}

			public virtual decimal PLoss {
				get {
					return ((decimal)(StiReport.ChangeType(this["PLoss"], typeof(decimal), true)));
				}
			}

			public virtual decimal ASPLoss {
				get {
					return ((decimal)(StiReport.ChangeType(this["ASPLoss"], typeof(decimal), true)));
				}
			}

			public virtual decimal OHQLoss {
				get {
					return ((decimal)(StiReport.ChangeType(this["OHQLoss"], typeof(decimal), true)));
				}
			}

			public virtual decimal SLoss {
				get {
					return ((decimal)(StiReport.ChangeType(this["SLoss"], typeof(decimal), true)));
				}
			}

			/// <summary>
			/// Carried-forward value read as stored; it is not derived from RPLoss, so the two may
			/// disagree if the source columns do.
			/// </summary>
			public virtual decimal RPLossBalCarForward {
				get {
					return ((decimal)(StiReport.ChangeType(this["RPLossBalCarForward"], typeof(decimal), true)));
				}
			}

			public virtual decimal PLossBalCarForward {
				get {
					return ((decimal)(StiReport.ChangeType(this["PLossBalCarForward"], typeof(decimal), true)));
				}
			}

			public virtual decimal ASPLossBalCarForward {
				get {
					return ((decimal)(StiReport.ChangeType(this["ASPLossBalCarForward"], typeof(decimal), true)));
				}
			}

			public virtual decimal OHQLossBalCarForward {
				get {
					return ((decimal)(StiReport.ChangeType(this["OHQLossBalCarForward"], typeof(decimal), true)));
				}
			}

			public virtual decimal SLossBalCarForward {
				get {
					return ((decimal)(StiReport.ChangeType(this["SLossBalCarForward"], typeof(decimal), true)));
				}
			}

			/// <summary>
			/// Declared before S6BR, which has no effect because each property looks up its column
			/// by the name in its own string literal.
			/// </summary>
			public virtual decimal S6BRBalCarForward {
				get {
					return ((decimal)(StiReport.ChangeType(this["S6BRBalCarForward"], typeof(decimal), true)));
				}
			}

			public virtual decimal S6BR {
				get {
					return ((decimal)(StiReport.ChangeType(this["S6BR"], typeof(decimal), true)));
				}
			}
		}
	}
}
#pragma warning restore 1591
