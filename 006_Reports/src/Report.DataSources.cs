// The data sources the report reads: tables of DsReport2008 (022_TaxCommon), each with the
// columns the report's code reads, typed as in that DataSet.
namespace Reports
{
    public partial class Report
    {
        public class PartNCDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public PartNCDataSource() : base("DsReport2008.PartNC", "PartNC", "PartNC", null)
            {
            }
        }

        public class RptFormCDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public RptFormCDataSource() : base("DsReport2008.RptFormC", "RptFormC", "RptFormC", null)
            {
            }

            public virtual string Name
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Name"], typeof(string), true);
                }
            }

            public virtual string TaxRefNumber3
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["TaxRefNumber3"], typeof(string), true);
                }
            }

            public virtual string FileNo
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["FileNo"], typeof(string), true);
                }
            }

            public virtual string IdentSName
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["IdentSName"], typeof(string), true);
                }
            }

            public virtual int TaxYear
            {
                get
                {
                    return (int)Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true);
                }
            }

            public virtual System.DateTime BasicPeriodFrom
            {
                get
                {
                    return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["BasicPeriodFrom"], typeof(System.DateTime), true);
                }
            }

            public virtual System.DateTime BasicPeriodTo
            {
                get
                {
                    return (System.DateTime)Stimulsoft.Report.StiReport.ChangeType(this["BasicPeriodTo"], typeof(System.DateTime), true);
                }
            }

            public virtual decimal Dividend
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Dividend"], typeof(decimal), true);
                }
            }

            public virtual decimal PioneerIncomeTaxPercentAmt
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["PioneerIncomeTaxPercentAmt"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalC29Original
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalC29Original"], typeof(decimal), true);
                }
            }

            public virtual decimal CarryBackLose
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["CarryBackLose"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalC29
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalC29"], typeof(decimal), true);
                }
            }

            public virtual decimal GrpReliefCompany
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["GrpReliefCompany"], typeof(decimal), true);
                }
            }

            public virtual decimal BusZakat
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["BusZakat"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalC13b
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalC13b"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalC13c
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalC13c"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalC13abc
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalC13abc"], typeof(decimal), true);
                }
            }

            public virtual decimal Donation
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Donation"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalC32
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalC32"], typeof(decimal), true);
                }
            }

            public virtual decimal FirstCIncome
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["FirstCIncome"], typeof(decimal), true);
                }
            }

            public virtual decimal FirstIncomeTax
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["FirstIncomeTax"], typeof(decimal), true);
                }
            }

            public virtual decimal SecondCIncome
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["SecondCIncome"], typeof(decimal), true);
                }
            }

            public virtual decimal SecondIncomeTax
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["SecondIncomeTax"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalA8
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalA8"], typeof(decimal), true);
                }
            }

            public virtual decimal Section110B
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Section110B"], typeof(decimal), true);
                }
            }

            public virtual decimal Sec110Dividend
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Sec110Dividend"], typeof(decimal), true);
                }
            }

            public virtual decimal Sec110other
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Sec110other"], typeof(decimal), true);
                }
            }

            public virtual decimal Sec132Amt
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Sec132Amt"], typeof(decimal), true);
                }
            }

            public virtual decimal Sec133Amt
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Sec133Amt"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalA15
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalA15"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalA16
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalA16"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalA17
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalA17"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalB1
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalB1"], typeof(decimal), true);
                }
            }

            public virtual decimal FCS107C
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["FCS107C"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalB3
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalB3"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalB4
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["TotalB4"], typeof(decimal), true);
                }
            }

            public virtual decimal EstTaxPayable
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["EstTaxPayable"], typeof(decimal), true);
                }
            }
        }

        public class GroupReliefCompanyDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public GroupReliefCompanyDataSource() : base("DsReport2008.GroupReliefCompany", "GroupReliefCompany", "GroupReliefCompany", null)
            {
            }

            public virtual string Name
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Name"], typeof(string), true);
                }
            }

            public virtual decimal Amount
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true);
                }
            }
        }

        public class ExemptAccountInfoDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public ExemptAccountInfoDataSource() : base("DsReport2008.ExemptAccountInfo", "ExemptAccountInfo", "ExemptAccountInfo", null)
            {
            }
        }

        public class ExemptAccountIncomeDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public ExemptAccountIncomeDataSource() : base("DsReport2008.ExemptAccountIncome", "ExemptAccountIncome", "ExemptAccountIncome", null)
            {
            }
        }

        public class ExemptAccountDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public ExemptAccountDataSource() : base("DsReport2008.ExemptAccount", "ExemptAccount", "ExemptAccount", null)
            {
            }
        }

        public class BusAdjustmentLossCompDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public BusAdjustmentLossCompDataSource() : base("DsReport2008.BusAdjustmentLossComp", "BusAdjustmentLossComp", "BusAdjustmentLossComp", null)
            {
            }
        }

        public class TaxRebateDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public TaxRebateDataSource() : base("DsReport2008.TaxRebate", "TaxRebate", "TaxRebate", null)
            {
            }
        }

        public class IncentiveClaimDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public IncentiveClaimDataSource() : base("DsReport2008.IncentiveClaim", "IncentiveClaim", "IncentiveClaim", null)
            {
            }
        }

        public class ReduceAssessDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public ReduceAssessDataSource() : base("DsReport2008.ReduceAssess", "ReduceAssess", "ReduceAssess", null)
            {
            }
        }

        public class QualifyExpenditureSch4BDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public QualifyExpenditureSch4BDataSource() : base("DsReport2008.QualifyExpenditureSch4B", "QualifyExpenditureSch4B", "QualifyExpenditureSch4B", null)
            {
            }
        }

        public class QualifyDeductionSch4CDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public QualifyDeductionSch4CDataSource() : base("DsReport2008.QualifyDeductionSch4C", "QualifyDeductionSch4C", "QualifyDeductionSch4C", null)
            {
            }
        }

        public class BusinessZakatDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public BusinessZakatDataSource() : base("DsReport2008.BusinessZakat", "BusinessZakat", "BusinessZakat", null)
            {
            }

            public virtual string Description
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true);
                }
            }

            public virtual decimal Amount
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true);
                }
            }
        }

        public class Section6BRebateDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public Section6BRebateDataSource() : base("DsReport2008.Section6BRebate", "Section6BRebate", "Section6BRebate", null)
            {
            }
        }

        public class DonationC24DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public DonationC24DataSource() : base("DsReport2008.DonationC24", "DonationC24", "DonationC24", null)
            {
            }
        }

        public class DonationC25DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public DonationC25DataSource() : base("DsReport2008.DonationC25", "DonationC25", "DonationC25", null)
            {
            }
        }

        public class BusinessIncomeDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public BusinessIncomeDataSource() : base("DsReport2008.BusinessIncome", "BusinessIncome", "BusinessIncome", null)
            {
            }
        }

        public class PartnershipIncomeDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public PartnershipIncomeDataSource() : base("DsReport2008.PartnershipIncome", "PartnershipIncome", "PartnershipIncome", null)
            {
            }
        }

        public class QualifyExpenditureSch4DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public QualifyExpenditureSch4DataSource() : base("DsReport2008.QualifyExpenditureSch4", "QualifyExpenditureSch4", "QualifyExpenditureSch4", null)
            {
            }
        }

        public class PursuantDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public PursuantDataSource() : base("DsReport2008.Pursuant", "Pursuant", "Pursuant", null)
            {
            }
        }

        public class DividendPaid2008DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public DividendPaid2008DataSource() : base("DsReport2008.DividendPaid2008", "DividendPaid2008", "DividendPaid2008", null)
            {
            }
        }

        public class RptFormRDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public RptFormRDataSource() : base("DsReport2008.RptFormR", "RptFormR", "RptFormR", null)
            {
            }
        }

        public class Section110BDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public Section110BDataSource() : base("DsReport2008.Section110B", "Section110B", "Section110B", null)
            {
            }

            public virtual string Description
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true);
                }
            }

            public virtual decimal Amount
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true);
                }
            }
        }

        public class S108_2009DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public S108_2009DataSource() : base("DsReport2008.S108_2009", "S108_2009", "S108_2009", null)
            {
            }
        }

        public class DonationC26DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public DonationC26DataSource() : base("DsReport2008.DonationC26", "DonationC26", "DonationC26", null)
            {
            }
        }

        public class DonationC29DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public DonationC29DataSource() : base("DsReport2008.DonationC29", "DonationC29", "DonationC29", null)
            {
            }
        }

        public class DonationC31DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public DonationC31DataSource() : base("DsReport2008.DonationC31", "DonationC31", "DonationC31", null)
            {
            }
        }

        public class DonationC32DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public DonationC32DataSource() : base("DsReport2008.DonationC32", "DonationC32", "DonationC32", null)
            {
            }

            public virtual decimal Amount
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true);
                }
            }
        }

        public class DonationC33DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public DonationC33DataSource() : base("DsReport2008.DonationC33", "DonationC33", "DonationC33", null)
            {
            }

            public virtual string Description
            {
                get
                {
                    return (string)Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true);
                }
            }

            public virtual decimal Amount
            {
                get
                {
                    return (decimal)Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true);
                }
            }
        }
    }
}
