namespace Reports {
    using Stimulsoft.Base;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;
    
    
    public partial class Report : StiReport {
        /// <summary>
        /// Strongly typed data source for the &quot;RptFormM2009&quot; data source.
        /// </summary>
        public partial class RptFormM2009DataSource : StiDataTableSource {
            
            /// <summary>
            /// Gets the DecimalType0 value for column 'TotalM4'
            /// </summary>
            public virtual decimal TotalM4 {
                get {
                    // The string in the indexer, not the property name, picks the column, so
                    // renaming this property leaves the column read unchanged. Renaming the
                    // dataset column means editing this literal too.
                    return ((decimal)(StiReport.ChangeType(this["TotalM4"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets the DecimalType1 value for column 'TotalM5'
            /// </summary>
            public virtual decimal TotalM5 {
                get {
                    // This reads the current row of the bound table, so the value follows whatever
                    // row the report engine is positioned on when the expression is evaluated.
                    return ((decimal)(StiReport.ChangeType(this["TotalM5"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets the DecimalType2 value for column 'TotalRental'
            /// </summary>
            public virtual decimal TotalRental {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalRental"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets the DecimalType3 value for column 'TotalRoyaltyPremium'
            /// </summary>
            public virtual decimal TotalRoyaltyPremium {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalRoyaltyPremium"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets the Int32Type0 value for column 'TypeOfAssessment'
            /// </summary>
            public virtual int TypeOfAssessment {
                get {
                    // This is read as a plain int code. Its meaning lives in whatever report
                    // expressions compare against it, so changing the stored codes means updating
                    // those expressions too.
                    return ((int)(StiReport.ChangeType(this["TypeOfAssessment"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the StringType0 value for column 'WebPage'
            /// </summary>
            public virtual string WebPage {
                get {
                    // Reference-type results pass through the cast unchanged, so a null from the
                    // conversion reaches the report as null rather than as an empty string.
                    return ((string)(StiReport.ChangeType(this["WebPage"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the StringType1 value for column 'HPNo0'
            /// </summary>
            public virtual string HPNo0 {
                get {
                    return ((string)(StiReport.ChangeType(this["HPNo0"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the StringType2 value for column 'HPNo1'
            /// </summary>
            public virtual string HPNo1 {
                get {
                    return ((string)(StiReport.ChangeType(this["HPNo1"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the StringType3 value for column 'HPNumber'
            /// </summary>
            public virtual string HPNumber {
                get {
                    return ((string)(StiReport.ChangeType(this["HPNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the StringType4 value for column 'HPNumber2'
            /// </summary>
            public virtual string HPNumber2 {
                get {
                    return ((string)(StiReport.ChangeType(this["HPNumber2"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the BooleanType0 value for column 'IsETrading'
            /// </summary>
            public virtual bool IsETrading {
                get {
                    // Unboxing to bool requires the converted object to be a boxed bool. Any other
                    // boxed type, or null, makes this cast throw.
                    return ((bool)(StiReport.ChangeType(this["IsETrading"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Gets the StringType5 value for column 'GSTRegisterNo'
            /// </summary>
            public virtual string GSTRegisterNo {
                get {
                    return ((string)(StiReport.ChangeType(this["GSTRegisterNo"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the BooleanType1 value for column 'ClaimInputTax'
            /// </summary>
            public virtual bool ClaimInputTax {
                get {
                    return ((bool)(StiReport.ChangeType(this["ClaimInputTax"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Gets the Int32Type1 value for column 'ClaimIncentiveSec127'
            /// </summary>
            public virtual int ClaimIncentiveSec127 {
                get {
                    // This is stored as an int even though the name reads like a flag. Expressions
                    // must compare it numerically, not as true or false.
                    return ((int)(StiReport.ChangeType(this["ClaimIncentiveSec127"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the StringType6 value for column 'FirmTelNumber2'
            /// </summary>
            public virtual string FirmTelNumber2 {
                get {
                    return ((string)(StiReport.ChangeType(this["FirmTelNumber2"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the DecimalType4 value for column 'D2b'
            /// </summary>
            public virtual decimal D2b {
                get {
                    // The D2b, D2bIncomeTax and D2bRate columns are read independently. Nothing
                    // here checks that the tax equals the amount times the rate, so any such
                    // relation must hold in the data.
                    return ((decimal)(StiReport.ChangeType(this["D2b"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets the DecimalType5 value for column 'D2bIncomeTax'
            /// </summary>
            public virtual decimal D2bIncomeTax {
                get {
                    return ((decimal)(StiReport.ChangeType(this["D2bIncomeTax"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets the DecimalType6 value for column 'D2bRate'
            /// </summary>
            public virtual decimal D2bRate {
                get {
                    return ((decimal)(StiReport.ChangeType(this["D2bRate"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets the DecimalType7 value for column 'D2c'
            /// </summary>
            public virtual decimal D2c {
                get {
                    return ((decimal)(StiReport.ChangeType(this["D2c"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets the DecimalType8 value for column 'D2cIncomeTax'
            /// </summary>
            public virtual decimal D2cIncomeTax {
                get {
                    return ((decimal)(StiReport.ChangeType(this["D2cIncomeTax"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets the DecimalType9 value for column 'D2cRate'
            /// </summary>
            public virtual decimal D2cRate {
                get {
                    return ((decimal)(StiReport.ChangeType(this["D2cRate"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets the Int32Type2 value for column 'NumberOfEmployment'
            /// </summary>
            public virtual int NumberOfEmployment {
                get {
                    return ((int)(StiReport.ChangeType(this["NumberOfEmployment"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the BooleanType2 value for column 'HaveFinancialOutsideMalaysia'
            /// </summary>
            public virtual bool HaveFinancialOutsideMalaysia {
                get {
                    return ((bool)(StiReport.ChangeType(this["HaveFinancialOutsideMalaysia"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Gets the Int32Type3 value for column 'NumberOfBusiness'
            /// </summary>
            public virtual int NumberOfBusiness {
                get {
                    return ((int)(StiReport.ChangeType(this["NumberOfBusiness"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the Int32Type4 value for column 'NumberOfPartnership'
            /// </summary>
            public virtual int NumberOfPartnership {
                get {
                    return ((int)(StiReport.ChangeType(this["NumberOfPartnership"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the StringType7 value for column 'Sec127ApprovalNo1'
            /// </summary>
            public virtual string Sec127ApprovalNo1 {
                // The five approval numbers and the five amounts are separate columns paired only
                // by their suffix digit, so adding a sixth pair needs both a new string and a new
                // decimal property.
                get {
                    return ((string)(StiReport.ChangeType(this["Sec127ApprovalNo1"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the StringType8 value for column 'Sec127ApprovalNo2'
            /// </summary>
            public virtual string Sec127ApprovalNo2 {
                get {
                    return ((string)(StiReport.ChangeType(this["Sec127ApprovalNo2"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the StringType9 value for column 'Sec127ApprovalNo3'
            /// </summary>
            public virtual string Sec127ApprovalNo3 {
                get {
                    return ((string)(StiReport.ChangeType(this["Sec127ApprovalNo3"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the StringType10 value for column 'Sec127ApprovalNo4'
            /// </summary>
            public virtual string Sec127ApprovalNo4 {
                get {
                    return ((string)(StiReport.ChangeType(this["Sec127ApprovalNo4"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the StringType11 value for column 'Sec127ApprovalNo5'
            /// </summary>
            public virtual string Sec127ApprovalNo5 {
                get {
                    return ((string)(StiReport.ChangeType(this["Sec127ApprovalNo5"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the DecimalType10 value for column 'Sec127Amount1'
            /// </summary>
            public virtual decimal Sec127Amount1 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["Sec127Amount1"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets the DecimalType11 value for column 'Sec127Amount2'
            /// </summary>
            public virtual decimal Sec127Amount2 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["Sec127Amount2"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets the DecimalType12 value for column 'Sec127Amount3'
            /// </summary>
            public virtual decimal Sec127Amount3 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["Sec127Amount3"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets the DecimalType13 value for column 'Sec127Amount4'
            /// </summary>
            public virtual decimal Sec127Amount4 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["Sec127Amount4"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets the DecimalType14 value for column 'Sec127Amount5'
            /// </summary>
            public virtual decimal Sec127Amount5 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["Sec127Amount5"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets the DecimalType15 value for column 'MTD'
            /// </summary>
            public virtual decimal MTD {
                get {
                    // The decimal type keeps the exact stored value; no rounding happens on this
                    // path, so any rounding for display belongs to the report's formatting.
                    return ((decimal)(StiReport.ChangeType(this["MTD"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets the DecimalType16 value for column 'CP500'
            /// </summary>
            public virtual decimal CP500 {
                get {
                    return ((decimal)(StiReport.ChangeType(this["CP500"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets the DecimalType17 value for column 'TotalC13dOriginal'
            /// </summary>
            public virtual decimal TotalC13dOriginal {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalC13dOriginal"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets the BooleanType3 value for column 'IsTaxBorneByEmployer'
            /// </summary>
            public virtual bool IsTaxBorneByEmployer {
                get {
                    return ((bool)(StiReport.ChangeType(this["IsTaxBorneByEmployer"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Gets the Int32Type5 value for column 'MethodOfPaymentRefund'
            /// </summary>
            public virtual int MethodOfPaymentRefund {
                get {
                    // This code and DuitNowUseCard are both raw ints whose values are interpreted
                    // elsewhere, so they must stay in step with the report's conditions.
                    return ((int)(StiReport.ChangeType(this["MethodOfPaymentRefund"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the StringType12 value for column 'DuitNowCardNo'
            /// </summary>
            public virtual string DuitNowCardNo {
                get {
                    return ((string)(StiReport.ChangeType(this["DuitNowCardNo"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the Int32Type6 value for column 'DuitNowUseCard'
            /// </summary>
            public virtual int DuitNowUseCard {
                get {
                    return ((int)(StiReport.ChangeType(this["DuitNowUseCard"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the StringType13 value for column 'TaxAgentName'
            /// </summary>
            public virtual string TaxAgentName {
                get {
                    return ((string)(StiReport.ChangeType(this["TaxAgentName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the Int32Type7 value for column 'FirmTaxType'
            /// </summary>
            public virtual int FirmTaxType {
                get {
                    return ((int)(StiReport.ChangeType(this["FirmTaxType"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the StringType14 value for column 'FirmTaxRefNumber'
            /// </summary>
            public virtual string FirmTaxRefNumber {
                get {
                    return ((string)(StiReport.ChangeType(this["FirmTaxRefNumber"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the StringType15 value for column 'TaxAgentLicenseNo'
            /// </summary>
            public virtual string TaxAgentLicenseNo {
                get {
                    return ((string)(StiReport.ChangeType(this["TaxAgentLicenseNo"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the Int32Type8 value for column 'CountryCorId'
            /// </summary>
            public virtual int CountryCorId {
                get {
                    return ((int)(StiReport.ChangeType(this["CountryCorId"], typeof(int), true)));
                }
            }
            
            /// <summary>
            /// Gets the StringType16 value for column 'CorCountryCode'
            /// </summary>
            public virtual string CorCountryCode {
                get {
                    return ((string)(StiReport.ChangeType(this["CorCountryCode"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the StringType17 value for column 'CorCountryName'
            /// </summary>
            public virtual string CorCountryName {
                get {
                    return ((string)(StiReport.ChangeType(this["CorCountryName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the BooleanType4 value for column 'ECommerceBusModel1'
            /// </summary>
            public virtual bool ECommerceBusModel1 {
                get {
                    // Each business model flag is its own boolean column, so several can be true
                    // at once; nothing here enforces a single choice.
                    return ((bool)(StiReport.ChangeType(this["ECommerceBusModel1"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Gets the BooleanType5 value for column 'ECommerceBusModel2'
            /// </summary>
            public virtual bool ECommerceBusModel2 {
                get {
                    return ((bool)(StiReport.ChangeType(this["ECommerceBusModel2"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Gets the BooleanType6 value for column 'ECommerceBusModel3'
            /// </summary>
            public virtual bool ECommerceBusModel3 {
                get {
                    return ((bool)(StiReport.ChangeType(this["ECommerceBusModel3"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Gets the BooleanType7 value for column 'ECommerceBusModel4'
            /// </summary>
            public virtual bool ECommerceBusModel4 {
                get {
                    return ((bool)(StiReport.ChangeType(this["ECommerceBusModel4"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Gets the BooleanType8 value for column 'ECommerceBusModel5'
            /// </summary>
            public virtual bool ECommerceBusModel5 {
                get {
                    return ((bool)(StiReport.ChangeType(this["ECommerceBusModel5"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Gets the BooleanType9 value for column 'ECommerceBusModel6'
            /// </summary>
            public virtual bool ECommerceBusModel6 {
                get {
                    return ((bool)(StiReport.ChangeType(this["ECommerceBusModel6"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Gets the BooleanType10 value for column 'ECommerceBusModel7'
            /// </summary>
            public virtual bool ECommerceBusModel7 {
                get {
                    return ((bool)(StiReport.ChangeType(this["ECommerceBusModel7"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Gets the StringType18 value for column 'CountryName'
            /// </summary>
            public virtual string CountryName {
                get {
                    return ((string)(StiReport.ChangeType(this["CountryName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the BooleanType11 value for column 'TaxAgentAppoint'
            /// </summary>
            public virtual bool TaxAgentAppoint {
                get {
                    return ((bool)(StiReport.ChangeType(this["TaxAgentAppoint"], typeof(bool), true)));
                }
            }
            
            /// <summary>
            /// Gets the StringType19 value for column 'HPPhoneCodeNo'
            /// </summary>
            public virtual string HPPhoneCodeNo {
                get {
                    return ((string)(StiReport.ChangeType(this["HPPhoneCodeNo"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the StringType20 value for column 'EmployerCountryName'
            /// </summary>
            public virtual string EmployerCountryName {
                get {
                    return ((string)(StiReport.ChangeType(this["EmployerCountryName"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the StringType21 value for column 'EmployerCountryCode3'
            /// </summary>
            public virtual string EmployerCountryCode3 {
                get {
                    return ((string)(StiReport.ChangeType(this["EmployerCountryCode3"], typeof(string), true)));
                }
            }
            
            /// <summary>
            /// Gets the DecimalType18 value for column 'HusWifeAgregateIncome'
            /// </summary>
            public virtual decimal HusWifeAgregateIncome {
                get {
                    return ((decimal)(StiReport.ChangeType(this["HusWifeAgregateIncome"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets the DecimalType19 value for column 'ChargeableIncomeDividend'
            /// </summary>
            public virtual decimal ChargeableIncomeDividend {
                get {
                    return ((decimal)(StiReport.ChangeType(this["ChargeableIncomeDividend"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets the DecimalType20 value for column 'DividendFormulaFieldOne'
            /// </summary>
            public virtual decimal DividendFormulaFieldOne {
                get {
                    // The three formula fields, the result and the rate are read as stored. The
                    // result is not recomputed from the fields, so a mismatch in the data prints
                    // as it is.
                    return ((decimal)(StiReport.ChangeType(this["DividendFormulaFieldOne"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets the DecimalType21 value for column 'DividendFormulaFieldTwo'
            /// </summary>
            public virtual decimal DividendFormulaFieldTwo {
                get {
                    return ((decimal)(StiReport.ChangeType(this["DividendFormulaFieldTwo"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets the DecimalType22 value for column 'DividendFormulaFieldThree'
            /// </summary>
            public virtual decimal DividendFormulaFieldThree {
                get {
                    return ((decimal)(StiReport.ChangeType(this["DividendFormulaFieldThree"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets the DecimalType23 value for column 'DividendFormulaResult'
            /// </summary>
            public virtual decimal DividendFormulaResult {
                get {
                    return ((decimal)(StiReport.ChangeType(this["DividendFormulaResult"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets the DecimalType24 value for column 'DividendFormulaRate'
            /// </summary>
            public virtual decimal DividendFormulaRate {
                get {
                    return ((decimal)(StiReport.ChangeType(this["DividendFormulaRate"], typeof(decimal), true)));
                }
            }
            
            /// <summary>
            /// Gets the DecimalType25 value for column 'TotalDividendHusWife'
            /// </summary>
            public virtual decimal TotalDividendHusWife {
                get {
                    return ((decimal)(StiReport.ChangeType(this["TotalDividendHusWife"], typeof(decimal), true)));
                }
            }
        }
    }
}
#pragma warning restore 1591
