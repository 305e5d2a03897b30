// The parts of the data source classes that no piece holds: the Business source (the
// DsBusiness.Business table, with the columns the report reads), the constructor of the
// BusinessNonAllowableExpenditure source, and the parent row types of the relations from Business.
namespace Reports
{
	public partial class Report
	{
		public class BusinessDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			public BusinessDataSource() :
					base("DsBusiness.Business", "Business", "Business", null)
			{
			}

			public virtual decimal BalanceProfitLossAct
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BalanceProfitLossAct"], typeof(decimal))));
				}
			}

			public virtual decimal TotalBusinessIncome
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessIncome"], typeof(decimal))));
				}
			}

			public virtual decimal TotalBusinessNonAllowableExpenditure
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessNonAllowableExpenditure"], typeof(decimal))));
				}
			}

			public virtual decimal TotalBusinessNonAllowableLose
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessNonAllowableLose"], typeof(decimal))));
				}
			}

			public virtual decimal SurplusRecoverExpenditure
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SurplusRecoverExpenditure"], typeof(decimal))));
				}
			}

			public virtual decimal MiningAllowance
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["MiningAllowance"], typeof(decimal))));
				}
			}

			public virtual decimal SurplusResidualExpenditure
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SurplusResidualExpenditure"], typeof(decimal))));
				}
			}

			public virtual decimal TotalBusinessFurtherDeduction
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessFurtherDeduction"], typeof(decimal))));
				}
			}

			public virtual decimal TotalBusinessNonTaxableIncome
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessNonTaxableIncome"], typeof(decimal))));
				}
			}

			public virtual decimal TotalD1PlusD2
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalD1PlusD2"], typeof(decimal))));
				}
			}

			public virtual decimal TotalD3MinusD4
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalD3MinusD4"], typeof(decimal))));
				}
			}

			public virtual decimal TotalBusinessIncomeCPlusD5
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalBusinessIncomeCPlusD5"], typeof(decimal))));
				}
			}

			public virtual decimal TotalF234
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalF234"], typeof(decimal))));
				}
			}

			public virtual decimal TotalF1MinusF5
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalF1MinusF5"], typeof(decimal))));
				}
			}

			public virtual decimal TotalAdjustIncome
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalAdjustIncome"], typeof(decimal))));
				}
			}

			public virtual decimal TotalAdjustLoss
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalAdjustLoss"], typeof(decimal))));
				}
			}

			public virtual decimal J1AdjustIncome
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["J1AdjustIncome"], typeof(decimal))));
				}
			}

			public virtual decimal J2BalanceCharge
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["J2BalanceCharge"], typeof(decimal))));
				}
			}

			public virtual decimal TotalJ1J2
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalJ1J2"], typeof(decimal))));
				}
			}

			public virtual decimal J4CAAbsorbe
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["J4CAAbsorbe"], typeof(decimal))));
				}
			}

			public virtual decimal TotalJ3MinusJ4
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalJ3MinusJ4"], typeof(decimal))));
				}
			}

			public virtual decimal KBalanceBrForward
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["KBalanceBrForward"], typeof(decimal))));
				}
			}

			public virtual decimal K2BalancingAllowance
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["K2BalancingAllowance"], typeof(decimal))));
				}
			}

			public virtual decimal K3CapitalAllowance
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["K3CapitalAllowance"], typeof(decimal))));
				}
			}

			public virtual decimal TotalK1K2K3
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalK1K2K3"], typeof(decimal))));
				}
			}

			public virtual decimal CAAbsorbe
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CAAbsorbe"], typeof(decimal))));
				}
			}

			public virtual decimal KBalanceCarForward
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["KBalanceCarForward"], typeof(decimal))));
				}
			}

			public virtual decimal Overlapping
			{
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Overlapping"], typeof(decimal))));
				}
			}

			public virtual string OverlappingWord
			{
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["OverlappingWord"], typeof(string))));
				}
			}
		}

		public partial class BusinessNonAllowableExpenditureDataSource
		{
			public BusinessNonAllowableExpenditureDataSource() :
					base("DsBusiness.BusinessNonAllowableExpenditure", "BusinessNonAllowableExpenditure", "BusinessNonAllowableExpenditure", null)
			{
			}
		}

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

		public class ParentRelationBusinessIncentive2Relation : Stimulsoft.Report.Dictionary.StiDataRow
		{
			public ParentRelationBusinessIncentive2Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) :
					base(dataRow)
			{
			}
		}
	}
}
