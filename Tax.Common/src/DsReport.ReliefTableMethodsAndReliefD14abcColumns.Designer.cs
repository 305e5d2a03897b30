#pragma warning disable 1591

namespace Tax.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsReport : global::System.Data.DataSet {
        
        public partial class ReliefDataTable : global::System.Data.TypedTableBase<ReliefRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public ReliefRow AddReliefRow(int TaxId, int CountDisableChild, decimal D1, decimal SysParentDental, decimal ParentDental, decimal SysD2, decimal D2, decimal D2ParentDental, decimal SysD3, decimal D3, decimal SysD5, decimal D5, decimal SysD8, decimal D8, decimal SysD8A, decimal D8A, decimal SysD8B, decimal D8B, decimal D6, decimal D6B, decimal SysD6B, decimal D7, decimal Dental, decimal D6D7, decimal SysD6, decimal SysD7, decimal SysDental, decimal SysD9, decimal D9, decimal SysD15, decimal D15, decimal SysD16, decimal D16, decimal SysD17, decimal D17, decimal SysD18, decimal D18, decimal SysD19, decimal TotalSumOfReliefs, int D14a100Number, decimal D14a100, int D14a50Number, decimal D14a50, decimal D14a, int D14c100Number, decimal D14c100, int D14c50Number, decimal D14c50, decimal D14c, decimal D14b1001, decimal D14b1002, decimal D14b1003, decimal D14b1004, decimal D14b1005, decimal D14b501, decimal D14b502, decimal D14b503, decimal D14b504, decimal D14b505, decimal D14b, decimal D4, decimal D13, decimal D19, decimal D10, decimal D11, decimal D10D11, decimal SysD10, decimal SysD11, decimal SysD12, decimal D12, decimal SysEVehicle, decimal EVehicle) {
                ReliefRow rowReliefRow = ((ReliefRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        TaxId,
                        CountDisableChild,
                        D1,
                        SysParentDental,
                        ParentDental,
                        SysD2,
                        D2,
                        D2ParentDental,
                        SysD3,
                        D3,
                        SysD5,
                        D5,
                        SysD8,
                        D8,
                        SysD8A,
                        D8A,
                        SysD8B,
                        D8B,
                        D6,
                        D6B,
                        SysD6B,
                        D7,
                        Dental,
                        D6D7,
                        SysD6,
                        SysD7,
                        SysDental,
                        SysD9,
                        D9,
                        SysD15,
                        D15,
                        SysD16,
                        D16,
                        SysD17,
                        D17,
                        SysD18,
                        D18,
                        SysD19,
                        TotalSumOfReliefs,
                        D14a100Number,
                        D14a100,
                        D14a50Number,
                        D14a50,
                        D14a,
                        D14c100Number,
                        D14c100,
                        D14c50Number,
                        D14c50,
                        D14c,
                        D14b1001,
                        D14b1002,
                        D14b1003,
                        D14b1004,
                        D14b1005,
                        D14b501,
                        D14b502,
                        D14b503,
                        D14b504,
                        D14b505,
                        D14b,
                        D4,
                        D13,
                        D19,
                        D10,
                        D11,
                        D10D11,
                        SysD10,
                        SysD11,
                        SysD12,
                        D12,
                        SysEVehicle,
                        EVehicle};
                rowReliefRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowReliefRow);
                return rowReliefRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                ReliefDataTable cln = ((ReliefDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ReliefDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnCountDisableChild = base.Columns["CountDisableChild"];
                this.columnD1 = base.Columns["D1"];
                this.columnSysParentDental = base.Columns["SysParentDental"];
                this.columnParentDental = base.Columns["ParentDental"];
                this.columnSysD2 = base.Columns["SysD2"];
                this.columnD2 = base.Columns["D2"];
                this.columnD2ParentDental = base.Columns["D2ParentDental"];
                this.columnSysD3 = base.Columns["SysD3"];
                this.columnD3 = base.Columns["D3"];
                this.columnSysD5 = base.Columns["SysD5"];
                this.columnD5 = base.Columns["D5"];
                this.columnSysD8 = base.Columns["SysD8"];
                this.columnD8 = base.Columns["D8"];
                this.columnSysD8A = base.Columns["SysD8A"];
                this.columnD8A = base.Columns["D8A"];
                this.columnSysD8B = base.Columns["SysD8B"];
                this.columnD8B = base.Columns["D8B"];
                this.columnD6 = base.Columns["D6"];
                this.columnD6B = base.Columns["D6B"];
                this.columnSysD6B = base.Columns["SysD6B"];
                this.columnD7 = base.Columns["D7"];
                this.columnDental = base.Columns["Dental"];
                this.columnD6D7 = base.Columns["D6D7"];
                this.columnSysD6 = base.Columns["SysD6"];
                this.columnSysD7 = base.Columns["SysD7"];
                this.columnSysDental = base.Columns["SysDental"];
                this.columnSysD9 = base.Columns["SysD9"];
                this.columnD9 = base.Columns["D9"];
                this.columnSysD15 = base.Columns["SysD15"];
                this.columnD15 = base.Columns["D15"];
                this.columnSysD16 = base.Columns["SysD16"];
                this.columnD16 = base.Columns["D16"];
                this.columnSysD17 = base.Columns["SysD17"];
                this.columnD17 = base.Columns["D17"];
                this.columnSysD18 = base.Columns["SysD18"];
                this.columnD18 = base.Columns["D18"];
                this.columnSysD19 = base.Columns["SysD19"];
                this.columnTotalSumOfReliefs = base.Columns["TotalSumOfReliefs"];
                this.columnD14a100Number = base.Columns["D14a100Number"];
                this.columnD14a100 = base.Columns["D14a100"];
                this.columnD14a50Number = base.Columns["D14a50Number"];
                this.columnD14a50 = base.Columns["D14a50"];
                this.columnD14a = base.Columns["D14a"];
                this.columnD14c100Number = base.Columns["D14c100Number"];
                this.columnD14c100 = base.Columns["D14c100"];
                this.columnD14c50Number = base.Columns["D14c50Number"];
                this.columnD14c50 = base.Columns["D14c50"];
                this.columnD14c = base.Columns["D14c"];
                this.columnD14b1001 = base.Columns["D14b1001"];
                this.columnD14b1002 = base.Columns["D14b1002"];
                this.columnD14b1003 = base.Columns["D14b1003"];
                this.columnD14b1004 = base.Columns["D14b1004"];
                this.columnD14b1005 = base.Columns["D14b1005"];
                this.columnD14b501 = base.Columns["D14b501"];
                this.columnD14b502 = base.Columns["D14b502"];
                this.columnD14b503 = base.Columns["D14b503"];
                this.columnD14b504 = base.Columns["D14b504"];
                this.columnD14b505 = base.Columns["D14b505"];
                this.columnD14b = base.Columns["D14b"];
                this.columnD4 = base.Columns["D4"];
                this.columnD13 = base.Columns["D13"];
                this.columnD19 = base.Columns["D19"];
                this.columnD10 = base.Columns["D10"];
                this.columnD11 = base.Columns["D11"];
                this.columnD10D11 = base.Columns["D10D11"];
                this.columnSysD10 = base.Columns["SysD10"];
                this.columnSysD11 = base.Columns["SysD11"];
                this.columnSysD12 = base.Columns["SysD12"];
                this.columnD12 = base.Columns["D12"];
                this.columnSysEVehicle = base.Columns["SysEVehicle"];
                this.columnEVehicle = base.Columns["EVehicle"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            private void InitClass() {
                this.columnTaxId = new global::System.Data.DataColumn("TaxId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnCountDisableChild = new global::System.Data.DataColumn("CountDisableChild", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountDisableChild);
                this.columnD1 = new global::System.Data.DataColumn("D1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD1);
                this.columnSysParentDental = new global::System.Data.DataColumn("SysParentDental", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSysParentDental);
                this.columnParentDental = new global::System.Data.DataColumn("ParentDental", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnParentDental);
                this.columnSysD2 = new global::System.Data.DataColumn("SysD2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSysD2);
                this.columnD2 = new global::System.Data.DataColumn("D2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD2);
                this.columnD2ParentDental = new global::System.Data.DataColumn("D2ParentDental", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD2ParentDental);
                this.columnSysD3 = new global::System.Data.DataColumn("SysD3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSysD3);
                this.columnD3 = new global::System.Data.DataColumn("D3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD3);
                this.columnSysD5 = new global::System.Data.DataColumn("SysD5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSysD5);
                this.columnD5 = new global::System.Data.DataColumn("D5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD5);
                this.columnSysD8 = new global::System.Data.DataColumn("SysD8", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSysD8);
                this.columnD8 = new global::System.Data.DataColumn("D8", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD8);
                this.columnSysD8A = new global::System.Data.DataColumn("SysD8A", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSysD8A);
                this.columnD8A = new global::System.Data.DataColumn("D8A", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD8A);
                this.columnSysD8B = new global::System.Data.DataColumn("SysD8B", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSysD8B);
                this.columnD8B = new global::System.Data.DataColumn("D8B", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD8B);
                this.columnD6 = new global::System.Data.DataColumn("D6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD6);
                this.columnD6B = new global::System.Data.DataColumn("D6B", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD6B);
                this.columnSysD6B = new global::System.Data.DataColumn("SysD6B", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSysD6B);
                this.columnD7 = new global::System.Data.DataColumn("D7", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD7);
                this.columnDental = new global::System.Data.DataColumn("Dental", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDental);
                this.columnD6D7 = new global::System.Data.DataColumn("D6D7", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD6D7);
                this.columnSysD6 = new global::System.Data.DataColumn("SysD6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSysD6);
                this.columnSysD7 = new global::System.Data.DataColumn("SysD7", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSysD7);
                this.columnSysDental = new global::System.Data.DataColumn("SysDental", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSysDental);
                this.columnSysD9 = new global::System.Data.DataColumn("SysD9", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSysD9);
                this.columnD9 = new global::System.Data.DataColumn("D9", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD9);
                this.columnSysD15 = new global::System.Data.DataColumn("SysD15", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSysD15);
                this.columnD15 = new global::System.Data.DataColumn("D15", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD15);
                this.columnSysD16 = new global::System.Data.DataColumn("SysD16", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSysD16);
                this.columnD16 = new global::System.Data.DataColumn("D16", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD16);
                this.columnSysD17 = new global::System.Data.DataColumn("SysD17", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSysD17);
                this.columnD17 = new global::System.Data.DataColumn("D17", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD17);
                this.columnSysD18 = new global::System.Data.DataColumn("SysD18", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSysD18);
                this.columnD18 = new global::System.Data.DataColumn("D18", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD18);
                this.columnSysD19 = new global::System.Data.DataColumn("SysD19", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSysD19);
                this.columnTotalSumOfReliefs = new global::System.Data.DataColumn("TotalSumOfReliefs", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTotalSumOfReliefs);
                this.columnD14a100Number = new global::System.Data.DataColumn("D14a100Number", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD14a100Number);
                this.columnD14a100 = new global::System.Data.DataColumn("D14a100", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD14a100);
                this.columnD14a50Number = new global::System.Data.DataColumn("D14a50Number", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD14a50Number);
                this.columnD14a50 = new global::System.Data.DataColumn("D14a50", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD14a50);
                this.columnD14a = new global::System.Data.DataColumn("D14a", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD14a);
                this.columnD14c100Number = new global::System.Data.DataColumn("D14c100Number", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD14c100Number);
                this.columnD14c100 = new global::System.Data.DataColumn("D14c100", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD14c100);
                this.columnD14c50Number = new global::System.Data.DataColumn("D14c50Number", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD14c50Number);
                this.columnD14c50 = new global::System.Data.DataColumn("D14c50", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD14c50);
                this.columnD14c = new global::System.Data.DataColumn("D14c", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD14c);
                this.columnD14b1001 = new global::System.Data.DataColumn("D14b1001", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD14b1001);
                this.columnD14b1002 = new global::System.Data.DataColumn("D14b1002", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD14b1002);
                this.columnD14b1003 = new global::System.Data.DataColumn("D14b1003", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD14b1003);
                this.columnD14b1004 = new global::System.Data.DataColumn("D14b1004", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD14b1004);
                this.columnD14b1005 = new global::System.Data.DataColumn("D14b1005", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD14b1005);
                this.columnD14b501 = new global::System.Data.DataColumn("D14b501", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD14b501);
                this.columnD14b502 = new global::System.Data.DataColumn("D14b502", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD14b502);
                this.columnD14b503 = new global::System.Data.DataColumn("D14b503", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD14b503);
                this.columnD14b504 = new global::System.Data.DataColumn("D14b504", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD14b504);
                this.columnD14b505 = new global::System.Data.DataColumn("D14b505", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD14b505);
                this.columnD14b = new global::System.Data.DataColumn("D14b", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD14b);
                this.columnD4 = new global::System.Data.DataColumn("D4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD4);
                this.columnD13 = new global::System.Data.DataColumn("D13", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD13);
                this.columnD19 = new global::System.Data.DataColumn("D19", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD19);
                this.columnD10 = new global::System.Data.DataColumn("D10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD10);
                this.columnD11 = new global::System.Data.DataColumn("D11", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD11);
                this.columnD10D11 = new global::System.Data.DataColumn("D10D11", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD10D11);
                this.columnSysD10 = new global::System.Data.DataColumn("SysD10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSysD10);
                this.columnSysD11 = new global::System.Data.DataColumn("SysD11", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSysD11);
                this.columnSysD12 = new global::System.Data.DataColumn("SysD12", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSysD12);
                this.columnD12 = new global::System.Data.DataColumn("D12", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnD12);
                this.columnSysEVehicle = new global::System.Data.DataColumn("SysEVehicle", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSysEVehicle);
                this.columnEVehicle = new global::System.Data.DataColumn("EVehicle", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEVehicle);
                this.columnCountDisableChild.DefaultValue = ((int)(0));
                this.columnSysD8A.DefaultValue = ((decimal)(0m));
                this.columnD8A.DefaultValue = ((decimal)(0m));
                this.columnSysD8B.DefaultValue = ((decimal)(0m));
                this.columnD8B.DefaultValue = ((decimal)(0m));
                this.columnD6B.DefaultValue = ((decimal)(0m));
                this.columnSysD6B.DefaultValue = ((decimal)(0m));
                this.columnSysD19.DefaultValue = ((decimal)(0m));
                this.columnTotalSumOfReliefs.DefaultValue = ((decimal)(0m));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public ReliefRow NewReliefRow() {
                return ((ReliefRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ReliefRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(ReliefRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.ReliefRowChanged != null)) {
                    this.ReliefRowChanged(this, new ReliefRowChangeEvent(((ReliefRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.ReliefRowChanging != null)) {
                    this.ReliefRowChanging(this, new ReliefRowChangeEvent(((ReliefRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ReliefRowDeleted != null)) {
                    this.ReliefRowDeleted(this, new ReliefRowChangeEvent(((ReliefRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ReliefRowDeleting != null)) {
                    this.ReliefRowDeleting(this, new ReliefRowChangeEvent(((ReliefRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public void RemoveReliefRow(ReliefRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DsReport ds = new DsReport();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "ReliefDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ReliefD14abcDataTable : global::System.Data.TypedTableBase<ReliefD14abcRow> {
            
            private global::System.Data.DataColumn columnTaxId;
            
            private global::System.Data.DataColumn columnD14a100Number;
            
            private global::System.Data.DataColumn columnD14a100;
            
            private global::System.Data.DataColumn columnD14a50Number;
            
            private global::System.Data.DataColumn columnD14a50;
            
            private global::System.Data.DataColumn columnD14a;
            
            private global::System.Data.DataColumn columnD14c100Number;
            
            private global::System.Data.DataColumn columnD14c100;
            
            private global::System.Data.DataColumn columnD14c50Number;
            
            private global::System.Data.DataColumn columnD14c50;
            
            private global::System.Data.DataColumn columnD14c;
            
            private global::System.Data.DataColumn columnD14b1001;
            
            private global::System.Data.DataColumn columnD14b1002;
            
            private global::System.Data.DataColumn columnD14b1003;
            
            private global::System.Data.DataColumn columnD14b1004;
            
            private global::System.Data.DataColumn columnD14b1005;
            
            private global::System.Data.DataColumn columnD14b501;
            
            private global::System.Data.DataColumn columnD14b502;
            
            private global::System.Data.DataColumn columnD14b503;
            
            private global::System.Data.DataColumn columnD14b504;
            
            private global::System.Data.DataColumn columnD14b505;
            
            private global::System.Data.DataColumn columnD14b;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public ReliefD14abcDataTable() {
                this.TableName = "ReliefD14abc";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            internal ReliefD14abcDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected ReliefD14abcDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public global::System.Data.DataColumn TaxIdColumn {
                get {
                    return this.columnTaxId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public global::System.Data.DataColumn D14a100NumberColumn {
                get {
                    return this.columnD14a100Number;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public global::System.Data.DataColumn D14a100Column {
                get {
                    return this.columnD14a100;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public global::System.Data.DataColumn D14a50NumberColumn {
                get {
                    return this.columnD14a50Number;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public global::System.Data.DataColumn D14a50Column {
                get {
                    return this.columnD14a50;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public global::System.Data.DataColumn D14aColumn {
                get {
                    return this.columnD14a;
                }
            }
        }
    }
}

#pragma warning restore 1591
