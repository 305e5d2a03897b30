namespace Tax.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsPaySlip : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PaySlipHeaderDataTable : global::System.Data.TypedTableBase<PaySlipHeaderRow> {
            
            private global::System.Data.DataColumn columnTaxId;
            
            private global::System.Data.DataColumn columnPersonId;
            
            private global::System.Data.DataColumn columnTaxYear;

            private global::System.Data.DataColumn columnBusinessId;

            private global::System.Data.DataColumn columnEmployeeId;

            private global::System.Data.DataColumn columnCatOfEmployee;
            
            private global::System.Data.DataColumn columnStatusOfEmployee;
            
            private global::System.Data.DataColumn columnDateOfRetireEndContract;
            
            private global::System.Data.DataColumn columnHaveChildRelief;
            
            private global::System.Data.DataColumn columnNoOfChild;

            private global::System.Data.DataColumn columnTP1TotalRelief;

            private global::System.Data.DataColumn columnTP1TotalZakat;
            
            private global::System.Data.DataColumn columnTotalRelief;
            
            private global::System.Data.DataColumn columnNeedPCB2;
            
            private global::System.Data.DataColumn columnBusRegisterNumber;

            private global::System.Data.DataColumn columnUseAnnual;
                        
            private global::System.Data.DataColumn columnIsExemptedAllowance;
            
            private global::System.Data.DataColumn columnTrackId;
            
            private global::System.Data.DataColumn columnLoanSubsidy;

            private global::System.Data.DataColumn columnBillForTelephone;

            private global::System.Data.DataColumn columnParkingAllowance;

            private global::System.Data.DataColumn columnMealAllowance;

            private global::System.Data.DataColumn columnEmpOwnService;

            private global::System.Data.DataColumn columnTelephone;

            private global::System.Data.DataColumn columnPTPTN;

            private global::System.Data.DataColumn columnMonthBroadBand;
 
            private global::System.Data.DataColumn columnPaymentDetail;

            private global::System.Data.DataColumn columnTotalBA2;

            private global::System.Data.DataColumn columnTotalBA1;

            private global::System.Data.DataColumn columnTotalBenefitInKind;

            private global::System.Data.DataColumn columnBenefitInKindWord;

            private global::System.Data.DataColumn columnTotalBB;

            private global::System.Data.DataColumn columnAccomType;

            private global::System.Data.DataColumn columnTotalC;

            private global::System.Data.DataColumn columnTotalA4;

            private global::System.Data.DataColumn columnTotalTaxable;

            private global::System.Data.DataColumn columnTotalBC;

            private global::System.Data.DataColumn columnTotalBD;

            private global::System.Data.DataColumn columnTotalBE;

            private global::System.Data.DataColumn columnTotalBF;

            private global::System.Data.DataColumn columnTotalNonTaxable;

            private global::System.Data.DataColumn columnTotalBEO;

            private global::System.Data.DataColumn columnTotalBENonTax;

            private global::System.Data.DataColumn columnTotalBETax;

            private global::System.Data.DataColumn columnTotalBEONonTax;

            private global::System.Data.DataColumn columnTotalBEOTax;
            
            private global::System.Data.DataColumn columnEmployeeName;
            
            private global::System.Data.DataColumn columnSalary;
            
            private global::System.Data.DataColumn columnESOS;

            private global::System.Data.DataColumn columnSOCSO;

            private global::System.Data.DataColumn columnFee;

            private global::System.Data.DataColumn columnSTD;

            private global::System.Data.DataColumn columnCP38;
            
            private global::System.Data.DataColumn columnZakat;

            private global::System.Data.DataColumn columnApprovedDonation;

            private global::System.Data.DataColumn columnOldICNo;

            private global::System.Data.DataColumn columnEmployeeNo;

            private global::System.Data.DataColumn columnEPFNo;

            private global::System.Data.DataColumn columnICNumber;

            private global::System.Data.DataColumn columnCommencementDate;
            
            private global::System.Data.DataColumn columnCessationDate;
            
            private global::System.Data.DataColumn columnDesignation;
            
            private global::System.Data.DataColumn columnBonusFrom;
            
            private global::System.Data.DataColumn columnBonusTo;
            
            private global::System.Data.DataColumn columnEAEmploymentCAddress;

            private global::System.Data.DataColumn columnEmployerNumber;

            private global::System.Data.DataColumn columnCompanyName;

            private global::System.Data.DataColumn columnTelNumber;

            private global::System.Data.DataColumn columnHPNumber;

            private global::System.Data.DataColumn columnCorAddress;

            private global::System.Data.DataColumn columnCorPostCode;

            private global::System.Data.DataColumn columnCorState;

            private global::System.Data.DataColumn columnCorTown;

            private global::System.Data.DataColumn columnTaxRefNumber2;

            private global::System.Data.DataColumn columnTaxBorne;

            private global::System.Data.DataColumn columnPension;

            private global::System.Data.DataColumn columnAPPayment;

            private global::System.Data.DataColumn columnCompensateEmp;

            private global::System.Data.DataColumn columnUnApproveFund;

            private global::System.Data.DataColumn columnCarType;

            private global::System.Data.DataColumn columnVehicleNo;

            private global::System.Data.DataColumn columnCarModel;

            private global::System.Data.DataColumn columnManYear;

            private global::System.Data.DataColumn columnProvisionDate;

            private global::System.Data.DataColumn columnTypeOfIncome1;

            private global::System.Data.DataColumn columnTypeOfIncome2;

            private global::System.Data.DataColumn columnPaidYear1;

            private global::System.Data.DataColumn columnPaidYear2;

            private global::System.Data.DataColumn columnGrossAmount1;

            private global::System.Data.DataColumn columnGrossAmount2;

            private global::System.Data.DataColumn columnProvidentFund1;

            private global::System.Data.DataColumn columnProvidentFund2;

            private global::System.Data.DataColumn columnTaxDeduct1;

            private global::System.Data.DataColumn columnTaxDeduct2;

            private global::System.Data.DataColumn columnApproveFund;

            private global::System.Data.DataColumn columnApproveFundName;

            private global::System.Data.DataColumn columnOtherAllowance;

            private global::System.Data.DataColumn columnSerialNo;

            private global::System.Data.DataColumn columnLHDNMBranch;

            private global::System.Data.DataColumn columnGratuity;

            private global::System.Data.DataColumn columnTotalBBE;

            private global::System.Data.DataColumn columnPassportNo;

            private global::System.Data.DataColumn columnNameOfOfficer;

            private global::System.Data.DataColumn columnOfficerDesignation;

            private global::System.Data.DataColumn columnEASignDate;

            private global::System.Data.DataColumn columnMonth1STDAmt;

            private global::System.Data.DataColumn columnMonth2STDAmt;

            private global::System.Data.DataColumn columnMonth3STDAmt;

            private global::System.Data.DataColumn columnMonth4STDAmt;

            private global::System.Data.DataColumn columnMonth5STDAmt;

            private global::System.Data.DataColumn columnMonth6STDAmt;

            private global::System.Data.DataColumn columnMonth7STDAmt;

            private global::System.Data.DataColumn columnMonth8STDAmt;

            private global::System.Data.DataColumn columnMonth9STDAmt;

            private global::System.Data.DataColumn columnMonth10STDAmt;

            private global::System.Data.DataColumn columnMonth11STDAmt;

            private global::System.Data.DataColumn columnMonth12STDAmt;

            private global::System.Data.DataColumn columnMonth13STDAmt;

            private global::System.Data.DataColumn columnMonth1ReceiptNo;

            private global::System.Data.DataColumn columnMonth2ReceiptNo;

            private global::System.Data.DataColumn columnMonth3ReceiptNo;

            private global::System.Data.DataColumn columnMonth4ReceiptNo;

            private global::System.Data.DataColumn columnMonth5ReceiptNo;

            private global::System.Data.DataColumn columnMonth6ReceiptNo;

            private global::System.Data.DataColumn columnMonth7ReceiptNo;

            private global::System.Data.DataColumn columnMonth8ReceiptNo;

            private global::System.Data.DataColumn columnMonth9ReceiptNo;

            private global::System.Data.DataColumn columnMonth10ReceiptNo;

            private global::System.Data.DataColumn columnMonth11ReceiptNo;

            private global::System.Data.DataColumn columnMonth12ReceiptNo;

            private global::System.Data.DataColumn columnMonth13ReceiptNo;

            private global::System.Data.DataColumn columnMonth1ReceiptDate;

            private global::System.Data.DataColumn columnMonth2ReceiptDate;

            private global::System.Data.DataColumn columnMonth3ReceiptDate;

            private global::System.Data.DataColumn columnMonth4ReceiptDate;

            private global::System.Data.DataColumn columnMonth5ReceiptDate;

            private global::System.Data.DataColumn columnMonth6ReceiptDate;

            private global::System.Data.DataColumn columnMonth7ReceiptDate;

            private global::System.Data.DataColumn columnMonth8ReceiptDate;

            private global::System.Data.DataColumn columnMonth9ReceiptDate;

            private global::System.Data.DataColumn columnMonth10ReceiptDate;

            private global::System.Data.DataColumn columnMonth11ReceiptDate;

            private global::System.Data.DataColumn columnMonth12ReceiptDate;

            private global::System.Data.DataColumn columnMonth13ReceiptDate;

            private global::System.Data.DataColumn columnMonth1CP38ReceiptDate;

            private global::System.Data.DataColumn columnMonth2CP38ReceiptDate;

            private global::System.Data.DataColumn columnMonth3CP38ReceiptDate;

            private global::System.Data.DataColumn columnMonth4CP38ReceiptDate;

            private global::System.Data.DataColumn columnMonth5CP38ReceiptDate;

            private global::System.Data.DataColumn columnMonth6CP38ReceiptDate;

            private global::System.Data.DataColumn columnMonth7CP38ReceiptDate;

            private global::System.Data.DataColumn columnMonth8CP38ReceiptDate;

            private global::System.Data.DataColumn columnMonth9CP38ReceiptDate;

            private global::System.Data.DataColumn columnMonth10CP38ReceiptDate;

            private global::System.Data.DataColumn columnMonth11CP38ReceiptDate;

            private global::System.Data.DataColumn columnMonth12CP38ReceiptDate;

            private global::System.Data.DataColumn columnMonth1CP38ReceiptNo;

            private global::System.Data.DataColumn columnMonth2CP38ReceiptNo;

            private global::System.Data.DataColumn columnMonth3CP38ReceiptNo;

            private global::System.Data.DataColumn columnMonth4CP38ReceiptNo;

            private global::System.Data.DataColumn columnMonth5CP38ReceiptNo;

            private global::System.Data.DataColumn columnMonth6CP38ReceiptNo;

            private global::System.Data.DataColumn columnMonth7CP38ReceiptNo;

            private global::System.Data.DataColumn columnMonth8CP38ReceiptNo;

            private global::System.Data.DataColumn columnMonth9CP38ReceiptNo;

            private global::System.Data.DataColumn columnMonth10CP38ReceiptNo;

            private global::System.Data.DataColumn columnMonth11CP38ReceiptNo;

            private global::System.Data.DataColumn columnMonth12CP38ReceiptNo;

            private global::System.Data.DataColumn columnMonth1CP38Amt;

            private global::System.Data.DataColumn columnMonth2CP38Amt;

            private global::System.Data.DataColumn columnMonth3CP38Amt;

            private global::System.Data.DataColumn columnMonth4CP38Amt;

            private global::System.Data.DataColumn columnMonth5CP38Amt;

            private global::System.Data.DataColumn columnMonth6CP38Amt;

            private global::System.Data.DataColumn columnMonth7CP38Amt;

            private global::System.Data.DataColumn columnMonth8CP38Amt;

            private global::System.Data.DataColumn columnMonth9CP38Amt;

            private global::System.Data.DataColumn columnMonth10CP38Amt;

            private global::System.Data.DataColumn columnMonth11CP38Amt;

            private global::System.Data.DataColumn columnMonth12CP38Amt;

            private global::System.Data.DataColumn columnIRBName;
            
            private global::System.Data.DataColumn columnIRBAddress;

            private global::System.Data.DataColumn columnIRBPostCode;

            private global::System.Data.DataColumn columnIRBTown;

            private global::System.Data.DataColumn columnIRBState;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            internal void InitVars() {
                this.columnTaxId = base.Columns["TaxId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnBusinessId = base.Columns["BusinessId"];
                this.columnEmployeeId = base.Columns["EmployeeId"];
                this.columnCatOfEmployee = base.Columns["CatOfEmployee"];
                this.columnStatusOfEmployee = base.Columns["StatusOfEmployee"];
                this.columnDateOfRetireEndContract = base.Columns["DateOfRetireEndContract"];
                this.columnHaveChildRelief = base.Columns["HaveChildRelief"];
                this.columnNoOfChild = base.Columns["NoOfChild"];
                this.columnTP1TotalRelief = base.Columns["TP1TotalRelief"];
                this.columnTP1TotalZakat = base.Columns["TP1TotalZakat"];
                this.columnTotalRelief = base.Columns["TotalRelief"];
                this.columnNeedPCB2 = base.Columns["NeedPCB2"];
                this.columnBusRegisterNumber = base.Columns["BusRegisterNumber"];
                this.columnUseAnnual = base.Columns["UseAnnual"];
                this.columnIsExemptedAllowance = base.Columns["IsExemptedAllowance"];
                this.columnTrackId = base.Columns["TrackId"];
                this.columnLoanSubsidy = base.Columns["LoanSubsidy"];
                this.columnBillForTelephone = base.Columns["BillForTelephone"];
                this.columnParkingAllowance = base.Columns["ParkingAllowance"];
                this.columnMealAllowance = base.Columns["MealAllowance"];
                this.columnEmpOwnService = base.Columns["EmpOwnService"];
                this.columnTelephone = base.Columns["Telephone"];
                this.columnPTPTN = base.Columns["PTPTN"];
                this.columnMonthBroadBand = base.Columns["MonthBroadBand"];
                this.columnPaymentDetail = base.Columns["PaymentDetail"];
                this.columnTotalBA2 = base.Columns["TotalBA2"];
                this.columnTotalBA1 = base.Columns["TotalBA1"];
                this.columnTotalBenefitInKind = base.Columns["TotalBenefitInKind"];
                this.columnBenefitInKindWord = base.Columns["BenefitInKindWord"];
                this.columnTotalBB = base.Columns["TotalBB"];
                this.columnAccomType = base.Columns["AccomType"];
                this.columnTotalC = base.Columns["TotalC"];
                this.columnTotalA4 = base.Columns["TotalA4"];
                this.columnTotalTaxable = base.Columns["TotalTaxable"];
                this.columnTotalBC = base.Columns["TotalBC"];
                this.columnTotalBD = base.Columns["TotalBD"];
                this.columnTotalBE = base.Columns["TotalBE"];
                this.columnTotalBF = base.Columns["TotalBF"];
                this.columnTotalNonTaxable = base.Columns["TotalNonTaxable"];
                this.columnTotalBEO = base.Columns["TotalBEO"];
                this.columnTotalBENonTax = base.Columns["TotalBENonTax"];
                this.columnTotalBETax = base.Columns["TotalBETax"];
                this.columnTotalBEONonTax = base.Columns["TotalBEONonTax"];
                this.columnTotalBEOTax = base.Columns["TotalBEOTax"];

                this.columnEmployeeName = base.Columns["EmployeeName"];
                this.columnSalary = base.Columns["Salary"];
                this.columnESOS = base.Columns["ESOS"];
                this.columnSOCSO = base.Columns["SOCSO"];
                this.columnFee = base.Columns["Fee"];
                this.columnSTD = base.Columns["STD"];
                this.columnCP38 = base.Columns["CP38"];
                this.columnZakat = base.Columns["Zakat"];
                this.columnApprovedDonation = base.Columns["ApprovedDonation"];
                this.columnOldICNo = base.Columns["OldICNo"];
                this.columnEmployeeNo = base.Columns["EmployeeNo"];
                this.columnEPFNo = base.Columns["EPFNo"];
                this.columnICNumber = base.Columns["ICNumber"];
                this.columnCommencementDate = base.Columns["CommencementDate"];
                this.columnCessationDate = base.Columns["CessationDate"];
                this.columnDesignation = base.Columns["Designation"];
                this.columnBonusFrom = base.Columns["BonusFrom"];
                this.columnBonusTo = base.Columns["BonusTo"];
                this.columnEAEmploymentCAddress = base.Columns["EAEmploymentCAddress"];
                this.columnEmployerNumber = base.Columns["EmployerNumber"];
                this.columnCompanyName = base.Columns["CompanyName"];
                this.columnTelNumber = base.Columns["TelNumber"];
                this.columnHPNumber = base.Columns["HPNumber"];
                this.columnCorAddress = base.Columns["CorAddress"];
                this.columnCorPostCode = base.Columns["CorPostCode"];
                this.columnCorState = base.Columns["CorState"];
                this.columnCorTown = base.Columns["CorTown"];
                this.columnTaxRefNumber2 = base.Columns["TaxRefNumber2"];
                this.columnTaxBorne = base.Columns["TaxBorne"];
                this.columnPension = base.Columns["Pension"];
                this.columnAPPayment = base.Columns["APPayment"];
                this.columnCompensateEmp = base.Columns["CompensateEmp"];
                this.columnUnApproveFund = base.Columns["UnApproveFund"];
                this.columnCarType = base.Columns["CarType"];
                this.columnVehicleNo = base.Columns["VehicleNo"];
                this.columnCarModel = base.Columns["CarModel"];
                this.columnManYear = base.Columns["ManYear"];
                this.columnProvisionDate = base.Columns["ProvisionDate"];
                this.columnTypeOfIncome1 = base.Columns["TypeOfIncome1"];
                this.columnTypeOfIncome2 = base.Columns["TypeOfIncome2"];
                this.columnPaidYear1 = base.Columns["PaidYear1"];
                this.columnPaidYear2 = base.Columns["PaidYear2"];
                this.columnGrossAmount1 = base.Columns["GrossAmount1"];
                this.columnGrossAmount2 = base.Columns["GrossAmount2"];
                this.columnProvidentFund1 = base.Columns["ProvidentFund1"];
                this.columnProvidentFund2 = base.Columns["ProvidentFund2"];
                this.columnTaxDeduct1 = base.Columns["TaxDeduct1"];
                this.columnTaxDeduct2 = base.Columns["TaxDeduct2"];
                this.columnApproveFund = base.Columns["ApproveFund"];
                this.columnApproveFundName = base.Columns["ApproveFundName"];
                this.columnOtherAllowance = base.Columns["OtherAllowance"];
                this.columnSerialNo = base.Columns["SerialNo"];
                this.columnLHDNMBranch = base.Columns["LHDNMBranch"];
                this.columnGratuity = base.Columns["Gratuity"];
                this.columnTotalBBE = base.Columns["TotalBBE"];
                this.columnPassportNo = base.Columns["PassportNo"];
                this.columnNameOfOfficer = base.Columns["NameOfOfficer"];
                this.columnOfficerDesignation = base.Columns["OfficerDesignation"];
                this.columnEASignDate = base.Columns["EASignDate"];
                this.columnMonth1STDAmt = base.Columns["Month1STDAmt"];
                this.columnMonth2STDAmt = base.Columns["Month2STDAmt"];
                this.columnMonth3STDAmt = base.Columns["Month3STDAmt"];
                this.columnMonth4STDAmt = base.Columns["Month4STDAmt"];
                this.columnMonth5STDAmt = base.Columns["Month5STDAmt"];
                this.columnMonth6STDAmt = base.Columns["Month6STDAmt"];
                this.columnMonth7STDAmt = base.Columns["Month7STDAmt"];
                this.columnMonth8STDAmt = base.Columns["Month8STDAmt"];
                this.columnMonth9STDAmt = base.Columns["Month9STDAmt"];
                this.columnMonth10STDAmt = base.Columns["Month10STDAmt"];
                this.columnMonth11STDAmt = base.Columns["Month11STDAmt"];
                this.columnMonth12STDAmt = base.Columns["Month12STDAmt"];
                this.columnMonth13STDAmt = base.Columns["Month13STDAmt"];
                this.columnMonth1ReceiptNo = base.Columns["Month1ReceiptNo"];
                this.columnMonth2ReceiptNo = base.Columns["Month2ReceiptNo"];
                this.columnMonth3ReceiptNo = base.Columns["Month3ReceiptNo"];
                this.columnMonth4ReceiptNo = base.Columns["Month4ReceiptNo"];
                this.columnMonth5ReceiptNo = base.Columns["Month5ReceiptNo"];
                this.columnMonth6ReceiptNo = base.Columns["Month6ReceiptNo"];
                this.columnMonth7ReceiptNo = base.Columns["Month7ReceiptNo"];
                this.columnMonth8ReceiptNo = base.Columns["Month8ReceiptNo"];
                this.columnMonth9ReceiptNo = base.Columns["Month9ReceiptNo"];
                this.columnMonth10ReceiptNo = base.Columns["Month10ReceiptNo"];
                this.columnMonth11ReceiptNo = base.Columns["Month11ReceiptNo"];
                this.columnMonth12ReceiptNo = base.Columns["Month12ReceiptNo"];
                this.columnMonth13ReceiptNo = base.Columns["Month13ReceiptNo"];
                this.columnMonth1ReceiptDate = base.Columns["Month1ReceiptDate"];
                this.columnMonth2ReceiptDate = base.Columns["Month2ReceiptDate"];
                this.columnMonth3ReceiptDate = base.Columns["Month3ReceiptDate"];
                this.columnMonth4ReceiptDate = base.Columns["Month4ReceiptDate"];
                this.columnMonth5ReceiptDate = base.Columns["Month5ReceiptDate"];
                this.columnMonth6ReceiptDate = base.Columns["Month6ReceiptDate"];
                this.columnMonth7ReceiptDate = base.Columns["Month7ReceiptDate"];
                this.columnMonth8ReceiptDate = base.Columns["Month8ReceiptDate"];
                this.columnMonth9ReceiptDate = base.Columns["Month9ReceiptDate"];
                this.columnMonth10ReceiptDate = base.Columns["Month10ReceiptDate"];
                this.columnMonth11ReceiptDate = base.Columns["Month11ReceiptDate"];
                this.columnMonth12ReceiptDate = base.Columns["Month12ReceiptDate"];
                this.columnMonth13ReceiptDate = base.Columns["Month13ReceiptDate"];
                this.columnMonth1CP38ReceiptDate = base.Columns["Month1CP38ReceiptDate"];
                this.columnMonth2CP38ReceiptDate = base.Columns["Month2CP38ReceiptDate"];
                this.columnMonth3CP38ReceiptDate = base.Columns["Month3CP38ReceiptDate"];
                this.columnMonth4CP38ReceiptDate = base.Columns["Month4CP38ReceiptDate"];
                this.columnMonth5CP38ReceiptDate = base.Columns["Month5CP38ReceiptDate"];
                this.columnMonth6CP38ReceiptDate = base.Columns["Month6CP38ReceiptDate"];
                this.columnMonth7CP38ReceiptDate = base.Columns["Month7CP38ReceiptDate"];
                this.columnMonth8CP38ReceiptDate = base.Columns["Month8CP38ReceiptDate"];
                this.columnMonth9CP38ReceiptDate = base.Columns["Month9CP38ReceiptDate"];
                this.columnMonth10CP38ReceiptDate = base.Columns["Month10CP38ReceiptDate"];
                this.columnMonth11CP38ReceiptDate = base.Columns["Month11CP38ReceiptDate"];
                this.columnMonth12CP38ReceiptDate = base.Columns["Month12CP38ReceiptDate"];
                this.columnMonth1CP38ReceiptNo = base.Columns["Month1CP38ReceiptNo"];
                this.columnMonth2CP38ReceiptNo = base.Columns["Month2CP38ReceiptNo"];
                this.columnMonth3CP38ReceiptNo = base.Columns["Month3CP38ReceiptNo"];
                this.columnMonth4CP38ReceiptNo = base.Columns["Month4CP38ReceiptNo"];
                this.columnMonth5CP38ReceiptNo = base.Columns["Month5CP38ReceiptNo"];
                this.columnMonth6CP38ReceiptNo = base.Columns["Month6CP38ReceiptNo"];
                this.columnMonth7CP38ReceiptNo = base.Columns["Month7CP38ReceiptNo"];
                this.columnMonth8CP38ReceiptNo = base.Columns["Month8CP38ReceiptNo"];
                this.columnMonth9CP38ReceiptNo = base.Columns["Month9CP38ReceiptNo"];
                this.columnMonth10CP38ReceiptNo = base.Columns["Month10CP38ReceiptNo"];
                this.columnMonth11CP38ReceiptNo = base.Columns["Month11CP38ReceiptNo"];
                this.columnMonth12CP38ReceiptNo = base.Columns["Month12CP38ReceiptNo"];
                this.columnMonth1CP38Amt = base.Columns["Month1CP38Amt"];
                this.columnMonth2CP38Amt = base.Columns["Month2CP38Amt"];
                this.columnMonth3CP38Amt = base.Columns["Month3CP38Amt"];
                this.columnMonth4CP38Amt = base.Columns["Month4CP38Amt"];
                this.columnMonth5CP38Amt = base.Columns["Month5CP38Amt"];
                this.columnMonth6CP38Amt = base.Columns["Month6CP38Amt"];
                this.columnMonth7CP38Amt = base.Columns["Month7CP38Amt"];
                this.columnMonth8CP38Amt = base.Columns["Month8CP38Amt"];
                this.columnMonth9CP38Amt = base.Columns["Month9CP38Amt"];
                this.columnMonth10CP38Amt = base.Columns["Month10CP38Amt"];
                this.columnMonth11CP38Amt = base.Columns["Month11CP38Amt"];
                this.columnMonth12CP38Amt = base.Columns["Month12CP38Amt"];

                this.columnIRBName = base.Columns["IRBName"];
                this.columnIRBAddress = base.Columns["IRBAddress"];
                this.columnIRBPostCode = base.Columns["IRBPostCode"];
                this.columnIRBTown = base.Columns["IRBTown"];
                this.columnIRBState = base.Columns["IRBState"];
            }
        }
    }
}
