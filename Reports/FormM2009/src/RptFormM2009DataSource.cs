#region StiReport Editor generated code (do not edit)
namespace Reports {
    using System.Windows.Forms;
    using System.ComponentModel;
    using Stimulsoft.Controls;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;
    
    public partial class Report : Stimulsoft.Report.StiReport {
        
        public partial class RptFormM2009DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            public RptFormM2009DataSource() : 
                    base("DsReport2007.RptFormM2009", "RptFormM2009", "RptFormM2009", null) {
            }
            
            public virtual decimal n1GrossAmount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["1GrossAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual int n1ItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["1ItemNo"], typeof(int), true)));
                }
            }
            
            public virtual int n1PaidYear {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["1PaidYear"], typeof(int), true)));
                }
            }
            
            public virtual decimal n1ProvidentFund {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["1ProvidentFund"], typeof(decimal), true)));
                }
            }
            
            public virtual string n1TypeOfIncome {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["1TypeOfIncome"], typeof(string), true)));
                }
            }
            
            public virtual decimal n2GrossAmount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["2GrossAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual int n2ItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["2ItemNo"], typeof(int), true)));
                }
            }
            
            public virtual int n2PaidYear {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["2PaidYear"], typeof(int), true)));
                }
            }
            
            public virtual decimal n2ProvidentFund {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["2ProvidentFund"], typeof(decimal), true)));
                }
            }
            
            public virtual string n2TypeOfIncome {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["2TypeOfIncome"], typeof(string), true)));
                }
            }
            
            public virtual decimal n3GrossAmount {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["3GrossAmount"], typeof(decimal), true)));
                }
            }
            
            public virtual int n3ItemNo {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["3ItemNo"], typeof(int), true)));
                }
            }
            
            public virtual int n3PaidYear {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["3PaidYear"], typeof(int), true)));
                }
            }
            
            public virtual decimal n3ProvidentFund {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["3ProvidentFund"], typeof(decimal), true)));
                }
            }
            
            public virtual string n3TypeOfIncome {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["3TypeOfIncome"], typeof(string), true)));
                }
            }
            
            public virtual string ArmyNo {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ArmyNo"], typeof(string), true)));
                }
            }
            
            public virtual int AssessmentOf {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["AssessmentOf"], typeof(int), true)));
                }
            }
            
            public virtual string BankAccNo {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BankAccNo"], typeof(string), true)));
                }
            }
            
            public virtual string BankAddress {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BankAddress"], typeof(string), true)));
                }
            }
            
            public virtual string BankName {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BankName"], typeof(string), true)));
                }
            }
            
            public virtual string BankPostCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BankPostCode"], typeof(string), true)));
                }
            }
            
            public virtual string BankState {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BankState"], typeof(string), true)));
                }
            }
            
            public virtual string BankTown {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BankTown"], typeof(string), true)));
                }
            }
            
            public virtual string BusAddress {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusAddress"], typeof(string), true)));
                }
            }
            
            public virtual string BusPostcode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusPostcode"], typeof(string), true)));
                }
            }
            
            public virtual string BusState {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusState"], typeof(string), true)));
                }
            }
            
            public virtual string BusTown {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["BusTown"], typeof(string), true)));
                }
            }
            
            public virtual string C1BusCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["C1BusCode"], typeof(string), true)));
                }
            }
            
            public virtual string C2BusCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["C2BusCode"], typeof(string), true)));
                }
            }
            
            public virtual string C3BusCode {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["C3BusCode"], typeof(string), true)));
                }
            }
            
            public virtual string C4TaxRefNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["C4TaxRefNumber"], typeof(string), true)));
                }
            }
            
            public virtual string C5TaxRefNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["C5TaxRefNumber"], typeof(string), true)));
                }
            }
            
            public virtual string C6TaxRefNumber {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["C6TaxRefNumber"], typeof(string), true)));
                }
            }
            
            public virtual decimal CarryBackLose {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CarryBackLose"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ClaimAmt1 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ClaimAmt1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ClaimAmt2 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ClaimAmt2"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ClaimAmt3 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ClaimAmt3"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal ClaimAmt4 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ClaimAmt4"], typeof(decimal), true)));
                }
            }
            
            public virtual string ClaimCode1 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ClaimCode1"], typeof(string), true)));
                }
            }
            
            public virtual string ClaimCode2 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ClaimCode2"], typeof(string), true)));
                }
            }
            
            public virtual string ClaimCode3 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ClaimCode3"], typeof(string), true)));
                }
            }
            
            public virtual string ClaimCode4 {
                get {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ClaimCode4"], typeof(string), true)));
                }
            }
        }
    }
}
#endregion
