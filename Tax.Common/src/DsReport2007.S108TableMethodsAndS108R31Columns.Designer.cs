#pragma warning disable 1591

namespace Tax.Common {
    
    
    public partial class DsReport2007 : global::System.Data.DataSet {
        
        public partial class S108DataTable : global::System.Data.TypedTableBase<S108Row> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public S108Row AddS108Row(int TaxId, int PersonId, int TaxYear, System.DateTime FinancePeriodFrom, System.DateTime FinancePeriodTo, decimal PartII6, decimal PartII10, decimal PartIITaxRemit, decimal PartITaxRemit, string TrackId, decimal SumOfReduceAssess, decimal Sec6BRebate, decimal DefSec6BRebate, decimal TaxCharge, decimal Sec132Relief, decimal DefSec132Relief, decimal Sec133Relief, decimal DefSec133Relief, decimal Sec110Credit, decimal DefSec110Credit, decimal FRS107C, decimal FRS103A2, decimal FRS103A3, decimal AddSec110TaxCredit, decimal TaxRepayablePreAssess, decimal TaxPaidInAssess, decimal ReductSec110TaxCredit, decimal AdjCreditBalance, decimal AdjTaxCharge, bool HavePreRecord, decimal PartICreditBalBrForward, decimal PartIICreditBalBrForward, decimal TwoBiid, decimal TwoC, decimal TwoE, decimal TwoG, decimal PartIIThree, decimal PartIISeven, decimal PartIIEleven, decimal PartIITwelve, decimal PartICompareTotal, decimal PartIICompareTotal, decimal PartICreditBalCarForward, decimal PartIICreditBalCarForward, decimal SumOfTaxDeduct, decimal PartIIFourteen, decimal PartIFour, decimal PartISix) {
                S108Row rowS108Row = ((S108Row)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        TaxId,
                        PersonId,
                        TaxYear,
                        FinancePeriodFrom,
                        FinancePeriodTo,
                        PartII6,
                        PartII10,
                        PartIITaxRemit,
                        PartITaxRemit,
                        TrackId,
                        SumOfReduceAssess,
                        Sec6BRebate,
                        DefSec6BRebate,
                        TaxCharge,
                        Sec132Relief,
                        DefSec132Relief,
                        Sec133Relief,
                        DefSec133Relief,
                        Sec110Credit,
                        DefSec110Credit,
                        FRS107C,
                        FRS103A2,
                        FRS103A3,
                        AddSec110TaxCredit,
                        TaxRepayablePreAssess,
                        TaxPaidInAssess,
                        ReductSec110TaxCredit,
                        AdjCreditBalance,
                        AdjTaxCharge,
                        HavePreRecord,
                        PartICreditBalBrForward,
                        PartIICreditBalBrForward,
                        TwoBiid,
                        TwoC,
                        TwoE,
                        TwoG,
                        PartIIThree,
                        PartIISeven,
                        PartIIEleven,
                        PartIITwelve,
                        PartICompareTotal,
                        PartIICompareTotal,
                        PartICreditBalCarForward,
                        PartIICreditBalCarForward,
                        SumOfTaxDeduct,
                        PartIIFourteen,
                        PartIFour,
                        PartISix};
                rowS108Row.ItemArray = columnValuesArray;
                this.Rows.Add(rowS108Row);
                return rowS108Row;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public S108Row FindByTaxId(int TaxId) {
                return ((S108Row)(this.Rows.Find(new object[] {
                            TaxId})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                S108DataTable cln = ((S108DataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new S108DataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnFinancePeriodFrom = base.Columns["FinancePeriodFrom"];
                this.columnFinancePeriodTo = base.Columns["FinancePeriodTo"];
                this.columnPartII6 = base.Columns["PartII6"];
                this.columnPartII10 = base.Columns["PartII10"];
                this.columnPartIITaxRemit = base.Columns["PartIITaxRemit"];
                this.columnPartITaxRemit = base.Columns["PartITaxRemit"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnSumOfReduceAssess = base.Columns["SumOfReduceAssess"];
                this.columnSec6BRebate = base.Columns["Sec6BRebate"];
                this.columnDefSec6BRebate = base.Columns["DefSec6BRebate"];
                this.columnTaxCharge = base.Columns["TaxCharge"];
                this.columnSec132Relief = base.Columns["Sec132Relief"];
                this.columnDefSec132Relief = base.Columns["DefSec132Relief"];
                this.columnSec133Relief = base.Columns["Sec133Relief"];
                this.columnDefSec133Relief = base.Columns["DefSec133Relief"];
                this.columnSec110Credit = base.Columns["Sec110Credit"];
                this.columnDefSec110Credit = base.Columns["DefSec110Credit"];
                this.columnFRS107C = base.Columns["FRS107C"];
                this.columnFRS103A2 = base.Columns["FRS103A2"];
                this.columnFRS103A3 = base.Columns["FRS103A3"];
                this.columnAddSec110TaxCredit = base.Columns["AddSec110TaxCredit"];
                this.columnTaxRepayablePreAssess = base.Columns["TaxRepayablePreAssess"];
                this.columnTaxPaidInAssess = base.Columns["TaxPaidInAssess"];
                this.columnReductSec110TaxCredit = base.Columns["ReductSec110TaxCredit"];
                this.columnAdjCreditBalance = base.Columns["AdjCreditBalance"];
                this.columnAdjTaxCharge = base.Columns["AdjTaxCharge"];
                this.columnHavePreRecord = base.Columns["HavePreRecord"];
                this.columnPartICreditBalBrForward = base.Columns["PartICreditBalBrForward"];
                this.columnPartIICreditBalBrForward = base.Columns["PartIICreditBalBrForward"];
                this.columnTwoBiid = base.Columns["TwoBiid"];
                this.columnTwoC = base.Columns["TwoC"];
                this.columnTwoE = base.Columns["TwoE"];
                this.columnTwoG = base.Columns["TwoG"];
                this.columnPartIIThree = base.Columns["PartIIThree"];
                this.columnPartIISeven = base.Columns["PartIISeven"];
                this.columnPartIIEleven = base.Columns["PartIIEleven"];
                this.columnPartIITwelve = base.Columns["PartIITwelve"];
                this.columnPartICompareTotal = base.Columns["PartICompareTotal"];
                this.columnPartIICompareTotal = base.Columns["PartIICompareTotal"];
                this.columnPartICreditBalCarForward = base.Columns["PartICreditBalCarForward"];
                this.columnPartIICreditBalCarForward = base.Columns["PartIICreditBalCarForward"];
                this.columnSumOfTaxDeduct = base.Columns["SumOfTaxDeduct"];
                this.columnPartIIFourteen = base.Columns["PartIIFourteen"];
                this.columnPartIFour = base.Columns["PartIFour"];
                this.columnPartISix = base.Columns["PartISix"];
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            private void InitClass() {
                this.columnTaxId = new global::System.Data.DataColumn("TaxId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnPersonId = new global::System.Data.DataColumn("PersonId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPersonId);
                this.columnTaxYear = new global::System.Data.DataColumn("TaxYear", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxYear);
                this.columnFinancePeriodFrom = new global::System.Data.DataColumn("FinancePeriodFrom", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinancePeriodFrom);
                this.columnFinancePeriodTo = new global::System.Data.DataColumn("FinancePeriodTo", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinancePeriodTo);
                this.columnPartII6 = new global::System.Data.DataColumn("PartII6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartII6);
                this.columnPartII10 = new global::System.Data.DataColumn("PartII10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartII10);
                this.columnPartIITaxRemit = new global::System.Data.DataColumn("PartIITaxRemit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartIITaxRemit);
                this.columnPartITaxRemit = new global::System.Data.DataColumn("PartITaxRemit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartITaxRemit);
                this.columnTrackId = new global::System.Data.DataColumn("TrackId", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTrackId);
                this.columnSumOfReduceAssess = new global::System.Data.DataColumn("SumOfReduceAssess", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumOfReduceAssess);
                this.columnSec6BRebate = new global::System.Data.DataColumn("Sec6BRebate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSec6BRebate);
                this.columnDefSec6BRebate = new global::System.Data.DataColumn("DefSec6BRebate", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefSec6BRebate);
                this.columnTaxCharge = new global::System.Data.DataColumn("TaxCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxCharge);
                this.columnSec132Relief = new global::System.Data.DataColumn("Sec132Relief", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSec132Relief);
                this.columnDefSec132Relief = new global::System.Data.DataColumn("DefSec132Relief", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefSec132Relief);
                this.columnSec133Relief = new global::System.Data.DataColumn("Sec133Relief", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSec133Relief);
                this.columnDefSec133Relief = new global::System.Data.DataColumn("DefSec133Relief", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefSec133Relief);
                this.columnSec110Credit = new global::System.Data.DataColumn("Sec110Credit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSec110Credit);
                this.columnDefSec110Credit = new global::System.Data.DataColumn("DefSec110Credit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefSec110Credit);
                this.columnFRS107C = new global::System.Data.DataColumn("FRS107C", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFRS107C);
                this.columnFRS103A2 = new global::System.Data.DataColumn("FRS103A2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFRS103A2);
                this.columnFRS103A3 = new global::System.Data.DataColumn("FRS103A3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFRS103A3);
                this.columnAddSec110TaxCredit = new global::System.Data.DataColumn("AddSec110TaxCredit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddSec110TaxCredit);
                this.columnTaxRepayablePreAssess = new global::System.Data.DataColumn("TaxRepayablePreAssess", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxRepayablePreAssess);
                this.columnTaxPaidInAssess = new global::System.Data.DataColumn("TaxPaidInAssess", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxPaidInAssess);
                this.columnReductSec110TaxCredit = new global::System.Data.DataColumn("ReductSec110TaxCredit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReductSec110TaxCredit);
                this.columnAdjCreditBalance = new global::System.Data.DataColumn("AdjCreditBalance", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdjCreditBalance);
                this.columnAdjTaxCharge = new global::System.Data.DataColumn("AdjTaxCharge", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAdjTaxCharge);
                this.columnHavePreRecord = new global::System.Data.DataColumn("HavePreRecord", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHavePreRecord);
                this.columnPartICreditBalBrForward = new global::System.Data.DataColumn("PartICreditBalBrForward", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartICreditBalBrForward);
                this.columnPartIICreditBalBrForward = new global::System.Data.DataColumn("PartIICreditBalBrForward", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartIICreditBalBrForward);
                this.columnTwoBiid = new global::System.Data.DataColumn("TwoBiid", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTwoBiid);
                this.columnTwoC = new global::System.Data.DataColumn("TwoC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTwoC);
                this.columnTwoE = new global::System.Data.DataColumn("TwoE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTwoE);
                this.columnTwoG = new global::System.Data.DataColumn("TwoG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTwoG);
                this.columnPartIIThree = new global::System.Data.DataColumn("PartIIThree", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartIIThree);
                this.columnPartIISeven = new global::System.Data.DataColumn("PartIISeven", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartIISeven);
                this.columnPartIIEleven = new global::System.Data.DataColumn("PartIIEleven", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartIIEleven);
                this.columnPartIITwelve = new global::System.Data.DataColumn("PartIITwelve", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartIITwelve);
                this.columnPartICompareTotal = new global::System.Data.DataColumn("PartICompareTotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartICompareTotal);
                this.columnPartIICompareTotal = new global::System.Data.DataColumn("PartIICompareTotal", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartIICompareTotal);
                this.columnPartICreditBalCarForward = new global::System.Data.DataColumn("PartICreditBalCarForward", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartICreditBalCarForward);
                this.columnPartIICreditBalCarForward = new global::System.Data.DataColumn("PartIICreditBalCarForward", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartIICreditBalCarForward);
                this.columnSumOfTaxDeduct = new global::System.Data.DataColumn("SumOfTaxDeduct", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSumOfTaxDeduct);
                this.columnPartIIFourteen = new global::System.Data.DataColumn("PartIIFourteen", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartIIFourteen);
                this.columnPartIFour = new global::System.Data.DataColumn("PartIFour", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartIFour);
                this.columnPartISix = new global::System.Data.DataColumn("PartISix", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartISix);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DsSection108Key2", new global::System.Data.DataColumn[] {
                                this.columnTaxId}, true));
                this.columnTaxId.AllowDBNull = false;
                this.columnTaxId.Unique = true;
                this.columnPartII6.DefaultValue = decimal.Parse("0", global::System.Globalization.NumberStyles.Any, global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnPartII10.DefaultValue = decimal.Parse("0", global::System.Globalization.NumberStyles.Any, global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnPartIITaxRemit.DefaultValue = decimal.Parse("0", global::System.Globalization.NumberStyles.Any, global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnPartITaxRemit.DefaultValue = decimal.Parse("0", global::System.Globalization.NumberStyles.Any, global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnSumOfReduceAssess.DefaultValue = decimal.Parse("0", global::System.Globalization.NumberStyles.Any, global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnSec6BRebate.DefaultValue = decimal.Parse("0", global::System.Globalization.NumberStyles.Any, global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnTaxCharge.DefaultValue = decimal.Parse("0", global::System.Globalization.NumberStyles.Any, global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnSec132Relief.DefaultValue = decimal.Parse("0", global::System.Globalization.NumberStyles.Any, global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnDefSec132Relief.DefaultValue = decimal.Parse("0", global::System.Globalization.NumberStyles.Any, global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnSec133Relief.DefaultValue = decimal.Parse("0", global::System.Globalization.NumberStyles.Any, global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnDefSec133Relief.DefaultValue = decimal.Parse("0", global::System.Globalization.NumberStyles.Any, global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnSec110Credit.DefaultValue = decimal.Parse("0", global::System.Globalization.NumberStyles.Any, global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnDefSec110Credit.DefaultValue = decimal.Parse("0", global::System.Globalization.NumberStyles.Any, global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnFRS107C.DefaultValue = decimal.Parse("0", global::System.Globalization.NumberStyles.Any, global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnFRS103A2.DefaultValue = decimal.Parse("0", global::System.Globalization.NumberStyles.Any, global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnFRS103A3.DefaultValue = decimal.Parse("0", global::System.Globalization.NumberStyles.Any, global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnAddSec110TaxCredit.DefaultValue = decimal.Parse("0", global::System.Globalization.NumberStyles.Any, global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnTaxRepayablePreAssess.DefaultValue = decimal.Parse("0", global::System.Globalization.NumberStyles.Any, global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnTaxPaidInAssess.DefaultValue = decimal.Parse("0", global::System.Globalization.NumberStyles.Any, global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnReductSec110TaxCredit.DefaultValue = decimal.Parse("0", global::System.Globalization.NumberStyles.Any, global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnAdjCreditBalance.DefaultValue = decimal.Parse("0", global::System.Globalization.NumberStyles.Any, global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnAdjTaxCharge.DefaultValue = decimal.Parse("0", global::System.Globalization.NumberStyles.Any, global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnPartICreditBalBrForward.DefaultValue = decimal.Parse("0", global::System.Globalization.NumberStyles.Any, global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnPartIICreditBalBrForward.DefaultValue = decimal.Parse("0", global::System.Globalization.NumberStyles.Any, global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnTwoBiid.DefaultValue = decimal.Parse("0", global::System.Globalization.NumberStyles.Any, global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnTwoC.DefaultValue = decimal.Parse("0", global::System.Globalization.NumberStyles.Any, global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnTwoE.DefaultValue = decimal.Parse("0", global::System.Globalization.NumberStyles.Any, global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnTwoG.DefaultValue = decimal.Parse("0", global::System.Globalization.NumberStyles.Any, global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnPartIIThree.DefaultValue = decimal.Parse("0", global::System.Globalization.NumberStyles.Any, global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnPartIISeven.DefaultValue = decimal.Parse("0", global::System.Globalization.NumberStyles.Any, global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnPartIIEleven.DefaultValue = decimal.Parse("0", global::System.Globalization.NumberStyles.Any, global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnPartIITwelve.DefaultValue = decimal.Parse("0", global::System.Globalization.NumberStyles.Any, global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnPartICompareTotal.DefaultValue = decimal.Parse("0", global::System.Globalization.NumberStyles.Any, global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnPartIICompareTotal.DefaultValue = decimal.Parse("0", global::System.Globalization.NumberStyles.Any, global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnPartICreditBalCarForward.DefaultValue = decimal.Parse("0", global::System.Globalization.NumberStyles.Any, global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnPartIICreditBalCarForward.DefaultValue = decimal.Parse("0", global::System.Globalization.NumberStyles.Any, global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnSumOfTaxDeduct.DefaultValue = decimal.Parse("0", global::System.Globalization.NumberStyles.Any, global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnPartIIFourteen.DefaultValue = decimal.Parse("0", global::System.Globalization.NumberStyles.Any, global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnPartIFour.DefaultValue = decimal.Parse("0", global::System.Globalization.NumberStyles.Any, global::System.Globalization.CultureInfo.InvariantCulture);
                this.columnPartISix.DefaultValue = decimal.Parse("0", global::System.Globalization.NumberStyles.Any, global::System.Globalization.CultureInfo.InvariantCulture);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public S108Row NewS108Row() {
                return ((S108Row)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new S108Row(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(S108Row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.S108RowChanged != null)) {
                    this.S108RowChanged(this, new S108RowChangeEvent(((S108Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.S108RowChanging != null)) {
                    this.S108RowChanging(this, new S108RowChangeEvent(((S108Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.S108RowDeleted != null)) {
                    this.S108RowDeleted(this, new S108RowChangeEvent(((S108Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.S108RowDeleting != null)) {
                    this.S108RowDeleting(this, new S108RowChangeEvent(((S108Row)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public void RemoveS108Row(S108Row row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DsReport2007 ds = new DsReport2007();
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
                attribute2.FixedValue = "S108DataTable";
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
        public partial class S108R31DataTable : global::System.Data.TypedTableBase<S108R31Row> {
            
            private global::System.Data.DataColumn columnTaxId;
            
            private global::System.Data.DataColumn columnPersonId;
            
            private global::System.Data.DataColumn columnTaxYear;
            
            private global::System.Data.DataColumn columnFinancePeriodFrom;
            
            private global::System.Data.DataColumn columnFinancePeriodTo;
            
            private global::System.Data.DataColumn columnPartICreditBalBrForward;
            
            private global::System.Data.DataColumn columnPartIICreditBalBrForward;
            
            private global::System.Data.DataColumn columnA1c;
            
            private global::System.Data.DataColumn columnS107C;
            
            private global::System.Data.DataColumn columnAdvancePayment;
            
            private global::System.Data.DataColumn columnS103One;
            
            private global::System.Data.DataColumn columnS103Two;
            
            private global::System.Data.DataColumn columnA2e;
            
            private global::System.Data.DataColumn columnAddSec110TaxCredit;
            
            private global::System.Data.DataColumn columnA4f;
            
            private global::System.Data.DataColumn columnA5;
            
            private global::System.Data.DataColumn columnTaxRepayablePreAssess;
            
            private global::System.Data.DataColumn columnTaxPaidInAssess;
            
            private global::System.Data.DataColumn columnTaxPaidRemit;
            
            private global::System.Data.DataColumn columnA6d;
            
            private global::System.Data.DataColumn columnA7e;
            
            private global::System.Data.DataColumn columnTaxRemit;
            
            private global::System.Data.DataColumn columnA9;
            
            private global::System.Data.DataColumn columnA10;
            
            private global::System.Data.DataColumn columnA11;
            
            private global::System.Data.DataColumn columnA12;
            
            private global::System.Data.DataColumn columnCreditBalCarForward;
            
            private global::System.Data.DataColumn columnA14;
            
            private global::System.Data.DataColumn columnTrackId;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public S108R31DataTable() {
                this.TableName = "S108R31";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            internal S108R31DataTable(global::System.Data.DataTable table) {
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
            protected S108R31DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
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
            public global::System.Data.DataColumn PersonIdColumn {
                get {
                    return this.columnPersonId;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public global::System.Data.DataColumn TaxYearColumn {
                get {
                    return this.columnTaxYear;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public global::System.Data.DataColumn FinancePeriodFromColumn {
                get {
                    return this.columnFinancePeriodFrom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public global::System.Data.DataColumn FinancePeriodToColumn {
                get {
                    return this.columnFinancePeriodTo;
                }
            }
        }
    }
}

#pragma warning restore 1591
