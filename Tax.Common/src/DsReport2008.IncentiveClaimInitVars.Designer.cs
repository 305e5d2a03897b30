namespace Tax.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsReport2008 : global::System.Data.DataSet {


        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class IncentiveClaimDataTable : global::System.Data.TypedTableBase<IncentiveClaimRow> {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnSS1273ABalanceBrForward = base.Columns["SS1273ABalanceBrForward"];
                this.columnSS1273AAmountClaimed = base.Columns["SS1273AAmountClaimed"];
                this.columnSS1273A = base.Columns["SS1273A"];
                this.columnSS1273ABalCarForward = base.Columns["SS1273ABalCarForward"];
                this.columnITBalanceBrForward = base.Columns["ITBalanceBrForward"];
                this.columnITAmountClaimed = base.Columns["ITAmountClaimed"];
                this.columnIT = base.Columns["IT"];
                this.columnITBalCarForward = base.Columns["ITBalCarForward"];
                this.columnITRemark = base.Columns["ITRemark"];
                this.columnIAABalanceBrForward = base.Columns["IAABalanceBrForward"];
                this.columnIAAAmountClaimed = base.Columns["IAAAmountClaimed"];
                this.columnIAA = base.Columns["IAA"];
                this.columnIAABalCarForward = base.Columns["IAABalCarForward"];
                this.columnIAARemark = base.Columns["IAARemark"];
                this.columnIABalanceBrForward = base.Columns["IABalanceBrForward"];
                this.columnIAAmountClaimed = base.Columns["IAAmountClaimed"];
                this.columnIA = base.Columns["IA"];
                this.columnIABalCarForward = base.Columns["IABalCarForward"];
                this.columnIARemark = base.Columns["IARemark"];
                this.columnSAABalanceBrForward = base.Columns["SAABalanceBrForward"];
                this.columnSAAAmountClaimed = base.Columns["SAAAmountClaimed"];
                this.columnSAA = base.Columns["SAA"];
                this.columnSAABalCarForward = base.Columns["SAABalCarForward"];
                this.columnSBABalanceBrForward = base.Columns["SBABalanceBrForward"];
                this.columnSBAAmountClaimed = base.Columns["SBAAmountClaimed"];
                this.columnSBA = base.Columns["SBA"];
                this.columnSBABalCarForward = base.Columns["SBABalCarForward"];
                this.columnSBARemark = base.Columns["SBARemark"];
                this.columnIEABalanceBrForward = base.Columns["IEABalanceBrForward"];
                this.columnIEAAmountClaimed = base.Columns["IEAAmountClaimed"];
                this.columnIEA = base.Columns["IEA"];
                this.columnIEABalCarForward = base.Columns["IEABalCarForward"];
                this.columnIAEBalanceBrForward = base.Columns["IAEBalanceBrForward"];
                this.columnIAEAmountClaimed = base.Columns["IAEAmountClaimed"];
                this.columnIAE = base.Columns["IAE"];
                this.columnIAEBalCarForward = base.Columns["IAEBalCarForward"];
                this.columnIAERemark = base.Columns["IAERemark"];
                this.columnIEMITCBalanceBrForward = base.Columns["IEMITCBalanceBrForward"];
                this.columnIEMITCAmountClaimed = base.Columns["IEMITCAmountClaimed"];
                this.columnIEMITC = base.Columns["IEMITC"];
                this.columnIEMITCBalCarForward = base.Columns["IEMITCBalCarForward"];
                this.columnIESBalanceBrForward = base.Columns["IESBalanceBrForward"];
                this.columnIESAmountClaimed = base.Columns["IESAmountClaimed"];
                this.columnIES = base.Columns["IES"];
                this.columnIESBalCarForward = base.Columns["IESBalCarForward"];
                this.columnSEBalanceBrForward = base.Columns["SEBalanceBrForward"];
                this.columnSEAmountClaimed = base.Columns["SEAmountClaimed"];
                this.columnSE = base.Columns["SE"];
                this.columnSEBalCarForward = base.Columns["SEBalCarForward"];
                this.columnQESch4BalanceBrForward = base.Columns["QESch4BalanceBrForward"];
                this.columnQESch4AmountClaimed = base.Columns["QESch4AmountClaimed"];
                this.columnQESch4 = base.Columns["QESch4"];
                this.columnQESch4BalCarForward = base.Columns["QESch4BalCarForward"];
                this.columnQESch4ABalCarForward = base.Columns["QESch4ABalCarForward"];
                this.columnABCBalanceBrForward = base.Columns["ABCBalanceBrForward"];
                this.columnABCAmountClaimed = base.Columns["ABCAmountClaimed"];
                this.columnABC = base.Columns["ABC"];
                this.columnABCBalCarForward = base.Columns["ABCBalCarForward"];
                this.columnQESch4BBalanceBrForward = base.Columns["QESch4BBalanceBrForward"];
                this.columnQESch4BAmountClaimed = base.Columns["QESch4BAmountClaimed"];
                this.columnQESch4B = base.Columns["QESch4B"];
                this.columnQESch4BBalCarForward = base.Columns["QESch4BBalCarForward"];
                this.columnQESch4BRemark = base.Columns["QESch4BRemark"];
                this.columnExemptCode1 = base.Columns["ExemptCode1"];
                this.columnExemptCode2 = base.Columns["ExemptCode2"];
                this.columnExemptCode3 = base.Columns["ExemptCode3"];
                this.columnExemptCode4 = base.Columns["ExemptCode4"];
                this.columnExemptCode5 = base.Columns["ExemptCode5"];
                this.columnExemptCode6 = base.Columns["ExemptCode6"];
                this.columnExemptCode7 = base.Columns["ExemptCode7"];
                this.columnExemptCode8 = base.Columns["ExemptCode8"];
                this.columnExemptCode9 = base.Columns["ExemptCode9"];
                this.columnExemptCode10 = base.Columns["ExemptCode10"];
                this.columnExemptCodeName1 = base.Columns["ExemptCodeName1"];
                this.columnExemptCodeName2 = base.Columns["ExemptCodeName2"];
                this.columnExemptCodeName3 = base.Columns["ExemptCodeName3"];
                this.columnExemptCodeName4 = base.Columns["ExemptCodeName4"];
                this.columnExemptCodeName5 = base.Columns["ExemptCodeName5"];
                this.columnExemptCodeName6 = base.Columns["ExemptCodeName6"];
                this.columnExemptCodeName7 = base.Columns["ExemptCodeName7"];
                this.columnExemptCodeName8 = base.Columns["ExemptCodeName8"];
                this.columnExemptCodeName9 = base.Columns["ExemptCodeName9"];
                this.columnExemptCodeName10 = base.Columns["ExemptCodeName10"];
                this.columnExemptCodeDFour1 = base.Columns["ExemptCodeDFour1"];
                this.columnExemptCodeDFour2 = base.Columns["ExemptCodeDFour2"];
                this.columnExemptCodeDFour3 = base.Columns["ExemptCodeDFour3"];
                this.columnExemptCodeDFour4 = base.Columns["ExemptCodeDFour4"];
                this.columnExemptCodeDFour5 = base.Columns["ExemptCodeDFour5"];
                this.columnExemptCodeDFour6 = base.Columns["ExemptCodeDFour6"];
                this.columnExemptCodeDFour7 = base.Columns["ExemptCodeDFour7"];
                this.columnExemptCodeDFour8 = base.Columns["ExemptCodeDFour8"];
                this.columnExemptCodeDFour9 = base.Columns["ExemptCodeDFour9"];
                this.columnExemptCodeDFour10 = base.Columns["ExemptCodeDFour10"];
                this.columnExemptCodeNameDFour1 = base.Columns["ExemptCodeNameDFour1"];
                this.columnExemptCodeNameDFour2 = base.Columns["ExemptCodeNameDFour2"];
                this.columnExemptCodeNameDFour3 = base.Columns["ExemptCodeNameDFour3"];
                this.columnExemptCodeNameDFour4 = base.Columns["ExemptCodeNameDFour4"];
                this.columnExemptCodeNameDFour5 = base.Columns["ExemptCodeNameDFour5"];
                this.columnExemptCodeNameDFour6 = base.Columns["ExemptCodeNameDFour6"];
                this.columnExemptCodeNameDFour7 = base.Columns["ExemptCodeNameDFour7"];
                this.columnExemptCodeNameDFour8 = base.Columns["ExemptCodeNameDFour8"];
                this.columnExemptCodeNameDFour9 = base.Columns["ExemptCodeNameDFour9"];
                this.columnExemptCodeNameDFour10 = base.Columns["ExemptCodeNameDFour10"];
                this.columnExemptAmt1 = base.Columns["ExemptAmt1"];
                this.columnExemptAmt2 = base.Columns["ExemptAmt2"];
                this.columnExemptAmt3 = base.Columns["ExemptAmt3"];
                this.columnExemptAmt4 = base.Columns["ExemptAmt4"];
                this.columnExemptAmt5 = base.Columns["ExemptAmt5"];
                this.columnExemptAmt6 = base.Columns["ExemptAmt6"];
                this.columnExemptAmt7 = base.Columns["ExemptAmt7"];
                this.columnExemptAmt8 = base.Columns["ExemptAmt8"];
                this.columnExemptAmt9 = base.Columns["ExemptAmt9"];
                this.columnExemptAmt10 = base.Columns["ExemptAmt10"];
                this.columnExemptAmtDFour1 = base.Columns["ExemptAmtDFour1"];
                this.columnExemptAmtDFour2 = base.Columns["ExemptAmtDFour2"];
                this.columnExemptAmtDFour3 = base.Columns["ExemptAmtDFour3"];
                this.columnExemptAmtDFour4 = base.Columns["ExemptAmtDFour4"];
                this.columnExemptAmtDFour5 = base.Columns["ExemptAmtDFour5"];
                this.columnExemptAmtDFour6 = base.Columns["ExemptAmtDFour6"];
                this.columnExemptAmtDFour7 = base.Columns["ExemptAmtDFour7"];
                this.columnExemptAmtDFour8 = base.Columns["ExemptAmtDFour8"];
                this.columnExemptAmtDFour9 = base.Columns["ExemptAmtDFour9"];
                this.columnExemptAmtDFour10 = base.Columns["ExemptAmtDFour10"];
            }
        }
    }
}

#pragma warning restore 1591
