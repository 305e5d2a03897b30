namespace Tax.Common {
    
    
    public partial class DsReport2008 : global::System.Data.DataSet {
        
        public partial class IncentiveClaimDataTable : global::System.Data.TypedTableBase<IncentiveClaimRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            private void InitClass() {
                this.columnTaxId = new global::System.Data.DataColumn("TaxId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTaxId);
                this.columnSS1273ABalanceBrForward = new global::System.Data.DataColumn("SS1273ABalanceBrForward", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSS1273ABalanceBrForward);
                this.columnSS1273AAmountClaimed = new global::System.Data.DataColumn("SS1273AAmountClaimed", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSS1273AAmountClaimed);
                this.columnSS1273A = new global::System.Data.DataColumn("SS1273A", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSS1273A);
                this.columnSS1273ABalCarForward = new global::System.Data.DataColumn("SS1273ABalCarForward", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSS1273ABalCarForward);
                this.columnITBalanceBrForward = new global::System.Data.DataColumn("ITBalanceBrForward", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnITBalanceBrForward);
                this.columnITAmountClaimed = new global::System.Data.DataColumn("ITAmountClaimed", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnITAmountClaimed);
                this.columnIT = new global::System.Data.DataColumn("IT", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIT);
                this.columnITBalCarForward = new global::System.Data.DataColumn("ITBalCarForward", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnITBalCarForward);
                this.columnITRemark = new global::System.Data.DataColumn("ITRemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnITRemark);
                this.columnIAABalanceBrForward = new global::System.Data.DataColumn("IAABalanceBrForward", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIAABalanceBrForward);
                this.columnIAAAmountClaimed = new global::System.Data.DataColumn("IAAAmountClaimed", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIAAAmountClaimed);
                this.columnIAA = new global::System.Data.DataColumn("IAA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIAA);
                this.columnIAABalCarForward = new global::System.Data.DataColumn("IAABalCarForward", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIAABalCarForward);
                this.columnIAARemark = new global::System.Data.DataColumn("IAARemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIAARemark);
                this.columnIABalanceBrForward = new global::System.Data.DataColumn("IABalanceBrForward", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIABalanceBrForward);
                this.columnIAAmountClaimed = new global::System.Data.DataColumn("IAAmountClaimed", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIAAmountClaimed);
                this.columnIA = new global::System.Data.DataColumn("IA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIA);
                this.columnIABalCarForward = new global::System.Data.DataColumn("IABalCarForward", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIABalCarForward);
                this.columnIARemark = new global::System.Data.DataColumn("IARemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIARemark);
                this.columnSAABalanceBrForward = new global::System.Data.DataColumn("SAABalanceBrForward", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAABalanceBrForward);
                this.columnSAAAmountClaimed = new global::System.Data.DataColumn("SAAAmountClaimed", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAAAmountClaimed);
                this.columnSAA = new global::System.Data.DataColumn("SAA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAA);
                this.columnSAABalCarForward = new global::System.Data.DataColumn("SAABalCarForward", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSAABalCarForward);
                this.columnSBABalanceBrForward = new global::System.Data.DataColumn("SBABalanceBrForward", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBABalanceBrForward);
                this.columnSBAAmountClaimed = new global::System.Data.DataColumn("SBAAmountClaimed", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBAAmountClaimed);
                this.columnSBA = new global::System.Data.DataColumn("SBA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBA);
                this.columnSBABalCarForward = new global::System.Data.DataColumn("SBABalCarForward", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBABalCarForward);
                this.columnSBARemark = new global::System.Data.DataColumn("SBARemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSBARemark);
                this.columnIEABalanceBrForward = new global::System.Data.DataColumn("IEABalanceBrForward", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIEABalanceBrForward);
                this.columnIEAAmountClaimed = new global::System.Data.DataColumn("IEAAmountClaimed", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIEAAmountClaimed);
                this.columnIEA = new global::System.Data.DataColumn("IEA", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIEA);
                this.columnIEABalCarForward = new global::System.Data.DataColumn("IEABalCarForward", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIEABalCarForward);
                this.columnIAEBalanceBrForward = new global::System.Data.DataColumn("IAEBalanceBrForward", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIAEBalanceBrForward);
                this.columnIAEAmountClaimed = new global::System.Data.DataColumn("IAEAmountClaimed", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIAEAmountClaimed);
                this.columnIAE = new global::System.Data.DataColumn("IAE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIAE);
                this.columnIAEBalCarForward = new global::System.Data.DataColumn("IAEBalCarForward", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIAEBalCarForward);
                this.columnIAERemark = new global::System.Data.DataColumn("IAERemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIAERemark);
                this.columnIEMITCBalanceBrForward = new global::System.Data.DataColumn("IEMITCBalanceBrForward", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIEMITCBalanceBrForward);
                this.columnIEMITCAmountClaimed = new global::System.Data.DataColumn("IEMITCAmountClaimed", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIEMITCAmountClaimed);
                this.columnIEMITC = new global::System.Data.DataColumn("IEMITC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIEMITC);
                this.columnIEMITCBalCarForward = new global::System.Data.DataColumn("IEMITCBalCarForward", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIEMITCBalCarForward);
                this.columnIESBalanceBrForward = new global::System.Data.DataColumn("IESBalanceBrForward", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIESBalanceBrForward);
                this.columnIESAmountClaimed = new global::System.Data.DataColumn("IESAmountClaimed", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIESAmountClaimed);
                this.columnIES = new global::System.Data.DataColumn("IES", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIES);
                this.columnIESBalCarForward = new global::System.Data.DataColumn("IESBalCarForward", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIESBalCarForward);
                this.columnSEBalanceBrForward = new global::System.Data.DataColumn("SEBalanceBrForward", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEBalanceBrForward);
                this.columnSEAmountClaimed = new global::System.Data.DataColumn("SEAmountClaimed", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEAmountClaimed);
                this.columnSE = new global::System.Data.DataColumn("SE", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSE);
                this.columnSEBalCarForward = new global::System.Data.DataColumn("SEBalCarForward", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSEBalCarForward);
                this.columnQESch4BalanceBrForward = new global::System.Data.DataColumn("QESch4BalanceBrForward", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQESch4BalanceBrForward);
                this.columnQESch4AmountClaimed = new global::System.Data.DataColumn("QESch4AmountClaimed", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQESch4AmountClaimed);
                this.columnQESch4 = new global::System.Data.DataColumn("QESch4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQESch4);
                this.columnQESch4BalCarForward = new global::System.Data.DataColumn("QESch4BalCarForward", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQESch4BalCarForward);
                this.columnQESch4ABalCarForward = new global::System.Data.DataColumn("QESch4ABalCarForward", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQESch4ABalCarForward);
                this.columnABCBalanceBrForward = new global::System.Data.DataColumn("ABCBalanceBrForward", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABCBalanceBrForward);
                this.columnABCAmountClaimed = new global::System.Data.DataColumn("ABCAmountClaimed", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABCAmountClaimed);
                this.columnABC = new global::System.Data.DataColumn("ABC", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABC);
                this.columnABCBalCarForward = new global::System.Data.DataColumn("ABCBalCarForward", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABCBalCarForward);
                this.columnQESch4BBalanceBrForward = new global::System.Data.DataColumn("QESch4BBalanceBrForward", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQESch4BBalanceBrForward);
                this.columnQESch4BAmountClaimed = new global::System.Data.DataColumn("QESch4BAmountClaimed", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQESch4BAmountClaimed);
                this.columnQESch4B = new global::System.Data.DataColumn("QESch4B", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQESch4B);
                this.columnQESch4BBalCarForward = new global::System.Data.DataColumn("QESch4BBalCarForward", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQESch4BBalCarForward);
                this.columnQESch4BRemark = new global::System.Data.DataColumn("QESch4BRemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQESch4BRemark);
                this.columnExemptCode1 = new global::System.Data.DataColumn("ExemptCode1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExemptCode1);
                this.columnExemptCode2 = new global::System.Data.DataColumn("ExemptCode2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExemptCode2);
                this.columnExemptCode3 = new global::System.Data.DataColumn("ExemptCode3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExemptCode3);
                this.columnExemptCode4 = new global::System.Data.DataColumn("ExemptCode4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExemptCode4);
                this.columnExemptCode5 = new global::System.Data.DataColumn("ExemptCode5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExemptCode5);
                this.columnExemptCode6 = new global::System.Data.DataColumn("ExemptCode6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExemptCode6);
                this.columnExemptCode7 = new global::System.Data.DataColumn("ExemptCode7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExemptCode7);
                this.columnExemptCode8 = new global::System.Data.DataColumn("ExemptCode8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExemptCode8);
                this.columnExemptCode9 = new global::System.Data.DataColumn("ExemptCode9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExemptCode9);
                this.columnExemptCode10 = new global::System.Data.DataColumn("ExemptCode10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExemptCode10);
                this.columnExemptCodeName1 = new global::System.Data.DataColumn("ExemptCodeName1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExemptCodeName1);
                this.columnExemptCodeName2 = new global::System.Data.DataColumn("ExemptCodeName2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExemptCodeName2);
                this.columnExemptCodeName3 = new global::System.Data.DataColumn("ExemptCodeName3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExemptCodeName3);
                this.columnExemptCodeName4 = new global::System.Data.DataColumn("ExemptCodeName4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExemptCodeName4);
                this.columnExemptCodeName5 = new global::System.Data.DataColumn("ExemptCodeName5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExemptCodeName5);
                this.columnExemptCodeName6 = new global::System.Data.DataColumn("ExemptCodeName6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExemptCodeName6);
                this.columnExemptCodeName7 = new global::System.Data.DataColumn("ExemptCodeName7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExemptCodeName7);
                this.columnExemptCodeName8 = new global::System.Data.DataColumn("ExemptCodeName8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExemptCodeName8);
                this.columnExemptCodeName9 = new global::System.Data.DataColumn("ExemptCodeName9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExemptCodeName9);
                this.columnExemptCodeName10 = new global::System.Data.DataColumn("ExemptCodeName10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExemptCodeName10);
                this.columnExemptCodeDFour1 = new global::System.Data.DataColumn("ExemptCodeDFour1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExemptCodeDFour1);
                this.columnExemptCodeDFour2 = new global::System.Data.DataColumn("ExemptCodeDFour2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExemptCodeDFour2);
                this.columnExemptCodeDFour3 = new global::System.Data.DataColumn("ExemptCodeDFour3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExemptCodeDFour3);
                this.columnExemptCodeDFour4 = new global::System.Data.DataColumn("ExemptCodeDFour4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExemptCodeDFour4);
                this.columnExemptCodeDFour5 = new global::System.Data.DataColumn("ExemptCodeDFour5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExemptCodeDFour5);
                this.columnExemptCodeDFour6 = new global::System.Data.DataColumn("ExemptCodeDFour6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExemptCodeDFour6);
                this.columnExemptCodeDFour7 = new global::System.Data.DataColumn("ExemptCodeDFour7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExemptCodeDFour7);
                this.columnExemptCodeDFour8 = new global::System.Data.DataColumn("ExemptCodeDFour8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExemptCodeDFour8);
                this.columnExemptCodeDFour9 = new global::System.Data.DataColumn("ExemptCodeDFour9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExemptCodeDFour9);
                this.columnExemptCodeDFour10 = new global::System.Data.DataColumn("ExemptCodeDFour10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExemptCodeDFour10);
                this.columnExemptCodeNameDFour1 = new global::System.Data.DataColumn("ExemptCodeNameDFour1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExemptCodeNameDFour1);
                this.columnExemptCodeNameDFour2 = new global::System.Data.DataColumn("ExemptCodeNameDFour2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExemptCodeNameDFour2);
                this.columnExemptCodeNameDFour3 = new global::System.Data.DataColumn("ExemptCodeNameDFour3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExemptCodeNameDFour3);
                this.columnExemptCodeNameDFour4 = new global::System.Data.DataColumn("ExemptCodeNameDFour4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExemptCodeNameDFour4);
                this.columnExemptCodeNameDFour5 = new global::System.Data.DataColumn("ExemptCodeNameDFour5", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExemptCodeNameDFour5);
                this.columnExemptCodeNameDFour6 = new global::System.Data.DataColumn("ExemptCodeNameDFour6", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExemptCodeNameDFour6);
                this.columnExemptCodeNameDFour7 = new global::System.Data.DataColumn("ExemptCodeNameDFour7", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExemptCodeNameDFour7);
                this.columnExemptCodeNameDFour8 = new global::System.Data.DataColumn("ExemptCodeNameDFour8", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExemptCodeNameDFour8);
                this.columnExemptCodeNameDFour9 = new global::System.Data.DataColumn("ExemptCodeNameDFour9", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExemptCodeNameDFour9);
                this.columnExemptCodeNameDFour10 = new global::System.Data.DataColumn("ExemptCodeNameDFour10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExemptCodeNameDFour10);
                this.columnExemptAmt1 = new global::System.Data.DataColumn("ExemptAmt1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExemptAmt1);
                this.columnExemptAmt2 = new global::System.Data.DataColumn("ExemptAmt2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExemptAmt2);
                this.columnExemptAmt3 = new global::System.Data.DataColumn("ExemptAmt3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExemptAmt3);
                this.columnExemptAmt4 = new global::System.Data.DataColumn("ExemptAmt4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExemptAmt4);
                this.columnExemptAmt5 = new global::System.Data.DataColumn("ExemptAmt5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExemptAmt5);
                this.columnExemptAmt6 = new global::System.Data.DataColumn("ExemptAmt6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExemptAmt6);
                this.columnExemptAmt7 = new global::System.Data.DataColumn("ExemptAmt7", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExemptAmt7);
                this.columnExemptAmt8 = new global::System.Data.DataColumn("ExemptAmt8", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExemptAmt8);
                this.columnExemptAmt9 = new global::System.Data.DataColumn("ExemptAmt9", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExemptAmt9);
                this.columnExemptAmt10 = new global::System.Data.DataColumn("ExemptAmt10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExemptAmt10);
                this.columnExemptAmtDFour1 = new global::System.Data.DataColumn("ExemptAmtDFour1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExemptAmtDFour1);
                this.columnExemptAmtDFour2 = new global::System.Data.DataColumn("ExemptAmtDFour2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExemptAmtDFour2);
                this.columnExemptAmtDFour3 = new global::System.Data.DataColumn("ExemptAmtDFour3", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExemptAmtDFour3);
                this.columnExemptAmtDFour4 = new global::System.Data.DataColumn("ExemptAmtDFour4", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExemptAmtDFour4);
                this.columnExemptAmtDFour5 = new global::System.Data.DataColumn("ExemptAmtDFour5", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExemptAmtDFour5);
                this.columnExemptAmtDFour6 = new global::System.Data.DataColumn("ExemptAmtDFour6", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExemptAmtDFour6);
                this.columnExemptAmtDFour7 = new global::System.Data.DataColumn("ExemptAmtDFour7", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExemptAmtDFour7);
                this.columnExemptAmtDFour8 = new global::System.Data.DataColumn("ExemptAmtDFour8", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExemptAmtDFour8);
                this.columnExemptAmtDFour9 = new global::System.Data.DataColumn("ExemptAmtDFour9", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExemptAmtDFour9);
                this.columnExemptAmtDFour10 = new global::System.Data.DataColumn("ExemptAmtDFour10", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExemptAmtDFour10);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("DsReportKey54", new global::System.Data.DataColumn[] {
                                this.columnTaxId}, true));
                this.columnTaxId.AllowDBNull = false;
                this.columnTaxId.Unique = true;
                this.columnABC.DefaultValue = ((decimal)(0));
                this.columnABCBalCarForward.DefaultValue = ((decimal)(0));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public IncentiveClaimRow NewIncentiveClaimRow() {
                return ((IncentiveClaimRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new IncentiveClaimRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(IncentiveClaimRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.IncentiveClaimRowChanged != null)) {
                    this.IncentiveClaimRowChanged(this, new IncentiveClaimRowChangeEvent(((IncentiveClaimRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.IncentiveClaimRowChanging != null)) {
                    this.IncentiveClaimRowChanging(this, new IncentiveClaimRowChangeEvent(((IncentiveClaimRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.IncentiveClaimRowDeleted != null)) {
                    this.IncentiveClaimRowDeleted(this, new IncentiveClaimRowChangeEvent(((IncentiveClaimRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.IncentiveClaimRowDeleting != null)) {
                    this.IncentiveClaimRowDeleting(this, new IncentiveClaimRowChangeEvent(((IncentiveClaimRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public void RemoveIncentiveClaimRow(IncentiveClaimRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
