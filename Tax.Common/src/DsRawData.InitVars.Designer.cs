namespace Tax.Common {

    public partial class DsRawData : global::System.Data.DataSet {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        internal void InitVars(bool initTable) {
            this.tableDividend = ((DividendDataTable)(base.Tables["Dividend"]));
            if ((initTable == true)) {
                if ((this.tableDividend != null)) {
                    this.tableDividend.InitVars();
                }
            }
            this.tableDividendInterest = ((DividendInterestDataTable)(base.Tables["DividendInterest"]));
            if ((initTable == true)) {
                if ((this.tableDividendInterest != null)) {
                    this.tableDividendInterest.InitVars();
                }
            }
            this.tableDonationC24 = ((DonationC24DataTable)(base.Tables["DonationC24"]));
            if ((initTable == true)) {
                if ((this.tableDonationC24 != null)) {
                    this.tableDonationC24.InitVars();
                }
            }
            this.tableDonationC25 = ((DonationC25DataTable)(base.Tables["DonationC25"]));
            if ((initTable == true)) {
                if ((this.tableDonationC25 != null)) {
                    this.tableDonationC25.InitVars();
                }
            }
            this.tableDonationC26 = ((DonationC26DataTable)(base.Tables["DonationC26"]));
            if ((initTable == true)) {
                if ((this.tableDonationC26 != null)) {
                    this.tableDonationC26.InitVars();
                }
            }
            this.tableDonationC27 = ((DonationC27DataTable)(base.Tables["DonationC27"]));
            if ((initTable == true)) {
                if ((this.tableDonationC27 != null)) {
                    this.tableDonationC27.InitVars();
                }
            }
            this.tableDonationC28 = ((DonationC28DataTable)(base.Tables["DonationC28"]));
            if ((initTable == true)) {
                if ((this.tableDonationC28 != null)) {
                    this.tableDonationC28.InitVars();
                }
            }
            this.tableDonationC29 = ((DonationC29DataTable)(base.Tables["DonationC29"]));
            if ((initTable == true)) {
                if ((this.tableDonationC29 != null)) {
                    this.tableDonationC29.InitVars();
                }
            }
            this.tableDonationC31 = ((DonationC31DataTable)(base.Tables["DonationC31"]));
            if ((initTable == true)) {
                if ((this.tableDonationC31 != null)) {
                    this.tableDonationC31.InitVars();
                }
            }
            this.tableDonationC32 = ((DonationC32DataTable)(base.Tables["DonationC32"]));
            if ((initTable == true)) {
                if ((this.tableDonationC32 != null)) {
                    this.tableDonationC32.InitVars();
                }
            }
            this.tableDonationC33 = ((DonationC33DataTable)(base.Tables["DonationC33"]));
            if ((initTable == true)) {
                if ((this.tableDonationC33 != null)) {
                    this.tableDonationC33.InitVars();
                }
            }
            this.tableInstalmentEmployer = ((InstalmentEmployerDataTable)(base.Tables["InstalmentEmployer"]));
            if ((initTable == true)) {
                if ((this.tableInstalmentEmployer != null)) {
                    this.tableInstalmentEmployer.InitVars();
                }
            }
            this.tableInstalmentOtherPayment = ((InstalmentOtherPaymentDataTable)(base.Tables["InstalmentOtherPayment"]));
            if ((initTable == true)) {
                if ((this.tableInstalmentOtherPayment != null)) {
                    this.tableInstalmentOtherPayment.InitVars();
                }
            }
            this.tableInstalmentPreYear = ((InstalmentPreYearDataTable)(base.Tables["InstalmentPreYear"]));
            if ((initTable == true)) {
                if ((this.tableInstalmentPreYear != null)) {
                    this.tableInstalmentPreYear.InitVars();
                }
            }
            this.tableInstalmentSelf = ((InstalmentSelfDataTable)(base.Tables["InstalmentSelf"]));
            if ((initTable == true)) {
                if ((this.tableInstalmentSelf != null)) {
                    this.tableInstalmentSelf.InitVars();
                }
            }
            this.tableInterestA = ((InterestADataTable)(base.Tables["InterestA"]));
            if ((initTable == true)) {
                if ((this.tableInterestA != null)) {
                    this.tableInterestA.InitVars();
                }
            }
            this.tableInterestB = ((InterestBDataTable)(base.Tables["InterestB"]));
            if ((initTable == true)) {
                if ((this.tableInterestB != null)) {
                    this.tableInterestB.InitVars();
                }
            }
            this.tableLevy = ((LevyDataTable)(base.Tables["Levy"]));
            if ((initTable == true)) {
                if ((this.tableLevy != null)) {
                    this.tableLevy.InitVars();
                }
            }
            this.tablePersonalComputer = ((PersonalComputerDataTable)(base.Tables["PersonalComputer"]));
            if ((initTable == true)) {
                if ((this.tablePersonalComputer != null)) {
                    this.tablePersonalComputer.InitVars();
                }
            }
            this.tableEmploymentA1 = ((EmploymentA1DataTable)(base.Tables["EmploymentA1"]));
            if ((initTable == true)) {
                if ((this.tableEmploymentA1 != null)) {
                    this.tableEmploymentA1.InitVars();
                }
            }
            this.tableEmploymentA2 = ((EmploymentA2DataTable)(base.Tables["EmploymentA2"]));
            if ((initTable == true)) {
                if ((this.tableEmploymentA2 != null)) {
                    this.tableEmploymentA2.InitVars();
                }
            }
            this.tableEmploymentA2Comp = ((EmploymentA2CompDataTable)(base.Tables["EmploymentA2Comp"]));
            if ((initTable == true)) {
                if ((this.tableEmploymentA2Comp != null)) {
                    this.tableEmploymentA2Comp.InitVars();
                }
            }
            this.tableEmploymentA3 = ((EmploymentA3DataTable)(base.Tables["EmploymentA3"]));
            if ((initTable == true)) {
                if ((this.tableEmploymentA3 != null)) {
                    this.tableEmploymentA3.InitVars();
                }
            }
            this.tableEmploymentBA1 = ((EmploymentBA1DataTable)(base.Tables["EmploymentBA1"]));
            if ((initTable == true)) {
                if ((this.tableEmploymentBA1 != null)) {
                    this.tableEmploymentBA1.InitVars();
                }
            }
            this.tableEmploymentBA2 = ((EmploymentBA2DataTable)(base.Tables["EmploymentBA2"]));
            if ((initTable == true)) {
                if ((this.tableEmploymentBA2 != null)) {
                    this.tableEmploymentBA2.InitVars();
                }
            }
            this.tableEmploymentBB = ((EmploymentBBDataTable)(base.Tables["EmploymentBB"]));
            if ((initTable == true)) {
                if ((this.tableEmploymentBB != null)) {
                    this.tableEmploymentBB.InitVars();
                }
            }
            this.tableEmploymentBC = ((EmploymentBCDataTable)(base.Tables["EmploymentBC"]));
            if ((initTable == true)) {
                if ((this.tableEmploymentBC != null)) {
                    this.tableEmploymentBC.InitVars();
                }
            }
            this.tableEmploymentBD = ((EmploymentBDDataTable)(base.Tables["EmploymentBD"]));
            if ((initTable == true)) {
                if ((this.tableEmploymentBD != null)) {
                    this.tableEmploymentBD.InitVars();
                }
            }
            this.tableEmploymentBE = ((EmploymentBEDataTable)(base.Tables["EmploymentBE"]));
            if ((initTable == true)) {
                if ((this.tableEmploymentBE != null)) {
                    this.tableEmploymentBE.InitVars();
                }
            }
            this.tableEmploymentBF = ((EmploymentBFDataTable)(base.Tables["EmploymentBF"]));
            if ((initTable == true)) {
                if ((this.tableEmploymentBF != null)) {
                    this.tableEmploymentBF.InitVars();
                }
            }
            this.tablePersonalEmployer = ((PersonalEmployerDataTable)(base.Tables["PersonalEmployer"]));
            if ((initTable == true)) {
                if ((this.tablePersonalEmployer != null)) {
                    this.tablePersonalEmployer.InitVars();
                }
            }
            this.tableEmploymentC = ((EmploymentCDataTable)(base.Tables["EmploymentC"]));
            if ((initTable == true)) {
                if ((this.tableEmploymentC != null)) {
                    this.tableEmploymentC.InitVars();
                }
            }
            this.tableEmploymentD = ((EmploymentDDataTable)(base.Tables["EmploymentD"]));
            if ((initTable == true)) {
                if ((this.tableEmploymentD != null)) {
                    this.tableEmploymentD.InitVars();
                }
            }
            this.tableEmploymentE = ((EmploymentEDataTable)(base.Tables["EmploymentE"]));
            if ((initTable == true)) {
                if ((this.tableEmploymentE != null)) {
                    this.tableEmploymentE.InitVars();
                }
            }
            this.tableEmploymentG = ((EmploymentGDataTable)(base.Tables["EmploymentG"]));
            if ((initTable == true)) {
                if ((this.tableEmploymentG != null)) {
                    this.tableEmploymentG.InitVars();
                }
            }
            this.tableEmploymentH = ((EmploymentHDataTable)(base.Tables["EmploymentH"]));
            if ((initTable == true)) {
                if ((this.tableEmploymentH != null)) {
                    this.tableEmploymentH.InitVars();
                }
            }
            this.tableEmploymentJ = ((EmploymentJDataTable)(base.Tables["EmploymentJ"]));
            if ((initTable == true)) {
                if ((this.tableEmploymentJ != null)) {
                    this.tableEmploymentJ.InitVars();
                }
            }
            this.tableEmploymentK = ((EmploymentKDataTable)(base.Tables["EmploymentK"]));
            if ((initTable == true)) {
                if ((this.tableEmploymentK != null)) {
                    this.tableEmploymentK.InitVars();
                }
            }
            this.tablePersonalBusiness = ((PersonalBusinessDataTable)(base.Tables["PersonalBusiness"]));
            if ((initTable == true)) {
                if ((this.tablePersonalBusiness != null)) {
                    this.tablePersonalBusiness.InitVars();
                }
            }
            this.tablePersonalBusinessCode = ((PersonalBusinessCodeDataTable)(base.Tables["PersonalBusinessCode"]));
            if ((initTable == true)) {
                if ((this.tablePersonalBusinessCode != null)) {
                    this.tablePersonalBusinessCode.InitVars();
                }
            }
            this.tablePersonal = ((PersonalDataTable)(base.Tables["Personal"]));
            if ((initTable == true)) {
                if ((this.tablePersonal != null)) {
                    this.tablePersonal.InitVars();
                }
            }
            this.tablePartN = ((PartNDataTable)(base.Tables["PartN"]));
            if ((initTable == true)) {
                if ((this.tablePartN != null)) {
                    this.tablePartN.InitVars();
                }
            }
            this.tablePartNC = ((PartNCDataTable)(base.Tables["PartNC"]));
            if ((initTable == true)) {
                if ((this.tablePartNC != null)) {
                    this.tablePartNC.InitVars();
                }
            }
            this.tablePension = ((PensionDataTable)(base.Tables["Pension"]));
            if ((initTable == true)) {
                if ((this.tablePension != null)) {
                    this.tablePension.InitVars();
                }
            }
            this.tableDALBEREXContract = ((DALBEREXContractDataTable)(base.Tables["DALBEREXContract"]));
            if ((initTable == true)) {
                if ((this.tableDALBEREXContract != null)) {
                    this.tableDALBEREXContract.InitVars();
                }
            }
            this.tableDALBEREXCostOfProduction = ((DALBEREXCostOfProductionDataTable)(base.Tables["DALBEREXCostOfProduction"]));
            if ((initTable == true)) {
                if ((this.tableDALBEREXCostOfProduction != null)) {
                    this.tableDALBEREXCostOfProduction.InitVars();
                }
            }
            this.tableDALBEREXInterest = ((DALBEREXInterestDataTable)(base.Tables["DALBEREXInterest"]));
            if ((initTable == true)) {
                if ((this.tableDALBEREXInterest != null)) {
                    this.tableDALBEREXInterest.InitVars();
                }
            }
            this.tableDALBEREXMaintenance = ((DALBEREXMaintenanceDataTable)(base.Tables["DALBEREXMaintenance"]));
            if ((initTable == true)) {
                if ((this.tableDALBEREXMaintenance != null)) {
                    this.tableDALBEREXMaintenance.InitVars();
                }
            }
            this.tablePNCommission = ((PNCommissionDataTable)(base.Tables["PNCommission"]));
            if ((initTable == true)) {
                if ((this.tablePNCommission != null)) {
                    this.tablePNCommission.InitVars();
                }
            }
            this.tablePNBadDebt = ((PNBadDebtDataTable)(base.Tables["PNBadDebt"]));
            if ((initTable == true)) {
                if ((this.tablePNBadDebt != null)) {
                    this.tablePNBadDebt.InitVars();
                }
            }
            this.tablePNContract = ((PNContractDataTable)(base.Tables["PNContract"]));
            if ((initTable == true)) {
                if ((this.tablePNContract != null)) {
                    this.tablePNContract.InitVars();
                }
            }
            this.tablePNCostOfProduction = ((PNCostOfProductionDataTable)(base.Tables["PNCostOfProduction"]));
            if ((initTable == true)) {
                if ((this.tablePNCostOfProduction != null)) {
                    this.tablePNCostOfProduction.InitVars();
                }
            }
            this.tableDALBEREXProfessionalFee = ((DALBEREXProfessionalFeeDataTable)(base.Tables["DALBEREXProfessionalFee"]));
            if ((initTable == true)) {
                if ((this.tableDALBEREXProfessionalFee != null)) {
                    this.tableDALBEREXProfessionalFee.InitVars();
                }
            }
            this.tableDALBEREXPromotion = ((DALBEREXPromotionDataTable)(base.Tables["DALBEREXPromotion"]));
            if ((initTable == true)) {
                if ((this.tableDALBEREXPromotion != null)) {
                    this.tableDALBEREXPromotion.InitVars();
                }
            }
            this.tableDALBEREXRental = ((DALBEREXRentalDataTable)(base.Tables["DALBEREXRental"]));
            if ((initTable == true)) {
                if ((this.tableDALBEREXRental != null)) {
                    this.tableDALBEREXRental.InitVars();
                }
            }
            this.tableDALBEREXResearch = ((DALBEREXResearchDataTable)(base.Tables["DALBEREXResearch"]));
            if ((initTable == true)) {
                if ((this.tableDALBEREXResearch != null)) {
                    this.tableDALBEREXResearch.InitVars();
                }
            }
            this.tableDALBEREXRoyalty = ((DALBEREXRoyaltyDataTable)(base.Tables["DALBEREXRoyalty"]));
            if ((initTable == true)) {
                if ((this.tableDALBEREXRoyalty != null)) {
                    this.tableDALBEREXRoyalty.InitVars();
                }
            }
            this.tableDALBEREXSalary = ((DALBEREXSalaryDataTable)(base.Tables["DALBEREXSalary"]));
            if ((initTable == true)) {
                if ((this.tableDALBEREXSalary != null)) {
                    this.tableDALBEREXSalary.InitVars();
                }
            }
            this.tableDALBEREXStockOption = ((DALBEREXStockOptionDataTable)(base.Tables["DALBEREXStockOption"]));
            if ((initTable == true)) {
                if ((this.tableDALBEREXStockOption != null)) {
                    this.tableDALBEREXStockOption.InitVars();
                }
            }
            this.tableDALBEREXTechnicalFee = ((DALBEREXTechnicalFeeDataTable)(base.Tables["DALBEREXTechnicalFee"]));
            if ((initTable == true)) {
                if ((this.tableDALBEREXTechnicalFee != null)) {
                    this.tableDALBEREXTechnicalFee.InitVars();
                }
            }
            this.tableDALBEREXTravel = ((DALBEREXTravelDataTable)(base.Tables["DALBEREXTravel"]));
            if ((initTable == true)) {
                if ((this.tableDALBEREXTravel != null)) {
                    this.tableDALBEREXTravel.InitVars();
                }
            }
            this.tablePNLoanInterest = ((PNLoanInterestDataTable)(base.Tables["PNLoanInterest"]));
            if ((initTable == true)) {
                if ((this.tablePNLoanInterest != null)) {
                    this.tablePNLoanInterest.InitVars();
                }
            }
            this.tablePNMaintenance = ((PNMaintenanceDataTable)(base.Tables["PNMaintenance"]));
            if ((initTable == true)) {
                if ((this.tablePNMaintenance != null)) {
                    this.tablePNMaintenance.InitVars();
                }
            }
            this.tablePNPromotion = ((PNPromotionDataTable)(base.Tables["PNPromotion"]));
            if ((initTable == true)) {
                if ((this.tablePNPromotion != null)) {
                    this.tablePNPromotion.InitVars();
                }
            }
            this.tablePNRental = ((PNRentalDataTable)(base.Tables["PNRental"]));
            if ((initTable == true)) {
                if ((this.tablePNRental != null)) {
                    this.tablePNRental.InitVars();
                }
            }
            this.tablePNSalary = ((PNSalaryDataTable)(base.Tables["PNSalary"]));
            if ((initTable == true)) {
                if ((this.tablePNSalary != null)) {
                    this.tablePNSalary.InitVars();
                }
            }
            this.tablePNTravel = ((PNTravelDataTable)(base.Tables["PNTravel"]));
            if ((initTable == true)) {
                if ((this.tablePNTravel != null)) {
                    this.tablePNTravel.InitVars();
                }
            }
            this.tablePursuant = ((PursuantDataTable)(base.Tables["Pursuant"]));
            if ((initTable == true)) {
                if ((this.tablePursuant != null)) {
                    this.tablePursuant.InitVars();
                }
            }
            this.tableAssetGroup = ((AssetGroupDataTable)(base.Tables["AssetGroup"]));
            if ((initTable == true)) {
                if ((this.tableAssetGroup != null)) {
                    this.tableAssetGroup.InitVars();
                }
            }
            this.tableReliefD10 = ((ReliefD10DataTable)(base.Tables["ReliefD10"]));
            if ((initTable == true)) {
                if ((this.tableReliefD10 != null)) {
                    this.tableReliefD10.InitVars();
                }
            }
            this.tableReliefD11 = ((ReliefD11DataTable)(base.Tables["ReliefD11"]));
            if ((initTable == true)) {
                if ((this.tableReliefD11 != null)) {
                    this.tableReliefD11.InitVars();
                }
            }
            this.tableReliefD12 = ((ReliefD12DataTable)(base.Tables["ReliefD12"]));
            if ((initTable == true)) {
                if ((this.tableReliefD12 != null)) {
                    this.tableReliefD12.InitVars();
                }
            }
            this.tableReliefD14 = ((ReliefD14DataTable)(base.Tables["ReliefD14"]));
            if ((initTable == true)) {
                if ((this.tableReliefD14 != null)) {
                    this.tableReliefD14.InitVars();
                }
            }
            this.tableReliefD15 = ((ReliefD15DataTable)(base.Tables["ReliefD15"]));
            if ((initTable == true)) {
                if ((this.tableReliefD15 != null)) {
                    this.tableReliefD15.InitVars();
                }
            }
            this.tableReliefD16 = ((ReliefD16DataTable)(base.Tables["ReliefD16"]));
            if ((initTable == true)) {
                if ((this.tableReliefD16 != null)) {
                    this.tableReliefD16.InitVars();
                }
            }
            this.tableReliefD17 = ((ReliefD17DataTable)(base.Tables["ReliefD17"]));
            if ((initTable == true)) {
                if ((this.tableReliefD17 != null)) {
                    this.tableReliefD17.InitVars();
                }
            }
            this.tableReliefD18 = ((ReliefD18DataTable)(base.Tables["ReliefD18"]));
            if ((initTable == true)) {
                if ((this.tableReliefD18 != null)) {
                    this.tableReliefD18.InitVars();
                }
            }
            this.tableReliefD2 = ((ReliefD2DataTable)(base.Tables["ReliefD2"]));
            if ((initTable == true)) {
                if ((this.tableReliefD2 != null)) {
                    this.tableReliefD2.InitVars();
                }
            }
            this.tableReliefD3 = ((ReliefD3DataTable)(base.Tables["ReliefD3"]));
            if ((initTable == true)) {
                if ((this.tableReliefD3 != null)) {
                    this.tableReliefD3.InitVars();
                }
            }
            this.tableReliefD5 = ((ReliefD5DataTable)(base.Tables["ReliefD5"]));
            if ((initTable == true)) {
                if ((this.tableReliefD5 != null)) {
                    this.tableReliefD5.InitVars();
                }
            }
            this.tableReliefD6 = ((ReliefD6DataTable)(base.Tables["ReliefD6"]));
            if ((initTable == true)) {
                if ((this.tableReliefD6 != null)) {
                    this.tableReliefD6.InitVars();
                }
            }
            this.tableReliefD7 = ((ReliefD7DataTable)(base.Tables["ReliefD7"]));
            if ((initTable == true)) {
                if ((this.tableReliefD7 != null)) {
                    this.tableReliefD7.InitVars();
                }
            }
            this.tableReliefD8 = ((ReliefD8DataTable)(base.Tables["ReliefD8"]));
            if ((initTable == true)) {
                if ((this.tableReliefD8 != null)) {
                    this.tableReliefD8.InitVars();
                }
            }
            this.tableReliefD8A = ((ReliefD8ADataTable)(base.Tables["ReliefD8A"]));
            if ((initTable == true)) {
                if ((this.tableReliefD8A != null)) {
                    this.tableReliefD8A.InitVars();
                }
            }
            this.tableReliefD8B = ((ReliefD8BDataTable)(base.Tables["ReliefD8B"]));
            if ((initTable == true)) {
                if ((this.tableReliefD8B != null)) {
                    this.tableReliefD8B.InitVars();
                }
            }
            this.tableReliefD8C = ((ReliefD8CDataTable)(base.Tables["ReliefD8C"]));
            if ((initTable == true)) {
                if ((this.tableReliefD8C != null)) {
                    this.tableReliefD8C.InitVars();
                }
            }
            this.tableReliefD9 = ((ReliefD9DataTable)(base.Tables["ReliefD9"]));
            if ((initTable == true)) {
                if ((this.tableReliefD9 != null)) {
                    this.tableReliefD9.InitVars();
                }
            }
            this.tableReliefProvisionLoss = ((ReliefProvisionLossDataTable)(base.Tables["ReliefProvisionLoss"]));
            if ((initTable == true)) {
                if ((this.tableReliefProvisionLoss != null)) {
                    this.tableReliefProvisionLoss.InitVars();
                }
            }
            this.tableReduceAssess = ((ReduceAssessDataTable)(base.Tables["ReduceAssess"]));
            if ((initTable == true)) {
                if ((this.tableReduceAssess != null)) {
                    this.tableReduceAssess.InitVars();
                }
            }
            this.tableReduceAssessR31 = ((ReduceAssessR31DataTable)(base.Tables["ReduceAssessR31"]));
            if ((initTable == true)) {
                if ((this.tableReduceAssessR31 != null)) {
                    this.tableReduceAssessR31.InitVars();
                }
            }
            this.tableRoyaltyF = ((RoyaltyFDataTable)(base.Tables["RoyaltyF"]));
            if ((initTable == true)) {
                if ((this.tableRoyaltyF != null)) {
                    this.tableRoyaltyF.InitVars();
                }
            }
            this.tableSch7AAllowance = ((Sch7AAllowanceDataTable)(base.Tables["Sch7AAllowance"]));
            if ((initTable == true)) {
                if ((this.tableSch7AAllowance != null)) {
                    this.tableSch7AAllowance.InitVars();
                }
            }
            this.tableSch7BAllowance = ((Sch7BAllowanceDataTable)(base.Tables["Sch7BAllowance"]));
            if ((initTable == true)) {
                if ((this.tableSch7BAllowance != null)) {
                    this.tableSch7BAllowance.InitVars();
                }
            }
            this.tableSection108 = ((Section108DataTable)(base.Tables["Section108"]));
            if ((initTable == true)) {
                if ((this.tableSection108 != null)) {
                    this.tableSection108.InitVars();
                }
            }
            this.tableSection108R31 = ((Section108R31DataTable)(base.Tables["Section108R31"]));
            if ((initTable == true)) {
                if ((this.tableSection108R31 != null)) {
                    this.tableSection108R31.InitVars();
                }
            }
            this.tableSection108Revise = ((Section108ReviseDataTable)(base.Tables["Section108Revise"]));
            if ((initTable == true)) {
                if ((this.tableSection108Revise != null)) {
                    this.tableSection108Revise.InitVars();
                }
            }
            this.tableSection110B = ((Section110BDataTable)(base.Tables["Section110B"]));
            if ((initTable == true)) {
                if ((this.tableSection110B != null)) {
                    this.tableSection110B.InitVars();
                }
            }
            this.tableSection132 = ((Section132DataTable)(base.Tables["Section132"]));
            if ((initTable == true)) {
                if ((this.tableSection132 != null)) {
                    this.tableSection132.InitVars();
                }
            }
            this.tableSection133 = ((Section133DataTable)(base.Tables["Section133"]));
            if ((initTable == true)) {
                if ((this.tableSection133 != null)) {
                    this.tableSection133.InitVars();
                }
            }
            this.tableSection6BRebate = ((Section6BRebateDataTable)(base.Tables["Section6BRebate"]));
            if ((initTable == true)) {
                if ((this.tableSection6BRebate != null)) {
                    this.tableSection6BRebate.InitVars();
                }
            }
            this.tableShippingLoss = ((ShippingLossDataTable)(base.Tables["ShippingLoss"]));
            if ((initTable == true)) {
                if ((this.tableShippingLoss != null)) {
                    this.tableShippingLoss.InitVars();
                }
            }
            this.tableSpecialIncExport = ((SpecialIncExportDataTable)(base.Tables["SpecialIncExport"]));
            if ((initTable == true)) {
                if ((this.tableSpecialIncExport != null)) {
                    this.tableSpecialIncExport.InitVars();
                }
            }
            this.tableTaxDeductSection110 = ((TaxDeductSection110DataTable)(base.Tables["TaxDeductSection110"]));
            if ((initTable == true)) {
                if ((this.tableTaxDeductSection110 != null)) {
                    this.tableTaxDeductSection110.InitVars();
                }
            }
            this.tableTaxPaid = ((TaxPaidDataTable)(base.Tables["TaxPaid"]));
            if ((initTable == true)) {
                if ((this.tableTaxPaid != null)) {
                    this.tableTaxPaid.InitVars();
                }
            }
            this.tableTransRelatedCompany = ((TransRelatedCompanyDataTable)(base.Tables["TransRelatedCompany"]));
            if ((initTable == true)) {
                if ((this.tableTransRelatedCompany != null)) {
                    this.tableTransRelatedCompany.InitVars();
                }
            }
            this.tableWithHoldTax = ((WithHoldTaxDataTable)(base.Tables["WithHoldTax"]));
            if ((initTable == true)) {
                if ((this.tableWithHoldTax != null)) {
                    this.tableWithHoldTax.InitVars();
                }
            }
            this.tableEAEmploymentBA1 = ((EAEmploymentBA1DataTable)(base.Tables["EAEmploymentBA1"]));
            if ((initTable == true)) {
                if ((this.tableEAEmploymentBA1 != null)) {
                    this.tableEAEmploymentBA1.InitVars();
                }
            }
            this.tableEAEmploymentBA2 = ((EAEmploymentBA2DataTable)(base.Tables["EAEmploymentBA2"]));
            if ((initTable == true)) {
                if ((this.tableEAEmploymentBA2 != null)) {
                    this.tableEAEmploymentBA2.InitVars();
                }
            }
            this.tableEAEmploymentBB = ((EAEmploymentBBDataTable)(base.Tables["EAEmploymentBB"]));
            if ((initTable == true)) {
                if ((this.tableEAEmploymentBB != null)) {
                    this.tableEAEmploymentBB.InitVars();
                }
            }
            this.tableEAEmploymentBBE = ((EAEmploymentBBEDataTable)(base.Tables["EAEmploymentBBE"]));
            if ((initTable == true)) {
                if ((this.tableEAEmploymentBBE != null)) {
                    this.tableEAEmploymentBBE.InitVars();
                }
            }
            this.tableEAEmploymentBC = ((EAEmploymentBCDataTable)(base.Tables["EAEmploymentBC"]));
            if ((initTable == true)) {
                if ((this.tableEAEmploymentBC != null)) {
                    this.tableEAEmploymentBC.InitVars();
                }
            }
            this.tableEAEmploymentBD = ((EAEmploymentBDDataTable)(base.Tables["EAEmploymentBD"]));
            if ((initTable == true)) {
                if ((this.tableEAEmploymentBD != null)) {
                    this.tableEAEmploymentBD.InitVars();
                }
            }
            this.tableEAEmploymentBE = ((EAEmploymentBEDataTable)(base.Tables["EAEmploymentBE"]));
            if ((initTable == true)) {
                if ((this.tableEAEmploymentBE != null)) {
                    this.tableEAEmploymentBE.InitVars();
                }
            }
            this.tableEAEmploymentBEO = ((EAEmploymentBEODataTable)(base.Tables["EAEmploymentBEO"]));
            if ((initTable == true)) {
                if ((this.tableEAEmploymentBEO != null)) {
                    this.tableEAEmploymentBEO.InitVars();
                }
            }
            this.tableEAEmploymentBF = ((EAEmploymentBFDataTable)(base.Tables["EAEmploymentBF"]));
            if ((initTable == true)) {
                if ((this.tableEAEmploymentBF != null)) {
                    this.tableEAEmploymentBF.InitVars();
                }
            }
            this.tableEAEmploymentC = ((EAEmploymentCDataTable)(base.Tables["EAEmploymentC"]));
            if ((initTable == true)) {
                if ((this.tableEAEmploymentC != null)) {
                    this.tableEAEmploymentC.InitVars();
                }
            }
            this.tableEAPartG = ((EAPartGDataTable)(base.Tables["EAPartG"]));
            if ((initTable == true)) {
                if ((this.tableEAPartG != null)) {
                    this.tableEAPartG.InitVars();
                }
            }
            this.tableEAPaySlip = ((EAPaySlipDataTable)(base.Tables["EAPaySlip"]));
            if ((initTable == true)) {
                if ((this.tableEAPaySlip != null)) {
                    this.tableEAPaySlip.InitVars();
                }
            }
            this.tableQualifyDeductionSch4C = ((QualifyDeductionSch4CDataTable)(base.Tables["QualifyDeductionSch4C"]));
            if ((initTable == true)) {
                if ((this.tableQualifyDeductionSch4C != null)) {
                    this.tableQualifyDeductionSch4C.InitVars();
                }
            }
            this.tableQualifyExpenditureSch4 = ((QualifyExpenditureSch4DataTable)(base.Tables["QualifyExpenditureSch4"]));
            if ((initTable == true)) {
                if ((this.tableQualifyExpenditureSch4 != null)) {
                    this.tableQualifyExpenditureSch4.InitVars();
                }
            }
            this.tableQualifyExpenditureSch4A = ((QualifyExpenditureSch4ADataTable)(base.Tables["QualifyExpenditureSch4A"]));
            if ((initTable == true)) {
                if ((this.tableQualifyExpenditureSch4A != null)) {
                    this.tableQualifyExpenditureSch4A.InitVars();
                }
            }
            this.tableQualifyExpenditureSch4B = ((QualifyExpenditureSch4BDataTable)(base.Tables["QualifyExpenditureSch4B"]));
            if ((initTable == true)) {
                if ((this.tableQualifyExpenditureSch4B != null)) {
                    this.tableQualifyExpenditureSch4B.InitVars();
                }
            }
            this.tableReconciliationCA = ((ReconciliationCADataTable)(base.Tables["ReconciliationCA"]));
            if ((initTable == true)) {
                if ((this.tableReconciliationCA != null)) {
                    this.tableReconciliationCA.InitVars();
                }
            }
            this.tableReconciliationCADesc1 = ((ReconciliationCADesc1DataTable)(base.Tables["ReconciliationCADesc1"]));
            if ((initTable == true)) {
                if ((this.tableReconciliationCADesc1 != null)) {
                    this.tableReconciliationCADesc1.InitVars();
                }
            }
            this.tableReconciliationCADesc2 = ((ReconciliationCADesc2DataTable)(base.Tables["ReconciliationCADesc2"]));
            if ((initTable == true)) {
                if ((this.tableReconciliationCADesc2 != null)) {
                    this.tableReconciliationCADesc2.InitVars();
                }
            }
            this.tableOpHeadQuarterLoss = ((OpHeadQuarterLossDataTable)(base.Tables["OpHeadQuarterLoss"]));
            if ((initTable == true)) {
                if ((this.tableOpHeadQuarterLoss != null)) {
                    this.tableOpHeadQuarterLoss.InitVars();
                }
            }
            this.tableOriginalAssess = ((OriginalAssessDataTable)(base.Tables["OriginalAssess"]));
            if ((initTable == true)) {
                if ((this.tableOriginalAssess != null)) {
                    this.tableOriginalAssess.InitVars();
                }
            }
            this.tableOriginalAssessR31 = ((OriginalAssessR31DataTable)(base.Tables["OriginalAssessR31"]));
            if ((initTable == true)) {
                if ((this.tableOriginalAssessR31 != null)) {
                    this.tableOriginalAssessR31.InitVars();
                }
            }
            this.tableOtherRateInterest = ((OtherRateInterestDataTable)(base.Tables["OtherRateInterest"]));
            if ((initTable == true)) {
                if ((this.tableOtherRateInterest != null)) {
                    this.tableOtherRateInterest.InitVars();
                }
            }
            this.tableOtherRateOtherIncome = ((OtherRateOtherIncomeDataTable)(base.Tables["OtherRateOtherIncome"]));
            if ((initTable == true)) {
                if ((this.tableOtherRateOtherIncome != null)) {
                    this.tableOtherRateOtherIncome.InitVars();
                }
            }
            this.tableOtherRateRoyalty = ((OtherRateRoyaltyDataTable)(base.Tables["OtherRateRoyalty"]));
            if ((initTable == true)) {
                if ((this.tableOtherRateRoyalty != null)) {
                    this.tableOtherRateRoyalty.InitVars();
                }
            }
            this.tableOtherRateSection4A = ((OtherRateSection4ADataTable)(base.Tables["OtherRateSection4A"]));
            if ((initTable == true)) {
                if ((this.tableOtherRateSection4A != null)) {
                    this.tableOtherRateSection4A.InitVars();
                }
            }
            this.tablePartG = ((PartGDataTable)(base.Tables["PartG"]));
            if ((initTable == true)) {
                if ((this.tablePartG != null)) {
                    this.tablePartG.InitVars();
                }
            }
            this.tablePartGCompany = ((PartGCompanyDataTable)(base.Tables["PartGCompany"]));
            if ((initTable == true)) {
                if ((this.tablePartGCompany != null)) {
                    this.tablePartGCompany.InitVars();
                }
            }
            this.tablePartGDetails = ((PartGDetailsDataTable)(base.Tables["PartGDetails"]));
            if ((initTable == true)) {
                if ((this.tablePartGDetails != null)) {
                    this.tablePartGDetails.InitVars();
                }
            }
            this.tablePartICreditBalance = ((PartICreditBalanceDataTable)(base.Tables["PartICreditBalance"]));
            if ((initTable == true)) {
                if ((this.tablePartICreditBalance != null)) {
                    this.tablePartICreditBalance.InitVars();
                }
            }
            this.tablePartIICreditBalance = ((PartIICreditBalanceDataTable)(base.Tables["PartIICreditBalance"]));
            if ((initTable == true)) {
                if ((this.tablePartIICreditBalance != null)) {
                    this.tablePartIICreditBalance.InitVars();
                }
            }
            this.tableAllowanceBioComp = ((AllowanceBioCompDataTable)(base.Tables["AllowanceBioComp"]));
            if ((initTable == true)) {
                if ((this.tableAllowanceBioComp != null)) {
                    this.tableAllowanceBioComp.InitVars();
                }
            }
            this.tableAppServiceProLoss = ((AppServiceProLossDataTable)(base.Tables["AppServiceProLoss"]));
            if ((initTable == true)) {
                if ((this.tableAppServiceProLoss != null)) {
                    this.tableAppServiceProLoss.InitVars();
                }
            }
            this.tableBusinessZakat = ((BusinessZakatDataTable)(base.Tables["BusinessZakat"]));
            if ((initTable == true)) {
                if ((this.tableBusinessZakat != null)) {
                    this.tableBusinessZakat.InitVars();
                }
            }
            this.tableExpenditureAllowSec60F = ((ExpenditureAllowSec60FDataTable)(base.Tables["ExpenditureAllowSec60F"]));
            if ((initTable == true)) {
                if ((this.tableExpenditureAllowSec60F != null)) {
                    this.tableExpenditureAllowSec60F.InitVars();
                }
            }
            this.tableGainIncome = ((GainIncomeDataTable)(base.Tables["GainIncome"]));
            if ((initTable == true)) {
                if ((this.tableGainIncome != null)) {
                    this.tableGainIncome.InitVars();
                }
            }
            this.tableIncAgricultureExport = ((IncAgricultureExportDataTable)(base.Tables["IncAgricultureExport"]));
            if ((initTable == true)) {
                if ((this.tableIncAgricultureExport != null)) {
                    this.tableIncAgricultureExport.InitVars();
                }
            }
            this.tableIncExportAllowance = ((IncExportAllowanceDataTable)(base.Tables["IncExportAllowance"]));
            if ((initTable == true)) {
                if ((this.tableIncExportAllowance != null)) {
                    this.tableIncExportAllowance.InitVars();
                }
            }
            this.tableIncExportMITC = ((IncExportMITCDataTable)(base.Tables["IncExportMITC"]));
            if ((initTable == true)) {
                if ((this.tableIncExportMITC != null)) {
                    this.tableIncExportMITC.InitVars();
                }
            }
            this.tableIncExportService = ((IncExportServiceDataTable)(base.Tables["IncExportService"]));
            if ((initTable == true)) {
                if ((this.tableIncExportService != null)) {
                    this.tableIncExportService.InitVars();
                }
            }
            this.tableIndAdjAllowance = ((IndAdjAllowanceDataTable)(base.Tables["IndAdjAllowance"]));
            if ((initTable == true)) {
                if ((this.tableIndAdjAllowance != null)) {
                    this.tableIndAdjAllowance.InitVars();
                }
            }
            this.tableInfrasAllowance = ((InfrasAllowanceDataTable)(base.Tables["InfrasAllowance"]));
            if ((initTable == true)) {
                if ((this.tableInfrasAllowance != null)) {
                    this.tableInfrasAllowance.InitVars();
                }
            }
            this.tableInvestmentTax = ((InvestmentTaxDataTable)(base.Tables["InvestmentTax"]));
            if ((initTable == true)) {
                if ((this.tableInvestmentTax != null)) {
                    this.tableInvestmentTax.InitVars();
                }
            }
            this.tablePioneerLoss = ((PioneerLossDataTable)(base.Tables["PioneerLoss"]));
            if ((initTable == true)) {
                if ((this.tablePioneerLoss != null)) {
                    this.tablePioneerLoss.InitVars();
                }
            }
            this.tableDividendPaid = ((DividendPaidDataTable)(base.Tables["DividendPaid"]));
            if ((initTable == true)) {
                if ((this.tableDividendPaid != null)) {
                    this.tableDividendPaid.InitVars();
                }
            }
            this.tableDividendPaid2008 = ((DividendPaid2008DataTable)(base.Tables["DividendPaid2008"]));
            if ((initTable == true)) {
                if ((this.tableDividendPaid2008 != null)) {
                    this.tableDividendPaid2008.InitVars();
                }
            }
            this.tableDividendPaidR31 = ((DividendPaidR31DataTable)(base.Tables["DividendPaidR31"]));
            if ((initTable == true)) {
                if ((this.tableDividendPaidR31 != null)) {
                    this.tableDividendPaidR31.InitVars();
                }
            }
            this.tableFormR50Info = ((FormR50InfoDataTable)(base.Tables["FormR50Info"]));
            if ((initTable == true)) {
                if ((this.tableFormR50Info != null)) {
                    this.tableFormR50Info.InitVars();
                }
            }
            this.tableGroupReliefCompany = ((GroupReliefCompanyDataTable)(base.Tables["GroupReliefCompany"]));
            if ((initTable == true)) {
                if ((this.tableGroupReliefCompany != null)) {
                    this.tableGroupReliefCompany.InitVars();
                }
            }
            this.tableGroupReliefSurrender = ((GroupReliefSurrenderDataTable)(base.Tables["GroupReliefSurrender"]));
            if ((initTable == true)) {
                if ((this.tableGroupReliefSurrender != null)) {
                    this.tableGroupReliefSurrender.InitVars();
                }
            }
            this.tableManualSpouseTaxInfo = ((ManualSpouseTaxInfoDataTable)(base.Tables["ManualSpouseTaxInfo"]));
            if ((initTable == true)) {
                if ((this.tableManualSpouseTaxInfo != null)) {
                    this.tableManualSpouseTaxInfo.InitVars();
                }
            }
            this.tableMasterList = ((MasterListDataTable)(base.Tables["MasterList"]));
            if ((initTable == true)) {
                if ((this.tableMasterList != null)) {
                    this.tableMasterList.InitVars();
                }
            }
            this.tableMasterListC = ((MasterListCDataTable)(base.Tables["MasterListC"]));
            if ((initTable == true)) {
                if ((this.tableMasterListC != null)) {
                    this.tableMasterListC.InitVars();
                }
            }
            this.tableAuditor = ((AuditorDataTable)(base.Tables["Auditor"]));
            if ((initTable == true)) {
                if ((this.tableAuditor != null)) {
                    this.tableAuditor.InitVars();
                }
            }
            this.tableBusiness = ((BusinessDataTable)(base.Tables["Business"]));
            if ((initTable == true)) {
                if ((this.tableBusiness != null)) {
                    this.tableBusiness.InitVars();
                }
            }
            this.tableBusinessAccount = ((BusinessAccountDataTable)(base.Tables["BusinessAccount"]));
            if ((initTable == true)) {
                if ((this.tableBusinessAccount != null)) {
                    this.tableBusinessAccount.InitVars();
                }
            }
            this.tableBusinessAdjustmentLoss = ((BusinessAdjustmentLossDataTable)(base.Tables["BusinessAdjustmentLoss"]));
            if ((initTable == true)) {
                if ((this.tableBusinessAdjustmentLoss != null)) {
                    this.tableBusinessAdjustmentLoss.InitVars();
                }
            }
            this.tableBusinessAllowableExpenses = ((BusinessAllowableExpensesDataTable)(base.Tables["BusinessAllowableExpenses"]));
            if ((initTable == true)) {
                if ((this.tableBusinessAllowableExpenses != null)) {
                    this.tableBusinessAllowableExpenses.InitVars();
                }
            }
            this.tableBusinessFurtherDeduction = ((BusinessFurtherDeductionDataTable)(base.Tables["BusinessFurtherDeduction"]));
            if ((initTable == true)) {
                if ((this.tableBusinessFurtherDeduction != null)) {
                    this.tableBusinessFurtherDeduction.InitVars();
                }
            }
            this.tableBusinessIncentive = ((BusinessIncentiveDataTable)(base.Tables["BusinessIncentive"]));
            if ((initTable == true)) {
                if ((this.tableBusinessIncentive != null)) {
                    this.tableBusinessIncentive.InitVars();
                }
            }
            this.tableBusinessInterestRestrict = ((BusinessInterestRestrictDataTable)(base.Tables["BusinessInterestRestrict"]));
            if ((initTable == true)) {
                if ((this.tableBusinessInterestRestrict != null)) {
                    this.tableBusinessInterestRestrict.InitVars();
                }
            }
            this.tableBusinessNonAllowableLose = ((BusinessNonAllowableLoseDataTable)(base.Tables["BusinessNonAllowableLose"]));
            if ((initTable == true)) {
                if ((this.tableBusinessNonAllowableLose != null)) {
                    this.tableBusinessNonAllowableLose.InitVars();
                }
            }
            this.tableBusinessNonTaxableIncome = ((BusinessNonTaxableIncomeDataTable)(base.Tables["BusinessNonTaxableIncome"]));
            if ((initTable == true)) {
                if ((this.tableBusinessNonTaxableIncome != null)) {
                    this.tableBusinessNonTaxableIncome.InitVars();
                }
            }
            this.tableBusinessPartnership = ((BusinessPartnershipDataTable)(base.Tables["BusinessPartnership"]));
            if ((initTable == true)) {
                if ((this.tableBusinessPartnership != null)) {
                    this.tableBusinessPartnership.InitVars();
                }
            }
            this.tableBusinessPartnershipBenefit = ((BusinessPartnershipBenefitDataTable)(base.Tables["BusinessPartnershipBenefit"]));
            if ((initTable == true)) {
                if ((this.tableBusinessPartnershipBenefit != null)) {
                    this.tableBusinessPartnershipBenefit.InitVars();
                }
            }
            this.tableBusinessPioneerAdjustmentLoss = ((BusinessPioneerAdjustmentLossDataTable)(base.Tables["BusinessPioneerAdjustmentLoss"]));
            if ((initTable == true)) {
                if ((this.tableBusinessPioneerAdjustmentLoss != null)) {
                    this.tableBusinessPioneerAdjustmentLoss.InitVars();
                }
            }
            this.tableBusinessRecDesc1 = ((BusinessRecDesc1DataTable)(base.Tables["BusinessRecDesc1"]));
            if ((initTable == true)) {
                if ((this.tableBusinessRecDesc1 != null)) {
                    this.tableBusinessRecDesc1.InitVars();
                }
            }
            this.tableBusinessRecDesc2 = ((BusinessRecDesc2DataTable)(base.Tables["BusinessRecDesc2"]));
            if ((initTable == true)) {
                if ((this.tableBusinessRecDesc2 != null)) {
                    this.tableBusinessRecDesc2.InitVars();
                }
            }
            this.tableBusinessReconciliation = ((BusinessReconciliationDataTable)(base.Tables["BusinessReconciliation"]));
            if ((initTable == true)) {
                if ((this.tableBusinessReconciliation != null)) {
                    this.tableBusinessReconciliation.InitVars();
                }
            }
            this.tableBusinessTaxableIncome = ((BusinessTaxableIncomeDataTable)(base.Tables["BusinessTaxableIncome"]));
            if ((initTable == true)) {
                if ((this.tableBusinessTaxableIncome != null)) {
                    this.tableBusinessTaxableIncome.InitVars();
                }
            }
            this.tableRentalExpenditure = ((RentalExpenditureDataTable)(base.Tables["RentalExpenditure"]));
            if ((initTable == true)) {
                if ((this.tableRentalExpenditure != null)) {
                    this.tableRentalExpenditure.InitVars();
                }
            }
            this.tableRentalExpenditureSum = ((RentalExpenditureSumDataTable)(base.Tables["RentalExpenditureSum"]));
            if ((initTable == true)) {
                if ((this.tableRentalExpenditureSum != null)) {
                    this.tableRentalExpenditureSum.InitVars();
                }
            }
            this.tableRentalPartnerShip = ((RentalPartnerShipDataTable)(base.Tables["RentalPartnerShip"]));
            if ((initTable == true)) {
                if ((this.tableRentalPartnerShip != null)) {
                    this.tableRentalPartnerShip.InitVars();
                }
            }
            this.tableRentalProperty = ((RentalPropertyDataTable)(base.Tables["RentalProperty"]));
            if ((initTable == true)) {
                if ((this.tableRentalProperty != null)) {
                    this.tableRentalProperty.InitVars();
                }
            }
            this.tableCP204 = ((CP204DataTable)(base.Tables["CP204"]));
            if ((initTable == true)) {
                if ((this.tableCP204 != null)) {
                    this.tableCP204.InitVars();
                }
            }
            this.tableCP204Info = ((CP204InfoDataTable)(base.Tables["CP204Info"]));
            if ((initTable == true)) {
                if ((this.tableCP204Info != null)) {
                    this.tableCP204Info.InitVars();
                }
            }
            this.tableDeceaseAdmin = ((DeceaseAdminDataTable)(base.Tables["DeceaseAdmin"]));
            if ((initTable == true)) {
                if ((this.tableDeceaseAdmin != null)) {
                    this.tableDeceaseAdmin.InitVars();
                }
            }
            this.tableDeclaration = ((DeclarationDataTable)(base.Tables["Declaration"]));
            if ((initTable == true)) {
                if ((this.tableDeclaration != null)) {
                    this.tableDeclaration.InitVars();
                }
            }
            this.tableDeclarationE = ((DeclarationEDataTable)(base.Tables["DeclarationE"]));
            if ((initTable == true)) {
                if ((this.tableDeclarationE != null)) {
                    this.tableDeclarationE.InitVars();
                }
            }
            this.tableDeclarationEA = ((DeclarationEADataTable)(base.Tables["DeclarationEA"]));
            if ((initTable == true)) {
                if ((this.tableDeclarationEA != null)) {
                    this.tableDeclarationEA.InitVars();
                }
            }
            this.tableBusinessAnalysisAccount = ((BusinessAnalysisAccountDataTable)(base.Tables["BusinessAnalysisAccount"]));
            if ((initTable == true)) {
                if ((this.tableBusinessAnalysisAccount != null)) {
                    this.tableBusinessAnalysisAccount.InitVars();
                }
            }
            this.tableBusinessNonAllowableExpenditure = ((BusinessNonAllowableExpenditureDataTable)(base.Tables["BusinessNonAllowableExpenditure"]));
            if ((initTable == true)) {
                if ((this.tableBusinessNonAllowableExpenditure != null)) {
                    this.tableBusinessNonAllowableExpenditure.InitVars();
                }
            }
            this.tableBusinessNonAllowableExpenditureLink = ((BusinessNonAllowableExpenditureLinkDataTable)(base.Tables["BusinessNonAllowableExpenditureLink"]));
            if ((initTable == true)) {
                if ((this.tableBusinessNonAllowableExpenditureLink != null)) {
                    this.tableBusinessNonAllowableExpenditureLink.InitVars();
                }
            }
            this.tableMPartnershipStatutoryIncome = ((MPartnershipStatutoryIncomeDataTable)(base.Tables["MPartnershipStatutoryIncome"]));
            if ((initTable == true)) {
                if ((this.tableMPartnershipStatutoryIncome != null)) {
                    this.tableMPartnershipStatutoryIncome.InitVars();
                }
            }
            this.tablePermitExpense = ((PermitExpenseDataTable)(base.Tables["PermitExpense"]));
            if ((initTable == true)) {
                if ((this.tablePermitExpense != null)) {
                    this.tablePermitExpense.InitVars();
                }
            }
            this.tablePermitExpenseDesc1 = ((PermitExpenseDesc1DataTable)(base.Tables["PermitExpenseDesc1"]));
            if ((initTable == true)) {
                if ((this.tablePermitExpenseDesc1 != null)) {
                    this.tablePermitExpenseDesc1.InitVars();
                }
            }
            this.tablePayrollSetting = ((PayrollSettingDataTable)(base.Tables["PayrollSetting"]));
            if ((initTable == true)) {
                if ((this.tablePayrollSetting != null)) {
                    this.tablePayrollSetting.InitVars();
                }
            }
            this.tablePrintFormCP55Info = ((PrintFormCP55InfoDataTable)(base.Tables["PrintFormCP55Info"]));
            if ((initTable == true)) {
                if ((this.tablePrintFormCP55Info != null)) {
                    this.tablePrintFormCP55Info.InitVars();
                }
            }
            this.tableExemptAccount = ((ExemptAccountDataTable)(base.Tables["ExemptAccount"]));
            if ((initTable == true)) {
                if ((this.tableExemptAccount != null)) {
                    this.tableExemptAccount.InitVars();
                }
            }
            this.tableExemptAccountIncome = ((ExemptAccountIncomeDataTable)(base.Tables["ExemptAccountIncome"]));
            if ((initTable == true)) {
                if ((this.tableExemptAccountIncome != null)) {
                    this.tableExemptAccountIncome.InitVars();
                }
            }
            this.tableAllTaxYear = ((AllTaxYearDataTable)(base.Tables["AllTaxYear"]));
            if ((initTable == true)) {
                if ((this.tableAllTaxYear != null)) {
                    this.tableAllTaxYear.InitVars();
                }
            }
            this.tableTaxCompVersion = ((TaxCompVersionDataTable)(base.Tables["TaxCompVersion"]));
            if ((initTable == true)) {
                if ((this.tableTaxCompVersion != null)) {
                    this.tableTaxCompVersion.InitVars();
                }
            }
            this.tableAssetCollection = ((AssetCollectionDataTable)(base.Tables["AssetCollection"]));
            if ((initTable == true)) {
                if ((this.tableAssetCollection != null)) {
                    this.tableAssetCollection.InitVars();
                }
            }
            this.tableCapitalAllowance = ((CapitalAllowanceDataTable)(base.Tables["CapitalAllowance"]));
            if ((initTable == true)) {
                if ((this.tableCapitalAllowance != null)) {
                    this.tableCapitalAllowance.InitVars();
                }
            }
            this.tableDisposal = ((DisposalDataTable)(base.Tables["Disposal"]));
            if ((initTable == true)) {
                if ((this.tableDisposal != null)) {
                    this.tableDisposal.InitVars();
                }
            }
            this.tableHirePurchasePayment = ((HirePurchasePaymentDataTable)(base.Tables["HirePurchasePayment"]));
            if ((initTable == true)) {
                if ((this.tableHirePurchasePayment != null)) {
                    this.tableHirePurchasePayment.InitVars();
                }
            }
            this.tableDatabaseID = ((DatabaseIDDataTable)(base.Tables["DatabaseID"]));
            if ((initTable == true)) {
                if ((this.tableDatabaseID != null)) {
                    this.tableDatabaseID.InitVars();
                }
            }
            this.tableAssetList = ((AssetListDataTable)(base.Tables["AssetList"]));
            if ((initTable == true)) {
                if ((this.tableAssetList != null)) {
                    this.tableAssetList.InitVars();
                }
            }
            this.tableReliefD9A = ((ReliefD9ADataTable)(base.Tables["ReliefD9A"]));
            if ((initTable == true)) {
                if ((this.tableReliefD9A != null)) {
                    this.tableReliefD9A.InitVars();
                }
            }
            this.tableReliefInsurance = ((ReliefInsuranceDataTable)(base.Tables["ReliefInsurance"]));
            if ((initTable == true)) {
                if ((this.tableReliefInsurance != null)) {
                    this.tableReliefInsurance.InitVars();
                }
            }
            this.tableMasterListCheckList = ((MasterListCheckListDataTable)(base.Tables["MasterListCheckList"]));
            if ((initTable == true)) {
                if ((this.tableMasterListCheckList != null)) {
                    this.tableMasterListCheckList.InitVars();
                }
            }
            this.tableDALBEREXClosingStock = ((DALBEREXClosingStockDataTable)(base.Tables["DALBEREXClosingStock"]));
            if ((initTable == true)) {
                if ((this.tableDALBEREXClosingStock != null)) {
                    this.tableDALBEREXClosingStock.InitVars();
                }
            }
            this.tableDALBEREXPurchases = ((DALBEREXPurchasesDataTable)(base.Tables["DALBEREXPurchases"]));
            if ((initTable == true)) {
                if ((this.tableDALBEREXPurchases != null)) {
                    this.tableDALBEREXPurchases.InitVars();
                }
            }
            this.tableDALBEREXForeignCurExGain = ((DALBEREXForeignCurExGainDataTable)(base.Tables["DALBEREXForeignCurExGain"]));
            if ((initTable == true)) {
                if ((this.tableDALBEREXForeignCurExGain != null)) {
                    this.tableDALBEREXForeignCurExGain.InitVars();
                }
            }
            this.tableDALBEREXOtherBusIncome = ((DALBEREXOtherBusIncomeDataTable)(base.Tables["DALBEREXOtherBusIncome"]));
            if ((initTable == true)) {
                if ((this.tableDALBEREXOtherBusIncome != null)) {
                    this.tableDALBEREXOtherBusIncome.InitVars();
                }
            }
            this.tableDALBEREXOtherIncome = ((DALBEREXOtherIncomeDataTable)(base.Tables["DALBEREXOtherIncome"]));
            if ((initTable == true)) {
                if ((this.tableDALBEREXOtherIncome != null)) {
                    this.tableDALBEREXOtherIncome.InitVars();
                }
            }
            this.tableDALBEREXNonTaxableProfit = ((DALBEREXNonTaxableProfitDataTable)(base.Tables["DALBEREXNonTaxableProfit"]));
            if ((initTable == true)) {
                if ((this.tableDALBEREXNonTaxableProfit != null)) {
                    this.tableDALBEREXNonTaxableProfit.InitVars();
                }
            }
            this.tableDALBEREXSales = ((DALBEREXSalesDataTable)(base.Tables["DALBEREXSales"]));
            if ((initTable == true)) {
                if ((this.tableDALBEREXSales != null)) {
                    this.tableDALBEREXSales.InitVars();
                }
            }
            this.tableDALBEREXOpeningStock = ((DALBEREXOpeningStockDataTable)(base.Tables["DALBEREXOpeningStock"]));
            if ((initTable == true)) {
                if ((this.tableDALBEREXOpeningStock != null)) {
                    this.tableDALBEREXOpeningStock.InitVars();
                }
            }
            this.tableDALBEREXLand = ((DALBEREXLandDataTable)(base.Tables["DALBEREXLand"]));
            if ((initTable == true)) {
                if ((this.tableDALBEREXLand != null)) {
                    this.tableDALBEREXLand.InitVars();
                }
            }
            this.tableDALBEREXPlant = ((DALBEREXPlantDataTable)(base.Tables["DALBEREXPlant"]));
            if ((initTable == true)) {
                if ((this.tableDALBEREXPlant != null)) {
                    this.tableDALBEREXPlant.InitVars();
                }
            }
            this.tableDALBEREXLoans = ((DALBEREXLoansDataTable)(base.Tables["DALBEREXLoans"]));
            if ((initTable == true)) {
                if ((this.tableDALBEREXLoans != null)) {
                    this.tableDALBEREXLoans.InitVars();
                }
            }
            this.tableDALBEREXVehicle = ((DALBEREXVehicleDataTable)(base.Tables["DALBEREXVehicle"]));
            if ((initTable == true)) {
                if ((this.tableDALBEREXVehicle != null)) {
                    this.tableDALBEREXVehicle.InitVars();
                }
            }
            this.tableDALBEREXInvestment = ((DALBEREXInvestmentDataTable)(base.Tables["DALBEREXInvestment"]));
            if ((initTable == true)) {
                if ((this.tableDALBEREXInvestment != null)) {
                    this.tableDALBEREXInvestment.InitVars();
                }
            }
            this.tableDALBEREXStock = ((DALBEREXStockDataTable)(base.Tables["DALBEREXStock"]));
            if ((initTable == true)) {
                if ((this.tableDALBEREXStock != null)) {
                    this.tableDALBEREXStock.InitVars();
                }
            }
            this.tableDALBEREXCashInHand = ((DALBEREXCashInHandDataTable)(base.Tables["DALBEREXCashInHand"]));
            if ((initTable == true)) {
                if ((this.tableDALBEREXCashInHand != null)) {
                    this.tableDALBEREXCashInHand.InitVars();
                }
            }
            this.tableDALBEREXTradeDebtor = ((DALBEREXTradeDebtorDataTable)(base.Tables["DALBEREXTradeDebtor"]));
            if ((initTable == true)) {
                if ((this.tableDALBEREXTradeDebtor != null)) {
                    this.tableDALBEREXTradeDebtor.InitVars();
                }
            }
            this.tableDALBEREXSundryDebtor = ((DALBEREXSundryDebtorDataTable)(base.Tables["DALBEREXSundryDebtor"]));
            if ((initTable == true)) {
                if ((this.tableDALBEREXSundryDebtor != null)) {
                    this.tableDALBEREXSundryDebtor.InitVars();
                }
            }
            this.tableDALBEREXProfitLossApp = ((DALBEREXProfitLossAppDataTable)(base.Tables["DALBEREXProfitLossApp"]));
            if ((initTable == true)) {
                if ((this.tableDALBEREXProfitLossApp != null)) {
                    this.tableDALBEREXProfitLossApp.InitVars();
                }
            }
            this.tableDALBEREXReserveAccount = ((DALBEREXReserveAccountDataTable)(base.Tables["DALBEREXReserveAccount"]));
            if ((initTable == true)) {
                if ((this.tableDALBEREXReserveAccount != null)) {
                    this.tableDALBEREXReserveAccount.InitVars();
                }
            }
            this.tableDALBEREXLoanToDirector = ((DALBEREXLoanToDirectorDataTable)(base.Tables["DALBEREXLoanToDirector"]));
            if ((initTable == true)) {
                if ((this.tableDALBEREXLoanToDirector != null)) {
                    this.tableDALBEREXLoanToDirector.InitVars();
                }
            }
            this.tableDALBEREXTradeCreditor = ((DALBEREXTradeCreditorDataTable)(base.Tables["DALBEREXTradeCreditor"]));
            if ((initTable == true)) {
                if ((this.tableDALBEREXTradeCreditor != null)) {
                    this.tableDALBEREXTradeCreditor.InitVars();
                }
            }
            this.tableDALBEREXSundryCreditor = ((DALBEREXSundryCreditorDataTable)(base.Tables["DALBEREXSundryCreditor"]));
            if ((initTable == true)) {
                if ((this.tableDALBEREXSundryCreditor != null)) {
                    this.tableDALBEREXSundryCreditor.InitVars();
                }
            }
            this.tableDALBEREXLoanFromDirector = ((DALBEREXLoanFromDirectorDataTable)(base.Tables["DALBEREXLoanFromDirector"]));
            if ((initTable == true)) {
                if ((this.tableDALBEREXLoanFromDirector != null)) {
                    this.tableDALBEREXLoanFromDirector.InitVars();
                }
            }
            this.tableDALBEREXLongTermLiability = ((DALBEREXLongTermLiabilityDataTable)(base.Tables["DALBEREXLongTermLiability"]));
            if ((initTable == true)) {
                if ((this.tableDALBEREXLongTermLiability != null)) {
                    this.tableDALBEREXLongTermLiability.InitVars();
                }
            }
            this.tableEAPaySlipSTDInfo = ((EAPaySlipSTDInfoDataTable)(base.Tables["EAPaySlipSTDInfo"]));
            if ((initTable == true)) {
                if ((this.tableEAPaySlipSTDInfo != null)) {
                    this.tableEAPaySlipSTDInfo.InitVars();
                }
            }
            this.tableCompanyStatusOfCompany = ((CompanyStatusOfCompanyDataTable)(base.Tables["CompanyStatusOfCompany"]));
            if ((initTable == true)) {
                if ((this.tableCompanyStatusOfCompany != null)) {
                    this.tableCompanyStatusOfCompany.InitVars();
                }
            }
            this.tableDALBEREXOtherExpenditure = ((DALBEREXOtherExpenditureDataTable)(base.Tables["DALBEREXOtherExpenditure"]));
            if ((initTable == true)) {
                if ((this.tableDALBEREXOtherExpenditure != null)) {
                    this.tableDALBEREXOtherExpenditure.InitVars();
                }
            }
            this.tableDALBEREXOtherFixAsset = ((DALBEREXOtherFixAssetDataTable)(base.Tables["DALBEREXOtherFixAsset"]));
            if ((initTable == true)) {
                if ((this.tableDALBEREXOtherFixAsset != null)) {
                    this.tableDALBEREXOtherFixAsset.InitVars();
                }
            }
            this.tableDALBEREXOtherCurrentAsset = ((DALBEREXOtherCurrentAssetDataTable)(base.Tables["DALBEREXOtherCurrentAsset"]));
            if ((initTable == true)) {
                if ((this.tableDALBEREXOtherCurrentAsset != null)) {
                    this.tableDALBEREXOtherCurrentAsset.InitVars();
                }
            }
            this.tableDALBEREXOtherCurrentLiability = ((DALBEREXOtherCurrentLiabilityDataTable)(base.Tables["DALBEREXOtherCurrentLiability"]));
            if ((initTable == true)) {
                if ((this.tableDALBEREXOtherCurrentLiability != null)) {
                    this.tableDALBEREXOtherCurrentLiability.InitVars();
                }
            }
            this.tablePNOtherExpenditure = ((PNOtherExpenditureDataTable)(base.Tables["PNOtherExpenditure"]));
            if ((initTable == true)) {
                if ((this.tablePNOtherExpenditure != null)) {
                    this.tablePNOtherExpenditure.InitVars();
                }
            }
            this.tablePNOtherFixAsset = ((PNOtherFixAssetDataTable)(base.Tables["PNOtherFixAsset"]));
            if ((initTable == true)) {
                if ((this.tablePNOtherFixAsset != null)) {
                    this.tablePNOtherFixAsset.InitVars();
                }
            }
            this.tablePNOtherCurrentAsset = ((PNOtherCurrentAssetDataTable)(base.Tables["PNOtherCurrentAsset"]));
            if ((initTable == true)) {
                if ((this.tablePNOtherCurrentAsset != null)) {
                    this.tablePNOtherCurrentAsset.InitVars();
                }
            }
            this.tablePNOtherCurrentLiability = ((PNOtherCurrentLiabilityDataTable)(base.Tables["PNOtherCurrentLiability"]));
            if ((initTable == true)) {
                if ((this.tablePNOtherCurrentLiability != null)) {
                    this.tablePNOtherCurrentLiability.InitVars();
                }
            }
            this.tableEAPaySlipBonusInfo = ((EAPaySlipBonusInfoDataTable)(base.Tables["EAPaySlipBonusInfo"]));
            if ((initTable == true)) {
                if ((this.tableEAPaySlipBonusInfo != null)) {
                    this.tableEAPaySlipBonusInfo.InitVars();
                }
            }
            this.tableEAPaySlipCP38Info = ((EAPaySlipCP38InfoDataTable)(base.Tables["EAPaySlipCP38Info"]));
            if ((initTable == true)) {
                if ((this.tableEAPaySlipCP38Info != null)) {
                    this.tableEAPaySlipCP38Info.InitVars();
                }
            }
            this.tableDALBEREXDirectorFee = ((DALBEREXDirectorFeeDataTable)(base.Tables["DALBEREXDirectorFee"]));
            if ((initTable == true)) {
                if ((this.tableDALBEREXDirectorFee != null)) {
                    this.tableDALBEREXDirectorFee.InitVars();
                }
            }
            this.tableDeemInterest = ((DeemInterestDataTable)(base.Tables["DeemInterest"]));
            if ((initTable == true)) {
                if ((this.tableDeemInterest != null)) {
                    this.tableDeemInterest.InitVars();
                }
            }
            this.tableDALBEREXForeignCurExLoss = ((DALBEREXForeignCurExLossDataTable)(base.Tables["DALBEREXForeignCurExLoss"]));
            if ((initTable == true)) {
                if ((this.tableDALBEREXForeignCurExLoss != null)) {
                    this.tableDALBEREXForeignCurExLoss.InitVars();
                }
            }
            this.tableDALBEREXInputTaxNotClaim = ((DALBEREXInputTaxNotClaimDataTable)(base.Tables["DALBEREXInputTaxNotClaim"]));
            if ((initTable == true)) {
                if ((this.tableDALBEREXInputTaxNotClaim != null)) {
                    this.tableDALBEREXInputTaxNotClaim.InitVars();
                }
            }
            this.tablePermitExpenseItemC = ((PermitExpenseItemCDataTable)(base.Tables["PermitExpenseItemC"]));
            if ((initTable == true)) {
                if ((this.tablePermitExpenseItemC != null)) {
                    this.tablePermitExpenseItemC.InitVars();
                }
            }
            this.tablePersonalTableOfContent = ((PersonalTableOfContentDataTable)(base.Tables["PersonalTableOfContent"]));
            if ((initTable == true)) {
                if ((this.tablePersonalTableOfContent != null)) {
                    this.tablePersonalTableOfContent.InitVars();
                }
            }
            this.tableTPInfo = ((TPInfoDataTable)(base.Tables["TPInfo"]));
            if ((initTable == true)) {
                if ((this.tableTPInfo != null)) {
                    this.tableTPInfo.InitVars();
                }
            }
            this.tablePNInputTaxNotClaim = ((PNInputTaxNotClaimDataTable)(base.Tables["PNInputTaxNotClaim"]));
            if ((initTable == true)) {
                if ((this.tablePNInputTaxNotClaim != null)) {
                    this.tablePNInputTaxNotClaim.InitVars();
                }
            }
            this.tableReliefSocso = ((ReliefSocsoDataTable)(base.Tables["ReliefSocso"]));
            if ((initTable == true)) {
                if ((this.tableReliefSocso != null)) {
                    this.tableReliefSocso.InitVars();
                }
            }
            this.tableReliefD2b = ((ReliefD2bDataTable)(base.Tables["ReliefD2b"]));
            if ((initTable == true)) {
                if ((this.tableReliefD2b != null)) {
                    this.tableReliefD2b.InitVars();
                }
            }
            this.tableReliefD2bDetail = ((ReliefD2bDetailDataTable)(base.Tables["ReliefD2bDetail"]));
            if ((initTable == true)) {
                if ((this.tableReliefD2bDetail != null)) {
                    this.tableReliefD2bDetail.InitVars();
                }
            }
            this.tableControlledTrans = ((ControlledTransDataTable)(base.Tables["ControlledTrans"]));
            if ((initTable == true)) {
                if ((this.tableControlledTrans != null)) {
                    this.tableControlledTrans.InitVars();
                }
            }
            this.tableSchedule6 = ((Schedule6DataTable)(base.Tables["Schedule6"]));
            if ((initTable == true)) {
                if ((this.tableSchedule6 != null)) {
                    this.tableSchedule6.InitVars();
                }
            }
            this.tableBusinessIncentive1_Adjustment = ((BusinessIncentive1_AdjustmentDataTable)(base.Tables["BusinessIncentive1_Adjustment"]));
            if ((initTable == true)) {
                if ((this.tableBusinessIncentive1_Adjustment != null)) {
                    this.tableBusinessIncentive1_Adjustment.InitVars();
                }
            }
            this.tableBusinessIncentive1_BalanceBrForward = ((BusinessIncentive1_BalanceBrForwardDataTable)(base.Tables["BusinessIncentive1_BalanceBrForward"]));
            if ((initTable == true)) {
                if ((this.tableBusinessIncentive1_BalanceBrForward != null)) {
                    this.tableBusinessIncentive1_BalanceBrForward.InitVars();
                }
            }
            this.tableBusinessIncentive1_BalanceCarForward = ((BusinessIncentive1_BalanceCarForwardDataTable)(base.Tables["BusinessIncentive1_BalanceCarForward"]));
            if ((initTable == true)) {
                if ((this.tableBusinessIncentive1_BalanceCarForward != null)) {
                    this.tableBusinessIncentive1_BalanceCarForward.InitVars();
                }
            }
            this.tableBusinessIncentive4_Adjustment = ((BusinessIncentive4_AdjustmentDataTable)(base.Tables["BusinessIncentive4_Adjustment"]));
            if ((initTable == true)) {
                if ((this.tableBusinessIncentive4_Adjustment != null)) {
                    this.tableBusinessIncentive4_Adjustment.InitVars();
                }
            }
            this.tableBusinessIncentive4_BalanceBrForward = ((BusinessIncentive4_BalanceBrForwardDataTable)(base.Tables["BusinessIncentive4_BalanceBrForward"]));
            if ((initTable == true)) {
                if ((this.tableBusinessIncentive4_BalanceBrForward != null)) {
                    this.tableBusinessIncentive4_BalanceBrForward.InitVars();
                }
            }
            this.tableBusinessIncentive4_BalanceCarForward = ((BusinessIncentive4_BalanceCarForwardDataTable)(base.Tables["BusinessIncentive4_BalanceCarForward"]));
            if ((initTable == true)) {
                if ((this.tableBusinessIncentive4_BalanceCarForward != null)) {
                    this.tableBusinessIncentive4_BalanceCarForward.InitVars();
                }
            }
            this.tableBusinessIncentive2_Adjustment = ((BusinessIncentive2_AdjustmentDataTable)(base.Tables["BusinessIncentive2_Adjustment"]));
            if ((initTable == true)) {
                if ((this.tableBusinessIncentive2_Adjustment != null)) {
                    this.tableBusinessIncentive2_Adjustment.InitVars();
                }
            }
            this.tableBusinessIncentive2_BalanceBrForward = ((BusinessIncentive2_BalanceBrForwardDataTable)(base.Tables["BusinessIncentive2_BalanceBrForward"]));
            if ((initTable == true)) {
                if ((this.tableBusinessIncentive2_BalanceBrForward != null)) {
                    this.tableBusinessIncentive2_BalanceBrForward.InitVars();
                }
            }
            this.tableBusinessIncentive2_BalanceCarForward = ((BusinessIncentive2_BalanceCarForwardDataTable)(base.Tables["BusinessIncentive2_BalanceCarForward"]));
            if ((initTable == true)) {
                if ((this.tableBusinessIncentive2_BalanceCarForward != null)) {
                    this.tableBusinessIncentive2_BalanceCarForward.InitVars();
                }
            }
            this.tableBusinessAdjustmentLoss_AdjustmentA = ((BusinessAdjustmentLoss_AdjustmentADataTable)(base.Tables["BusinessAdjustmentLoss_AdjustmentA"]));
            if ((initTable == true)) {
                if ((this.tableBusinessAdjustmentLoss_AdjustmentA != null)) {
                    this.tableBusinessAdjustmentLoss_AdjustmentA.InitVars();
                }
            }
            this.tableBusinessAdjustmentLoss_LossBrForward = ((BusinessAdjustmentLoss_LossBrForwardDataTable)(base.Tables["BusinessAdjustmentLoss_LossBrForward"]));
            if ((initTable == true)) {
                if ((this.tableBusinessAdjustmentLoss_LossBrForward != null)) {
                    this.tableBusinessAdjustmentLoss_LossBrForward.InitVars();
                }
            }
            this.tableBusinessAdjustmentLoss_LossCarForward = ((BusinessAdjustmentLoss_LossCarForwardDataTable)(base.Tables["BusinessAdjustmentLoss_LossCarForward"]));
            if ((initTable == true)) {
                if ((this.tableBusinessAdjustmentLoss_LossCarForward != null)) {
                    this.tableBusinessAdjustmentLoss_LossCarForward.InitVars();
                }
            }
            this.tableBusinessAdjustmentLoss_BrForwardWaive = ((BusinessAdjustmentLoss_BrForwardWaiveDataTable)(base.Tables["BusinessAdjustmentLoss_BrForwardWaive"]));
            if ((initTable == true)) {
                if ((this.tableBusinessAdjustmentLoss_BrForwardWaive != null)) {
                    this.tableBusinessAdjustmentLoss_BrForwardWaive.InitVars();
                }
            }
            this.tableClaimIncentiveSec127Detail = ((ClaimIncentiveSec127DetailDataTable)(base.Tables["ClaimIncentiveSec127Detail"]));
            if ((initTable == true)) {
                if ((this.tableClaimIncentiveSec127Detail != null)) {
                    this.tableClaimIncentiveSec127Detail.InitVars();
                }
            }
            this.tableDonationC34 = ((DonationC34DataTable)(base.Tables["DonationC34"]));
            if ((initTable == true)) {
                if ((this.tableDonationC34 != null)) {
                    this.tableDonationC34.InitVars();
                }
            }
            this.tableReliefD19 = ((ReliefD19DataTable)(base.Tables["ReliefD19"]));
            if ((initTable == true)) {
                if ((this.tableReliefD19 != null)) {
                    this.tableReliefD19.InitVars();
                }
            }
            this.tableReliefD6B = ((ReliefD6BDataTable)(base.Tables["ReliefD6B"]));
            if ((initTable == true)) {
                if ((this.tableReliefD6B != null)) {
                    this.tableReliefD6B.InitVars();
                }
            }
            this.tableSpecialDeduction = ((SpecialDeductionDataTable)(base.Tables["SpecialDeduction"]));
            if ((initTable == true)) {
                if ((this.tableSpecialDeduction != null)) {
                    this.tableSpecialDeduction.InitVars();
                }
            }
            this.tableSubSection127ThreeA = ((SubSection127ThreeADataTable)(base.Tables["SubSection127ThreeA"]));
            if ((initTable == true)) {
                if ((this.tableSubSection127ThreeA != null)) {
                    this.tableSubSection127ThreeA.InitVars();
                }
            }
            this.tableParagraph127Threeb = ((Paragraph127ThreebDataTable)(base.Tables["Paragraph127Threeb"]));
            if ((initTable == true)) {
                if ((this.tableParagraph127Threeb != null)) {
                    this.tableParagraph127Threeb.InitVars();
                }
            }
            this.tableRentalRentInfo = ((RentalRentInfoDataTable)(base.Tables["RentalRentInfo"]));
            if ((initTable == true)) {
                if ((this.tableRentalRentInfo != null)) {
                    this.tableRentalRentInfo.InitVars();
                }
            }
            this.tableReliefLifeStyleSport = ((ReliefLifeStyleSportDataTable)(base.Tables["ReliefLifeStyleSport"]));
            if ((initTable == true)) {
                if ((this.tableReliefLifeStyleSport != null)) {
                    this.tableReliefLifeStyleSport.InitVars();
                }
            }
            this.tableReliefSelfEnhance = ((ReliefSelfEnhanceDataTable)(base.Tables["ReliefSelfEnhance"]));
            if ((initTable == true)) {
                if ((this.tableReliefSelfEnhance != null)) {
                    this.tableReliefSelfEnhance.InitVars();
                }
            }
            this.tableReliefVacine = ((ReliefVacineDataTable)(base.Tables["ReliefVacine"]));
            if ((initTable == true)) {
                if ((this.tableReliefVacine != null)) {
                    this.tableReliefVacine.InitVars();
                }
            }
            this.tableReliefD5B = ((ReliefD5BDataTable)(base.Tables["ReliefD5B"]));
            if ((initTable == true)) {
                if ((this.tableReliefD5B != null)) {
                    this.tableReliefD5B.InitVars();
                }
            }
            this.tableControlledTransInfo = ((ControlledTransInfoDataTable)(base.Tables["ControlledTransInfo"]));
            if ((initTable == true)) {
                if ((this.tableControlledTransInfo != null)) {
                    this.tableControlledTransInfo.InitVars();
                }
            }
            this.tablePNSales = ((PNSalesDataTable)(base.Tables["PNSales"]));
            if ((initTable == true)) {
                if ((this.tablePNSales != null)) {
                    this.tablePNSales.InitVars();
                }
            }
            this.tablePNOpeningStock = ((PNOpeningStockDataTable)(base.Tables["PNOpeningStock"]));
            if ((initTable == true)) {
                if ((this.tablePNOpeningStock != null)) {
                    this.tablePNOpeningStock.InitVars();
                }
            }
            this.tablePNClosingStock = ((PNClosingStockDataTable)(base.Tables["PNClosingStock"]));
            if ((initTable == true)) {
                if ((this.tablePNClosingStock != null)) {
                    this.tablePNClosingStock.InitVars();
                }
            }
            this.tablePNOtherBusIncome = ((PNOtherBusIncomeDataTable)(base.Tables["PNOtherBusIncome"]));
            if ((initTable == true)) {
                if ((this.tablePNOtherBusIncome != null)) {
                    this.tablePNOtherBusIncome.InitVars();
                }
            }
            this.tablePNDividend = ((PNDividendDataTable)(base.Tables["PNDividend"]));
            if ((initTable == true)) {
                if ((this.tablePNDividend != null)) {
                    this.tablePNDividend.InitVars();
                }
            }
            this.tablePNInterest = ((PNInterestDataTable)(base.Tables["PNInterest"]));
            if ((initTable == true)) {
                if ((this.tablePNInterest != null)) {
                    this.tablePNInterest.InitVars();
                }
            }
            this.tablePNRent = ((PNRentDataTable)(base.Tables["PNRent"]));
            if ((initTable == true)) {
                if ((this.tablePNRent != null)) {
                    this.tablePNRent.InitVars();
                }
            }
            this.tablePNOtherIncome = ((PNOtherIncomeDataTable)(base.Tables["PNOtherIncome"]));
            if ((initTable == true)) {
                if ((this.tablePNOtherIncome != null)) {
                    this.tablePNOtherIncome.InitVars();
                }
            }
            this.tablePNLand = ((PNLandDataTable)(base.Tables["PNLand"]));
            if ((initTable == true)) {
                if ((this.tablePNLand != null)) {
                    this.tablePNLand.InitVars();
                }
            }
            this.tablePNPlant = ((PNPlantDataTable)(base.Tables["PNPlant"]));
            if ((initTable == true)) {
                if ((this.tablePNPlant != null)) {
                    this.tablePNPlant.InitVars();
                }
            }
            this.tablePNVehicle = ((PNVehicleDataTable)(base.Tables["PNVehicle"]));
            if ((initTable == true)) {
                if ((this.tablePNVehicle != null)) {
                    this.tablePNVehicle.InitVars();
                }
            }
            this.tablePNLoans = ((PNLoansDataTable)(base.Tables["PNLoans"]));
            if ((initTable == true)) {
                if ((this.tablePNLoans != null)) {
                    this.tablePNLoans.InitVars();
                }
            }
            this.tablePNTradeCreditor = ((PNTradeCreditorDataTable)(base.Tables["PNTradeCreditor"]));
            if ((initTable == true)) {
                if ((this.tablePNTradeCreditor != null)) {
                    this.tablePNTradeCreditor.InitVars();
                }
            }
            this.tablePNStock = ((PNStockDataTable)(base.Tables["PNStock"]));
            if ((initTable == true)) {
                if ((this.tablePNStock != null)) {
                    this.tablePNStock.InitVars();
                }
            }
            this.tablePNTradeDebtor = ((PNTradeDebtorDataTable)(base.Tables["PNTradeDebtor"]));
            if ((initTable == true)) {
                if ((this.tablePNTradeDebtor != null)) {
                    this.tablePNTradeDebtor.InitVars();
                }
            }
            this.tablePNOtherDebtor = ((PNOtherDebtorDataTable)(base.Tables["PNOtherDebtor"]));
            if ((initTable == true)) {
                if ((this.tablePNOtherDebtor != null)) {
                    this.tablePNOtherDebtor.InitVars();
                }
            }
            this.tablePNCashInHand = ((PNCashInHandDataTable)(base.Tables["PNCashInHand"]));
            if ((initTable == true)) {
                if ((this.tablePNCashInHand != null)) {
                    this.tablePNCashInHand.InitVars();
                }
            }
            this.tablePNCashAtBank = ((PNCashAtBankDataTable)(base.Tables["PNCashAtBank"]));
            if ((initTable == true)) {
                if ((this.tablePNCashAtBank != null)) {
                    this.tablePNCashAtBank.InitVars();
                }
            }
            this.tablePNBalanceBroughtForward = ((PNBalanceBroughtForwardDataTable)(base.Tables["PNBalanceBroughtForward"]));
            if ((initTable == true)) {
                if ((this.tablePNBalanceBroughtForward != null)) {
                    this.tablePNBalanceBroughtForward.InitVars();
                }
            }
            this.tablePNAdvance = ((PNAdvanceDataTable)(base.Tables["PNAdvance"]));
            if ((initTable == true)) {
                if ((this.tablePNAdvance != null)) {
                    this.tablePNAdvance.InitVars();
                }
            }
            this.tablePNDrawing = ((PNDrawingDataTable)(base.Tables["PNDrawing"]));
            if ((initTable == true)) {
                if ((this.tablePNDrawing != null)) {
                    this.tablePNDrawing.InitVars();
                }
            }
            this.tableReliefEVehicle = ((ReliefEVehicleDataTable)(base.Tables["ReliefEVehicle"]));
            if ((initTable == true)) {
                if ((this.tableReliefEVehicle != null)) {
                    this.tableReliefEVehicle.InitVars();
                }
            }
            this.tableOutMalaysiaIncome = ((OutMalaysiaIncomeDataTable)(base.Tables["OutMalaysiaIncome"]));
            if ((initTable == true)) {
                if ((this.tableOutMalaysiaIncome != null)) {
                    this.tableOutMalaysiaIncome.InitVars();
                }
            }
            this.tableOutMalaysiaIncome2 = ((OutMalaysiaIncome2DataTable)(base.Tables["OutMalaysiaIncome2"]));
            if ((initTable == true)) {
                if ((this.tableOutMalaysiaIncome2 != null)) {
                    this.tableOutMalaysiaIncome2.InitVars();
                }
            }
            this.tableOutMalaysiaIncome21 = ((OutMalaysiaIncome21DataTable)(base.Tables["OutMalaysiaIncome21"]));
            if ((initTable == true)) {
                if ((this.tableOutMalaysiaIncome21 != null)) {
                    this.tableOutMalaysiaIncome21.InitVars();
                }
            }
            this.tablePermitExpenseItemB = ((PermitExpenseItemBDataTable)(base.Tables["PermitExpenseItemB"]));
            if ((initTable == true)) {
                if ((this.tablePermitExpenseItemB != null)) {
                    this.tablePermitExpenseItemB.InitVars();
                }
            }
            this.tableReliefTreatmentDisable = ((ReliefTreatmentDisableDataTable)(base.Tables["ReliefTreatmentDisable"]));
            if ((initTable == true)) {
                if ((this.tableReliefTreatmentDisable != null)) {
                    this.tableReliefTreatmentDisable.InitVars();
                }
            }
            this.tableInstalmentSection107D = ((InstalmentSection107DDataTable)(base.Tables["InstalmentSection107D"]));
            if ((initTable == true)) {
                if ((this.tableInstalmentSection107D != null)) {
                    this.tableInstalmentSection107D.InitVars();
                }
            }
            this.tablePersonal_OtherInfo = ((Personal_OtherInfoDataTable)(base.Tables["Personal_OtherInfo"]));
            if ((initTable == true)) {
                if ((this.tablePersonal_OtherInfo != null)) {
                    this.tablePersonal_OtherInfo.InitVars();
                }
            }
            this.tableReliefDental = ((ReliefDentalDataTable)(base.Tables["ReliefDental"]));
            if ((initTable == true)) {
                if ((this.tableReliefDental != null)) {
                    this.tableReliefDental.InitVars();
                }
            }
            this.tableReliefParentDental = ((ReliefParentDentalDataTable)(base.Tables["ReliefParentDental"]));
            if ((initTable == true)) {
                if ((this.tableReliefParentDental != null)) {
                    this.tableReliefParentDental.InitVars();
                }
            }
        }
    }
}
