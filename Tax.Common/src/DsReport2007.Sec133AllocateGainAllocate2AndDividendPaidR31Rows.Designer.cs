namespace Tax.Common {
    public partial class DsReport2007 : global::System.Data.DataSet {
        public class Sec133AllocateRow : global::System.Data.DataRow {
            
            private Sec133AllocateDataTable tableSec133Allocate;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            internal Sec133AllocateRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSec133Allocate = ((Sec133AllocateDataTable)(this.Table));
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public int TaxId {
                get {
                    return ((int)(this[this.tableSec133Allocate.TaxIdColumn]));
                }
                set {
                    this[this.tableSec133Allocate.TaxIdColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public int IncomeCode {
                get {
                    return ((int)(this[this.tableSec133Allocate.IncomeCodeColumn]));
                }
                set {
                    this[this.tableSec133Allocate.IncomeCodeColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public int PartnerId {
                get {
                    return ((int)(this[this.tableSec133Allocate.PartnerIdColumn]));
                }
                set {
                    this[this.tableSec133Allocate.PartnerIdColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public string PartnerName {
                get {
                    return ((string)(this[this.tableSec133Allocate.PartnerNameColumn]));
                }
                set {
                    this[this.tableSec133Allocate.PartnerNameColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal TaxDeduct {
                get {
                    try {
                        return ((decimal)(this[this.tableSec133Allocate.TaxDeductColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxDeduct\' in table \'Sec133Allocate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSec133Allocate.TaxDeductColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal GrossAmount {
                get {
                    try {
                        return ((decimal)(this[this.tableSec133Allocate.GrossAmountColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GrossAmount\' in table \'Sec133Allocate\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableSec133Allocate.GrossAmountColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public bool IsTaxDeductNull() {
                return this.IsNull(this.tableSec133Allocate.TaxDeductColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public void SetTaxDeductNull() {
                this[this.tableSec133Allocate.TaxDeductColumn] = global::System.Convert.DBNull;
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public bool IsGrossAmountNull() {
                return this.IsNull(this.tableSec133Allocate.GrossAmountColumn);
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public void SetGrossAmountNull() {
                this[this.tableSec133Allocate.GrossAmountColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public class GainAllocate2Row : global::System.Data.DataRow {
            
            private GainAllocate2DataTable tableGainAllocate2;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            internal GainAllocate2Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableGainAllocate2 = ((GainAllocate2DataTable)(this.Table));
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public int TaxId {
                get {
                    return ((int)(this[this.tableGainAllocate2.TaxIdColumn]));
                }
                set {
                    this[this.tableGainAllocate2.TaxIdColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public int PartnerId {
                get {
                    return ((int)(this[this.tableGainAllocate2.PartnerIdColumn]));
                }
                set {
                    this[this.tableGainAllocate2.PartnerIdColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public string PartnerName {
                get {
                    return ((string)(this[this.tableGainAllocate2.PartnerNameColumn]));
                }
                set {
                    this[this.tableGainAllocate2.PartnerNameColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal GrossIncome {
                get {
                    return ((decimal)(this[this.tableGainAllocate2.GrossIncomeColumn]));
                }
                set {
                    this[this.tableGainAllocate2.GrossIncomeColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal TaxDeduct {
                get {
                    return ((decimal)(this[this.tableGainAllocate2.TaxDeductColumn]));
                }
                set {
                    this[this.tableGainAllocate2.TaxDeductColumn] = value;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DividendPaidR31Row : global::System.Data.DataRow {
            
            private DividendPaidR31DataTable tableDividendPaidR31;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            internal DividendPaidR31Row(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDividendPaidR31 = ((DividendPaidR31DataTable)(this.Table));
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public int TaxId {
                get {
                    return ((int)(this[this.tableDividendPaidR31.TaxIdColumn]));
                }
                set {
                    this[this.tableDividendPaidR31.TaxIdColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal TotalTaxDeduct {
                get {
                    try {
                        return ((decimal)(this[this.tableDividendPaidR31.TotalTaxDeductColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalTaxDeduct\' in table \'DividendPaidR31\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDividendPaidR31.TotalTaxDeductColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal TotalGrossAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableDividendPaidR31.TotalGrossAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalGrossAmt\' in table \'DividendPaidR31\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDividendPaidR31.TotalGrossAmtColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal TotalNetAmt {
                get {
                    try {
                        return ((decimal)(this[this.tableDividendPaidR31.TotalNetAmtColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TotalNetAmt\' in table \'DividendPaidR31\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDividendPaidR31.TotalNetAmtColumn] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal GrossAmt1 {
                get {
                    try {
                        return ((decimal)(this[this.tableDividendPaidR31.GrossAmt1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GrossAmt1\' in table \'DividendPaidR31\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDividendPaidR31.GrossAmt1Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal GrossAmt2 {
                get {
                    try {
                        return ((decimal)(this[this.tableDividendPaidR31.GrossAmt2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GrossAmt2\' in table \'DividendPaidR31\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDividendPaidR31.GrossAmt2Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal GrossAmt3 {
                get {
                    try {
                        return ((decimal)(this[this.tableDividendPaidR31.GrossAmt3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GrossAmt3\' in table \'DividendPaidR31\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDividendPaidR31.GrossAmt3Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal GrossAmt4 {
                get {
                    try {
                        return ((decimal)(this[this.tableDividendPaidR31.GrossAmt4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GrossAmt4\' in table \'DividendPaidR31\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDividendPaidR31.GrossAmt4Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal GrossAmt5 {
                get {
                    try {
                        return ((decimal)(this[this.tableDividendPaidR31.GrossAmt5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GrossAmt5\' in table \'DividendPaidR31\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDividendPaidR31.GrossAmt5Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal GrossAmt6 {
                get {
                    try {
                        return ((decimal)(this[this.tableDividendPaidR31.GrossAmt6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GrossAmt6\' in table \'DividendPaidR31\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDividendPaidR31.GrossAmt6Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal GrossAmt7 {
                get {
                    try {
                        return ((decimal)(this[this.tableDividendPaidR31.GrossAmt7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GrossAmt7\' in table \'DividendPaidR31\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDividendPaidR31.GrossAmt7Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal GrossAmt8 {
                get {
                    try {
                        return ((decimal)(this[this.tableDividendPaidR31.GrossAmt8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GrossAmt8\' in table \'DividendPaidR31\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDividendPaidR31.GrossAmt8Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal GrossAmt9 {
                get {
                    try {
                        return ((decimal)(this[this.tableDividendPaidR31.GrossAmt9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GrossAmt9\' in table \'DividendPaidR31\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDividendPaidR31.GrossAmt9Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal GrossAmt10 {
                get {
                    try {
                        return ((decimal)(this[this.tableDividendPaidR31.GrossAmt10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GrossAmt10\' in table \'DividendPaidR31\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDividendPaidR31.GrossAmt10Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal GrossAmt11 {
                get {
                    try {
                        return ((decimal)(this[this.tableDividendPaidR31.GrossAmt11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GrossAmt11\' in table \'DividendPaidR31\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDividendPaidR31.GrossAmt11Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal GrossAmt12 {
                get {
                    try {
                        return ((decimal)(this[this.tableDividendPaidR31.GrossAmt12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GrossAmt12\' in table \'DividendPaidR31\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDividendPaidR31.GrossAmt12Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal GrossAmt13 {
                get {
                    try {
                        return ((decimal)(this[this.tableDividendPaidR31.GrossAmt13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GrossAmt13\' in table \'DividendPaidR31\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDividendPaidR31.GrossAmt13Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal GrossAmt14 {
                get {
                    try {
                        return ((decimal)(this[this.tableDividendPaidR31.GrossAmt14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GrossAmt14\' in table \'DividendPaidR31\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDividendPaidR31.GrossAmt14Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal GrossAmt15 {
                get {
                    try {
                        return ((decimal)(this[this.tableDividendPaidR31.GrossAmt15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'GrossAmt15\' in table \'DividendPaidR31\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDividendPaidR31.GrossAmt15Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal TaxDeduct1 {
                get {
                    try {
                        return ((decimal)(this[this.tableDividendPaidR31.TaxDeduct1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxDeduct1\' in table \'DividendPaidR31\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDividendPaidR31.TaxDeduct1Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal TaxDeduct2 {
                get {
                    try {
                        return ((decimal)(this[this.tableDividendPaidR31.TaxDeduct2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxDeduct2\' in table \'DividendPaidR31\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDividendPaidR31.TaxDeduct2Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal TaxDeduct3 {
                get {
                    try {
                        return ((decimal)(this[this.tableDividendPaidR31.TaxDeduct3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxDeduct3\' in table \'DividendPaidR31\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDividendPaidR31.TaxDeduct3Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal TaxDeduct4 {
                get {
                    try {
                        return ((decimal)(this[this.tableDividendPaidR31.TaxDeduct4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxDeduct4\' in table \'DividendPaidR31\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDividendPaidR31.TaxDeduct4Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal TaxDeduct5 {
                get {
                    try {
                        return ((decimal)(this[this.tableDividendPaidR31.TaxDeduct5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxDeduct5\' in table \'DividendPaidR31\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDividendPaidR31.TaxDeduct5Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal TaxDeduct6 {
                get {
                    try {
                        return ((decimal)(this[this.tableDividendPaidR31.TaxDeduct6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxDeduct6\' in table \'DividendPaidR31\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDividendPaidR31.TaxDeduct6Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal TaxDeduct7 {
                get {
                    try {
                        return ((decimal)(this[this.tableDividendPaidR31.TaxDeduct7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxDeduct7\' in table \'DividendPaidR31\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDividendPaidR31.TaxDeduct7Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal TaxDeduct8 {
                get {
                    try {
                        return ((decimal)(this[this.tableDividendPaidR31.TaxDeduct8Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxDeduct8\' in table \'DividendPaidR31\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDividendPaidR31.TaxDeduct8Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal TaxDeduct9 {
                get {
                    try {
                        return ((decimal)(this[this.tableDividendPaidR31.TaxDeduct9Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxDeduct9\' in table \'DividendPaidR31\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDividendPaidR31.TaxDeduct9Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal TaxDeduct10 {
                get {
                    try {
                        return ((decimal)(this[this.tableDividendPaidR31.TaxDeduct10Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxDeduct10\' in table \'DividendPaidR31\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDividendPaidR31.TaxDeduct10Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal TaxDeduct11 {
                get {
                    try {
                        return ((decimal)(this[this.tableDividendPaidR31.TaxDeduct11Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxDeduct11\' in table \'DividendPaidR31\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDividendPaidR31.TaxDeduct11Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal TaxDeduct12 {
                get {
                    try {
                        return ((decimal)(this[this.tableDividendPaidR31.TaxDeduct12Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxDeduct12\' in table \'DividendPaidR31\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDividendPaidR31.TaxDeduct12Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal TaxDeduct13 {
                get {
                    try {
                        return ((decimal)(this[this.tableDividendPaidR31.TaxDeduct13Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxDeduct13\' in table \'DividendPaidR31\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDividendPaidR31.TaxDeduct13Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal TaxDeduct14 {
                get {
                    try {
                        return ((decimal)(this[this.tableDividendPaidR31.TaxDeduct14Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxDeduct14\' in table \'DividendPaidR31\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDividendPaidR31.TaxDeduct14Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal TaxDeduct15 {
                get {
                    try {
                        return ((decimal)(this[this.tableDividendPaidR31.TaxDeduct15Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'TaxDeduct15\' in table \'DividendPaidR31\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDividendPaidR31.TaxDeduct15Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal NetAmt1 {
                get {
                    try {
                        return ((decimal)(this[this.tableDividendPaidR31.NetAmt1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NetAmt1\' in table \'DividendPaidR31\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDividendPaidR31.NetAmt1Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal NetAmt2 {
                get {
                    try {
                        return ((decimal)(this[this.tableDividendPaidR31.NetAmt2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NetAmt2\' in table \'DividendPaidR31\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDividendPaidR31.NetAmt2Column] = value;
                }
            }
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.CodeDom.Compiler.GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal NetAmt3 {
                get {
                    try {
                        return ((decimal)(this[this.tableDividendPaidR31.NetAmt3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'NetAmt3\' in table \'DividendPaidR31\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableDividendPaidR31.NetAmt3Column] = value;
                }
            }
        }
    }
}
#pragma warning restore 1591
