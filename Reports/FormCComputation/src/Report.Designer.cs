namespace Reports {
    
    
    public partial class Report : global::Stimulsoft.Report.StiReport {
        
        public class IncentiveClaimDataSource : global::Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            public IncentiveClaimDataSource() : base("DsReport2008.IncentiveClaim", "IncentiveClaim", "IncentiveClaim", null) {
            }
            
            public virtual int TaxId {
                get {
                    return ((int)(global::Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual decimal IT {
                get {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["IT"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ITBalCarForward {
                get {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["ITBalCarForward"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal IAA {
                get {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["IAA"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal IAABalCarForward {
                get {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["IAABalCarForward"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal IA {
                get {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["IA"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal IABalCarForward {
                get {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["IABalCarForward"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SAA {
                get {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["SAA"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SAABalCarForward {
                get {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["SAABalCarForward"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SBA {
                get {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["SBA"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SBABalCarForward {
                get {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["SBABalCarForward"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal IEA {
                get {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["IEA"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal IEABalCarForward {
                get {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["IEABalCarForward"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal IAE {
                get {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["IAE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal IAEBalCarForward {
                get {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["IAEBalCarForward"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal IEMITC {
                get {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["IEMITC"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal IEMITCBalCarForward {
                get {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["IEMITCBalCarForward"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal IES {
                get {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["IES"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal IESBalCarForward {
                get {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["IESBalCarForward"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SE {
                get {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["SE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal SEBalCarForward {
                get {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["SEBalCarForward"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal QESch4BalCarForward {
                get {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["QESch4BalCarForward"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal QESch4ABalCarForward {
                get {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["QESch4ABalCarForward"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ABC {
                get {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["ABC"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ABCBalCarForward {
                get {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["ABCBalCarForward"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal QESch4BBalCarForward {
                get {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["QESch4BBalCarForward"], typeof(decimal), true)));
                }
            }
        }
        
        public class ReduceAssessDataSource : global::Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            public ReduceAssessDataSource() : base("DsReport2008.ReduceAssess", "ReduceAssess", "ReduceAssess", null) {
            }
            
            public virtual int TaxId {
                get {
                    return ((int)(global::Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual int YearOfAssess1 {
                get {
                    return ((int)(global::Stimulsoft.Report.StiReport.ChangeType(this["YearOfAssess1"], typeof(int), true)));
                }
            }
            
            public virtual int YearOfAssess2 {
                get {
                    return ((int)(global::Stimulsoft.Report.StiReport.ChangeType(this["YearOfAssess2"], typeof(int), true)));
                }
            }
            
            public virtual int YearOfAssess3 {
                get {
                    return ((int)(global::Stimulsoft.Report.StiReport.ChangeType(this["YearOfAssess3"], typeof(int), true)));
                }
            }
            
            public virtual int YearOfAssess4 {
                get {
                    return ((int)(global::Stimulsoft.Report.StiReport.ChangeType(this["YearOfAssess4"], typeof(int), true)));
                }
            }
            
            public virtual int YearOfAssess5 {
                get {
                    return ((int)(global::Stimulsoft.Report.StiReport.ChangeType(this["YearOfAssess5"], typeof(int), true)));
                }
            }
            
            public virtual int YearOfAssess6 {
                get {
                    return ((int)(global::Stimulsoft.Report.StiReport.ChangeType(this["YearOfAssess6"], typeof(int), true)));
                }
            }
            
            public virtual decimal Amount1 {
                get {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["Amount1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Amount2 {
                get {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["Amount2"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Amount3 {
                get {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["Amount3"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Amount4 {
                get {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["Amount4"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Amount5 {
                get {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["Amount5"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal Amount6 {
                get {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["Amount6"], typeof(decimal), true)));
                }
            }
        }
        
        public class QualifyExpenditureSch4BDataSource : global::Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            public QualifyExpenditureSch4BDataSource() : base("DsReport2008.QualifyExpenditureSch4B", "QualifyExpenditureSch4B", "QualifyExpenditureSch4B", null) {
            }
            
            public virtual int TaxId {
                get {
                    return ((int)(global::Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual int QItemNo {
                get {
                    return ((int)(global::Stimulsoft.Report.StiReport.ChangeType(this["QItemNo"], typeof(int), true)));
                }
            }
            
            public virtual string Description {
                get {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            public virtual decimal Amount {
                get {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal BalanceCarForward {
                get {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["BalanceCarForward"], typeof(decimal), true)));
                }
            }
        }
        
        public class QualifyDeductionSch4CDataSource : global::Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            public QualifyDeductionSch4CDataSource() : base("DsReport2008.QualifyDeductionSch4C", "QualifyDeductionSch4C", "QualifyDeductionSch4C", null) {
            }
            
            public virtual int TaxId {
                get {
                    return ((int)(global::Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual int QItemNo {
                get {
                    return ((int)(global::Stimulsoft.Report.StiReport.ChangeType(this["QItemNo"], typeof(int), true)));
                }
            }
            
            public virtual string Description {
                get {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            public virtual decimal Amount {
                get {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
        }
        
        public class BusinessZakatDataSource : global::Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            public BusinessZakatDataSource() : base("DsReport2008.BusinessZakat", "BusinessZakat", "BusinessZakat", null) {
            }
            
            public virtual int TaxId {
                get {
                    return ((int)(global::Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual int QItemNo {
                get {
                    return ((int)(global::Stimulsoft.Report.StiReport.ChangeType(this["QItemNo"], typeof(int), true)));
                }
            }
            
            public virtual string Description {
                get {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            public virtual decimal Amount {
                get {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
        }
        
        public class Section6BRebateDataSource : global::Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            public Section6BRebateDataSource() : base("DsReport2008.Section6BRebate", "Section6BRebate", "Section6BRebate", null) {
            }
            
            public virtual int TaxId {
                get {
                    return ((int)(global::Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual int QItemNo {
                get {
                    return ((int)(global::Stimulsoft.Report.StiReport.ChangeType(this["QItemNo"], typeof(int), true)));
                }
            }
            
            public virtual string Description {
                get {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            public virtual decimal Amount {
                get {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal BalanceCarForward {
                get {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["BalanceCarForward"], typeof(decimal), true)));
                }
            }
        }
        
        public class DonationC24DataSource : global::Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            public DonationC24DataSource() : base("DsReport2008.DonationC24", "DonationC24", "DonationC24", null) {
            }
            
            public virtual int TaxId {
                get {
                    return ((int)(global::Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual int C24ItemNo {
                get {
                    return ((int)(global::Stimulsoft.Report.StiReport.ChangeType(this["C24ItemNo"], typeof(int), true)));
                }
            }
            
            public virtual string Description {
                get {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            public virtual decimal Amount {
                get {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
        }
        
        public class DonationC25DataSource : global::Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            public DonationC25DataSource() : base("DsReport2008.DonationC25", "DonationC25", "DonationC25", null) {
            }
            
            public virtual int TaxId {
                get {
                    return ((int)(global::Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual int C25ItemNo {
                get {
                    return ((int)(global::Stimulsoft.Report.StiReport.ChangeType(this["C25ItemNo"], typeof(int), true)));
                }
            }
            
            public virtual string Description {
                get {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            public virtual decimal Amount {
                get {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
        }
        
        public class BusinessIncomeDataSource : global::Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            public BusinessIncomeDataSource() : base("DsReport2008.BusinessIncome", "BusinessIncome", "BusinessIncome", null) {
            }
            
            public virtual int TaxId {
                get {
                    return ((int)(global::Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual int BusinessId {
                get {
                    return ((int)(global::Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            
            public virtual int BusId {
                get {
                    return ((int)(global::Stimulsoft.Report.StiReport.ChangeType(this["BusId"], typeof(int), true)));
                }
            }
            
            public virtual string CompanyName {
                get {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["CompanyName"], typeof(string), true)));
                }
            }
            
            public virtual string BusCode {
                get {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["BusCode"], typeof(string), true)));
                }
            }
            
            public virtual int OrderNo {
                get {
                    return ((int)(global::Stimulsoft.Report.StiReport.ChangeType(this["OrderNo"], typeof(int), true)));
                }
            }
            
            public virtual decimal StatutoryIncome {
                get {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["StatutoryIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual string BusDescription {
                get {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["BusDescription"], typeof(string), true)));
                }
            }
            
            public virtual string BusRemark {
                get {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["BusRemark"], typeof(string), true)));
                }
            }
        }
        
        public class PartnershipIncomeDataSource : global::Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            public PartnershipIncomeDataSource() : base("DsReport2008.PartnershipIncome", "PartnershipIncome", "PartnershipIncome", null) {
            }
            
            public virtual int TaxId {
                get {
                    return ((int)(global::Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual int OrderNo {
                get {
                    return ((int)(global::Stimulsoft.Report.StiReport.ChangeType(this["OrderNo"], typeof(int), true)));
                }
            }
            
            public virtual int MPartnershipId {
                get {
                    return ((int)(global::Stimulsoft.Report.StiReport.ChangeType(this["MPartnershipId"], typeof(int), true)));
                }
            }
            
            public virtual int BusinessId {
                get {
                    return ((int)(global::Stimulsoft.Report.StiReport.ChangeType(this["BusinessId"], typeof(int), true)));
                }
            }
            
            public virtual string TaxRefNumber {
                get {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["TaxRefNumber"], typeof(string), true)));
                }
            }
            
            public virtual string CompanyName {
                get {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["CompanyName"], typeof(string), true)));
                }
            }
            
            public virtual decimal StatutoryIncome {
                get {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["StatutoryIncome"], typeof(decimal), true)));
                }
            }
        }
        
        public class QualifyExpenditureSch4DataSource : global::Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            public QualifyExpenditureSch4DataSource() : base("DsReport2008.QualifyExpenditureSch4", "QualifyExpenditureSch4", "QualifyExpenditureSch4", null) {
            }
            
            public virtual int TaxId {
                get {
                    return ((int)(global::Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual int QItemNo {
                get {
                    return ((int)(global::Stimulsoft.Report.StiReport.ChangeType(this["QItemNo"], typeof(int), true)));
                }
            }
            
            public virtual string Description {
                get {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            public virtual decimal Amount {
                get {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
        }
        
        public class PursuantDataSource : global::Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            public PursuantDataSource() : base("DsReport2008.Pursuant", "Pursuant", "Pursuant", null) {
            }
            
            public virtual int TaxId {
                get {
                    return ((int)(global::Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual int PItemNo {
                get {
                    return ((int)(global::Stimulsoft.Report.StiReport.ChangeType(this["PItemNo"], typeof(int), true)));
                }
            }
            
            public virtual string Description {
                get {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(this["Description"], typeof(string), true)));
                }
            }
            
            public virtual decimal Amount {
                get {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }
        }
        
        public partial class DividendPaid2008DataSource : global::Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            public DividendPaid2008DataSource() : base("DsReport2008.DividendPaid2008", "DividendPaid2008", "DividendPaid2008", null) {
            }
            
            public virtual int TaxId {
                get {
                    return ((int)(global::Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual decimal TotalTaxDeductEntitle {
                get {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["TotalTaxDeductEntitle"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalTaxDeductNotEntitle {
                get {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["TotalTaxDeductNotEntitle"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalGrossAmt {
                get {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["TotalGrossAmt"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalNetAmt {
                get {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["TotalNetAmt"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal GrossAmt1 {
                get {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["GrossAmt1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal GrossAmt2 {
                get {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["GrossAmt2"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal GrossAmt3 {
                get {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["GrossAmt3"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal GrossAmt4 {
                get {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["GrossAmt4"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal GrossAmt5 {
                get {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["GrossAmt5"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal GrossAmt6 {
                get {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["GrossAmt6"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal GrossAmt7 {
                get {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["GrossAmt7"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal GrossAmt8 {
                get {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["GrossAmt8"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal GrossAmt9 {
                get {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["GrossAmt9"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal GrossAmt10 {
                get {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["GrossAmt10"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal GrossAmt11 {
                get {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["GrossAmt11"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal GrossAmt12 {
                get {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["GrossAmt12"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TaxDeductE1 {
                get {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["TaxDeductE1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TaxDeductE2 {
                get {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["TaxDeductE2"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TaxDeductE3 {
                get {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["TaxDeductE3"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TaxDeductE4 {
                get {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["TaxDeductE4"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TaxDeductE5 {
                get {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["TaxDeductE5"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TaxDeductE6 {
                get {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(this["TaxDeductE6"], typeof(decimal), true)));
                }
            }
        }
    }
}
