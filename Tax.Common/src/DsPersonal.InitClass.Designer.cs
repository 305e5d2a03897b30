#pragma warning disable 1591

namespace Tax.Common {
    
    
    public partial class DsPersonal : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        private void InitClass() {
            this.DataSetName = "DsPersonal";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DsPersonal.xsd";
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableCompanySHolderSubsection39OneR = new CompanySHolderSubsection39OneRDataTable();
            base.Tables.Add(this.tableCompanySHolderSubsection39OneR);
            this.tableRptPersonal = new RptPersonalDataTable();
            base.Tables.Add(this.tableRptPersonal);
            this.tablePersonal = new PersonalDataTable();
            base.Tables.Add(this.tablePersonal);
            this.tablePersonalEmployer = new PersonalEmployerDataTable();
            base.Tables.Add(this.tablePersonalEmployer);
            this.tablePersonal_OtherInfo = new Personal_OtherInfoDataTable();
            base.Tables.Add(this.tablePersonal_OtherInfo);
            this.tableDeceaseAdmin = new DeceaseAdminDataTable();
            base.Tables.Add(this.tableDeceaseAdmin);
            this.tablePersonalInfo = new PersonalInfoDataTable();
            base.Tables.Add(this.tablePersonalInfo);
            this.tableWorkingSheetnComputation = new WorkingSheetnComputationDataTable();
            base.Tables.Add(this.tableWorkingSheetnComputation);
            this.tablePersonalBusiness = new PersonalBusinessDataTable();
            base.Tables.Add(this.tablePersonalBusiness);
            this.tablePersonalBusinessCode = new PersonalBusinessCodeDataTable();
            base.Tables.Add(this.tablePersonalBusinessCode);
            this.tableIDs = new IDsDataTable();
            base.Tables.Add(this.tableIDs);
            this.tableBusinessInfo = new BusinessInfoDataTable();
            base.Tables.Add(this.tableBusinessInfo);
            this.tablePersonalSchMaster = new PersonalSchMasterDataTable();
            base.Tables.Add(this.tablePersonalSchMaster);
            this.tablePersonalSchDetails = new PersonalSchDetailsDataTable();
            base.Tables.Add(this.tablePersonalSchDetails);
            this.tableBusinessAsset = new BusinessAssetDataTable();
            base.Tables.Add(this.tableBusinessAsset);
            this.tablePersonalMPartnership = new PersonalMPartnershipDataTable();
            base.Tables.Add(this.tablePersonalMPartnership);
            this.tablePersonalMPartnershipCode = new PersonalMPartnershipCodeDataTable();
            base.Tables.Add(this.tablePersonalMPartnershipCode);
            this.tableMPartnershipInfo = new MPartnershipInfoDataTable();
            base.Tables.Add(this.tableMPartnershipInfo);
            this.tableAllAddress = new AllAddressDataTable();
            base.Tables.Add(this.tableAllAddress);
            this.tablePartnershipMember = new PartnershipMemberDataTable();
            base.Tables.Add(this.tablePartnershipMember);
            this.tablePartnershipBasisAppoint = new PartnershipBasisAppointDataTable();
            base.Tables.Add(this.tablePartnershipBasisAppoint);
            this.tablePartnershipBasisAppointMember = new PartnershipBasisAppointMemberDataTable();
            base.Tables.Add(this.tablePartnershipBasisAppointMember);
            this.tableAssignedMember = new AssignedMemberDataTable();
            base.Tables.Add(this.tableAssignedMember);
            this.tablePersonalBusinessCode2 = new PersonalBusinessCode2DataTable();
            base.Tables.Add(this.tablePersonalBusinessCode2);
            this.tablePartnershipBasisAppointAccount = new PartnershipBasisAppointAccountDataTable();
            base.Tables.Add(this.tablePartnershipBasisAppointAccount);
            this.tableAllPersonalBusinessCodes = new AllPersonalBusinessCodesDataTable();
            base.Tables.Add(this.tableAllPersonalBusinessCodes);
            this.tableRptFormBE2004 = new RptFormBE2004DataTable();
            base.Tables.Add(this.tableRptFormBE2004);
            this.tablePartN = new PartNDataTable();
            base.Tables.Add(this.tablePartN);
            this.tablePersonalPartnership = new PersonalPartnershipDataTable();
            base.Tables.Add(this.tablePersonalPartnership);
            this.tablePersonalPartnershipCode = new PersonalPartnershipCodeDataTable();
            base.Tables.Add(this.tablePersonalPartnershipCode);
            this.tableRptFormBE2005 = new RptFormBE2005DataTable();
            base.Tables.Add(this.tableRptFormBE2005);
            this.tableBusinessAdjustmentLoss = new BusinessAdjustmentLossDataTable();
            base.Tables.Add(this.tableBusinessAdjustmentLoss);
            this.tableMSPartnership = new MSPartnershipDataTable();
            base.Tables.Add(this.tableMSPartnership);
            this.tableMSPartnershipCode = new MSPartnershipCodeDataTable();
            base.Tables.Add(this.tableMSPartnershipCode);
            this.tableTaxFilePassword = new TaxFilePasswordDataTable();
            base.Tables.Add(this.tableTaxFilePassword);
            this.tableCompanyDirector = new CompanyDirectorDataTable();
            base.Tables.Add(this.tableCompanyDirector);
            this.tableCompanyShareHolder = new CompanyShareHolderDataTable();
            base.Tables.Add(this.tableCompanyShareHolder);
            this.tableDirectorName = new DirectorNameDataTable();
            base.Tables.Add(this.tableDirectorName);
            this.tableTaxFileNo = new TaxFileNoDataTable();
            base.Tables.Add(this.tableTaxFileNo);
            this.tableShareTable = new ShareTableDataTable();
            base.Tables.Add(this.tableShareTable);
            this.tablePortionTable = new PortionTableDataTable();
            base.Tables.Add(this.tablePortionTable);
            this.tableBankInfo = new BankInfoDataTable();
            base.Tables.Add(this.tableBankInfo);
            this.tableFinancePeriodInfo = new FinancePeriodInfoDataTable();
            base.Tables.Add(this.tableFinancePeriodInfo);
            this.tablePersonalIncentive = new PersonalIncentiveDataTable();
            base.Tables.Add(this.tablePersonalIncentive);
            this.tableBusinessStaff = new BusinessStaffDataTable();
            base.Tables.Add(this.tableBusinessStaff);
            this.tableTaxCompRemark = new TaxCompRemarkDataTable();
            base.Tables.Add(this.tableTaxCompRemark);
            this.tableCARemark = new CARemarkDataTable();
            base.Tables.Add(this.tableCARemark);
            this.tableMobileTaxFileLock = new MobileTaxFileLockDataTable();
            base.Tables.Add(this.tableMobileTaxFileLock);
            this.tableMasterListCheckList = new MasterListCheckListDataTable();
            base.Tables.Add(this.tableMasterListCheckList);
            this.tableAppendixH = new AppendixHDataTable();
            base.Tables.Add(this.tableAppendixH);
            this.tableAppendixHInfo = new AppendixHInfoDataTable();
            base.Tables.Add(this.tableAppendixHInfo);
            this.tableOtherIncomeRemark = new OtherIncomeRemarkDataTable();
            base.Tables.Add(this.tableOtherIncomeRemark);
            this.tablePersonalIRB = new PersonalIRBDataTable();
            base.Tables.Add(this.tablePersonalIRB);
            this.tablePersonalSTDInfo = new PersonalSTDInfoDataTable();
            base.Tables.Add(this.tablePersonalSTDInfo);
            this.tableCompanyStatusOfCompany = new CompanyStatusOfCompanyDataTable();
            base.Tables.Add(this.tableCompanyStatusOfCompany);
            this.tablePersonalAllTaxYears = new PersonalAllTaxYearsDataTable();
            base.Tables.Add(this.tablePersonalAllTaxYears);
            this.tablePersonalNonActive = new PersonalNonActiveDataTable();
            base.Tables.Add(this.tablePersonalNonActive);
            this.tableBusinessIncomeRemark = new BusinessIncomeRemarkDataTable();
            base.Tables.Add(this.tableBusinessIncomeRemark);
            this.tableSystemSetting = new SystemSettingDataTable();
            base.Tables.Add(this.tableSystemSetting);
            this.tablePersonalCP38Info = new PersonalCP38InfoDataTable();
            base.Tables.Add(this.tablePersonalCP38Info);
            this.tableReliefRemark = new ReliefRemarkDataTable();
            base.Tables.Add(this.tableReliefRemark);
            this.tableBasisPeriodInfo = new BasisPeriodInfoDataTable();
            base.Tables.Add(this.tableBasisPeriodInfo);
            this.tableExemptionICBI = new ExemptionICBIDataTable();
            base.Tables.Add(this.tableExemptionICBI);
            this.tableCompanyRelationship = new CompanyRelationshipDataTable();
            base.Tables.Add(this.tableCompanyRelationship);
            this.tableAllTaxYear = new AllTaxYearDataTable();
            base.Tables.Add(this.tableAllTaxYear);
            this.tableClaimIncentiveSec127Detail = new ClaimIncentiveSec127DetailDataTable();
            base.Tables.Add(this.tableClaimIncentiveSec127Detail);
            this.tableYouTubeList = new YouTubeListDataTable();
            base.Tables.Add(this.tableYouTubeList);
            this.tableContactInfo = new ContactInfoDataTable();
            base.Tables.Add(this.tableContactInfo);
            this.tableeFilingInfo = new eFilingInfoDataTable();
            base.Tables.Add(this.tableeFilingInfo);
            this.tableCompanySHolderSubsection39OneRTemp = new CompanySHolderSubsection39OneRTempDataTable();
            base.Tables.Add(this.tableCompanySHolderSubsection39OneRTemp);
            this.tableCompanyDirectorSubsection39OneR = new CompanyDirectorSubsection39OneRDataTable();
            base.Tables.Add(this.tableCompanyDirectorSubsection39OneR);
            this.tableCompanyDirectorSubsection39OneRTemp = new CompanyDirectorSubsection39OneRTempDataTable();
            base.Tables.Add(this.tableCompanyDirectorSubsection39OneRTemp);
            this.tableCompanyCbCRDetail = new CompanyCbCRDetailDataTable();
            base.Tables.Add(this.tableCompanyCbCRDetail);
            this.tableCompanyDirectorInfo = new CompanyDirectorInfoDataTable();
            base.Tables.Add(this.tableCompanyDirectorInfo);
            this.tablePartnershipMemberInfo = new PartnershipMemberInfoDataTable();
            base.Tables.Add(this.tablePartnershipMemberInfo);
            this.tableMasterList = new MasterListDataTable();
            base.Tables.Add(this.tableMasterList);
            this.tableMasterListC = new MasterListCDataTable();
            base.Tables.Add(this.tableMasterListC);
            this.tableSummaryOfHirePurchaseRemark = new SummaryOfHirePurchaseRemarkDataTable();
            base.Tables.Add(this.tableSummaryOfHirePurchaseRemark);
            this.tableFixedAssetAdditionScheduleRemark = new FixedAssetAdditionScheduleRemarkDataTable();
            base.Tables.Add(this.tableFixedAssetAdditionScheduleRemark);
            this.tableDisposalRemark = new DisposalRemarkDataTable();
            base.Tables.Add(this.tableDisposalRemark);
            this.tableCompanyBO = new CompanyBODataTable();
            base.Tables.Add(this.tableCompanyBO);
            this.tablePersonalId_List = new PersonalId_ListDataTable();
            base.Tables.Add(this.tablePersonalId_List);
            this.tableTaxFileRemark = new TaxFileRemarkDataTable();
            base.Tables.Add(this.tableTaxFileRemark);
            global::System.Data.ForeignKeyConstraint fkc;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_CompanyShareHolder_CompanySHolderSubsection39OneR", new global::System.Data.DataColumn[] {
                        this.tableCompanyShareHolder.TaxIdColumn,
                        this.tableCompanyShareHolder.PersonIdColumn,
                        this.tableCompanyShareHolder.TaxYearColumn,
                        this.tableCompanyShareHolder.NameColumn,
                        this.tableCompanyShareHolder.ShareIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableCompanySHolderSubsection39OneR.TaxIdColumn,
                        this.tableCompanySHolderSubsection39OneR.PersonIdColumn,
                        this.tableCompanySHolderSubsection39OneR.TaxYearColumn,
                        this.tableCompanySHolderSubsection39OneR.NameColumn,
                        this.tableCompanySHolderSubsection39OneR.ShareIdColumn});
            this.tableCompanySHolderSubsection39OneR.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("PersonalBusinessPersonalBusinessCode", new global::System.Data.DataColumn[] {
                        this.tablePersonalBusiness.TaxIdColumn,
                        this.tablePersonalBusiness.PersonIdColumn,
                        this.tablePersonalBusiness.TaxYearColumn,
                        this.tablePersonalBusiness.BusinessIdColumn}, new global::System.Data.DataColumn[] {
                        this.tablePersonalBusinessCode.TaxIdColumn,
                        this.tablePersonalBusinessCode.PersonIdColumn,
                        this.tablePersonalBusinessCode.TaxYearColumn,
                        this.tablePersonalBusinessCode.BusinessIdColumn});
            this.tablePersonalBusinessCode.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("PersonalSchMasterPersonalSchDetails", new global::System.Data.DataColumn[] {
                        this.tablePersonalSchMaster.PersonIdColumn}, new global::System.Data.DataColumn[] {
                        this.tablePersonalSchDetails.PersonIdColumn});
            this.tablePersonalSchDetails.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("PersonalBusinessCodeBusinessAsset", new global::System.Data.DataColumn[] {
                        this.tablePersonalBusinessCode.TaxIdColumn,
                        this.tablePersonalBusinessCode.PersonIdColumn,
                        this.tablePersonalBusinessCode.TaxYearColumn,
                        this.tablePersonalBusinessCode.BusinessIdColumn,
                        this.tablePersonalBusinessCode.BusIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableBusinessAsset.TaxIdColumn,
                        this.tableBusinessAsset.PersonIdColumn,
                        this.tableBusinessAsset.TaxYearColumn,
                        this.tableBusinessAsset.BusinessIdColumn,
                        this.tableBusinessAsset.BusIdColumn});
            this.tableBusinessAsset.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("PersonalMPartnershipPersonalMPartnershipCode", new global::System.Data.DataColumn[] {
                        this.tablePersonalMPartnership.TaxIdColumn,
                        this.tablePersonalMPartnership.PersonIdColumn,
                        this.tablePersonalMPartnership.TaxYearColumn,
                        this.tablePersonalMPartnership.MPartnershipIdColumn}, new global::System.Data.DataColumn[] {
                        this.tablePersonalMPartnershipCode.TaxIdColumn,
                        this.tablePersonalMPartnershipCode.PersonIdColumn,
                        this.tablePersonalMPartnershipCode.TaxYearColumn,
                        this.tablePersonalMPartnershipCode.MPartnershipIdColumn});
            this.tablePersonalMPartnershipCode.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("PartnershipMemberPartnershipBasisAppointMember", new global::System.Data.DataColumn[] {
                        this.tablePartnershipMember.TaxIdColumn,
                        this.tablePartnershipMember.PersonIdColumn,
                        this.tablePartnershipMember.TaxYearColumn,
                        this.tablePartnershipMember.NameColumn,
                        this.tablePartnershipMember.PartnerIdColumn}, new global::System.Data.DataColumn[] {
                        this.tablePartnershipBasisAppointMember.TaxIdColumn,
                        this.tablePartnershipBasisAppointMember.PersonIdColumn,
                        this.tablePartnershipBasisAppointMember.TaxYearColumn,
                        this.tablePartnershipBasisAppointMember.NameColumn,
                        this.tablePartnershipBasisAppointMember.PartnerIdColumn});
            this.tablePartnershipBasisAppointMember.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("PartnershipBasisAppointPartnershipBasisAppointMember", new global::System.Data.DataColumn[] {
                        this.tablePartnershipBasisAppoint.TaxIdColumn,
                        this.tablePartnershipBasisAppoint.PersonIdColumn,
                        this.tablePartnershipBasisAppoint.TaxYearColumn,
                        this.tablePartnershipBasisAppoint.AccountColumn}, new global::System.Data.DataColumn[] {
                        this.tablePartnershipBasisAppointMember.TaxIdColumn,
                        this.tablePartnershipBasisAppointMember.PersonIdColumn,
                        this.tablePartnershipBasisAppointMember.TaxYearColumn,
                        this.tablePartnershipBasisAppointMember.AccountColumn});
            this.tablePartnershipBasisAppointMember.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("PersonalPartnershipPersonalPartnershipCode", new global::System.Data.DataColumn[] {
                        this.tablePersonalPartnership.TaxIdColumn,
                        this.tablePersonalPartnership.PersonIdColumn,
                        this.tablePersonalPartnership.TaxYearColumn,
                        this.tablePersonalPartnership.BusinessIdColumn}, new global::System.Data.DataColumn[] {
                        this.tablePersonalPartnershipCode.TaxIdColumn,
                        this.tablePersonalPartnershipCode.PersonIdColumn,
                        this.tablePersonalPartnershipCode.TaxYearColumn,
                        this.tablePersonalPartnershipCode.BusinessIdColumn});
            this.tablePersonalPartnershipCode.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("MSPartnershipMSPartnershipCode", new global::System.Data.DataColumn[] {
                        this.tableMSPartnership.TaxIdColumn,
                        this.tableMSPartnership.PersonIdColumn,
                        this.tableMSPartnership.TaxYearColumn,
                        this.tableMSPartnership.MPartnershipIdColumn,
                        this.tableMSPartnership.BusinessIdColumn,
                        this.tableMSPartnership.PartnerIdColumn,
                        this.tableMSPartnership.PartnerNameColumn,
                        this.tableMSPartnership.PPersonIdColumn,
                        this.tableMSPartnership.PartnershipTypeColumn}, new global::System.Data.DataColumn[] {
                        this.tableMSPartnershipCode.TaxIdColumn,
                        this.tableMSPartnershipCode.PersonIdColumn,
                        this.tableMSPartnershipCode.TaxYearColumn,
                        this.tableMSPartnershipCode.MPartnershipIdColumn,
                        this.tableMSPartnershipCode.BusinessIdColumn,
                        this.tableMSPartnershipCode.PartnerIdColumn,
                        this.tableMSPartnershipCode.PartnerNameColumn,
                        this.tableMSPartnershipCode.PPersonIdColumn,
                        this.tableMSPartnershipCode.PartnershipTypeColumn});
            this.tableMSPartnershipCode.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_PersonalBusinessCode_PersonalIncentive", new global::System.Data.DataColumn[] {
                        this.tablePersonalBusinessCode.TaxIdColumn,
                        this.tablePersonalBusinessCode.PersonIdColumn,
                        this.tablePersonalBusinessCode.TaxYearColumn,
                        this.tablePersonalBusinessCode.BusinessIdColumn,
                        this.tablePersonalBusinessCode.BusIdColumn}, new global::System.Data.DataColumn[] {
                        this.tablePersonalIncentive.TaxIdColumn,
                        this.tablePersonalIncentive.PersonIdColumn,
                        this.tablePersonalIncentive.TaxYearColumn,
                        this.tablePersonalIncentive.BusinessIdColumn,
                        this.tablePersonalIncentive.BusIdColumn});
            this.tablePersonalIncentive.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_CompanyShareHolder_CompanyRelationship", new global::System.Data.DataColumn[] {
                        this.tableCompanyShareHolder.TaxIdColumn,
                        this.tableCompanyShareHolder.PersonIdColumn,
                        this.tableCompanyShareHolder.TaxYearColumn,
                        this.tableCompanyShareHolder.NameColumn,
                        this.tableCompanyShareHolder.ShareIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableCompanyRelationship.TaxIdColumn,
                        this.tableCompanyRelationship.PersonIdColumn,
                        this.tableCompanyRelationship.TaxYearColumn,
                        this.tableCompanyRelationship.NameColumn,
                        this.tableCompanyRelationship.ShareIdColumn});
            this.tableCompanyRelationship.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            fkc = new global::System.Data.ForeignKeyConstraint("FK_CompanyDirector_CompanyDirectorSubsection39OneR", new global::System.Data.DataColumn[] {
                        this.tableCompanyDirector.TaxIdColumn,
                        this.tableCompanyDirector.PersonIdColumn,
                        this.tableCompanyDirector.TaxYearColumn,
                        this.tableCompanyDirector.NameColumn,
                        this.tableCompanyDirector.DirectorIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableCompanyDirectorSubsection39OneR.TaxIdColumn,
                        this.tableCompanyDirectorSubsection39OneR.PersonIdColumn,
                        this.tableCompanyDirectorSubsection39OneR.TaxYearColumn,
                        this.tableCompanyDirectorSubsection39OneR.NameColumn,
                        this.tableCompanyDirectorSubsection39OneR.DirectorIdColumn});
            this.tableCompanyDirectorSubsection39OneR.Constraints.Add(fkc);
            fkc.AcceptRejectRule = global::System.Data.AcceptRejectRule.None;
            fkc.DeleteRule = global::System.Data.Rule.Cascade;
            fkc.UpdateRule = global::System.Data.Rule.Cascade;
            this.relationFK_CompanyShareHolder_CompanySHolderSubsection39OneR = new global::System.Data.DataRelation("FK_CompanyShareHolder_CompanySHolderSubsection39OneR", new global::System.Data.DataColumn[] {
                        this.tableCompanyShareHolder.TaxIdColumn,
                        this.tableCompanyShareHolder.PersonIdColumn,
                        this.tableCompanyShareHolder.TaxYearColumn,
                        this.tableCompanyShareHolder.NameColumn,
                        this.tableCompanyShareHolder.ShareIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableCompanySHolderSubsection39OneR.TaxIdColumn,
                        this.tableCompanySHolderSubsection39OneR.PersonIdColumn,
                        this.tableCompanySHolderSubsection39OneR.TaxYearColumn,
                        this.tableCompanySHolderSubsection39OneR.NameColumn,
                        this.tableCompanySHolderSubsection39OneR.ShareIdColumn}, false);
            this.Relations.Add(this.relationFK_CompanyShareHolder_CompanySHolderSubsection39OneR);
            this.relationPersonalBusinessPersonalBusinessCode = new global::System.Data.DataRelation("PersonalBusinessPersonalBusinessCode", new global::System.Data.DataColumn[] {
                        this.tablePersonalBusiness.TaxIdColumn,
                        this.tablePersonalBusiness.PersonIdColumn,
                        this.tablePersonalBusiness.TaxYearColumn,
                        this.tablePersonalBusiness.BusinessIdColumn}, new global::System.Data.DataColumn[] {
                        this.tablePersonalBusinessCode.TaxIdColumn,
                        this.tablePersonalBusinessCode.PersonIdColumn,
                        this.tablePersonalBusinessCode.TaxYearColumn,
                        this.tablePersonalBusinessCode.BusinessIdColumn}, false);
            this.Relations.Add(this.relationPersonalBusinessPersonalBusinessCode);
            this.relationPersonalSchMasterPersonalSchDetails = new global::System.Data.DataRelation("PersonalSchMasterPersonalSchDetails", new global::System.Data.DataColumn[] {
                        this.tablePersonalSchMaster.PersonIdColumn}, new global::System.Data.DataColumn[] {
                        this.tablePersonalSchDetails.PersonIdColumn}, false);
            this.Relations.Add(this.relationPersonalSchMasterPersonalSchDetails);
            this.relationPersonalBusinessCodeBusinessAsset = new global::System.Data.DataRelation("PersonalBusinessCodeBusinessAsset", new global::System.Data.DataColumn[] {
                        this.tablePersonalBusinessCode.TaxIdColumn,
                        this.tablePersonalBusinessCode.PersonIdColumn,
                        this.tablePersonalBusinessCode.TaxYearColumn,
                        this.tablePersonalBusinessCode.BusinessIdColumn,
                        this.tablePersonalBusinessCode.BusIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableBusinessAsset.TaxIdColumn,
                        this.tableBusinessAsset.PersonIdColumn,
                        this.tableBusinessAsset.TaxYearColumn,
                        this.tableBusinessAsset.BusinessIdColumn,
                        this.tableBusinessAsset.BusIdColumn}, false);
            this.Relations.Add(this.relationPersonalBusinessCodeBusinessAsset);
            this.relationPersonalMPartnershipPersonalMPartnershipCode = new global::System.Data.DataRelation("PersonalMPartnershipPersonalMPartnershipCode", new global::System.Data.DataColumn[] {
                        this.tablePersonalMPartnership.TaxIdColumn,
                        this.tablePersonalMPartnership.PersonIdColumn,
                        this.tablePersonalMPartnership.TaxYearColumn,
                        this.tablePersonalMPartnership.MPartnershipIdColumn}, new global::System.Data.DataColumn[] {
                        this.tablePersonalMPartnershipCode.TaxIdColumn,
                        this.tablePersonalMPartnershipCode.PersonIdColumn,
                        this.tablePersonalMPartnershipCode.TaxYearColumn,
                        this.tablePersonalMPartnershipCode.MPartnershipIdColumn}, false);
            this.Relations.Add(this.relationPersonalMPartnershipPersonalMPartnershipCode);
            this.relationPartnershipMemberPartnershipBasisAppointMember = new global::System.Data.DataRelation("PartnershipMemberPartnershipBasisAppointMember", new global::System.Data.DataColumn[] {
                        this.tablePartnershipMember.TaxIdColumn,
                        this.tablePartnershipMember.PersonIdColumn,
                        this.tablePartnershipMember.TaxYearColumn,
                        this.tablePartnershipMember.NameColumn,
                        this.tablePartnershipMember.PartnerIdColumn}, new global::System.Data.DataColumn[] {
                        this.tablePartnershipBasisAppointMember.TaxIdColumn,
                        this.tablePartnershipBasisAppointMember.PersonIdColumn,
                        this.tablePartnershipBasisAppointMember.TaxYearColumn,
                        this.tablePartnershipBasisAppointMember.NameColumn,
                        this.tablePartnershipBasisAppointMember.PartnerIdColumn}, false);
            this.Relations.Add(this.relationPartnershipMemberPartnershipBasisAppointMember);
            this.relationPartnershipBasisAppointPartnershipBasisAppointMember = new global::System.Data.DataRelation("PartnershipBasisAppointPartnershipBasisAppointMember", new global::System.Data.DataColumn[] {
                        this.tablePartnershipBasisAppoint.TaxIdColumn,
                        this.tablePartnershipBasisAppoint.PersonIdColumn,
                        this.tablePartnershipBasisAppoint.TaxYearColumn,
                        this.tablePartnershipBasisAppoint.AccountColumn}, new global::System.Data.DataColumn[] {
                        this.tablePartnershipBasisAppointMember.TaxIdColumn,
                        this.tablePartnershipBasisAppointMember.PersonIdColumn,
                        this.tablePartnershipBasisAppointMember.TaxYearColumn,
                        this.tablePartnershipBasisAppointMember.AccountColumn}, false);
            this.Relations.Add(this.relationPartnershipBasisAppointPartnershipBasisAppointMember);
            this.relationPersonalPartnershipPersonalPartnershipCode = new global::System.Data.DataRelation("PersonalPartnershipPersonalPartnershipCode", new global::System.Data.DataColumn[] {
                        this.tablePersonalPartnership.TaxIdColumn,
                        this.tablePersonalPartnership.PersonIdColumn,
                        this.tablePersonalPartnership.TaxYearColumn,
                        this.tablePersonalPartnership.BusinessIdColumn}, new global::System.Data.DataColumn[] {
                        this.tablePersonalPartnershipCode.TaxIdColumn,
                        this.tablePersonalPartnershipCode.PersonIdColumn,
                        this.tablePersonalPartnershipCode.TaxYearColumn,
                        this.tablePersonalPartnershipCode.BusinessIdColumn}, false);
            this.Relations.Add(this.relationPersonalPartnershipPersonalPartnershipCode);
            this.relationMSPartnershipMSPartnershipCode = new global::System.Data.DataRelation("MSPartnershipMSPartnershipCode", new global::System.Data.DataColumn[] {
                        this.tableMSPartnership.TaxIdColumn,
                        this.tableMSPartnership.PersonIdColumn,
                        this.tableMSPartnership.TaxYearColumn,
                        this.tableMSPartnership.MPartnershipIdColumn,
                        this.tableMSPartnership.BusinessIdColumn,
                        this.tableMSPartnership.PartnerIdColumn,
                        this.tableMSPartnership.PartnerNameColumn,
                        this.tableMSPartnership.PPersonIdColumn,
                        this.tableMSPartnership.PartnershipTypeColumn}, new global::System.Data.DataColumn[] {
                        this.tableMSPartnershipCode.TaxIdColumn,
                        this.tableMSPartnershipCode.PersonIdColumn,
                        this.tableMSPartnershipCode.TaxYearColumn,
                        this.tableMSPartnershipCode.MPartnershipIdColumn,
                        this.tableMSPartnershipCode.BusinessIdColumn,
                        this.tableMSPartnershipCode.PartnerIdColumn,
                        this.tableMSPartnershipCode.PartnerNameColumn,
                        this.tableMSPartnershipCode.PPersonIdColumn,
                        this.tableMSPartnershipCode.PartnershipTypeColumn}, false);
            this.Relations.Add(this.relationMSPartnershipMSPartnershipCode);
            this.relationFK_PersonalBusinessCode_PersonalIncentive = new global::System.Data.DataRelation("FK_PersonalBusinessCode_PersonalIncentive", new global::System.Data.DataColumn[] {
                        this.tablePersonalBusinessCode.TaxIdColumn,
                        this.tablePersonalBusinessCode.PersonIdColumn,
                        this.tablePersonalBusinessCode.TaxYearColumn,
                        this.tablePersonalBusinessCode.BusinessIdColumn,
                        this.tablePersonalBusinessCode.BusIdColumn}, new global::System.Data.DataColumn[] {
                        this.tablePersonalIncentive.TaxIdColumn,
                        this.tablePersonalIncentive.PersonIdColumn,
                        this.tablePersonalIncentive.TaxYearColumn,
                        this.tablePersonalIncentive.BusinessIdColumn,
                        this.tablePersonalIncentive.BusIdColumn}, false);
            this.Relations.Add(this.relationFK_PersonalBusinessCode_PersonalIncentive);
            this.relationFK_CompanyShareHolder_CompanyRelationship = new global::System.Data.DataRelation("FK_CompanyShareHolder_CompanyRelationship", new global::System.Data.DataColumn[] {
                        this.tableCompanyShareHolder.TaxIdColumn,
                        this.tableCompanyShareHolder.PersonIdColumn,
                        this.tableCompanyShareHolder.TaxYearColumn,
                        this.tableCompanyShareHolder.NameColumn,
                        this.tableCompanyShareHolder.ShareIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableCompanyRelationship.TaxIdColumn,
                        this.tableCompanyRelationship.PersonIdColumn,
                        this.tableCompanyRelationship.TaxYearColumn,
                        this.tableCompanyRelationship.NameColumn,
                        this.tableCompanyRelationship.ShareIdColumn}, false);
            this.Relations.Add(this.relationFK_CompanyShareHolder_CompanyRelationship);
            this.relationFK_CompanyDirector_CompanyDirectorSubsection39OneR = new global::System.Data.DataRelation("FK_CompanyDirector_CompanyDirectorSubsection39OneR", new global::System.Data.DataColumn[] {
                        this.tableCompanyDirector.TaxIdColumn,
                        this.tableCompanyDirector.PersonIdColumn,
                        this.tableCompanyDirector.TaxYearColumn,
                        this.tableCompanyDirector.NameColumn,
                        this.tableCompanyDirector.DirectorIdColumn}, new global::System.Data.DataColumn[] {
                        this.tableCompanyDirectorSubsection39OneR.TaxIdColumn,
                        this.tableCompanyDirectorSubsection39OneR.PersonIdColumn,
                        this.tableCompanyDirectorSubsection39OneR.TaxYearColumn,
                        this.tableCompanyDirectorSubsection39OneR.NameColumn,
                        this.tableCompanyDirectorSubsection39OneR.DirectorIdColumn}, false);
            this.Relations.Add(this.relationFK_CompanyDirector_CompanyDirectorSubsection39OneR);
        }
    }
}

#pragma warning restore 1591
