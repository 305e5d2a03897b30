#pragma warning disable 1591

namespace Tax.Common {
    public partial class DsReport2007 : System.Data.DataSet {
        public partial class RptFormBE2005Row : System.Data.DataRow {
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public bool IsRecordKeeping {
                get {
                    try {
                        return (bool)this[this.tableRptFormBE2005.IsRecordKeepingColumn];
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'IsRecordKeeping\' in table \'RptFormBE2005\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptFormBE2005.IsRecordKeepingColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal PioneerLossTotalF {
                get {
                    try {
                        return (decimal)this[this.tableRptFormBE2005.PioneerLossTotalFColumn];
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'PioneerLossTotalF\' in table \'RptFormBE2005\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptFormBE2005.PioneerLossTotalFColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal IncExpAllowanceBalCarForward {
                get {
                    try {
                        return (decimal)this[this.tableRptFormBE2005.IncExpAllowanceBalCarForwardColumn];
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'IncExpAllowanceBalCarForward\' in table \'RptFormBE2005\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptFormBE2005.IncExpAllowanceBalCarForwardColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal IncExpAllowanceM7 {
                get {
                    try {
                        return (decimal)this[this.tableRptFormBE2005.IncExpAllowanceM7Column];
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'IncExpAllowanceM7\' in table \'RptFormBE2005\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptFormBE2005.IncExpAllowanceM7Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal S7AAllowanceBalCarForward {
                get {
                    try {
                        return (decimal)this[this.tableRptFormBE2005.S7AAllowanceBalCarForwardColumn];
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'S7AAllowanceBalCarForward\' in table \'RptFormBE2005\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptFormBE2005.S7AAllowanceBalCarForwardColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal S7AAllowanceP4 {
                get {
                    try {
                        return (decimal)this[this.tableRptFormBE2005.S7AAllowanceP4Column];
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'S7AAllowanceP4\' in table \'RptFormBE2005\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptFormBE2005.S7AAllowanceP4Column] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal PioneerIncomeResLimitAmt {
                get {
                    try {
                        return (decimal)this[this.tableRptFormBE2005.PioneerIncomeResLimitAmtColumn];
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'PioneerIncomeResLimitAmt\' in table \'RptFormBE2005\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptFormBE2005.PioneerIncomeResLimitAmtColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal PioneerIncomeTaxPercentAmt {
                get {
                    try {
                        return (decimal)this[this.tableRptFormBE2005.PioneerIncomeTaxPercentAmtColumn];
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'PioneerIncomeTaxPercentAmt\' in table \'RptFormBE2005\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptFormBE2005.PioneerIncomeTaxPercentAmtColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal PioneerLossCarForward {
                get {
                    try {
                        return (decimal)this[this.tableRptFormBE2005.PioneerLossCarForwardColumn];
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'PioneerLossCarForward\' in table \'RptFormBE2005\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptFormBE2005.PioneerLossCarForwardColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public bool IncludePrePrinted {
                get {
                    try {
                        return (bool)this[this.tableRptFormBE2005.IncludePrePrintedColumn];
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'IncludePrePrinted\' in table \'RptFormBE2005\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptFormBE2005.IncludePrePrintedColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public string WebPage {
                get {
                    try {
                        return (string)this[this.tableRptFormBE2005.WebPageColumn];
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'WebPage\' in table \'RptFormBE2005\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptFormBE2005.WebPageColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal CarryBackLose {
                get {
                    try {
                        return (decimal)this[this.tableRptFormBE2005.CarryBackLoseColumn];
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'CarryBackLose\' in table \'RptFormBE2005\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptFormBE2005.CarryBackLoseColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal TotalC34Original {
                get {
                    try {
                        return (decimal)this[this.tableRptFormBE2005.TotalC34OriginalColumn];
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'TotalC34Original\' in table \'RptFormBE2005\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptFormBE2005.TotalC34OriginalColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal TotalC32Original {
                get {
                    try {
                        return (decimal)this[this.tableRptFormBE2005.TotalC32OriginalColumn];
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'TotalC32Original\' in table \'RptFormBE2005\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptFormBE2005.TotalC32OriginalColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public int TaxStatus {
                get {
                    try {
                        return (int)this[this.tableRptFormBE2005.TaxStatusColumn];
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'TaxStatus\' in table \'RptFormBE2005\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptFormBE2005.TaxStatusColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal S109FlhdnmAmt {
                get {
                    try {
                        return (decimal)this[this.tableRptFormBE2005.S109FlhdnmAmtColumn];
                    }
                    catch (System.InvalidCastException e) {
                        throw new System.Data.StrongTypingException("The value for column \'S109FlhdnmAmt\' in table \'RptFormBE2005\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRptFormBE2005.S109FlhdnmAmtColumn] = value;
                }
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public bool IsTaxAgentAppointNull() {
                return this.IsNull(this.tableRptFormBE2005.TaxAgentAppointColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public void SetTaxAgentAppointNull() {
                this[this.tableRptFormBE2005.TaxAgentAppointColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public bool IsPersonIdNull() {
                return this.IsNull(this.tableRptFormBE2005.PersonIdColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public void SetPersonIdNull() {
                this[this.tableRptFormBE2005.PersonIdColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public bool IsECommerceBusModel1Null() {
                return this.IsNull(this.tableRptFormBE2005.ECommerceBusModel1Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public void SetECommerceBusModel1Null() {
                this[this.tableRptFormBE2005.ECommerceBusModel1Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public bool IsECommerceBusModel2Null() {
                return this.IsNull(this.tableRptFormBE2005.ECommerceBusModel2Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public void SetECommerceBusModel2Null() {
                this[this.tableRptFormBE2005.ECommerceBusModel2Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public bool IsECommerceBusModel3Null() {
                return this.IsNull(this.tableRptFormBE2005.ECommerceBusModel3Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public void SetECommerceBusModel3Null() {
                this[this.tableRptFormBE2005.ECommerceBusModel3Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public bool IsECommerceBusModel4Null() {
                return this.IsNull(this.tableRptFormBE2005.ECommerceBusModel4Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public void SetECommerceBusModel4Null() {
                this[this.tableRptFormBE2005.ECommerceBusModel4Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public bool IsECommerceBusModel5Null() {
                return this.IsNull(this.tableRptFormBE2005.ECommerceBusModel5Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public void SetECommerceBusModel5Null() {
                this[this.tableRptFormBE2005.ECommerceBusModel5Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public bool IsECommerceBusModel6Null() {
                return this.IsNull(this.tableRptFormBE2005.ECommerceBusModel6Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public void SetECommerceBusModel6Null() {
                this[this.tableRptFormBE2005.ECommerceBusModel6Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public bool IsECommerceBusModel7Null() {
                return this.IsNull(this.tableRptFormBE2005.ECommerceBusModel7Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public void SetECommerceBusModel7Null() {
                this[this.tableRptFormBE2005.ECommerceBusModel7Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public bool IsMethodOfPaymentRefundNull() {
                return this.IsNull(this.tableRptFormBE2005.MethodOfPaymentRefundColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public void SetMethodOfPaymentRefundNull() {
                this[this.tableRptFormBE2005.MethodOfPaymentRefundColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public bool IsDuitNowUseCardNull() {
                return this.IsNull(this.tableRptFormBE2005.DuitNowUseCardColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public void SetDuitNowUseCardNull() {
                this[this.tableRptFormBE2005.DuitNowUseCardColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public bool IsDuitNowCardNoNull() {
                return this.IsNull(this.tableRptFormBE2005.DuitNowCardNoColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public void SetDuitNowCardNoNull() {
                this[this.tableRptFormBE2005.DuitNowCardNoColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public bool IsTaxAgentNameNull() {
                return this.IsNull(this.tableRptFormBE2005.TaxAgentNameColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public void SetTaxAgentNameNull() {
                this[this.tableRptFormBE2005.TaxAgentNameColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public bool IsTaxAgentLicenseNoNull() {
                return this.IsNull(this.tableRptFormBE2005.TaxAgentLicenseNoColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public void SetTaxAgentLicenseNoNull() {
                this[this.tableRptFormBE2005.TaxAgentLicenseNoColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public bool IsTaxAgentDesignationNull() {
                return this.IsNull(this.tableRptFormBE2005.TaxAgentDesignationColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public void SetTaxAgentDesignationNull() {
                this[this.tableRptFormBE2005.TaxAgentDesignationColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public bool IsGSTRegisterNoNull() {
                return this.IsNull(this.tableRptFormBE2005.GSTRegisterNoColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public void SetGSTRegisterNoNull() {
                this[this.tableRptFormBE2005.GSTRegisterNoColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public bool IsClaimIncentiveSec127Null() {
                return this.IsNull(this.tableRptFormBE2005.ClaimIncentiveSec127Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public void SetClaimIncentiveSec127Null() {
                this[this.tableRptFormBE2005.ClaimIncentiveSec127Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public bool IsSec127ApprovalNo1Null() {
                return this.IsNull(this.tableRptFormBE2005.Sec127ApprovalNo1Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public void SetSec127ApprovalNo1Null() {
                this[this.tableRptFormBE2005.Sec127ApprovalNo1Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public bool IsSec127ApprovalNo2Null() {
                return this.IsNull(this.tableRptFormBE2005.Sec127ApprovalNo2Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public void SetSec127ApprovalNo2Null() {
                this[this.tableRptFormBE2005.Sec127ApprovalNo2Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public bool IsSec127ApprovalNo3Null() {
                return this.IsNull(this.tableRptFormBE2005.Sec127ApprovalNo3Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public void SetSec127ApprovalNo3Null() {
                this[this.tableRptFormBE2005.Sec127ApprovalNo3Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public bool IsSec127ApprovalNo4Null() {
                return this.IsNull(this.tableRptFormBE2005.Sec127ApprovalNo4Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public void SetSec127ApprovalNo4Null() {
                this[this.tableRptFormBE2005.Sec127ApprovalNo4Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public bool IsSec127ApprovalNo5Null() {
                return this.IsNull(this.tableRptFormBE2005.Sec127ApprovalNo5Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public void SetSec127ApprovalNo5Null() {
                this[this.tableRptFormBE2005.Sec127ApprovalNo5Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public bool IsSec127Amount1Null() {
                return this.IsNull(this.tableRptFormBE2005.Sec127Amount1Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public void SetSec127Amount1Null() {
                this[this.tableRptFormBE2005.Sec127Amount1Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public bool IsSec127Amount2Null() {
                return this.IsNull(this.tableRptFormBE2005.Sec127Amount2Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public void SetSec127Amount2Null() {
                this[this.tableRptFormBE2005.Sec127Amount2Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public bool IsSec127Amount3Null() {
                return this.IsNull(this.tableRptFormBE2005.Sec127Amount3Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public void SetSec127Amount3Null() {
                this[this.tableRptFormBE2005.Sec127Amount3Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public bool IsSec127Amount4Null() {
                return this.IsNull(this.tableRptFormBE2005.Sec127Amount4Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public void SetSec127Amount4Null() {
                this[this.tableRptFormBE2005.Sec127Amount4Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public bool IsSec127Amount5Null() {
                return this.IsNull(this.tableRptFormBE2005.Sec127Amount5Column);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public void SetSec127Amount5Null() {
                this[this.tableRptFormBE2005.Sec127Amount5Column] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public bool IsClaimInputTaxNull() {
                return this.IsNull(this.tableRptFormBE2005.ClaimInputTaxColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public void SetClaimInputTaxNull() {
                this[this.tableRptFormBE2005.ClaimInputTaxColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public bool IsIsETradingNull() {
                return this.IsNull(this.tableRptFormBE2005.IsETradingColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public void SetIsETradingNull() {
                this[this.tableRptFormBE2005.IsETradingColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public bool IsNameNull() {
                return this.IsNull(this.tableRptFormBE2005.NameColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public void SetNameNull() {
                this[this.tableRptFormBE2005.NameColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public bool IsIsPersionablePublicServantNull() {
                return this.IsNull(this.tableRptFormBE2005.IsPersionablePublicServantColumn);
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public void SetIsPersionablePublicServantNull() {
                this[this.tableRptFormBE2005.IsPersionablePublicServantColumn] = System.Convert.DBNull;
            }

            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public bool IsReliefD9UseD9BNull() {
                return this.IsNull(this.tableRptFormBE2005.ReliefD9UseD9BColumn);
            }
        }
    }
}

#pragma warning restore 1591
