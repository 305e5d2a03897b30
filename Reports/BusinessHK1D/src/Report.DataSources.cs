// The constructor of the BusinessNonAllowableExpenditure source and the parent row types of the
// relations from Business (the Business source is declared in Reports.BusinessIncomeSchedule).
namespace Reports
{
	public partial class Report
	{
		public partial class BusinessNonAllowableExpenditureDataSource
		{
			/// <summary>
			/// Passes the qualified name DsBusiness.BusinessNonAllowableExpenditure first and the
			/// bare name BusinessNonAllowableExpenditure twice to the base constructor, with null
			/// as the last argument, so the table name appears in all three string arguments.
			/// </summary>
			public BusinessNonAllowableExpenditureDataSource() :
					base("DsBusiness.BusinessNonAllowableExpenditure", "BusinessNonAllowableExpenditure", "BusinessNonAllowableExpenditure", null)
			{
			}
		}

		/// <summary>
		/// Each ParentRelation type here only wraps a given StiDataRow through the base constructor
		/// and adds no members of its own, so all row access comes from StiDataRow.
		/// </summary>
		public class ParentRelationBusNonAllowableExpRelation : Stimulsoft.Report.Dictionary.StiDataRow
		{
			public ParentRelationBusNonAllowableExpRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) :
					base(dataRow)
			{
			}
		}

		public class ParentRelationBusNonAllowableLoseRelation : Stimulsoft.Report.Dictionary.StiDataRow
		{
			public ParentRelationBusNonAllowableLoseRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) :
					base(dataRow)
			{
			}
		}

		public class ParentRelationFurtherDeductionRelation : Stimulsoft.Report.Dictionary.StiDataRow
		{
			public ParentRelationFurtherDeductionRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) :
					base(dataRow)
			{
			}
		}

		public class ParentRelationNonTaxableIncomeRelation : Stimulsoft.Report.Dictionary.StiDataRow
		{
			public ParentRelationNonTaxableIncomeRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) :
					base(dataRow)
			{
			}
		}

		/// <summary>
		/// Same wrapper shape as the four types above, here for the BusinessIncentive2 relation.
		/// </summary>
		public class ParentRelationBusinessIncentive2Relation : Stimulsoft.Report.Dictionary.StiDataRow
		{
			public ParentRelationBusinessIncentive2Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) :
					base(dataRow)
			{
			}
		}
	}
}
