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
        
        public class BusinessAdjustmentLossDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource {
            
            public BusinessAdjustmentLossDataSource() : 
                    base("DsReport2007.BusinessAdjustmentLoss", "BusinessAdjustmentLoss", "BusinessAdjustmentLoss", null) {
            }
            
            public virtual decimal AllStatutoryIncome {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AllStatutoryIncome"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal CarryBackLose {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CarryBackLose"], typeof(decimal), true)));
                }
            }
            
            public virtual bool HavePreviousYearData {
                get {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HavePreviousYearData"], typeof(bool), true)));
                }
            }
            
            public virtual decimal LossBrForward {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["LossBrForward"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal LossCarForward {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["LossCarForward"], typeof(decimal), true)));
                }
            }
            
            public virtual int PersonId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }
            
            public virtual int TaxId {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }
            
            public virtual int TaxYear {
                get {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }
            
            public virtual decimal TotalB {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalB"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalC {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalD1 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalD1"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalD2 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalD2"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalD3 {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalD3"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalE {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalE"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal TotalF {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalF"], typeof(decimal), true)));
                }
            }
            
            public virtual decimal AdjustmentA {
                get {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AdjustmentA"], typeof(decimal), true)));
                }
            }
        }
    }
}
#endregion
