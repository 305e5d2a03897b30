// This fragment of the business income computation: the texts whose format its handlers use, and
// the data sources they read (tables of the DataSet DsBusiness), with the columns the handlers read.
namespace Reports
{
    public partial class Report
    {
        /// <summary>
        /// These fields are only declared, so each one is null until an instance is assigned to it,
        /// and a handler that reads a field's format before that would hit a null reference.
        /// </summary>
        public Stimulsoft.Report.Components.StiText Text8;
        public Stimulsoft.Report.Components.StiText Text25;
        public Stimulsoft.Report.Components.StiText Text26;
        public Stimulsoft.Report.Components.StiText Text29;
        public Stimulsoft.Report.Components.StiText Text31;
        public Stimulsoft.Report.Components.StiText Text33;
        public Stimulsoft.Report.Components.StiText Text36;
        public Stimulsoft.Report.Components.StiText Text39;
        public Stimulsoft.Report.Components.StiText Text41;
        public Stimulsoft.Report.Components.StiText Text49;
        public Stimulsoft.Report.Components.StiText Text51;
        public Stimulsoft.Report.Components.StiText Text54;
        public Stimulsoft.Report.Components.StiText Text55;
        public Stimulsoft.Report.Components.StiText Text59;
        public Stimulsoft.Report.Components.StiText Text62;
        public Stimulsoft.Report.Components.StiText Text64;
        public Stimulsoft.Report.Components.StiText Text72;
        public Stimulsoft.Report.Components.StiText Text73;
        public Stimulsoft.Report.Components.StiText Text74;
        public Stimulsoft.Report.Components.StiText Text76;
        public Stimulsoft.Report.Components.StiText Text81;
        public Stimulsoft.Report.Components.StiText Text84;
        public Stimulsoft.Report.Components.StiText Text85;
        public Stimulsoft.Report.Components.StiText Text86;
        public Stimulsoft.Report.Components.StiText Text93;
        /// <summary>
        /// There is one field per table of DsBusiness, each typed with the nested class below that
        /// matches its table, so handlers read the current row through typed properties instead of
        /// indexing columns by name themselves.
        /// </summary>
        public BusinessDataSource Business;
        public BusinessNonAllowableLoseDataSource BusinessNonAllowableLose;
        public BusinessNonTaxableIncomeDataSource BusinessNonTaxableIncome;
        public BusinessNonAllowableExpenditureDataSource BusinessNonAllowableExpenditure;
        public BusinessFurtherDeductionDataSource BusinessFurtherDeduction;
        public BusinessIncentive1DataSource BusinessIncentive1;

        /// <summary>
        /// This is a typed view of table Business. Every property reads one column of the current
        /// row by its exact column name, converts it with ChangeType and casts it, so a column
        /// renamed in the DataSet is only noticed when that property is read, never at compile
        /// time.
        /// </summary>
        public class BusinessDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The first argument names the table as DataSet and table joined by a dot,
            /// DsBusiness.Business, the next two give Business as the name by which the report
            /// refers to this source, and the last argument is null.
            /// </summary>
            public BusinessDataSource() : base("DsBusiness.Business", "Business", "Business", null) { }

            /// <summary>
            /// The cast to decimal unboxes, so it succeeds only when ChangeType returns a boxed
            /// decimal; a null result or another boxed type would throw at the cast, and the same
            /// holds for every decimal property below.
            /// </summary>
            public virtual decimal BalanceProfitLossAct { get { return ((decimal)(ChangeType(this["BalanceProfitLossAct"], typeof(decimal), true))); } }

            public virtual decimal TotalBusinessIncome { get { return ((decimal)(ChangeType(this["TotalBusinessIncome"], typeof(decimal), true))); } }

            public virtual decimal TotalBusinessNonAllowableLose { get { return ((decimal)(ChangeType(this["TotalBusinessNonAllowableLose"], typeof(decimal), true))); } }

            public virtual decimal SurplusRecoverExpenditure { get { return ((decimal)(ChangeType(this["SurplusRecoverExpenditure"], typeof(decimal), true))); } }

            public virtual decimal TotalD1PlusD2 { get { return ((decimal)(ChangeType(this["TotalD1PlusD2"], typeof(decimal), true))); } }

            public virtual decimal TotalBusinessNonTaxableIncome { get { return ((decimal)(ChangeType(this["TotalBusinessNonTaxableIncome"], typeof(decimal), true))); } }

            public virtual decimal TotalD3MinusD4 { get { return ((decimal)(ChangeType(this["TotalD3MinusD4"], typeof(decimal), true))); } }

            public virtual decimal TotalBusinessIncomeCPlusD5 { get { return ((decimal)(ChangeType(this["TotalBusinessIncomeCPlusD5"], typeof(decimal), true))); } }

            public virtual decimal TotalBusinessNonAllowableExpenditure { get { return ((decimal)(ChangeType(this["TotalBusinessNonAllowableExpenditure"], typeof(decimal), true))); } }

            public virtual decimal MiningAllowance { get { return ((decimal)(ChangeType(this["MiningAllowance"], typeof(decimal), true))); } }

            public virtual decimal SurplusResidualExpenditure { get { return ((decimal)(ChangeType(this["SurplusResidualExpenditure"], typeof(decimal), true))); } }

            public virtual decimal TotalBusinessFurtherDeduction { get { return ((decimal)(ChangeType(this["TotalBusinessFurtherDeduction"], typeof(decimal), true))); } }

            public virtual decimal TotalF234 { get { return ((decimal)(ChangeType(this["TotalF234"], typeof(decimal), true))); } }

            public virtual decimal TotalF1MinusF5 { get { return ((decimal)(ChangeType(this["TotalF1MinusF5"], typeof(decimal), true))); } }

            /// <summary>
            /// TotalAdjustIncome and TotalAdjustLoss are separate columns read as they stand;
            /// nothing here derives one from the other or checks that only one of them is non-zero.
            /// </summary>
            public virtual decimal TotalAdjustIncome { get { return ((decimal)(ChangeType(this["TotalAdjustIncome"], typeof(decimal), true))); } }

            public virtual decimal TotalAdjustLoss { get { return ((decimal)(ChangeType(this["TotalAdjustLoss"], typeof(decimal), true))); } }

            public virtual decimal J1AdjustIncome { get { return ((decimal)(ChangeType(this["J1AdjustIncome"], typeof(decimal), true))); } }

            public virtual decimal J2BalanceCharge { get { return ((decimal)(ChangeType(this["J2BalanceCharge"], typeof(decimal), true))); } }

            public virtual decimal TotalJ1J2 { get { return ((decimal)(ChangeType(this["TotalJ1J2"], typeof(decimal), true))); } }

            public virtual decimal J4CAAbsorbe { get { return ((decimal)(ChangeType(this["J4CAAbsorbe"], typeof(decimal), true))); } }

            public virtual decimal TotalJ3MinusJ4 { get { return ((decimal)(ChangeType(this["TotalJ3MinusJ4"], typeof(decimal), true))); } }

            /// <summary>
            /// Overlapping and OverlappingWord are independent columns, and this class does not
            /// keep them in step, so any agreement between the amount and its word comes only from
            /// the data.
            /// </summary>
            public virtual decimal Overlapping { get { return ((decimal)(ChangeType(this["Overlapping"], typeof(decimal), true))); } }

            /// <summary>
            /// A reference cast of a null result gives null instead of throwing, so code that calls
            /// methods on this value must allow for null.
            /// </summary>
            public virtual string OverlappingWord { get { return ((string)(ChangeType(this["OverlappingWord"], typeof(string), true))); } }
        }

        /// <summary>
        /// Rows of DsBusiness.BusinessNonAllowableLose are read one at a time as a description and
        /// an amount. Description and Amount share their names with BusinessNonTaxableIncome, so a
        /// handler must go through the right field to read the intended table.
        /// </summary>
        public class BusinessNonAllowableLoseDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public BusinessNonAllowableLoseDataSource() : base("DsBusiness.BusinessNonAllowableLose", "BusinessNonAllowableLose", "BusinessNonAllowableLose", null) { }

            public virtual string Description { get { return ((string)(ChangeType(this["Description"], typeof(string), true))); } }

            public virtual decimal Amount { get { return ((decimal)(ChangeType(this["Amount"], typeof(decimal), true))); } }
        }

        /// <summary>
        /// It has the same column shape as the source above but is bound to table
        /// BusinessNonTaxableIncome; only the table named in the constructor tells the two apart.
        /// </summary>
        public class BusinessNonTaxableIncomeDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public BusinessNonTaxableIncomeDataSource() : base("DsBusiness.BusinessNonTaxableIncome", "BusinessNonTaxableIncome", "BusinessNonTaxableIncome", null) { }

            public virtual string Description { get { return ((string)(ChangeType(this["Description"], typeof(string), true))); } }

            public virtual decimal Amount { get { return ((decimal)(ChangeType(this["Amount"], typeof(decimal), true))); } }
        }

        /// <summary>
        /// Rows here carry a type name and a numeric id besides description, amount and remark, and
        /// TotalAmount is a different column from the one of the same name in
        /// BusinessFurtherDeduction.
        /// </summary>
        public class BusinessNonAllowableExpenditureDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public BusinessNonAllowableExpenditureDataSource() : base("DsBusiness.BusinessNonAllowableExpenditure", "BusinessNonAllowableExpenditure", "BusinessNonAllowableExpenditure", null) { }

            public virtual string ETypeName { get { return ((string)(ChangeType(this["ETypeName"], typeof(string), true))); } }

            /// <summary>
            /// The unboxing cast succeeds only if ChangeType returns a boxed int; any other boxed
            /// type throws InvalidCastException, and a null throws NullReferenceException.
            /// </summary>
            public virtual int NonExpendId { get { return ((int)(ChangeType(this["NonExpendId"], typeof(int), true))); } }

            public virtual string Description { get { return ((string)(ChangeType(this["Description"], typeof(string), true))); } }

            public virtual decimal TotalAmount { get { return ((decimal)(ChangeType(this["TotalAmount"], typeof(decimal), true))); } }

            public virtual string Remark { get { return ((string)(ChangeType(this["Remark"], typeof(string), true))); } }
        }

        /// <summary>
        /// Claim rows have a name, a code and an amount, and only TotalAmount is numeric.
        /// </summary>
        public class BusinessFurtherDeductionDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public BusinessFurtherDeductionDataSource() : base("DsBusiness.BusinessFurtherDeduction", "BusinessFurtherDeduction", "BusinessFurtherDeduction", null) { }

            public virtual string ClaimName { get { return ((string)(ChangeType(this["ClaimName"], typeof(string), true))); } }

            public virtual string ClaimCode { get { return ((string)(ChangeType(this["ClaimCode"], typeof(string), true))); } }

            public virtual decimal TotalAmount { get { return ((decimal)(ChangeType(this["TotalAmount"], typeof(decimal), true))); } }
        }

        /// <summary>
        /// BusinessIncentive1 mixes one int column, RestrictLimitPercent, with decimal amounts and
        /// one string column, AdjustmentWord.
        /// </summary>
        public class BusinessIncentive1DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public BusinessIncentive1DataSource() : base("DsBusiness.BusinessIncentive1", "BusinessIncentive1", "BusinessIncentive1", null) { }

            /// <summary>
            /// RestrictLimitPercent and RestrictLimitAmt come from separate columns, and nothing
            /// here computes the amount from the percentage, so the two agree only if the data
            /// already makes them agree.
            /// </summary>
            public virtual int RestrictLimitPercent { get { return ((int)(ChangeType(this["RestrictLimitPercent"], typeof(int), true))); } }

            public virtual decimal BalanceBrForward { get { return ((decimal)(ChangeType(this["BalanceBrForward"], typeof(decimal), true))); } }

            public virtual string AdjustmentWord { get { return ((string)(ChangeType(this["AdjustmentWord"], typeof(string), true))); } }

            public virtual decimal TaxableStatutoryIncome { get { return ((decimal)(ChangeType(this["TaxableStatutoryIncome"], typeof(decimal), true))); } }

            public virtual decimal RestrictLimitAmt { get { return ((decimal)(ChangeType(this["RestrictLimitAmt"], typeof(decimal), true))); } }

            public virtual decimal CurReinvAmt { get { return ((decimal)(ChangeType(this["CurReinvAmt"], typeof(decimal), true))); } }

            public virtual decimal AllowanceWithdrawn { get { return ((decimal)(ChangeType(this["AllowanceWithdrawn"], typeof(decimal), true))); } }

            /// <summary>
            /// P3 and P4 read the columns of those names as decimals, by the same rule as the other
            /// decimal properties.
            /// </summary>
            public virtual decimal P3 { get { return ((decimal)(ChangeType(this["P3"], typeof(decimal), true))); } }

            public virtual decimal P4 { get { return ((decimal)(ChangeType(this["P4"], typeof(decimal), true))); } }

            /// <summary>
            /// TaxGrossStatIncome and TaxableStatutoryIncome are distinct columns, both read as
            /// decimals.
            /// </summary>
            public virtual decimal TaxGrossStatIncome { get { return ((decimal)(ChangeType(this["TaxGrossStatIncome"], typeof(decimal), true))); } }
        }
    }
}
