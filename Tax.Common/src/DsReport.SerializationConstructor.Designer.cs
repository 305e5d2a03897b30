#pragma warning disable 1591

namespace Tax.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsReport : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        protected DsReport(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                if ((ds.Tables["RptDividends"] != null)) {
                    base.Tables.Add(new RptDividendsDataTable(ds.Tables["RptDividends"]));
                }
                if ((ds.Tables["RptDividendHeader"] != null)) {
                    base.Tables.Add(new RptDividendHeaderDataTable(ds.Tables["RptDividendHeader"]));
                }
                if ((ds.Tables["RptRentalHeader"] != null)) {
                    base.Tables.Add(new RptRentalHeaderDataTable(ds.Tables["RptRentalHeader"]));
                }
                if ((ds.Tables["RptProperty"] != null)) {
                    base.Tables.Add(new RptPropertyDataTable(ds.Tables["RptProperty"]));
                }
                if ((ds.Tables["RptExpenditure"] != null)) {
                    base.Tables.Add(new RptExpenditureDataTable(ds.Tables["RptExpenditure"]));
                }
                if ((ds.Tables["RptPartnership"] != null)) {
                    base.Tables.Add(new RptPartnershipDataTable(ds.Tables["RptPartnership"]));
                }
                if ((ds.Tables["RptInterestHeader"] != null)) {
                    base.Tables.Add(new RptInterestHeaderDataTable(ds.Tables["RptInterestHeader"]));
                }
                if ((ds.Tables["RptHK5"] != null)) {
                    base.Tables.Add(new RptHK5DataTable(ds.Tables["RptHK5"]));
                }
                if ((ds.Tables["RptHK6"] != null)) {
                    base.Tables.Add(new RptHK6DataTable(ds.Tables["RptHK6"]));
                }
                if ((ds.Tables["InterestB"] != null)) {
                    base.Tables.Add(new InterestBDataTable(ds.Tables["InterestB"]));
                }
                if ((ds.Tables["RptHk_2_1"] != null)) {
                    base.Tables.Add(new RptHk_2_1DataTable(ds.Tables["RptHk_2_1"]));
                }
                if ((ds.Tables["RptAsset"] != null)) {
                    base.Tables.Add(new RptAssetDataTable(ds.Tables["RptAsset"]));
                }
                if ((ds.Tables["RptAssetHeader"] != null)) {
                    base.Tables.Add(new RptAssetHeaderDataTable(ds.Tables["RptAssetHeader"]));
                }
                if ((ds.Tables["RptReliefHK14Header"] != null)) {
                    base.Tables.Add(new RptReliefHK14HeaderDataTable(ds.Tables["RptReliefHK14Header"]));
                }
                if ((ds.Tables["RptReliefHK14Details"] != null)) {
                    base.Tables.Add(new RptReliefHK14DetailsDataTable(ds.Tables["RptReliefHK14Details"]));
                }
                if ((ds.Tables["RptReliefHK13Header"] != null)) {
                    base.Tables.Add(new RptReliefHK13HeaderDataTable(ds.Tables["RptReliefHK13Header"]));
                }
                if ((ds.Tables["RptReliefHK13Details"] != null)) {
                    base.Tables.Add(new RptReliefHK13DetailsDataTable(ds.Tables["RptReliefHK13Details"]));
                }
                if ((ds.Tables["RptHPS_ComputeHeader"] != null)) {
                    base.Tables.Add(new RptHPS_ComputeHeaderDataTable(ds.Tables["RptHPS_ComputeHeader"]));
                }
                if ((ds.Tables["RptHPS_HirePurchase"] != null)) {
                    base.Tables.Add(new RptHPS_HirePurchaseDataTable(ds.Tables["RptHPS_HirePurchase"]));
                }
                if ((ds.Tables["RptHPS_HirePurchasePayment"] != null)) {
                    base.Tables.Add(new RptHPS_HirePurchasePaymentDataTable(ds.Tables["RptHPS_HirePurchasePayment"]));
                }
                if ((ds.Tables["RptCAS_ComputeHeader"] != null)) {
                    base.Tables.Add(new RptCAS_ComputeHeaderDataTable(ds.Tables["RptCAS_ComputeHeader"]));
                }
                if ((ds.Tables["RptCAS_CapitalAllowance"] != null)) {
                    base.Tables.Add(new RptCAS_CapitalAllowanceDataTable(ds.Tables["RptCAS_CapitalAllowance"]));
                }
                if ((ds.Tables["RptCAS_Disposal"] != null)) {
                    base.Tables.Add(new RptCAS_DisposalDataTable(ds.Tables["RptCAS_Disposal"]));
                }
                if ((ds.Tables["RptHK1_2AHeader"] != null)) {
                    base.Tables.Add(new RptHK1_2AHeaderDataTable(ds.Tables["RptHK1_2AHeader"]));
                }
                if ((ds.Tables["RptHK1_2ADetails"] != null)) {
                    base.Tables.Add(new RptHK1_2ADetailsDataTable(ds.Tables["RptHK1_2ADetails"]));
                }
                if ((ds.Tables["RptHK1_2_4Header"] != null)) {
                    base.Tables.Add(new RptHK1_2_4HeaderDataTable(ds.Tables["RptHK1_2_4Header"]));
                }
                if ((ds.Tables["RptHK1_2_4Details"] != null)) {
                    base.Tables.Add(new RptHK1_2_4DetailsDataTable(ds.Tables["RptHK1_2_4Details"]));
                }
                if ((ds.Tables["RptHK1_2_3Header"] != null)) {
                    base.Tables.Add(new RptHK1_2_3HeaderDataTable(ds.Tables["RptHK1_2_3Header"]));
                }
                if ((ds.Tables["RptHK1_2_3Details"] != null)) {
                    base.Tables.Add(new RptHK1_2_3DetailsDataTable(ds.Tables["RptHK1_2_3Details"]));
                }
                if ((ds.Tables["RptHK11Header"] != null)) {
                    base.Tables.Add(new RptHK11HeaderDataTable(ds.Tables["RptHK11Header"]));
                }
                if ((ds.Tables["RptHK11Details"] != null)) {
                    base.Tables.Add(new RptHK11DetailsDataTable(ds.Tables["RptHK11Details"]));
                }
                if ((ds.Tables["RptHK1_2Header"] != null)) {
                    base.Tables.Add(new RptHK1_2HeaderDataTable(ds.Tables["RptHK1_2Header"]));
                }
                if ((ds.Tables["RptHK1_2Details"] != null)) {
                    base.Tables.Add(new RptHK1_2DetailsDataTable(ds.Tables["RptHK1_2Details"]));
                }
                if ((ds.Tables["RptBlankFormBE"] != null)) {
                    base.Tables.Add(new RptBlankFormBEDataTable(ds.Tables["RptBlankFormBE"]));
                }
                if ((ds.Tables["RptTaxCompHeader"] != null)) {
                    base.Tables.Add(new RptTaxCompHeaderDataTable(ds.Tables["RptTaxCompHeader"]));
                }
                if ((ds.Tables["RptTaxCompDetails"] != null)) {
                    base.Tables.Add(new RptTaxCompDetailsDataTable(ds.Tables["RptTaxCompDetails"]));
                }
                if ((ds.Tables["RptDividendInterest"] != null)) {
                    base.Tables.Add(new RptDividendInterestDataTable(ds.Tables["RptDividendInterest"]));
                }
                if ((ds.Tables["TaxDeductSection110_3"] != null)) {
                    base.Tables.Add(new TaxDeductSection110_3DataTable(ds.Tables["TaxDeductSection110_3"]));
                }
                if ((ds.Tables["InterestA"] != null)) {
                    base.Tables.Add(new InterestADataTable(ds.Tables["InterestA"]));
                }
                if ((ds.Tables["TaxDeductSection110_5"] != null)) {
                    base.Tables.Add(new TaxDeductSection110_5DataTable(ds.Tables["TaxDeductSection110_5"]));
                }
                if ((ds.Tables["RptRoyaltyHeader"] != null)) {
                    base.Tables.Add(new RptRoyaltyHeaderDataTable(ds.Tables["RptRoyaltyHeader"]));
                }
                if ((ds.Tables["RptGainHeader"] != null)) {
                    base.Tables.Add(new RptGainHeaderDataTable(ds.Tables["RptGainHeader"]));
                }
                if ((ds.Tables["TaxDeductSection110"] != null)) {
                    base.Tables.Add(new TaxDeductSection110DataTable(ds.Tables["TaxDeductSection110"]));
                }
                if ((ds.Tables["ReliefD11"] != null)) {
                    base.Tables.Add(new ReliefD11DataTable(ds.Tables["ReliefD11"]));
                }
                if ((ds.Tables["ReliefD12"] != null)) {
                    base.Tables.Add(new ReliefD12DataTable(ds.Tables["ReliefD12"]));
                }
                if ((ds.Tables["ReliefD17"] != null)) {
                    base.Tables.Add(new ReliefD17DataTable(ds.Tables["ReliefD17"]));
                }
                if ((ds.Tables["ReliefD18"] != null)) {
                    base.Tables.Add(new ReliefD18DataTable(ds.Tables["ReliefD18"]));
                }
                if ((ds.Tables["ReliefD9"] != null)) {
                    base.Tables.Add(new ReliefD9DataTable(ds.Tables["ReliefD9"]));
                }
                if ((ds.Tables["ReliefD8"] != null)) {
                    base.Tables.Add(new ReliefD8DataTable(ds.Tables["ReliefD8"]));
                }
                if ((ds.Tables["ReliefD7"] != null)) {
                    base.Tables.Add(new ReliefD7DataTable(ds.Tables["ReliefD7"]));
                }
                if ((ds.Tables["ReliefD6"] != null)) {
                    base.Tables.Add(new ReliefD6DataTable(ds.Tables["ReliefD6"]));
                }
                if ((ds.Tables["ReliefD5"] != null)) {
                    base.Tables.Add(new ReliefD5DataTable(ds.Tables["ReliefD5"]));
                }
                if ((ds.Tables["ReliefD3"] != null)) {
                    base.Tables.Add(new ReliefD3DataTable(ds.Tables["ReliefD3"]));
                }
                if ((ds.Tables["ReliefD2"] != null)) {
                    base.Tables.Add(new ReliefD2DataTable(ds.Tables["ReliefD2"]));
                }
                if ((ds.Tables["Relief"] != null)) {
                    base.Tables.Add(new ReliefDataTable(ds.Tables["Relief"]));
                }
                if ((ds.Tables["ReliefD14abc"] != null)) {
                    base.Tables.Add(new ReliefD14abcDataTable(ds.Tables["ReliefD14abc"]));
                }
                if ((ds.Tables["ReliefD10"] != null)) {
                    base.Tables.Add(new ReliefD10DataTable(ds.Tables["ReliefD10"]));
                }
                if ((ds.Tables["ReliefD15"] != null)) {
                    base.Tables.Add(new ReliefD15DataTable(ds.Tables["ReliefD15"]));
                }
                if ((ds.Tables["ReliefD16"] != null)) {
                    base.Tables.Add(new ReliefD16DataTable(ds.Tables["ReliefD16"]));
                }
                if ((ds.Tables["ReliefD14"] != null)) {
                    base.Tables.Add(new ReliefD14DataTable(ds.Tables["ReliefD14"]));
                }
                if ((ds.Tables["RptReliefHeader"] != null)) {
                    base.Tables.Add(new RptReliefHeaderDataTable(ds.Tables["RptReliefHeader"]));
                }
                if ((ds.Tables["RptEmploymentHeader"] != null)) {
                    base.Tables.Add(new RptEmploymentHeaderDataTable(ds.Tables["RptEmploymentHeader"]));
                }
                if ((ds.Tables["RptHK_2"] != null)) {
                    base.Tables.Add(new RptHK_2DataTable(ds.Tables["RptHK_2"]));
                }
                if ((ds.Tables["RptHK_2_7"] != null)) {
                    base.Tables.Add(new RptHK_2_7DataTable(ds.Tables["RptHK_2_7"]));
                }
                if ((ds.Tables["RptHK_2Summary"] != null)) {
                    base.Tables.Add(new RptHK_2SummaryDataTable(ds.Tables["RptHK_2Summary"]));
                }
                if ((ds.Tables["RptHK_2_5"] != null)) {
                    base.Tables.Add(new RptHK_2_5DataTable(ds.Tables["RptHK_2_5"]));
                }
                if ((ds.Tables["RptHK_2_6"] != null)) {
                    base.Tables.Add(new RptHK_2_6DataTable(ds.Tables["RptHK_2_6"]));
                }
                if ((ds.Tables["RptHK_2_3"] != null)) {
                    base.Tables.Add(new RptHK_2_3DataTable(ds.Tables["RptHK_2_3"]));
                }
                if ((ds.Tables["RptHK_2_4"] != null)) {
                    base.Tables.Add(new RptHK_2_4DataTable(ds.Tables["RptHK_2_4"]));
                }
                if ((ds.Tables["RptHK_2_2Compute"] != null)) {
                    base.Tables.Add(new RptHK_2_2ComputeDataTable(ds.Tables["RptHK_2_2Compute"]));
                }
                if ((ds.Tables["RptHK_2_2"] != null)) {
                    base.Tables.Add(new RptHK_2_2DataTable(ds.Tables["RptHK_2_2"]));
                }
                if ((ds.Tables["EmploymentA1"] != null)) {
                    base.Tables.Add(new EmploymentA1DataTable(ds.Tables["EmploymentA1"]));
                }
                if ((ds.Tables["EmploymentA2Comp"] != null)) {
                    base.Tables.Add(new EmploymentA2CompDataTable(ds.Tables["EmploymentA2Comp"]));
                }
                if ((ds.Tables["EmploymentA2"] != null)) {
                    base.Tables.Add(new EmploymentA2DataTable(ds.Tables["EmploymentA2"]));
                }
                if ((ds.Tables["EmploymentA3"] != null)) {
                    base.Tables.Add(new EmploymentA3DataTable(ds.Tables["EmploymentA3"]));
                }
                if ((ds.Tables["EmploymentBA1"] != null)) {
                    base.Tables.Add(new EmploymentBA1DataTable(ds.Tables["EmploymentBA1"]));
                }
                if ((ds.Tables["EmploymentBA2"] != null)) {
                    base.Tables.Add(new EmploymentBA2DataTable(ds.Tables["EmploymentBA2"]));
                }
                if ((ds.Tables["EmploymentBB"] != null)) {
                    base.Tables.Add(new EmploymentBBDataTable(ds.Tables["EmploymentBB"]));
                }
                if ((ds.Tables["EmploymentBC"] != null)) {
                    base.Tables.Add(new EmploymentBCDataTable(ds.Tables["EmploymentBC"]));
                }
                if ((ds.Tables["EmploymentBD"] != null)) {
                    base.Tables.Add(new EmploymentBDDataTable(ds.Tables["EmploymentBD"]));
                }
                if ((ds.Tables["EmploymentBE"] != null)) {
                    base.Tables.Add(new EmploymentBEDataTable(ds.Tables["EmploymentBE"]));
                }
                if ((ds.Tables["EmploymentBF"] != null)) {
                    base.Tables.Add(new EmploymentBFDataTable(ds.Tables["EmploymentBF"]));
                }
                if ((ds.Tables["EmploymentD"] != null)) {
                    base.Tables.Add(new EmploymentDDataTable(ds.Tables["EmploymentD"]));
                }
                if ((ds.Tables["EmploymentE"] != null)) {
                    base.Tables.Add(new EmploymentEDataTable(ds.Tables["EmploymentE"]));
                }
                if ((ds.Tables["EmploymentH"] != null)) {
                    base.Tables.Add(new EmploymentHDataTable(ds.Tables["EmploymentH"]));
                }
                if ((ds.Tables["EmploymentJ"] != null)) {
                    base.Tables.Add(new EmploymentJDataTable(ds.Tables["EmploymentJ"]));
                }
                if ((ds.Tables["EmploymentK"] != null)) {
                    base.Tables.Add(new EmploymentKDataTable(ds.Tables["EmploymentK"]));
                }
                if ((ds.Tables["EmploymentG"] != null)) {
                    base.Tables.Add(new EmploymentGDataTable(ds.Tables["EmploymentG"]));
                }
                if ((ds.Tables["RptFormBE2004"] != null)) {
                    base.Tables.Add(new RptFormBE2004DataTable(ds.Tables["RptFormBE2004"]));
                }
                if ((ds.Tables["Pension"] != null)) {
                    base.Tables.Add(new PensionDataTable(ds.Tables["Pension"]));
                }
                if ((ds.Tables["DonationC24"] != null)) {
                    base.Tables.Add(new DonationC24DataTable(ds.Tables["DonationC24"]));
                }
                if ((ds.Tables["DonationC25"] != null)) {
                    base.Tables.Add(new DonationC25DataTable(ds.Tables["DonationC25"]));
                }
                if ((ds.Tables["DonationC26"] != null)) {
                    base.Tables.Add(new DonationC26DataTable(ds.Tables["DonationC26"]));
                }
                if ((ds.Tables["DonationC27"] != null)) {
                    base.Tables.Add(new DonationC27DataTable(ds.Tables["DonationC27"]));
                }
                if ((ds.Tables["DonationC28"] != null)) {
                    base.Tables.Add(new DonationC28DataTable(ds.Tables["DonationC28"]));
                }
                if ((ds.Tables["DonationC29"] != null)) {
                    base.Tables.Add(new DonationC29DataTable(ds.Tables["DonationC29"]));
                }
                if ((ds.Tables["DonationC31"] != null)) {
                    base.Tables.Add(new DonationC31DataTable(ds.Tables["DonationC31"]));
                }
                if ((ds.Tables["RptInstalmentOtherPayment"] != null)) {
                    base.Tables.Add(new RptInstalmentOtherPaymentDataTable(ds.Tables["RptInstalmentOtherPayment"]));
                }
                if ((ds.Tables["RptInstalmentPreYear"] != null)) {
                    base.Tables.Add(new RptInstalmentPreYearDataTable(ds.Tables["RptInstalmentPreYear"]));
                }
                if ((ds.Tables["RptInstalmentHeader"] != null)) {
                    base.Tables.Add(new RptInstalmentHeaderDataTable(ds.Tables["RptInstalmentHeader"]));
                }
                if ((ds.Tables["RptInstalmentEmployer"] != null)) {
                    base.Tables.Add(new RptInstalmentEmployerDataTable(ds.Tables["RptInstalmentEmployer"]));
                }
                if ((ds.Tables["RptInstalmentZakat"] != null)) {
                    base.Tables.Add(new RptInstalmentZakatDataTable(ds.Tables["RptInstalmentZakat"]));
                }
                if ((ds.Tables["RptInstalmentSelf"] != null)) {
                    base.Tables.Add(new RptInstalmentSelfDataTable(ds.Tables["RptInstalmentSelf"]));
                }
                if ((ds.Tables["RptInstalmentCurYear"] != null)) {
                    base.Tables.Add(new RptInstalmentCurYearDataTable(ds.Tables["RptInstalmentCurYear"]));
                }
                if ((ds.Tables["RptBusAnalysisAccountHeader"] != null)) {
                    base.Tables.Add(new RptBusAnalysisAccountHeaderDataTable(ds.Tables["RptBusAnalysisAccountHeader"]));
                }
                if ((ds.Tables["BusinessAnalysisAccount"] != null)) {
                    base.Tables.Add(new BusinessAnalysisAccountDataTable(ds.Tables["BusinessAnalysisAccount"]));
                }
                if ((ds.Tables["RptFormBE2005"] != null)) {
                    base.Tables.Add(new RptFormBE2005DataTable(ds.Tables["RptFormBE2005"]));
                }
                if ((ds.Tables["PartN"] != null)) {
                    base.Tables.Add(new PartNDataTable(ds.Tables["PartN"]));
                }
                if ((ds.Tables["RptBlankFormB"] != null)) {
                    base.Tables.Add(new RptBlankFormBDataTable(ds.Tables["RptBlankFormB"]));
                }
                if ((ds.Tables["RptBlankFormP"] != null)) {
                    base.Tables.Add(new RptBlankFormPDataTable(ds.Tables["RptBlankFormP"]));
                }
                if ((ds.Tables["RptBlankFormCP30"] != null)) {
                    base.Tables.Add(new RptBlankFormCP30DataTable(ds.Tables["RptBlankFormCP30"]));
                }
                if ((ds.Tables["BusinessAdjustmentLoss"] != null)) {
                    base.Tables.Add(new BusinessAdjustmentLossDataTable(ds.Tables["BusinessAdjustmentLoss"]));
                }
                if ((ds.Tables["RptFormP2005"] != null)) {
                    base.Tables.Add(new RptFormP2005DataTable(ds.Tables["RptFormP2005"]));
                }
                if ((ds.Tables["BusinessIncome"] != null)) {
                    base.Tables.Add(new BusinessIncomeDataTable(ds.Tables["BusinessIncome"]));
                }
                if ((ds.Tables["PartnershipIncome"] != null)) {
                    base.Tables.Add(new PartnershipIncomeDataTable(ds.Tables["PartnershipIncome"]));
                }
                if ((ds.Tables["QualifyExpenditureSch4"] != null)) {
                    base.Tables.Add(new QualifyExpenditureSch4DataTable(ds.Tables["QualifyExpenditureSch4"]));
                }
                if ((ds.Tables["QualifyExpenditureSch4A"] != null)) {
                    base.Tables.Add(new QualifyExpenditureSch4ADataTable(ds.Tables["QualifyExpenditureSch4A"]));
                }
                if ((ds.Tables["Pursuant"] != null)) {
                    base.Tables.Add(new PursuantDataTable(ds.Tables["Pursuant"]));
                }
                if ((ds.Tables["RoyaltyAllocate"] != null)) {
                    base.Tables.Add(new RoyaltyAllocateDataTable(ds.Tables["RoyaltyAllocate"]));
                }
                if ((ds.Tables["GainAllocate"] != null)) {
                    base.Tables.Add(new GainAllocateDataTable(ds.Tables["GainAllocate"]));
                }
                if ((ds.Tables["RptFormCP30_2005"] != null)) {
                    base.Tables.Add(new RptFormCP30_2005DataTable(ds.Tables["RptFormCP30_2005"]));
                }
                if ((ds.Tables["InterestAllocate"] != null)) {
                    base.Tables.Add(new InterestAllocateDataTable(ds.Tables["InterestAllocate"]));
                }
                if ((ds.Tables["DividendAllocate"] != null)) {
                    base.Tables.Add(new DividendAllocateDataTable(ds.Tables["DividendAllocate"]));
                }
                if ((ds.Tables["RentalAllocate"] != null)) {
                    base.Tables.Add(new RentalAllocateDataTable(ds.Tables["RentalAllocate"]));
                }
                if ((ds.Tables["DonationAllocate"] != null)) {
                    base.Tables.Add(new DonationAllocateDataTable(ds.Tables["DonationAllocate"]));
                }
                if ((ds.Tables["QualifyExpenditureSch4Allocate"] != null)) {
                    base.Tables.Add(new QualifyExpenditureSch4AllocateDataTable(ds.Tables["QualifyExpenditureSch4Allocate"]));
                }
                if ((ds.Tables["PursuantAllocate"] != null)) {
                    base.Tables.Add(new PursuantAllocateDataTable(ds.Tables["PursuantAllocate"]));
                }
                if ((ds.Tables["Section110Allocate"] != null)) {
                    base.Tables.Add(new Section110AllocateDataTable(ds.Tables["Section110Allocate"]));
                }
                if ((ds.Tables["BusinessPartnershipAllocate"] != null)) {
                    base.Tables.Add(new BusinessPartnershipAllocateDataTable(ds.Tables["BusinessPartnershipAllocate"]));
                }
                if ((ds.Tables["GainAllocate2"] != null)) {
                    base.Tables.Add(new GainAllocate2DataTable(ds.Tables["GainAllocate2"]));
                }
                if ((ds.Tables["BusinessPartnershipOtherInfo"] != null)) {
                    base.Tables.Add(new BusinessPartnershipOtherInfoDataTable(ds.Tables["BusinessPartnershipOtherInfo"]));
                }
                if ((ds.Tables["OtherBusinessInfo"] != null)) {
                    base.Tables.Add(new OtherBusinessInfoDataTable(ds.Tables["OtherBusinessInfo"]));
                }
                if ((ds.Tables["OtherPartnershipInfo"] != null)) {
                    base.Tables.Add(new OtherPartnershipInfoDataTable(ds.Tables["OtherPartnershipInfo"]));
                }
                if ((ds.Tables["OtherPartnershipMemberInfo"] != null)) {
                    base.Tables.Add(new OtherPartnershipMemberInfoDataTable(ds.Tables["OtherPartnershipMemberInfo"]));
                }
                if ((ds.Tables["Sec132DividendAllocate"] != null)) {
                    base.Tables.Add(new Sec132DividendAllocateDataTable(ds.Tables["Sec132DividendAllocate"]));
                }
                if ((ds.Tables["Sec133DividendAllocate"] != null)) {
                    base.Tables.Add(new Sec133DividendAllocateDataTable(ds.Tables["Sec133DividendAllocate"]));
                }
                if ((ds.Tables["Sec132TaxDeductAllocate"] != null)) {
                    base.Tables.Add(new Sec132TaxDeductAllocateDataTable(ds.Tables["Sec132TaxDeductAllocate"]));
                }
                if ((ds.Tables["Sec133TaxDeductAllocate"] != null)) {
                    base.Tables.Add(new Sec133TaxDeductAllocateDataTable(ds.Tables["Sec133TaxDeductAllocate"]));
                }
                if ((ds.Tables["OtherCP30PartnershipInfo"] != null)) {
                    base.Tables.Add(new OtherCP30PartnershipInfoDataTable(ds.Tables["OtherCP30PartnershipInfo"]));
                }
                if ((ds.Tables["RptBlankFormC"] != null)) {
                    base.Tables.Add(new RptBlankFormCDataTable(ds.Tables["RptBlankFormC"]));
                }
                if ((ds.Tables["RptBlankFormCR"] != null)) {
                    base.Tables.Add(new RptBlankFormCRDataTable(ds.Tables["RptBlankFormCR"]));
                }
                if ((ds.Tables["RptMListHeader"] != null)) {
                    base.Tables.Add(new RptMListHeaderDataTable(ds.Tables["RptMListHeader"]));
                }
                if ((ds.Tables["MasterListing"] != null)) {
                    base.Tables.Add(new MasterListingDataTable(ds.Tables["MasterListing"]));
                }
                if ((ds.Tables["TaxCompPartnershipHeader"] != null)) {
                    base.Tables.Add(new TaxCompPartnershipHeaderDataTable(ds.Tables["TaxCompPartnershipHeader"]));
                }
                if ((ds.Tables["MPartnershipStatutoryIncome"] != null)) {
                    base.Tables.Add(new MPartnershipStatutoryIncomeDataTable(ds.Tables["MPartnershipStatutoryIncome"]));
                }
                if ((ds.Tables["Sec132Allocate"] != null)) {
                    base.Tables.Add(new Sec132AllocateDataTable(ds.Tables["Sec132Allocate"]));
                }
                if ((ds.Tables["Sec133Allocate"] != null)) {
                    base.Tables.Add(new Sec133AllocateDataTable(ds.Tables["Sec133Allocate"]));
                }
                if ((ds.Tables["PartNC"] != null)) {
                    base.Tables.Add(new PartNCDataTable(ds.Tables["PartNC"]));
                }
                if ((ds.Tables["RptFormC2006"] != null)) {
                    base.Tables.Add(new RptFormC2006DataTable(ds.Tables["RptFormC2006"]));
                }
                if ((ds.Tables["RptPartGCompanyHeader"] != null)) {
                    base.Tables.Add(new RptPartGCompanyHeaderDataTable(ds.Tables["RptPartGCompanyHeader"]));
                }
                if ((ds.Tables["PartGCompany"] != null)) {
                    base.Tables.Add(new PartGCompanyDataTable(ds.Tables["PartGCompany"]));
                }
                if ((ds.Tables["RptRKTHeader"] != null)) {
                    base.Tables.Add(new RptRKTHeaderDataTable(ds.Tables["RptRKTHeader"]));
                }
                if ((ds.Tables["GroupReliefCompany"] != null)) {
                    base.Tables.Add(new GroupReliefCompanyDataTable(ds.Tables["GroupReliefCompany"]));
                }
                if ((ds.Tables["ExemptAccountInfo"] != null)) {
                    base.Tables.Add(new ExemptAccountInfoDataTable(ds.Tables["ExemptAccountInfo"]));
                }
                if ((ds.Tables["ExemptAccountIncome"] != null)) {
                    base.Tables.Add(new ExemptAccountIncomeDataTable(ds.Tables["ExemptAccountIncome"]));
                }
                if ((ds.Tables["ExemptAccount"] != null)) {
                    base.Tables.Add(new ExemptAccountDataTable(ds.Tables["ExemptAccount"]));
                }
                if ((ds.Tables["BusAdjustmentLossComp"] != null)) {
                    base.Tables.Add(new BusAdjustmentLossCompDataTable(ds.Tables["BusAdjustmentLossComp"]));
                }
                if ((ds.Tables["TaxRebate"] != null)) {
                    base.Tables.Add(new TaxRebateDataTable(ds.Tables["TaxRebate"]));
                }
                if ((ds.Tables["IncentiveClaim"] != null)) {
                    base.Tables.Add(new IncentiveClaimDataTable(ds.Tables["IncentiveClaim"]));
                }
                if ((ds.Tables["MasterListingCompany"] != null)) {
                    base.Tables.Add(new MasterListingCompanyDataTable(ds.Tables["MasterListingCompany"]));
                }
                if ((ds.Tables["S108"] != null)) {
                    base.Tables.Add(new S108DataTable(ds.Tables["S108"]));
                }
                if ((ds.Tables["OriginalAssess"] != null)) {
                    base.Tables.Add(new OriginalAssessDataTable(ds.Tables["OriginalAssess"]));
                }
                if ((ds.Tables["ReduceAssess"] != null)) {
                    base.Tables.Add(new ReduceAssessDataTable(ds.Tables["ReduceAssess"]));
                }
                if ((ds.Tables["DividendPaid"] != null)) {
                    base.Tables.Add(new DividendPaidDataTable(ds.Tables["DividendPaid"]));
                }
                if ((ds.Tables["RptHKOHeader"] != null)) {
                    base.Tables.Add(new RptHKOHeaderDataTable(ds.Tables["RptHKOHeader"]));
                }
                if ((ds.Tables["CompanyDirector"] != null)) {
                    base.Tables.Add(new CompanyDirectorDataTable(ds.Tables["CompanyDirector"]));
                }
                if ((ds.Tables["RptHKPHeader"] != null)) {
                    base.Tables.Add(new RptHKPHeaderDataTable(ds.Tables["RptHKPHeader"]));
                }
                if ((ds.Tables["CompanyShareHolder"] != null)) {
                    base.Tables.Add(new CompanyShareHolderDataTable(ds.Tables["CompanyShareHolder"]));
                }
                if ((ds.Tables["RptBlankFormCP204"] != null)) {
                    base.Tables.Add(new RptBlankFormCP204DataTable(ds.Tables["RptBlankFormCP204"]));
                }
                if ((ds.Tables["RptBlankFormCP204A"] != null)) {
                    base.Tables.Add(new RptBlankFormCP204ADataTable(ds.Tables["RptBlankFormCP204A"]));
                }
                if ((ds.Tables["RptBlankFormCP204B"] != null)) {
                    base.Tables.Add(new RptBlankFormCP204BDataTable(ds.Tables["RptBlankFormCP204B"]));
                }
                if ((ds.Tables["QualifyExpenditureSch4B"] != null)) {
                    base.Tables.Add(new QualifyExpenditureSch4BDataTable(ds.Tables["QualifyExpenditureSch4B"]));
                }
                if ((ds.Tables["ExpenditureAllowSec60F"] != null)) {
                    base.Tables.Add(new ExpenditureAllowSec60FDataTable(ds.Tables["ExpenditureAllowSec60F"]));
                }
                if ((ds.Tables["QualifyDeductionSch4C"] != null)) {
                    base.Tables.Add(new QualifyDeductionSch4CDataTable(ds.Tables["QualifyDeductionSch4C"]));
                }
                if ((ds.Tables["BusinessZakat"] != null)) {
                    base.Tables.Add(new BusinessZakatDataTable(ds.Tables["BusinessZakat"]));
                }
                if ((ds.Tables["Section6BRebate"] != null)) {
                    base.Tables.Add(new Section6BRebateDataTable(ds.Tables["Section6BRebate"]));
                }
                if ((ds.Tables["RptTaxPaidHeader"] != null)) {
                    base.Tables.Add(new RptTaxPaidHeaderDataTable(ds.Tables["RptTaxPaidHeader"]));
                }
                if ((ds.Tables["TaxPaidInfo"] != null)) {
                    base.Tables.Add(new TaxPaidInfoDataTable(ds.Tables["TaxPaidInfo"]));
                }
                if ((ds.Tables["FormAllCP204"] != null)) {
                    base.Tables.Add(new FormAllCP204DataTable(ds.Tables["FormAllCP204"]));
                }
                if ((ds.Tables["RptCP204Header"] != null)) {
                    base.Tables.Add(new RptCP204HeaderDataTable(ds.Tables["RptCP204Header"]));
                }
                if ((ds.Tables["ReliefD8A"] != null)) {
                    base.Tables.Add(new ReliefD8ADataTable(ds.Tables["ReliefD8A"]));
                }
                if ((ds.Tables["ReliefD8B"] != null)) {
                    base.Tables.Add(new ReliefD8BDataTable(ds.Tables["ReliefD8B"]));
                }
                if ((ds.Tables["RptBlankFormR31"] != null)) {
                    base.Tables.Add(new RptBlankFormR31DataTable(ds.Tables["RptBlankFormR31"]));
                }
                if ((ds.Tables["MasterListingCP204"] != null)) {
                    base.Tables.Add(new MasterListingCP204DataTable(ds.Tables["MasterListingCP204"]));
                }
                if ((ds.Tables["CARemark"] != null)) {
                    base.Tables.Add(new CARemarkDataTable(ds.Tables["CARemark"]));
                }
                if ((ds.Tables["ReliefInsurance"] != null)) {
                    base.Tables.Add(new ReliefInsuranceDataTable(ds.Tables["ReliefInsurance"]));
                }
                if ((ds.Tables["ReliefD9A"] != null)) {
                    base.Tables.Add(new ReliefD9ADataTable(ds.Tables["ReliefD9A"]));
                }
                if ((ds.Tables["ReliefD8C"] != null)) {
                    base.Tables.Add(new ReliefD8CDataTable(ds.Tables["ReliefD8C"]));
                }
                if ((ds.Tables["RptHK1_2_1Header"] != null)) {
                    base.Tables.Add(new RptHK1_2_1HeaderDataTable(ds.Tables["RptHK1_2_1Header"]));
                }
                if ((ds.Tables["RptHK1_2_1Details"] != null)) {
                    base.Tables.Add(new RptHK1_2_1DetailsDataTable(ds.Tables["RptHK1_2_1Details"]));
                }
                if ((ds.Tables["MasterListInfo"] != null)) {
                    base.Tables.Add(new MasterListInfoDataTable(ds.Tables["MasterListInfo"]));
                }
                if ((ds.Tables["InterestAllocate2"] != null)) {
                    base.Tables.Add(new InterestAllocate2DataTable(ds.Tables["InterestAllocate2"]));
                }
                if ((ds.Tables["RptDeemInterestHeader"] != null)) {
                    base.Tables.Add(new RptDeemInterestHeaderDataTable(ds.Tables["RptDeemInterestHeader"]));
                }
                if ((ds.Tables["RptDeemInterest"] != null)) {
                    base.Tables.Add(new RptDeemInterestDataTable(ds.Tables["RptDeemInterest"]));
                }
                if ((ds.Tables["MasterListingCompanyBusCodeInfo"] != null)) {
                    base.Tables.Add(new MasterListingCompanyBusCodeInfoDataTable(ds.Tables["MasterListingCompanyBusCodeInfo"]));
                }
                if ((ds.Tables["Schedule6"] != null)) {
                    base.Tables.Add(new Schedule6DataTable(ds.Tables["Schedule6"]));
                }
                if ((ds.Tables["RptRentalSource"] != null)) {
                    base.Tables.Add(new RptRentalSourceDataTable(ds.Tables["RptRentalSource"]));
                }
                if ((ds.Tables["RptRentalSourceExpenditure"] != null)) {
                    base.Tables.Add(new RptRentalSourceExpenditureDataTable(ds.Tables["RptRentalSourceExpenditure"]));
                }
                if ((ds.Tables["RptCAS_CapitalAllowanceSummary"] != null)) {
                    base.Tables.Add(new RptCAS_CapitalAllowanceSummaryDataTable(ds.Tables["RptCAS_CapitalAllowanceSummary"]));
                }
                if ((ds.Tables["ReliefD19"] != null)) {
                    base.Tables.Add(new ReliefD19DataTable(ds.Tables["ReliefD19"]));
                }
                if ((ds.Tables["ReliefD6B"] != null)) {
                    base.Tables.Add(new ReliefD6BDataTable(ds.Tables["ReliefD6B"]));
                }
                if ((ds.Tables["RptRentalTenantInfo"] != null)) {
                    base.Tables.Add(new RptRentalTenantInfoDataTable(ds.Tables["RptRentalTenantInfo"]));
                }
                if ((ds.Tables["ReliefLifeStyleSport"] != null)) {
                    base.Tables.Add(new ReliefLifeStyleSportDataTable(ds.Tables["ReliefLifeStyleSport"]));
                }
                if ((ds.Tables["ReliefVacine"] != null)) {
                    base.Tables.Add(new ReliefVacineDataTable(ds.Tables["ReliefVacine"]));
                }
                if ((ds.Tables["ReliefSelfEnhance"] != null)) {
                    base.Tables.Add(new ReliefSelfEnhanceDataTable(ds.Tables["ReliefSelfEnhance"]));
                }
                if ((ds.Tables["ReliefD5B"] != null)) {
                    base.Tables.Add(new ReliefD5BDataTable(ds.Tables["ReliefD5B"]));
                }
                if ((ds.Tables["ReliefEVehicle"] != null)) {
                    base.Tables.Add(new ReliefEVehicleDataTable(ds.Tables["ReliefEVehicle"]));
                }
                if ((ds.Tables["ReliefTreatmentDisable"] != null)) {
                    base.Tables.Add(new ReliefTreatmentDisableDataTable(ds.Tables["ReliefTreatmentDisable"]));
                }
                if ((ds.Tables["RptInstalmentSection107D"] != null)) {
                    base.Tables.Add(new RptInstalmentSection107DDataTable(ds.Tables["RptInstalmentSection107D"]));
                }
                if ((ds.Tables["SummaryOfHirePurchaseRemark"] != null)) {
                    base.Tables.Add(new SummaryOfHirePurchaseRemarkDataTable(ds.Tables["SummaryOfHirePurchaseRemark"]));
                }
                if ((ds.Tables["FixedAssetAdditionScheduleRemark"] != null)) {
                    base.Tables.Add(new FixedAssetAdditionScheduleRemarkDataTable(ds.Tables["FixedAssetAdditionScheduleRemark"]));
                }
                if ((ds.Tables["DisposalRemark"] != null)) {
                    base.Tables.Add(new DisposalRemarkDataTable(ds.Tables["DisposalRemark"]));
                }
                if ((ds.Tables["ReliefDental"] != null)) {
                    base.Tables.Add(new ReliefDentalDataTable(ds.Tables["ReliefDental"]));
                }
                if ((ds.Tables["ReliefParentDental"] != null)) {
                    base.Tables.Add(new ReliefParentDentalDataTable(ds.Tables["ReliefParentDental"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            this.GetSerializationData(info, context);
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            base.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
    }
}

#pragma warning restore 1591
