using System.Windows.Forms;
using System.ComponentModel;
using System.Collections.Generic;
using System.Drawing.Drawing2D;
using Stimulsoft.Controls;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Base.Localization;
using Stimulsoft.Report;
using Stimulsoft.Report.Chart;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Export;
using Stimulsoft.Report.Print;
using Stimulsoft.Report.Components;
namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        public class ParentRelationCA_Desc1Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
        
            public ParentRelationCA_Desc1Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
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
            public virtual string QCostRefNo
            {
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["QCostRefNo"], typeof(string), true)));
				}
			}
            public virtual string AHirePurchaseRefNo
            {
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AHirePurchaseRefNo"], typeof(string), true)));
				}
			}
            public virtual string NQExpenditureRefNo
            {
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NQExpenditureRefNo"], typeof(string), true)));
				}
			}
            public virtual string QARefNo
            {
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["QARefNo"], typeof(string), true)));
				}
			}
            public virtual string TrackId
            {
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
				}
			}
            public virtual string Remark
            {
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Remark"], typeof(string), true)));
				}
			}
            public virtual decimal QCost
            {
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["QCost"], typeof(decimal), true)));
				}
			}
            public virtual decimal AHirePurchase
            {
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AHirePurchase"], typeof(decimal), true)));
				}
			}
            public virtual decimal NQExpenditure
            {
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NQExpenditure"], typeof(decimal), true)));
				}
			}
            public virtual decimal QA
            {
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["QA"], typeof(decimal), true)));
				}
			}
            public virtual decimal Desc1Total
            {
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Desc1Total"], typeof(decimal), true)));
				}
			}
            public virtual decimal Desc2Total
            {
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Desc2Total"], typeof(decimal), true)));
				}
			}
            public virtual decimal AddTotal
            {
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AddTotal"], typeof(decimal), true)));
				}
			}
            public virtual decimal LessTotal
            {
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["LessTotal"], typeof(decimal), true)));
				}
			}
            public virtual decimal AddperAccount
            {
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AddperAccount"], typeof(decimal), true)));
				}
			}
            public virtual string CompanyName
            {
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyName"], typeof(string), true)));
				}
			}
          }

        public class ParentRelationCA_Desc2Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
        
            public ParentRelationCA_Desc2Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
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
            public virtual string QCostRefNo
            {
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["QCostRefNo"], typeof(string), true)));
				}
			}
            public virtual string AHirePurchaseRefNo
            {
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AHirePurchaseRefNo"], typeof(string), true)));
				}
			}
            public virtual string NQExpenditureRefNo
            {
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NQExpenditureRefNo"], typeof(string), true)));
				}
			}
            public virtual string QARefNo
            {
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["QARefNo"], typeof(string), true)));
				}
			}
            public virtual string TrackId
            {
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
				}
			}
            public virtual string Remark
            {
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Remark"], typeof(string), true)));
				}
			}
            public virtual decimal QCost
            {
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["QCost"], typeof(decimal), true)));
				}
			}
            public virtual decimal AHirePurchase
            {
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AHirePurchase"], typeof(decimal), true)));
				}
			}
            public virtual decimal NQExpenditure
            {
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NQExpenditure"], typeof(decimal), true)));
				}
			}
            public virtual decimal QA
            {
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["QA"], typeof(decimal), true)));
				}
			}
            public virtual decimal Desc1Total
            {
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Desc1Total"], typeof(decimal), true)));
				}
			}
            public virtual decimal Desc2Total
            {
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Desc2Total"], typeof(decimal), true)));
				}
			}
            public virtual decimal AddTotal
            {
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AddTotal"], typeof(decimal), true)));
				}
			}
            public virtual decimal LessTotal
            {
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["LessTotal"], typeof(decimal), true)));
				}
			}
            public virtual decimal AddperAccount
            {
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AddperAccount"], typeof(decimal), true)));
				}
			}
            public virtual string CompanyName
            {
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyName"], typeof(string), true)));
				}
			}
          }

        public class ParentRelationCA_Temp1Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
        
            public ParentRelationCA_Temp1Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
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
            public virtual string QCostRefNo
            {
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["QCostRefNo"], typeof(string), true)));
				}
			}
            public virtual string AHirePurchaseRefNo
            {
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AHirePurchaseRefNo"], typeof(string), true)));
				}
			}
            public virtual string NQExpenditureRefNo
            {
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NQExpenditureRefNo"], typeof(string), true)));
				}
			}
            public virtual string QARefNo
            {
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["QARefNo"], typeof(string), true)));
				}
			}
            public virtual string TrackId
            {
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
				}
			}
            public virtual string Remark
            {
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Remark"], typeof(string), true)));
				}
			}
            public virtual decimal QCost
            {
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["QCost"], typeof(decimal), true)));
				}
			}
            public virtual decimal AHirePurchase
            {
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AHirePurchase"], typeof(decimal), true)));
				}
			}
            public virtual decimal NQExpenditure
            {
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NQExpenditure"], typeof(decimal), true)));
				}
			}
            public virtual decimal QA
            {
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["QA"], typeof(decimal), true)));
				}
			}
            public virtual decimal Desc1Total
            {
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Desc1Total"], typeof(decimal), true)));
				}
			}
            public virtual decimal Desc2Total
            {
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Desc2Total"], typeof(decimal), true)));
				}
			}
            public virtual decimal AddTotal
            {
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AddTotal"], typeof(decimal), true)));
				}
			}
            public virtual decimal LessTotal
            {
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["LessTotal"], typeof(decimal), true)));
				}
			}
            public virtual decimal AddperAccount
            {
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AddperAccount"], typeof(decimal), true)));
				}
			}
            public virtual string CompanyName
            {
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyName"], typeof(string), true)));
				}
			}
          }

        public class ParentRelationCA_Temp2Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
        
            public ParentRelationCA_Temp2Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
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
            public virtual string QCostRefNo
            {
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["QCostRefNo"], typeof(string), true)));
				}
			}
            public virtual string AHirePurchaseRefNo
            {
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AHirePurchaseRefNo"], typeof(string), true)));
				}
			}
            public virtual string NQExpenditureRefNo
            {
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NQExpenditureRefNo"], typeof(string), true)));
				}
			}
            public virtual string QARefNo
            {
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["QARefNo"], typeof(string), true)));
				}
			}
            public virtual string TrackId
            {
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
				}
			}
            public virtual string Remark
            {
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Remark"], typeof(string), true)));
				}
			}
            public virtual decimal QCost
            {
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["QCost"], typeof(decimal), true)));
				}
			}
            public virtual decimal AHirePurchase
            {
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AHirePurchase"], typeof(decimal), true)));
				}
			}
            public virtual decimal NQExpenditure
            {
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NQExpenditure"], typeof(decimal), true)));
				}
			}
            public virtual decimal QA
            {
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["QA"], typeof(decimal), true)));
				}
			}
            public virtual decimal Desc1Total
            {
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Desc1Total"], typeof(decimal), true)));
				}
			}
            public virtual decimal Desc2Total
            {
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Desc2Total"], typeof(decimal), true)));
				}
			}
            public virtual decimal AddTotal
            {
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AddTotal"], typeof(decimal), true)));
				}
			}
            public virtual decimal LessTotal
            {
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["LessTotal"], typeof(decimal), true)));
				}
			}
            public virtual decimal AddperAccount
            {
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AddperAccount"], typeof(decimal), true)));
				}
			}
            public virtual string CompanyName
            {
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyName"], typeof(string), true)));
				}
			}
          }

        public class ParentRelationCA_Temp3Relation : Stimulsoft.Report.Dictionary.StiDataRow
        {
        
            public ParentRelationCA_Temp3Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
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
            public virtual string QCostRefNo
            {
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["QCostRefNo"], typeof(string), true)));
				}
			}
            public virtual string AHirePurchaseRefNo
            {
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AHirePurchaseRefNo"], typeof(string), true)));
				}
			}
            public virtual string NQExpenditureRefNo
            {
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NQExpenditureRefNo"], typeof(string), true)));
				}
			}
            public virtual string QARefNo
            {
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["QARefNo"], typeof(string), true)));
				}
			}
            public virtual string TrackId
            {
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
				}
			}
            public virtual string Remark
            {
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Remark"], typeof(string), true)));
				}
			}
            public virtual decimal QCost
            {
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["QCost"], typeof(decimal), true)));
				}
			}
            public virtual decimal AHirePurchase
            {
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AHirePurchase"], typeof(decimal), true)));
				}
			}
            public virtual decimal NQExpenditure
            {
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NQExpenditure"], typeof(decimal), true)));
				}
			}
            public virtual decimal QA
            {
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["QA"], typeof(decimal), true)));
				}
			}
            public virtual decimal Desc1Total
            {
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Desc1Total"], typeof(decimal), true)));
				}
			}
            public virtual decimal Desc2Total
            {
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Desc2Total"], typeof(decimal), true)));
				}
			}
            public virtual decimal AddTotal
            {
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AddTotal"], typeof(decimal), true)));
				}
			}
            public virtual decimal LessTotal
            {
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["LessTotal"], typeof(decimal), true)));
				}
			}
            public virtual decimal AddperAccount
            {
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AddperAccount"], typeof(decimal), true)));
				}
			}
            public virtual string CompanyName
            {
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyName"], typeof(string), true)));
				}
			}
          }

        public class ParentRelationCA_CapitalAllowanceRelation : Stimulsoft.Report.Dictionary.StiDataRow
        {
        
            public ParentRelationCA_CapitalAllowanceRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) : 
                    base(dataRow)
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
            public virtual string QCostRefNo
            {
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["QCostRefNo"], typeof(string), true)));
				}
			}
            public virtual string AHirePurchaseRefNo
            {
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AHirePurchaseRefNo"], typeof(string), true)));
				}
			}
            public virtual string NQExpenditureRefNo
            {
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NQExpenditureRefNo"], typeof(string), true)));
				}
			}
            public virtual string QARefNo
            {
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["QARefNo"], typeof(string), true)));
				}
			}
            public virtual string TrackId
            {
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
				}
			}
            public virtual string Remark
            {
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Remark"], typeof(string), true)));
				}
			}
            public virtual decimal QCost
            {
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["QCost"], typeof(decimal), true)));
				}
			}
            public virtual decimal AHirePurchase
            {
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AHirePurchase"], typeof(decimal), true)));
				}
			}
            public virtual decimal NQExpenditure
            {
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NQExpenditure"], typeof(decimal), true)));
				}
			}
            public virtual decimal QA
            {
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["QA"], typeof(decimal), true)));
				}
			}
            public virtual decimal Desc1Total
            {
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Desc1Total"], typeof(decimal), true)));
				}
			}
            public virtual decimal Desc2Total
            {
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Desc2Total"], typeof(decimal), true)));
				}
			}
            public virtual decimal AddTotal
            {
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AddTotal"], typeof(decimal), true)));
				}
			}
            public virtual decimal LessTotal
            {
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["LessTotal"], typeof(decimal), true)));
				}
			}
            public virtual decimal AddperAccount
            {
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AddperAccount"], typeof(decimal), true)));
				}
			}
            public virtual string CompanyName
            {
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyName"], typeof(string), true)));
				}
			}
          }
        
        public class ReconciliationCADataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            public ReconciliationCADataSource() : 
                    base("DsReconciliationCA.ReconciliationCA", "ReconciliationCA", "ReconciliationCA", null)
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
            public virtual string QCostRefNo
            {
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["QCostRefNo"], typeof(string), true)));
				}
			}
            public virtual string AHirePurchaseRefNo
            {
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AHirePurchaseRefNo"], typeof(string), true)));
				}
			}
            public virtual string NQExpenditureRefNo
            {
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["NQExpenditureRefNo"], typeof(string), true)));
				}
			}
            public virtual string QARefNo
            {
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["QARefNo"], typeof(string), true)));
				}
			}
            public virtual string TrackId
            {
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
				}
			}
            public virtual string Remark
            {
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Remark"], typeof(string), true)));
				}
			}
            public virtual decimal QCost
            {
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["QCost"], typeof(decimal), true)));
				}
			}
            public virtual decimal AHirePurchase
            {
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AHirePurchase"], typeof(decimal), true)));
				}
			}
            public virtual decimal NQExpenditure
            {
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["NQExpenditure"], typeof(decimal), true)));
				}
			}
            public virtual decimal QA
            {
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["QA"], typeof(decimal), true)));
				}
			}
            public virtual decimal Desc1Total
            {
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Desc1Total"], typeof(decimal), true)));
				}
			}
            public virtual decimal Desc2Total
            {
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Desc2Total"], typeof(decimal), true)));
				}
			}
            public virtual decimal AddTotal
            {
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AddTotal"], typeof(decimal), true)));
				}
			}
            public virtual decimal LessTotal
            {
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["LessTotal"], typeof(decimal), true)));
				}
			}
            public virtual decimal AddperAccount
            {
				get
				{
					return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AddperAccount"], typeof(decimal), true)));
				}
			}
            public virtual string CompanyName
            {
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CompanyName"], typeof(string), true)));
				}
			}
          }
        
        public class ReconciliationCADesc1DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            public ReconciliationCADesc1DataSource() : 
                    base("DsReconciliationCA.ReconciliationCADesc1", "ReconciliationCADesc1", "ReconciliationCADesc1", null)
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
            public virtual string RefNo
            {
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RefNo"], typeof(string), true)));
				}
			}
            public virtual string TrackId
            {
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
				}
			}
            public virtual ParentRelationCA_Desc1Relation RelationCA_Desc1
            {
                get
                {
                    return new ParentRelationCA_Desc1Relation(this.GetParentData("RelationCA_Desc1"));
                }
            }
        }
        
        public partial class ReconciliationCADesc2DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            public ReconciliationCADesc2DataSource() : 
                    base("DsReconciliationCA.ReconciliationCADesc2", "ReconciliationCADesc2", "ReconciliationCADesc2", null)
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
            public virtual string RefNo
            {
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["RefNo"], typeof(string), true)));
				}
			}
            public virtual string TrackId
            {
				get
				{
					return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
				}
			}
          }
    }
}
