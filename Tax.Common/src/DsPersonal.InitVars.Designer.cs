namespace Tax.Common {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsPersonal : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        internal void InitVars(bool initTable) {
            this.tableCompanySHolderSubsection39OneR = ((CompanySHolderSubsection39OneRDataTable)(base.Tables["CompanySHolderSubsection39OneR"]));
            if ((initTable == true)) {
                if ((this.tableCompanySHolderSubsection39OneR != null)) {
                    this.tableCompanySHolderSubsection39OneR.InitVars();
                }
            }
            this.tableRptPersonal = ((RptPersonalDataTable)(base.Tables["RptPersonal"]));
            if ((initTable == true)) {
                if ((this.tableRptPersonal != null)) {
                    this.tableRptPersonal.InitVars();
                }
            }
            this.tablePersonal = ((PersonalDataTable)(base.Tables["Personal"]));
            if ((initTable == true)) {
                if ((this.tablePersonal != null)) {
                    this.tablePersonal.InitVars();
                }
            }
            this.tablePersonalEmployer = ((PersonalEmployerDataTable)(base.Tables["PersonalEmployer"]));
            if ((initTable == true)) {
                if ((this.tablePersonalEmployer != null)) {
                    this.tablePersonalEmployer.InitVars();
                }
            }
            this.tablePersonal_OtherInfo = ((Personal_OtherInfoDataTable)(base.Tables["Personal_OtherInfo"]));
            if ((initTable == true)) {
                if ((this.tablePersonal_OtherInfo != null)) {
                    this.tablePersonal_OtherInfo.InitVars();
                }
            }
            this.tableDeceaseAdmin = ((DeceaseAdminDataTable)(base.Tables["DeceaseAdmin"]));
            if ((initTable == true)) {
                if ((this.tableDeceaseAdmin != null)) {
                    this.tableDeceaseAdmin.InitVars();
                }
            }
            this.tablePersonalInfo = ((PersonalInfoDataTable)(base.Tables["PersonalInfo"]));
            if ((initTable == true)) {
                if ((this.tablePersonalInfo != null)) {
                    this.tablePersonalInfo.InitVars();
                }
            }
            this.tableWorkingSheetnComputation = ((WorkingSheetnComputationDataTable)(base.Tables["WorkingSheetnComputation"]));
            if ((initTable == true)) {
                if ((this.tableWorkingSheetnComputation != null)) {
                    this.tableWorkingSheetnComputation.InitVars();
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
            this.tableIDs = ((IDsDataTable)(base.Tables["IDs"]));
            if ((initTable == true)) {
                if ((this.tableIDs != null)) {
                    this.tableIDs.InitVars();
                }
            }
            this.tableBusinessInfo = ((BusinessInfoDataTable)(base.Tables["BusinessInfo"]));
            if ((initTable == true)) {
                if ((this.tableBusinessInfo != null)) {
                    this.tableBusinessInfo.InitVars();
                }
            }
            this.tablePersonalSchMaster = ((PersonalSchMasterDataTable)(base.Tables["PersonalSchMaster"]));
            if ((initTable == true)) {
                if ((this.tablePersonalSchMaster != null)) {
                    this.tablePersonalSchMaster.InitVars();
                }
            }
            this.tablePersonalSchDetails = ((PersonalSchDetailsDataTable)(base.Tables["PersonalSchDetails"]));
            if ((initTable == true)) {
                if ((this.tablePersonalSchDetails != null)) {
                    this.tablePersonalSchDetails.InitVars();
                }
            }
            this.tableBusinessAsset = ((BusinessAssetDataTable)(base.Tables["BusinessAsset"]));
            if ((initTable == true)) {
                if ((this.tableBusinessAsset != null)) {
                    this.tableBusinessAsset.InitVars();
                }
            }
            this.tablePersonalMPartnership = ((PersonalMPartnershipDataTable)(base.Tables["PersonalMPartnership"]));
            if ((initTable == true)) {
                if ((this.tablePersonalMPartnership != null)) {
                    this.tablePersonalMPartnership.InitVars();
                }
            }
            this.tablePersonalMPartnershipCode = ((PersonalMPartnershipCodeDataTable)(base.Tables["PersonalMPartnershipCode"]));
            if ((initTable == true)) {
                if ((this.tablePersonalMPartnershipCode != null)) {
                    this.tablePersonalMPartnershipCode.InitVars();
                }
            }
            this.tableMPartnershipInfo = ((MPartnershipInfoDataTable)(base.Tables["MPartnershipInfo"]));
            if ((initTable == true)) {
                if ((this.tableMPartnershipInfo != null)) {
                    this.tableMPartnershipInfo.InitVars();
                }
            }
            this.tableAllAddress = ((AllAddressDataTable)(base.Tables["AllAddress"]));
            if ((initTable == true)) {
                if ((this.tableAllAddress != null)) {
                    this.tableAllAddress.InitVars();
                }
            }
            this.tablePartnershipMember = ((PartnershipMemberDataTable)(base.Tables["PartnershipMember"]));
            if ((initTable == true)) {
                if ((this.tablePartnershipMember != null)) {
                    this.tablePartnershipMember.InitVars();
                }
            }
            this.tablePartnershipBasisAppoint = ((PartnershipBasisAppointDataTable)(base.Tables["PartnershipBasisAppoint"]));
            if ((initTable == true)) {
                if ((this.tablePartnershipBasisAppoint != null)) {
                    this.tablePartnershipBasisAppoint.InitVars();
                }
            }
            this.tablePartnershipBasisAppointMember = ((PartnershipBasisAppointMemberDataTable)(base.Tables["PartnershipBasisAppointMember"]));
            if ((initTable == true)) {
                if ((this.tablePartnershipBasisAppointMember != null)) {
                    this.tablePartnershipBasisAppointMember.InitVars();
                }
            }
            this.tableAssignedMember = ((AssignedMemberDataTable)(base.Tables["AssignedMember"]));
            if ((initTable == true)) {
                if ((this.tableAssignedMember != null)) {
                    this.tableAssignedMember.InitVars();
                }
            }
            this.tablePersonalBusinessCode2 = ((PersonalBusinessCode2DataTable)(base.Tables["PersonalBusinessCode2"]));
            if ((initTable == true)) {
                if ((this.tablePersonalBusinessCode2 != null)) {
                    this.tablePersonalBusinessCode2.InitVars();
                }
            }
            this.tablePartnershipBasisAppointAccount = ((PartnershipBasisAppointAccountDataTable)(base.Tables["PartnershipBasisAppointAccount"]));
            if ((initTable == true)) {
                if ((this.tablePartnershipBasisAppointAccount != null)) {
                    this.tablePartnershipBasisAppointAccount.InitVars();
                }
            }
            this.tableAllPersonalBusinessCodes = ((AllPersonalBusinessCodesDataTable)(base.Tables["AllPersonalBusinessCodes"]));
            if ((initTable == true)) {
                if ((this.tableAllPersonalBusinessCodes != null)) {
                    this.tableAllPersonalBusinessCodes.InitVars();
                }
            }
            this.tableRptFormBE2004 = ((RptFormBE2004DataTable)(base.Tables["RptFormBE2004"]));
            if ((initTable == true)) {
                if ((this.tableRptFormBE2004 != null)) {
                    this.tableRptFormBE2004.InitVars();
                }
            }
            this.tablePartN = ((PartNDataTable)(base.Tables["PartN"]));
            if ((initTable == true)) {
                if ((this.tablePartN != null)) {
                    this.tablePartN.InitVars();
                }
            }
            this.tablePersonalPartnership = ((PersonalPartnershipDataTable)(base.Tables["PersonalPartnership"]));
            if ((initTable == true)) {
                if ((this.tablePersonalPartnership != null)) {
                    this.tablePersonalPartnership.InitVars();
                }
            }
            this.tablePersonalPartnershipCode = ((PersonalPartnershipCodeDataTable)(base.Tables["PersonalPartnershipCode"]));
            if ((initTable == true)) {
                if ((this.tablePersonalPartnershipCode != null)) {
                    this.tablePersonalPartnershipCode.InitVars();
                }
            }
            this.tableRptFormBE2005 = ((RptFormBE2005DataTable)(base.Tables["RptFormBE2005"]));
            if ((initTable == true)) {
                if ((this.tableRptFormBE2005 != null)) {
                    this.tableRptFormBE2005.InitVars();
                }
            }
            this.tableBusinessAdjustmentLoss = ((BusinessAdjustmentLossDataTable)(base.Tables["BusinessAdjustmentLoss"]));
            if ((initTable == true)) {
                if ((this.tableBusinessAdjustmentLoss != null)) {
                    this.tableBusinessAdjustmentLoss.InitVars();
                }
            }
            this.tableMSPartnership = ((MSPartnershipDataTable)(base.Tables["MSPartnership"]));
            if ((initTable == true)) {
                if ((this.tableMSPartnership != null)) {
                    this.tableMSPartnership.InitVars();
                }
            }
            this.tableMSPartnershipCode = ((MSPartnershipCodeDataTable)(base.Tables["MSPartnershipCode"]));
            if ((initTable == true)) {
                if ((this.tableMSPartnershipCode != null)) {
                    this.tableMSPartnershipCode.InitVars();
                }
            }
            this.tableTaxFilePassword = ((TaxFilePasswordDataTable)(base.Tables["TaxFilePassword"]));
            if ((initTable == true)) {
                if ((this.tableTaxFilePassword != null)) {
                    this.tableTaxFilePassword.InitVars();
                }
            }
            this.tableCompanyDirector = ((CompanyDirectorDataTable)(base.Tables["CompanyDirector"]));
            if ((initTable == true)) {
                if ((this.tableCompanyDirector != null)) {
                    this.tableCompanyDirector.InitVars();
                }
            }
            this.tableCompanyShareHolder = ((CompanyShareHolderDataTable)(base.Tables["CompanyShareHolder"]));
            if ((initTable == true)) {
                if ((this.tableCompanyShareHolder != null)) {
                    this.tableCompanyShareHolder.InitVars();
                }
            }
            this.tableDirectorName = ((DirectorNameDataTable)(base.Tables["DirectorName"]));
            if ((initTable == true)) {
                if ((this.tableDirectorName != null)) {
                    this.tableDirectorName.InitVars();
                }
            }
            this.tableTaxFileNo = ((TaxFileNoDataTable)(base.Tables["TaxFileNo"]));
            if ((initTable == true)) {
                if ((this.tableTaxFileNo != null)) {
                    this.tableTaxFileNo.InitVars();
                }
            }
            this.tableShareTable = ((ShareTableDataTable)(base.Tables["ShareTable"]));
            if ((initTable == true)) {
                if ((this.tableShareTable != null)) {
                    this.tableShareTable.InitVars();
                }
            }
            this.tablePortionTable = ((PortionTableDataTable)(base.Tables["PortionTable"]));
            if ((initTable == true)) {
                if ((this.tablePortionTable != null)) {
                    this.tablePortionTable.InitVars();
                }
            }
            this.tableBankInfo = ((BankInfoDataTable)(base.Tables["BankInfo"]));
            if ((initTable == true)) {
                if ((this.tableBankInfo != null)) {
                    this.tableBankInfo.InitVars();
                }
            }
            this.tableFinancePeriodInfo = ((FinancePeriodInfoDataTable)(base.Tables["FinancePeriodInfo"]));
            if ((initTable == true)) {
                if ((this.tableFinancePeriodInfo != null)) {
                    this.tableFinancePeriodInfo.InitVars();
                }
            }
            this.tablePersonalIncentive = ((PersonalIncentiveDataTable)(base.Tables["PersonalIncentive"]));
            if ((initTable == true)) {
                if ((this.tablePersonalIncentive != null)) {
                    this.tablePersonalIncentive.InitVars();
                }
            }
            this.tableBusinessStaff = ((BusinessStaffDataTable)(base.Tables["BusinessStaff"]));
            if ((initTable == true)) {
                if ((this.tableBusinessStaff != null)) {
                    this.tableBusinessStaff.InitVars();
                }
            }
            this.tableTaxCompRemark = ((TaxCompRemarkDataTable)(base.Tables["TaxCompRemark"]));
            if ((initTable == true)) {
                if ((this.tableTaxCompRemark != null)) { 
                    this.tableTaxCompRemark.InitVars();
                }
            }
            this.tableCARemark = ((CARemarkDataTable)(base.Tables["CARemark"]));
            if ((initTable == true)) {
                if ((this.tableCARemark != null)) {
                    this.tableCARemark.InitVars();
                }
            }
            this.tableMobileTaxFileLock = ((MobileTaxFileLockDataTable)(base.Tables["MobileTaxFileLock"]));
            if ((initTable == true)) {
                if ((this.tableMobileTaxFileLock != null)) {
                    this.tableMobileTaxFileLock.InitVars();
                }
            }
            this.tableMasterListCheckList = ((MasterListCheckListDataTable)(base.Tables["MasterListCheckList"]));
            if ((initTable == true)) {
                if ((this.tableMasterListCheckList != null)) {
                    this.tableMasterListCheckList.InitVars();
                }
            }
            this.tableAppendixH = ((AppendixHDataTable)(base.Tables["AppendixH"]));
            if ((initTable == true)) {
                if ((this.tableAppendixH != null)) {
                    this.tableAppendixH.InitVars();
                }
            }
            this.tableAppendixHInfo = ((AppendixHInfoDataTable)(base.Tables["AppendixHInfo"]));
            if ((initTable == true)) {
                if ((this.tableAppendixHInfo != null)) {
                    this.tableAppendixHInfo.InitVars();
                }
            }
            this.tableOtherIncomeRemark = ((OtherIncomeRemarkDataTable)(base.Tables["OtherIncomeRemark"]));
            if ((initTable == true)) {
                if ((this.tableOtherIncomeRemark != null)) {
                    this.tableOtherIncomeRemark.InitVars();
                }
            }
            this.tablePersonalIRB = ((PersonalIRBDataTable)(base.Tables["PersonalIRB"]));
            if ((initTable == true)) {
                if ((this.tablePersonalIRB != null)) {
                    this.tablePersonalIRB.InitVars();
                }
            }
            this.tablePersonalSTDInfo = ((PersonalSTDInfoDataTable)(base.Tables["PersonalSTDInfo"]));
            if ((initTable == true)) {
                if ((this.tablePersonalSTDInfo != null)) {
                    this.tablePersonalSTDInfo.InitVars();
                }
            }
            this.tableCompanyStatusOfCompany = ((CompanyStatusOfCompanyDataTable)(base.Tables["CompanyStatusOfCompany"]));
            if ((initTable == true)) {
                if ((this.tableCompanyStatusOfCompany != null)) {
                    this.tableCompanyStatusOfCompany.InitVars();
                }
            }
            this.tablePersonalAllTaxYears = ((PersonalAllTaxYearsDataTable)(base.Tables["PersonalAllTaxYears"]));
            if ((initTable == true)) {
                if ((this.tablePersonalAllTaxYears != null)) {
                    this.tablePersonalAllTaxYears.InitVars();
                }
            }
            this.tablePersonalNonActive = ((PersonalNonActiveDataTable)(base.Tables["PersonalNonActive"]));
            if ((initTable == true)) {
                if ((this.tablePersonalNonActive != null)) {
                    this.tablePersonalNonActive.InitVars();
                }
            }
            this.tableBusinessIncomeRemark = ((BusinessIncomeRemarkDataTable)(base.Tables["BusinessIncomeRemark"]));
            if ((initTable == true)) {
                if ((this.tableBusinessIncomeRemark != null)) {
                    this.tableBusinessIncomeRemark.InitVars();
                }
            }
            this.tableSystemSetting = ((SystemSettingDataTable)(base.Tables["SystemSetting"]));
            if ((initTable == true)) {
                if ((this.tableSystemSetting != null)) {
                    this.tableSystemSetting.InitVars();
                }
            }
            this.tablePersonalCP38Info = ((PersonalCP38InfoDataTable)(base.Tables["PersonalCP38Info"]));
            if ((initTable == true)) {
                if ((this.tablePersonalCP38Info != null)) {
                    this.tablePersonalCP38Info.InitVars();
                }
            }
            this.tableReliefRemark = ((ReliefRemarkDataTable)(base.Tables["ReliefRemark"]));
            if ((initTable == true)) {
                if ((this.tableReliefRemark != null)) {
                    this.tableReliefRemark.InitVars();
                }
            }
            this.tableBasisPeriodInfo = ((BasisPeriodInfoDataTable)(base.Tables["BasisPeriodInfo"]));
            if ((initTable == true)) {
                if ((this.tableBasisPeriodInfo != null)) {
                    this.tableBasisPeriodInfo.InitVars();
                }
            }
            this.tableExemptionICBI = ((ExemptionICBIDataTable)(base.Tables["ExemptionICBI"]));
            if ((initTable == true)) {
                if ((this.tableExemptionICBI != null)) {
                    this.tableExemptionICBI.InitVars();
                }
            }
            this.tableCompanyRelationship = ((CompanyRelationshipDataTable)(base.Tables["CompanyRelationship"]));
            if ((initTable == true)) {
                if ((this.tableCompanyRelationship != null)) {
                    this.tableCompanyRelationship.InitVars();
                }
            }
            this.tableAllTaxYear = ((AllTaxYearDataTable)(base.Tables["AllTaxYear"]));
            if ((initTable == true)) {
                if ((this.tableAllTaxYear != null)) {
                    this.tableAllTaxYear.InitVars();
                }
            }
            this.tableClaimIncentiveSec127Detail = ((ClaimIncentiveSec127DetailDataTable)(base.Tables["ClaimIncentiveSec127Detail"]));
            if ((initTable == true)) {
                if ((this.tableClaimIncentiveSec127Detail != null)) {
                    this.tableClaimIncentiveSec127Detail.InitVars();
                }
            }
            this.tableYouTubeList = ((YouTubeListDataTable)(base.Tables["YouTubeList"]));
            if ((initTable == true)) {
                if ((this.tableYouTubeList != null)) {
                    this.tableYouTubeList.InitVars();
                }
            }
            this.tableContactInfo = ((ContactInfoDataTable)(base.Tables["ContactInfo"]));
            if ((initTable == true)) {
                if ((this.tableContactInfo != null)) {
                    this.tableContactInfo.InitVars();
                }
            }
            this.tableeFilingInfo = ((eFilingInfoDataTable)(base.Tables["eFilingInfo"]));
            if ((initTable == true)) {
                if ((this.tableeFilingInfo != null)) {
                    this.tableeFilingInfo.InitVars();
                }
            }
            this.tableCompanySHolderSubsection39OneRTemp = ((CompanySHolderSubsection39OneRTempDataTable)(base.Tables["CompanySHolderSubsection39OneRTemp"]));
            if ((initTable == true)) {
                if ((this.tableCompanySHolderSubsection39OneRTemp != null)) {
                    this.tableCompanySHolderSubsection39OneRTemp.InitVars();
                }
            }
            this.tableCompanyDirectorSubsection39OneR = ((CompanyDirectorSubsection39OneRDataTable)(base.Tables["CompanyDirectorSubsection39OneR"]));
            if ((initTable == true)) {
                if ((this.tableCompanyDirectorSubsection39OneR != null)) {
                    this.tableCompanyDirectorSubsection39OneR.InitVars();
                }
            }
            this.tableCompanyDirectorSubsection39OneRTemp = ((CompanyDirectorSubsection39OneRTempDataTable)(base.Tables["CompanyDirectorSubsection39OneRTemp"]));
            if ((initTable == true)) {
                if ((this.tableCompanyDirectorSubsection39OneRTemp != null)) {
                    this.tableCompanyDirectorSubsection39OneRTemp.InitVars();
                }
            }
            this.tableCompanyCbCRDetail = ((CompanyCbCRDetailDataTable)(base.Tables["CompanyCbCRDetail"]));
            if ((initTable == true)) {
                if ((this.tableCompanyCbCRDetail != null)) {
                    this.tableCompanyCbCRDetail.InitVars();
                }
            }
            this.tableCompanyDirectorInfo = ((CompanyDirectorInfoDataTable)(base.Tables["CompanyDirectorInfo"]));
            if ((initTable == true)) {
                if ((this.tableCompanyDirectorInfo != null)) {
                    this.tableCompanyDirectorInfo.InitVars();
                }
            }
            this.tablePartnershipMemberInfo = ((PartnershipMemberInfoDataTable)(base.Tables["PartnershipMemberInfo"]));
            if ((initTable == true)) {
                if ((this.tablePartnershipMemberInfo != null)) {
                    this.tablePartnershipMemberInfo.InitVars();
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
            this.tableSummaryOfHirePurchaseRemark = ((SummaryOfHirePurchaseRemarkDataTable)(base.Tables["SummaryOfHirePurchaseRemark"]));
            if ((initTable == true)) {
                if ((this.tableSummaryOfHirePurchaseRemark != null)) {
                    this.tableSummaryOfHirePurchaseRemark.InitVars();
                }
            }
            this.tableFixedAssetAdditionScheduleRemark = ((FixedAssetAdditionScheduleRemarkDataTable)(base.Tables["FixedAssetAdditionScheduleRemark"]));
            if ((initTable == true)) {
                if ((this.tableFixedAssetAdditionScheduleRemark != null)) {
                    this.tableFixedAssetAdditionScheduleRemark.InitVars();
                }
            }
            this.tableDisposalRemark = ((DisposalRemarkDataTable)(base.Tables["DisposalRemark"]));
            if ((initTable == true)) {
                if ((this.tableDisposalRemark != null)) {
                    this.tableDisposalRemark.InitVars();
                }
            }
            this.tableCompanyBO = ((CompanyBODataTable)(base.Tables["CompanyBO"]));
            if ((initTable == true)) {
                if ((this.tableCompanyBO != null)) {
                    this.tableCompanyBO.InitVars();
                }
            }
            this.tablePersonalId_List = ((PersonalId_ListDataTable)(base.Tables["PersonalId_List"]));
            if ((initTable == true)) {
                if ((this.tablePersonalId_List != null)) {
                    this.tablePersonalId_List.InitVars();
                }
            }
            this.tableTaxFileRemark = ((TaxFileRemarkDataTable)(base.Tables["TaxFileRemark"]));
            if ((initTable == true)) {
                if ((this.tableTaxFileRemark != null)) {
                    this.tableTaxFileRemark.InitVars();
                }
            }
            this.relationFK_CompanyShareHolder_CompanySHolderSubsection39OneR = this.Relations["FK_CompanyShareHolder_CompanySHolderSubsection39OneR"];
            this.relationPersonalBusinessPersonalBusinessCode = this.Relations["PersonalBusinessPersonalBusinessCode"];
            this.relationPersonalSchMasterPersonalSchDetails = this.Relations["PersonalSchMasterPersonalSchDetails"];
            this.relationPersonalBusinessCodeBusinessAsset = this.Relations["PersonalBusinessCodeBusinessAsset"];
            this.relationPersonalMPartnershipPersonalMPartnershipCode = this.Relations["PersonalMPartnershipPersonalMPartnershipCode"];
            this.relationPartnershipMemberPartnershipBasisAppointMember = this.Relations["PartnershipMemberPartnershipBasisAppointMember"];
            this.relationPartnershipBasisAppointPartnershipBasisAppointMember = this.Relations["PartnershipBasisAppointPartnershipBasisAppointMember"];
            this.relationPersonalPartnershipPersonalPartnershipCode = this.Relations["PersonalPartnershipPersonalPartnershipCode"];
            this.relationMSPartnershipMSPartnershipCode = this.Relations["MSPartnershipMSPartnershipCode"];
            this.relationFK_PersonalBusinessCode_PersonalIncentive = this.Relations["FK_PersonalBusinessCode_PersonalIncentive"];
            this.relationFK_CompanyShareHolder_CompanyRelationship = this.Relations["FK_CompanyShareHolder_CompanyRelationship"];
            this.relationFK_CompanyDirector_CompanyDirectorSubsection39OneR = this.Relations["FK_CompanyDirector_CompanyDirectorSubsection39OneR"];
        }
    }
}
