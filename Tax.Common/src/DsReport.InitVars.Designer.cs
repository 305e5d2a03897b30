namespace Tax.Common {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsReport : global::System.Data.DataSet {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        internal void InitVars(bool initTable) {
            this.tableRptDividends = ((RptDividendsDataTable)(base.Tables["RptDividends"]));
            if ((initTable == true)) {
                if ((this.tableRptDividends != null)) {
                    this.tableRptDividends.InitVars();
                }
            }
            this.tableRptDividendHeader = ((RptDividendHeaderDataTable)(base.Tables["RptDividendHeader"]));
            if ((initTable == true)) {
                if ((this.tableRptDividendHeader != null)) {
                    this.tableRptDividendHeader.InitVars();
                }
            }
            this.tableRptRentalHeader = ((RptRentalHeaderDataTable)(base.Tables["RptRentalHeader"]));
            if ((initTable == true)) {
                if ((this.tableRptRentalHeader != null)) {
                    this.tableRptRentalHeader.InitVars();
                }
            }
            this.tableRptProperty = ((RptPropertyDataTable)(base.Tables["RptProperty"]));
            if ((initTable == true)) {
                if ((this.tableRptProperty != null)) {
                    this.tableRptProperty.InitVars();
                }
            }
            this.tableRptExpenditure = ((RptExpenditureDataTable)(base.Tables["RptExpenditure"]));
            if ((initTable == true)) {
                if ((this.tableRptExpenditure != null)) {
                    this.tableRptExpenditure.InitVars();
                }
            }
            this.tableRptPartnership = ((RptPartnershipDataTable)(base.Tables["RptPartnership"]));
            if ((initTable == true)) {
                if ((this.tableRptPartnership != null)) {
                    this.tableRptPartnership.InitVars();
                }
            }
            this.tableRptInterestHeader = ((RptInterestHeaderDataTable)(base.Tables["RptInterestHeader"]));
            if ((initTable == true)) {
                if ((this.tableRptInterestHeader != null)) {
                    this.tableRptInterestHeader.InitVars();
                }
            }
            this.tableRptHK5 = ((RptHK5DataTable)(base.Tables["RptHK5"]));
            if ((initTable == true)) {
                if ((this.tableRptHK5 != null)) {
                    this.tableRptHK5.InitVars();
                }
            }
            this.tableRptHK6 = ((RptHK6DataTable)(base.Tables["RptHK6"]));
            if ((initTable == true)) {
                if ((this.tableRptHK6 != null)) {
                    this.tableRptHK6.InitVars();
                }
            }
            this.tableInterestB = ((InterestBDataTable)(base.Tables["InterestB"]));
            if ((initTable == true)) {
                if ((this.tableInterestB != null)) {
                    this.tableInterestB.InitVars();
                }
            }
            this.tableRptHk_2_1 = ((RptHk_2_1DataTable)(base.Tables["RptHk_2_1"]));
            if ((initTable == true)) {
                if ((this.tableRptHk_2_1 != null)) {
                    this.tableRptHk_2_1.InitVars();
                }
            }
            this.tableRptAsset = ((RptAssetDataTable)(base.Tables["RptAsset"]));
            if ((initTable == true)) {
                if ((this.tableRptAsset != null)) {
                    this.tableRptAsset.InitVars();
                }
            }
            this.tableRptAssetHeader = ((RptAssetHeaderDataTable)(base.Tables["RptAssetHeader"]));
            if ((initTable == true)) {
                if ((this.tableRptAssetHeader != null)) {
                    this.tableRptAssetHeader.InitVars();
                }
            }
            this.tableRptReliefHK14Header = ((RptReliefHK14HeaderDataTable)(base.Tables["RptReliefHK14Header"]));
            if ((initTable == true)) {
                if ((this.tableRptReliefHK14Header != null)) {
                    this.tableRptReliefHK14Header.InitVars();
                }
            }
            this.tableRptReliefHK14Details = ((RptReliefHK14DetailsDataTable)(base.Tables["RptReliefHK14Details"]));
            if ((initTable == true)) {
                if ((this.tableRptReliefHK14Details != null)) {
                    this.tableRptReliefHK14Details.InitVars();
                }
            }
            this.tableRptReliefHK13Header = ((RptReliefHK13HeaderDataTable)(base.Tables["RptReliefHK13Header"]));
            if ((initTable == true)) {
                if ((this.tableRptReliefHK13Header != null)) {
                    this.tableRptReliefHK13Header.InitVars();
                }
            }
            this.tableRptReliefHK13Details = ((RptReliefHK13DetailsDataTable)(base.Tables["RptReliefHK13Details"]));
            if ((initTable == true)) {
                if ((this.tableRptReliefHK13Details != null)) {
                    this.tableRptReliefHK13Details.InitVars();
                }
            }
            this.tableRptHPS_ComputeHeader = ((RptHPS_ComputeHeaderDataTable)(base.Tables["RptHPS_ComputeHeader"]));
            if ((initTable == true)) {
                if ((this.tableRptHPS_ComputeHeader != null)) {
                    this.tableRptHPS_ComputeHeader.InitVars();
                }
            }
            this.tableRptHPS_HirePurchase = ((RptHPS_HirePurchaseDataTable)(base.Tables["RptHPS_HirePurchase"]));
            if ((initTable == true)) {
                if ((this.tableRptHPS_HirePurchase != null)) {
                    this.tableRptHPS_HirePurchase.InitVars();
                }
            }
            this.tableRptHPS_HirePurchasePayment = ((RptHPS_HirePurchasePaymentDataTable)(base.Tables["RptHPS_HirePurchasePayment"]));
            if ((initTable == true)) {
                if ((this.tableRptHPS_HirePurchasePayment != null)) {
                    this.tableRptHPS_HirePurchasePayment.InitVars();
                }
            }
            this.tableRptCAS_ComputeHeader = ((RptCAS_ComputeHeaderDataTable)(base.Tables["RptCAS_ComputeHeader"]));
            if ((initTable == true)) {
                if ((this.tableRptCAS_ComputeHeader != null)) {
                    this.tableRptCAS_ComputeHeader.InitVars();
                }
            }
            this.tableRptCAS_CapitalAllowance = ((RptCAS_CapitalAllowanceDataTable)(base.Tables["RptCAS_CapitalAllowance"]));
            if ((initTable == true)) {
                if ((this.tableRptCAS_CapitalAllowance != null)) {
                    this.tableRptCAS_CapitalAllowance.InitVars();
                }
            }
            this.tableRptCAS_Disposal = ((RptCAS_DisposalDataTable)(base.Tables["RptCAS_Disposal"]));
            if ((initTable == true)) {
                if ((this.tableRptCAS_Disposal != null)) {
                    this.tableRptCAS_Disposal.InitVars();
                }
            }
            this.tableRptHK1_2AHeader = ((RptHK1_2AHeaderDataTable)(base.Tables["RptHK1_2AHeader"]));
            if ((initTable == true)) {
                if ((this.tableRptHK1_2AHeader != null)) {
                    this.tableRptHK1_2AHeader.InitVars();
                }
            }
            this.tableRptHK1_2ADetails = ((RptHK1_2ADetailsDataTable)(base.Tables["RptHK1_2ADetails"]));
            if ((initTable == true)) {
                if ((this.tableRptHK1_2ADetails != null)) {
                    this.tableRptHK1_2ADetails.InitVars();
                }
            }
            this.tableRptHK1_2_4Header = ((RptHK1_2_4HeaderDataTable)(base.Tables["RptHK1_2_4Header"]));
            if ((initTable == true)) {
                if ((this.tableRptHK1_2_4Header != null)) {
                    this.tableRptHK1_2_4Header.InitVars();
                }
            }
            this.tableRptHK1_2_4Details = ((RptHK1_2_4DetailsDataTable)(base.Tables["RptHK1_2_4Details"]));
            if ((initTable == true)) {
                if ((this.tableRptHK1_2_4Details != null)) {
                    this.tableRptHK1_2_4Details.InitVars();
                }
            }
            this.tableRptHK1_2_3Header = ((RptHK1_2_3HeaderDataTable)(base.Tables["RptHK1_2_3Header"]));
            if ((initTable == true)) {
                if ((this.tableRptHK1_2_3Header != null)) {
                    this.tableRptHK1_2_3Header.InitVars();
                }
            }
            this.tableRptHK1_2_3Details = ((RptHK1_2_3DetailsDataTable)(base.Tables["RptHK1_2_3Details"]));
            if ((initTable == true)) {
                if ((this.tableRptHK1_2_3Details != null)) {
                    this.tableRptHK1_2_3Details.InitVars();
                }
            }
            this.tableRptHK11Header = ((RptHK11HeaderDataTable)(base.Tables["RptHK11Header"]));
            if ((initTable == true)) {
                if ((this.tableRptHK11Header != null)) {
                    this.tableRptHK11Header.InitVars();
                }
            }
            this.tableRptHK11Details = ((RptHK11DetailsDataTable)(base.Tables["RptHK11Details"]));
            if ((initTable == true)) {
                if ((this.tableRptHK11Details != null)) {
                    this.tableRptHK11Details.InitVars();
                }
            }
            this.tableRptHK1_2Header = ((RptHK1_2HeaderDataTable)(base.Tables["RptHK1_2Header"]));
            if ((initTable == true)) {
                if ((this.tableRptHK1_2Header != null)) {
                    this.tableRptHK1_2Header.InitVars();
                }
            }
            this.tableRptHK1_2Details = ((RptHK1_2DetailsDataTable)(base.Tables["RptHK1_2Details"]));
            if ((initTable == true)) {
                if ((this.tableRptHK1_2Details != null)) {
                    this.tableRptHK1_2Details.InitVars();
                }
            }
            this.tableRptBlankFormBE = ((RptBlankFormBEDataTable)(base.Tables["RptBlankFormBE"]));
            if ((initTable == true)) {
                if ((this.tableRptBlankFormBE != null)) {
                    this.tableRptBlankFormBE.InitVars();
                }
            }
            this.tableRptTaxCompHeader = ((RptTaxCompHeaderDataTable)(base.Tables["RptTaxCompHeader"]));
            if ((initTable == true)) {
                if ((this.tableRptTaxCompHeader != null)) {
                    this.tableRptTaxCompHeader.InitVars();
                }
            }
            this.tableRptTaxCompDetails = ((RptTaxCompDetailsDataTable)(base.Tables["RptTaxCompDetails"]));
            if ((initTable == true)) {
                if ((this.tableRptTaxCompDetails != null)) {
                    this.tableRptTaxCompDetails.InitVars();
                }
            }
            this.tableRptDividendInterest = ((RptDividendInterestDataTable)(base.Tables["RptDividendInterest"]));
            if ((initTable == true)) {
                if ((this.tableRptDividendInterest != null)) {
                    this.tableRptDividendInterest.InitVars();
                }
            }
            this.tableTaxDeductSection110_3 = ((TaxDeductSection110_3DataTable)(base.Tables["TaxDeductSection110_3"]));
            if ((initTable == true)) {
                if ((this.tableTaxDeductSection110_3 != null)) {
                    this.tableTaxDeductSection110_3.InitVars();
                }
            }
            this.tableInterestA = ((InterestADataTable)(base.Tables["InterestA"]));
            if ((initTable == true)) {
                if ((this.tableInterestA != null)) {
                    this.tableInterestA.InitVars();
                }
            }
            this.tableTaxDeductSection110_5 = ((TaxDeductSection110_5DataTable)(base.Tables["TaxDeductSection110_5"]));
            if ((initTable == true)) {
                if ((this.tableTaxDeductSection110_5 != null)) {
                    this.tableTaxDeductSection110_5.InitVars();
                }
            }
            this.tableRptRoyaltyHeader = ((RptRoyaltyHeaderDataTable)(base.Tables["RptRoyaltyHeader"]));
            if ((initTable == true)) {
                if ((this.tableRptRoyaltyHeader != null)) {
                    this.tableRptRoyaltyHeader.InitVars();
                }
            }
            this.tableRptGainHeader = ((RptGainHeaderDataTable)(base.Tables["RptGainHeader"]));
            if ((initTable == true)) {
                if ((this.tableRptGainHeader != null)) {
                    this.tableRptGainHeader.InitVars();
                }
            }
            this.tableTaxDeductSection110 = ((TaxDeductSection110DataTable)(base.Tables["TaxDeductSection110"]));
            if ((initTable == true)) {
                if ((this.tableTaxDeductSection110 != null)) {
                    this.tableTaxDeductSection110.InitVars();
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
            this.tableReliefD9 = ((ReliefD9DataTable)(base.Tables["ReliefD9"]));
            if ((initTable == true)) {
                if ((this.tableReliefD9 != null)) {
                    this.tableReliefD9.InitVars();
                }
            }
            this.tableReliefD8 = ((ReliefD8DataTable)(base.Tables["ReliefD8"]));
            if ((initTable == true)) {
                if ((this.tableReliefD8 != null)) {
                    this.tableReliefD8.InitVars();
                }
            }
            this.tableReliefD7 = ((ReliefD7DataTable)(base.Tables["ReliefD7"]));
            if ((initTable == true)) {
                if ((this.tableReliefD7 != null)) {
                    this.tableReliefD7.InitVars();
                }
            }
            this.tableReliefD6 = ((ReliefD6DataTable)(base.Tables["ReliefD6"]));
            if ((initTable == true)) {
                if ((this.tableReliefD6 != null)) {
                    this.tableReliefD6.InitVars();
                }
            }
            this.tableReliefD5 = ((ReliefD5DataTable)(base.Tables["ReliefD5"]));
            if ((initTable == true)) {
                if ((this.tableReliefD5 != null)) {
                    this.tableReliefD5.InitVars();
                }
            }
            this.tableReliefD3 = ((ReliefD3DataTable)(base.Tables["ReliefD3"]));
            if ((initTable == true)) {
                if ((this.tableReliefD3 != null)) {
                    this.tableReliefD3.InitVars();
                }
            }
            this.tableReliefD2 = ((ReliefD2DataTable)(base.Tables["ReliefD2"]));
            if ((initTable == true)) {
                if ((this.tableReliefD2 != null)) {
                    this.tableReliefD2.InitVars();
                }
            }
            this.tableRelief = ((ReliefDataTable)(base.Tables["Relief"]));
            if ((initTable == true)) {
                if ((this.tableRelief != null)) {
                    this.tableRelief.InitVars();
                }
            }
            this.tableReliefD14abc = ((ReliefD14abcDataTable)(base.Tables["ReliefD14abc"]));
            if ((initTable == true)) {
                if ((this.tableReliefD14abc != null)) {
                    this.tableReliefD14abc.InitVars();
                }
            }
            this.tableReliefD10 = ((ReliefD10DataTable)(base.Tables["ReliefD10"]));
            if ((initTable == true)) {
                if ((this.tableReliefD10 != null)) {
                    this.tableReliefD10.InitVars();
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
            this.tableReliefD14 = ((ReliefD14DataTable)(base.Tables["ReliefD14"]));
            if ((initTable == true)) {
                if ((this.tableReliefD14 != null)) {
                    this.tableReliefD14.InitVars();
                }
            }
            this.tableRptReliefHeader = ((RptReliefHeaderDataTable)(base.Tables["RptReliefHeader"]));
            if ((initTable == true)) {
                if ((this.tableRptReliefHeader != null)) {
                    this.tableRptReliefHeader.InitVars();
                }
            }
            this.tableRptEmploymentHeader = ((RptEmploymentHeaderDataTable)(base.Tables["RptEmploymentHeader"]));
            if ((initTable == true)) {
                if ((this.tableRptEmploymentHeader != null)) {
                    this.tableRptEmploymentHeader.InitVars();
                }
            }
            this.tableRptHK_2 = ((RptHK_2DataTable)(base.Tables["RptHK_2"]));
            if ((initTable == true)) {
                if ((this.tableRptHK_2 != null)) {
                    this.tableRptHK_2.InitVars();
                }
            }
            this.tableRptHK_2_7 = ((RptHK_2_7DataTable)(base.Tables["RptHK_2_7"]));
            if ((initTable == true)) {
                if ((this.tableRptHK_2_7 != null)) {
                    this.tableRptHK_2_7.InitVars();
                }
            }
            this.tableRptHK_2Summary = ((RptHK_2SummaryDataTable)(base.Tables["RptHK_2Summary"]));
            if ((initTable == true)) {
                if ((this.tableRptHK_2Summary != null)) {
                    this.tableRptHK_2Summary.InitVars();
                }
            }
            this.tableRptHK_2_5 = ((RptHK_2_5DataTable)(base.Tables["RptHK_2_5"]));
            if ((initTable == true)) {
                if ((this.tableRptHK_2_5 != null)) {
                    this.tableRptHK_2_5.InitVars();
                }
            }
            this.tableRptHK_2_6 = ((RptHK_2_6DataTable)(base.Tables["RptHK_2_6"]));
            if ((initTable == true)) {
                if ((this.tableRptHK_2_6 != null)) {
                    this.tableRptHK_2_6.InitVars();
                }
            }
            this.tableRptHK_2_3 = ((RptHK_2_3DataTable)(base.Tables["RptHK_2_3"]));
            if ((initTable == true)) {
                if ((this.tableRptHK_2_3 != null)) {
                    this.tableRptHK_2_3.InitVars();
                }
            }
            this.tableRptHK_2_4 = ((RptHK_2_4DataTable)(base.Tables["RptHK_2_4"]));
            if ((initTable == true)) {
                if ((this.tableRptHK_2_4 != null)) {
                    this.tableRptHK_2_4.InitVars();
                }
            }
            this.tableRptHK_2_2Compute = ((RptHK_2_2ComputeDataTable)(base.Tables["RptHK_2_2Compute"]));
            if ((initTable == true)) {
                if ((this.tableRptHK_2_2Compute != null)) {
                    this.tableRptHK_2_2Compute.InitVars();
                }
            }
            this.tableRptHK_2_2 = ((RptHK_2_2DataTable)(base.Tables["RptHK_2_2"]));
            if ((initTable == true)) {
                if ((this.tableRptHK_2_2 != null)) {
                    this.tableRptHK_2_2.InitVars();
                }
            }
            this.tableEmploymentA1 = ((EmploymentA1DataTable)(base.Tables["EmploymentA1"]));
            if ((initTable == true)) {
                if ((this.tableEmploymentA1 != null)) {
                    this.tableEmploymentA1.InitVars();
                }
            }
            this.tableEmploymentA2Comp = ((EmploymentA2CompDataTable)(base.Tables["EmploymentA2Comp"]));
            if ((initTable == true)) {
                if ((this.tableEmploymentA2Comp != null)) {
                    this.tableEmploymentA2Comp.InitVars();
                }
            }
            this.tableEmploymentA2 = ((EmploymentA2DataTable)(base.Tables["EmploymentA2"]));
            if ((initTable == true)) {
                if ((this.tableEmploymentA2 != null)) {
                    this.tableEmploymentA2.InitVars();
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
            this.tableEmploymentG = ((EmploymentGDataTable)(base.Tables["EmploymentG"]));
            if ((initTable == true)) {
                if ((this.tableEmploymentG != null)) {
                    this.tableEmploymentG.InitVars();
                }
            }
            this.tableRptFormBE2004 = ((RptFormBE2004DataTable)(base.Tables["RptFormBE2004"]));
            if ((initTable == true)) {
                if ((this.tableRptFormBE2004 != null)) {
                    this.tableRptFormBE2004.InitVars();
                }
            }
            this.tablePension = ((PensionDataTable)(base.Tables["Pension"]));
            if ((initTable == true)) {
                if ((this.tablePension != null)) {
                    this.tablePension.InitVars();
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
            this.tableRptInstalmentOtherPayment = ((RptInstalmentOtherPaymentDataTable)(base.Tables["RptInstalmentOtherPayment"]));
            if ((initTable == true)) {
                if ((this.tableRptInstalmentOtherPayment != null)) {
                    this.tableRptInstalmentOtherPayment.InitVars();
                }
            }
            this.tableRptInstalmentPreYear = ((RptInstalmentPreYearDataTable)(base.Tables["RptInstalmentPreYear"]));
            if ((initTable == true)) {
                if ((this.tableRptInstalmentPreYear != null)) {
                    this.tableRptInstalmentPreYear.InitVars();
                }
            }
            this.tableRptInstalmentHeader = ((RptInstalmentHeaderDataTable)(base.Tables["RptInstalmentHeader"]));
            if ((initTable == true)) {
                if ((this.tableRptInstalmentHeader != null)) {
                    this.tableRptInstalmentHeader.InitVars();
                }
            }
            this.tableRptInstalmentEmployer = ((RptInstalmentEmployerDataTable)(base.Tables["RptInstalmentEmployer"]));
            if ((initTable == true)) {
                if ((this.tableRptInstalmentEmployer != null)) {
                    this.tableRptInstalmentEmployer.InitVars();
                }
            }
            this.tableRptInstalmentZakat = ((RptInstalmentZakatDataTable)(base.Tables["RptInstalmentZakat"]));
            if ((initTable == true)) {
                if ((this.tableRptInstalmentZakat != null)) {
                    this.tableRptInstalmentZakat.InitVars();
                }
            }
            this.tableRptInstalmentSelf = ((RptInstalmentSelfDataTable)(base.Tables["RptInstalmentSelf"]));
            if ((initTable == true)) {
                if ((this.tableRptInstalmentSelf != null)) {
                    this.tableRptInstalmentSelf.InitVars();
                }
            }
            this.tableRptInstalmentCurYear = ((RptInstalmentCurYearDataTable)(base.Tables["RptInstalmentCurYear"]));
            if ((initTable == true)) {
                if ((this.tableRptInstalmentCurYear != null)) {
                    this.tableRptInstalmentCurYear.InitVars();
                }
            }
            this.tableRptBusAnalysisAccountHeader = ((RptBusAnalysisAccountHeaderDataTable)(base.Tables["RptBusAnalysisAccountHeader"]));
            if ((initTable == true)) {
                if ((this.tableRptBusAnalysisAccountHeader != null)) {
                    this.tableRptBusAnalysisAccountHeader.InitVars();
                }
            }
            this.tableBusinessAnalysisAccount = ((BusinessAnalysisAccountDataTable)(base.Tables["BusinessAnalysisAccount"]));
            if ((initTable == true)) {
                if ((this.tableBusinessAnalysisAccount != null)) {
                    this.tableBusinessAnalysisAccount.InitVars();
                }
            }
            this.tableRptFormBE2005 = ((RptFormBE2005DataTable)(base.Tables["RptFormBE2005"]));
            if ((initTable == true)) {
                if ((this.tableRptFormBE2005 != null)) {
                    this.tableRptFormBE2005.InitVars();
                }
            }
            this.tablePartN = ((PartNDataTable)(base.Tables["PartN"]));
            if ((initTable == true)) {
                if ((this.tablePartN != null)) {
                    this.tablePartN.InitVars();
                }
            }
            this.tableRptBlankFormB = ((RptBlankFormBDataTable)(base.Tables["RptBlankFormB"]));
            if ((initTable == true)) {
                if ((this.tableRptBlankFormB != null)) {
                    this.tableRptBlankFormB.InitVars();
                }
            }
            this.tableRptBlankFormP = ((RptBlankFormPDataTable)(base.Tables["RptBlankFormP"]));
            if ((initTable == true)) {
                if ((this.tableRptBlankFormP != null)) {
                    this.tableRptBlankFormP.InitVars();
                }
            }
            this.tableRptBlankFormCP30 = ((RptBlankFormCP30DataTable)(base.Tables["RptBlankFormCP30"]));
            if ((initTable == true)) {
                if ((this.tableRptBlankFormCP30 != null)) {
                    this.tableRptBlankFormCP30.InitVars();
                }
            }
            this.tableBusinessAdjustmentLoss = ((BusinessAdjustmentLossDataTable)(base.Tables["BusinessAdjustmentLoss"]));
            if ((initTable == true)) {
                if ((this.tableBusinessAdjustmentLoss != null)) {
                    this.tableBusinessAdjustmentLoss.InitVars();
                }
            }
            this.tableRptFormP2005 = ((RptFormP2005DataTable)(base.Tables["RptFormP2005"]));
            if ((initTable == true)) {
                if ((this.tableRptFormP2005 != null)) {
                    this.tableRptFormP2005.InitVars();
                }
            }
            this.tableBusinessIncome = ((BusinessIncomeDataTable)(base.Tables["BusinessIncome"]));
            if ((initTable == true)) {
                if ((this.tableBusinessIncome != null)) {
                    this.tableBusinessIncome.InitVars();
                }
            }
            this.tablePartnershipIncome = ((PartnershipIncomeDataTable)(base.Tables["PartnershipIncome"]));
            if ((initTable == true)) {
                if ((this.tablePartnershipIncome != null)) {
                    this.tablePartnershipIncome.InitVars();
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
            this.tablePursuant = ((PursuantDataTable)(base.Tables["Pursuant"]));
            if ((initTable == true)) {
                if ((this.tablePursuant != null)) {
                    this.tablePursuant.InitVars();
                }
            }
            this.tableRoyaltyAllocate = ((RoyaltyAllocateDataTable)(base.Tables["RoyaltyAllocate"]));
            if ((initTable == true)) {
                if ((this.tableRoyaltyAllocate != null)) {
                    this.tableRoyaltyAllocate.InitVars();
                }
            }
            this.tableGainAllocate = ((GainAllocateDataTable)(base.Tables["GainAllocate"]));
            if ((initTable == true)) {
                if ((this.tableGainAllocate != null)) {
                    this.tableGainAllocate.InitVars();
                }
            }
            this.tableRptFormCP30_2005 = ((RptFormCP30_2005DataTable)(base.Tables["RptFormCP30_2005"]));
            if ((initTable == true)) {
                if ((this.tableRptFormCP30_2005 != null)) {
                    this.tableRptFormCP30_2005.InitVars();
                }
            }
            this.tableInterestAllocate = ((InterestAllocateDataTable)(base.Tables["InterestAllocate"]));
            if ((initTable == true)) {
                if ((this.tableInterestAllocate != null)) {
                    this.tableInterestAllocate.InitVars();
                }
            }
            this.tableDividendAllocate = ((DividendAllocateDataTable)(base.Tables["DividendAllocate"]));
            if ((initTable == true)) {
                if ((this.tableDividendAllocate != null)) {
                    this.tableDividendAllocate.InitVars();
                }
            }
            this.tableRentalAllocate = ((RentalAllocateDataTable)(base.Tables["RentalAllocate"]));
            if ((initTable == true)) {
                if ((this.tableRentalAllocate != null)) {
                    this.tableRentalAllocate.InitVars();
                }
            }
            this.tableDonationAllocate = ((DonationAllocateDataTable)(base.Tables["DonationAllocate"]));
            if ((initTable == true)) {
                if ((this.tableDonationAllocate != null)) {
                    this.tableDonationAllocate.InitVars();
                }
            }
            this.tableQualifyExpenditureSch4Allocate = ((QualifyExpenditureSch4AllocateDataTable)(base.Tables["QualifyExpenditureSch4Allocate"]));
            if ((initTable == true)) {
                if ((this.tableQualifyExpenditureSch4Allocate != null)) {
                    this.tableQualifyExpenditureSch4Allocate.InitVars();
                }
            }
            this.tablePursuantAllocate = ((PursuantAllocateDataTable)(base.Tables["PursuantAllocate"]));
            if ((initTable == true)) {
                if ((this.tablePursuantAllocate != null)) {
                    this.tablePursuantAllocate.InitVars();
                }
            }
            this.tableSection110Allocate = ((Section110AllocateDataTable)(base.Tables["Section110Allocate"]));
            if ((initTable == true)) {
                if ((this.tableSection110Allocate != null)) {
                    this.tableSection110Allocate.InitVars();
                }
            }
            this.tableBusinessPartnershipAllocate = ((BusinessPartnershipAllocateDataTable)(base.Tables["BusinessPartnershipAllocate"]));
            if ((initTable == true)) {
                if ((this.tableBusinessPartnershipAllocate != null)) {
                    this.tableBusinessPartnershipAllocate.InitVars();
                }
            }
            this.tableGainAllocate2 = ((GainAllocate2DataTable)(base.Tables["GainAllocate2"]));
            if ((initTable == true)) {
                if ((this.tableGainAllocate2 != null)) {
                    this.tableGainAllocate2.InitVars();
                }
            }
            this.tableBusinessPartnershipOtherInfo = ((BusinessPartnershipOtherInfoDataTable)(base.Tables["BusinessPartnershipOtherInfo"]));
            if ((initTable == true)) {
                if ((this.tableBusinessPartnershipOtherInfo != null)) {
                    this.tableBusinessPartnershipOtherInfo.InitVars();
                }
            }
            this.tableOtherBusinessInfo = ((OtherBusinessInfoDataTable)(base.Tables["OtherBusinessInfo"]));
            if ((initTable == true)) {
                if ((this.tableOtherBusinessInfo != null)) {
                    this.tableOtherBusinessInfo.InitVars();
                }
            }
            this.tableOtherPartnershipInfo = ((OtherPartnershipInfoDataTable)(base.Tables["OtherPartnershipInfo"]));
            if ((initTable == true)) {
                if ((this.tableOtherPartnershipInfo != null)) {
                    this.tableOtherPartnershipInfo.InitVars();
                }
            }
            this.tableOtherPartnershipMemberInfo = ((OtherPartnershipMemberInfoDataTable)(base.Tables["OtherPartnershipMemberInfo"]));
            if ((initTable == true)) {
                if ((this.tableOtherPartnershipMemberInfo != null)) {
                    this.tableOtherPartnershipMemberInfo.InitVars();
                }
            }
            this.tableSec132DividendAllocate = ((Sec132DividendAllocateDataTable)(base.Tables["Sec132DividendAllocate"]));
            if ((initTable == true)) {
                if ((this.tableSec132DividendAllocate != null)) {
                    this.tableSec132DividendAllocate.InitVars();
                }
            }
            this.tableSec133DividendAllocate = ((Sec133DividendAllocateDataTable)(base.Tables["Sec133DividendAllocate"]));
            if ((initTable == true)) {
                if ((this.tableSec133DividendAllocate != null)) {
                    this.tableSec133DividendAllocate.InitVars();
                }
            }
            this.tableSec132TaxDeductAllocate = ((Sec132TaxDeductAllocateDataTable)(base.Tables["Sec132TaxDeductAllocate"]));
            if ((initTable == true)) {
                if ((this.tableSec132TaxDeductAllocate != null)) {
                    this.tableSec132TaxDeductAllocate.InitVars();
                }
            }
            this.tableSec133TaxDeductAllocate = ((Sec133TaxDeductAllocateDataTable)(base.Tables["Sec133TaxDeductAllocate"]));
            if ((initTable == true)) {
                if ((this.tableSec133TaxDeductAllocate != null)) {
                    this.tableSec133TaxDeductAllocate.InitVars();
                }
            }
            this.tableOtherCP30PartnershipInfo = ((OtherCP30PartnershipInfoDataTable)(base.Tables["OtherCP30PartnershipInfo"]));
            if ((initTable == true)) {
                if ((this.tableOtherCP30PartnershipInfo != null)) {
                    this.tableOtherCP30PartnershipInfo.InitVars();
                }
            }
            this.tableRptBlankFormC = ((RptBlankFormCDataTable)(base.Tables["RptBlankFormC"]));
            if ((initTable == true)) {
                if ((this.tableRptBlankFormC != null)) {
                    this.tableRptBlankFormC.InitVars();
                }
            }
            this.tableRptBlankFormCR = ((RptBlankFormCRDataTable)(base.Tables["RptBlankFormCR"]));
            if ((initTable == true)) {
                if ((this.tableRptBlankFormCR != null)) {
                    this.tableRptBlankFormCR.InitVars();
                }
            }
            this.tableRptMListHeader = ((RptMListHeaderDataTable)(base.Tables["RptMListHeader"]));
            if ((initTable == true)) {
                if ((this.tableRptMListHeader != null)) {
                    this.tableRptMListHeader.InitVars();
                }
            }
            this.tableMasterListing = ((MasterListingDataTable)(base.Tables["MasterListing"]));
            if ((initTable == true)) {
                if ((this.tableMasterListing != null)) {
                    this.tableMasterListing.InitVars();
                }
            }
            this.tableTaxCompPartnershipHeader = ((TaxCompPartnershipHeaderDataTable)(base.Tables["TaxCompPartnershipHeader"]));
            if ((initTable == true)) {
                if ((this.tableTaxCompPartnershipHeader != null)) {
                    this.tableTaxCompPartnershipHeader.InitVars();
                }
            }
            this.tableMPartnershipStatutoryIncome = ((MPartnershipStatutoryIncomeDataTable)(base.Tables["MPartnershipStatutoryIncome"]));
            if ((initTable == true)) {
                if ((this.tableMPartnershipStatutoryIncome != null)) {
                    this.tableMPartnershipStatutoryIncome.InitVars();
                }
            }
            this.tableSec132Allocate = ((Sec132AllocateDataTable)(base.Tables["Sec132Allocate"]));
            if ((initTable == true)) {
                if ((this.tableSec132Allocate != null)) {
                    this.tableSec132Allocate.InitVars();
                }
            }
            this.tableSec133Allocate = ((Sec133AllocateDataTable)(base.Tables["Sec133Allocate"]));
            if ((initTable == true)) {
                if ((this.tableSec133Allocate != null)) {
                    this.tableSec133Allocate.InitVars();
                }
            }
            this.tablePartNC = ((PartNCDataTable)(base.Tables["PartNC"]));
            if ((initTable == true)) {
                if ((this.tablePartNC != null)) {
                    this.tablePartNC.InitVars();
                }
            }
            this.tableRptFormC2006 = ((RptFormC2006DataTable)(base.Tables["RptFormC2006"]));
            if ((initTable == true)) {
                if ((this.tableRptFormC2006 != null)) {
                    this.tableRptFormC2006.InitVars();
                }
            }
            this.tableRptPartGCompanyHeader = ((RptPartGCompanyHeaderDataTable)(base.Tables["RptPartGCompanyHeader"]));
            if ((initTable == true)) {
                if ((this.tableRptPartGCompanyHeader != null)) {
                    this.tableRptPartGCompanyHeader.InitVars();
                }
            }
            this.tablePartGCompany = ((PartGCompanyDataTable)(base.Tables["PartGCompany"]));
            if ((initTable == true)) {
                if ((this.tablePartGCompany != null)) {
                    this.tablePartGCompany.InitVars();
                }
            }
            this.tableRptRKTHeader = ((RptRKTHeaderDataTable)(base.Tables["RptRKTHeader"]));
            if ((initTable == true)) {
                if ((this.tableRptRKTHeader != null)) {
                    this.tableRptRKTHeader.InitVars();
                }
            }
            this.tableGroupReliefCompany = ((GroupReliefCompanyDataTable)(base.Tables["GroupReliefCompany"]));
            if ((initTable == true)) {
                if ((this.tableGroupReliefCompany != null)) {
                    this.tableGroupReliefCompany.InitVars();
                }
            }
            this.tableExemptAccountInfo = ((ExemptAccountInfoDataTable)(base.Tables["ExemptAccountInfo"]));
            if ((initTable == true)) {
                if ((this.tableExemptAccountInfo != null)) {
                    this.tableExemptAccountInfo.InitVars();
                }
            }
            this.tableExemptAccountIncome = ((ExemptAccountIncomeDataTable)(base.Tables["ExemptAccountIncome"]));
            if ((initTable == true)) {
                if ((this.tableExemptAccountIncome != null)) {
                    this.tableExemptAccountIncome.InitVars();
                }
            }
            this.tableExemptAccount = ((ExemptAccountDataTable)(base.Tables["ExemptAccount"]));
            if ((initTable == true)) {
                if ((this.tableExemptAccount != null)) {
                    this.tableExemptAccount.InitVars();
                }
            }
            this.tableBusAdjustmentLossComp = ((BusAdjustmentLossCompDataTable)(base.Tables["BusAdjustmentLossComp"]));
            if ((initTable == true)) {
                if ((this.tableBusAdjustmentLossComp != null)) {
                    this.tableBusAdjustmentLossComp.InitVars();
                }
            }
            this.tableTaxRebate = ((TaxRebateDataTable)(base.Tables["TaxRebate"]));
            if ((initTable == true)) {
                if ((this.tableTaxRebate != null)) {
                    this.tableTaxRebate.InitVars();
                }
            }
            this.tableIncentiveClaim = ((IncentiveClaimDataTable)(base.Tables["IncentiveClaim"]));
            if ((initTable == true)) {
                if ((this.tableIncentiveClaim != null)) {
                    this.tableIncentiveClaim.InitVars();
                }
            }
            this.tableMasterListingCompany = ((MasterListingCompanyDataTable)(base.Tables["MasterListingCompany"]));
            if ((initTable == true)) {
                if ((this.tableMasterListingCompany != null)) {
                    this.tableMasterListingCompany.InitVars();
                }
            }
            this.tableS108 = ((S108DataTable)(base.Tables["S108"]));
            if ((initTable == true)) {
                if ((this.tableS108 != null)) {
                    this.tableS108.InitVars();
                }
            }
            this.tableOriginalAssess = ((OriginalAssessDataTable)(base.Tables["OriginalAssess"]));
            if ((initTable == true)) {
                if ((this.tableOriginalAssess != null)) {
                    this.tableOriginalAssess.InitVars();
                }
            }
            this.tableReduceAssess = ((ReduceAssessDataTable)(base.Tables["ReduceAssess"]));
            if ((initTable == true)) {
                if ((this.tableReduceAssess != null)) {
                    this.tableReduceAssess.InitVars();
                }
            }
            this.tableDividendPaid = ((DividendPaidDataTable)(base.Tables["DividendPaid"]));
            if ((initTable == true)) {
                if ((this.tableDividendPaid != null)) {
                    this.tableDividendPaid.InitVars();
                }
            }
            this.tableRptHKOHeader = ((RptHKOHeaderDataTable)(base.Tables["RptHKOHeader"]));
            if ((initTable == true)) {
                if ((this.tableRptHKOHeader != null)) {
                    this.tableRptHKOHeader.InitVars();
                }
            }
            this.tableCompanyDirector = ((CompanyDirectorDataTable)(base.Tables["CompanyDirector"]));
            if ((initTable == true)) {
                if ((this.tableCompanyDirector != null)) {
                    this.tableCompanyDirector.InitVars();
                }
            }
            this.tableRptHKPHeader = ((RptHKPHeaderDataTable)(base.Tables["RptHKPHeader"]));
            if ((initTable == true)) {
                if ((this.tableRptHKPHeader != null)) {
                    this.tableRptHKPHeader.InitVars();
                }
            }
            this.tableCompanyShareHolder = ((CompanyShareHolderDataTable)(base.Tables["CompanyShareHolder"]));
            if ((initTable == true)) {
                if ((this.tableCompanyShareHolder != null)) {
                    this.tableCompanyShareHolder.InitVars();
                }
            }
            this.tableRptBlankFormCP204 = ((RptBlankFormCP204DataTable)(base.Tables["RptBlankFormCP204"]));
            if ((initTable == true)) {
                if ((this.tableRptBlankFormCP204 != null)) {
                    this.tableRptBlankFormCP204.InitVars();
                }
            }
            this.tableRptBlankFormCP204A = ((RptBlankFormCP204ADataTable)(base.Tables["RptBlankFormCP204A"]));
            if ((initTable == true)) {
                if ((this.tableRptBlankFormCP204A != null)) {
                    this.tableRptBlankFormCP204A.InitVars();
                }
            }
            this.tableRptBlankFormCP204B = ((RptBlankFormCP204BDataTable)(base.Tables["RptBlankFormCP204B"]));
            if ((initTable == true)) {
                if ((this.tableRptBlankFormCP204B != null)) {
                    this.tableRptBlankFormCP204B.InitVars();
                }
            }
            this.tableQualifyExpenditureSch4B = ((QualifyExpenditureSch4BDataTable)(base.Tables["QualifyExpenditureSch4B"]));
            if ((initTable == true)) {
                if ((this.tableQualifyExpenditureSch4B != null)) {
                    this.tableQualifyExpenditureSch4B.InitVars();
                }
            }
            this.tableExpenditureAllowSec60F = ((ExpenditureAllowSec60FDataTable)(base.Tables["ExpenditureAllowSec60F"]));
            if ((initTable == true)) {
                if ((this.tableExpenditureAllowSec60F != null)) {
                    this.tableExpenditureAllowSec60F.InitVars();
                }
            }
            this.tableQualifyDeductionSch4C = ((QualifyDeductionSch4CDataTable)(base.Tables["QualifyDeductionSch4C"]));
            if ((initTable == true)) {
                if ((this.tableQualifyDeductionSch4C != null)) {
                    this.tableQualifyDeductionSch4C.InitVars();
                }
            }
            this.tableBusinessZakat = ((BusinessZakatDataTable)(base.Tables["BusinessZakat"]));
            if ((initTable == true)) {
                if ((this.tableBusinessZakat != null)) {
                    this.tableBusinessZakat.InitVars();
                }
            }
            this.tableSection6BRebate = ((Section6BRebateDataTable)(base.Tables["Section6BRebate"]));
            if ((initTable == true)) {
                if ((this.tableSection6BRebate != null)) {
                    this.tableSection6BRebate.InitVars();
                }
            }
            this.tableRptTaxPaidHeader = ((RptTaxPaidHeaderDataTable)(base.Tables["RptTaxPaidHeader"]));
            if ((initTable == true)) {
                if ((this.tableRptTaxPaidHeader != null)) {
                    this.tableRptTaxPaidHeader.InitVars();
                }
            }
            this.tableTaxPaidInfo = ((TaxPaidInfoDataTable)(base.Tables["TaxPaidInfo"]));
            if ((initTable == true)) {
                if ((this.tableTaxPaidInfo != null)) {
                    this.tableTaxPaidInfo.InitVars();
                }
            }
            this.tableFormAllCP204 = ((FormAllCP204DataTable)(base.Tables["FormAllCP204"]));
            if ((initTable == true)) {
                if ((this.tableFormAllCP204 != null)) {
                    this.tableFormAllCP204.InitVars();
                }
            }
            this.tableRptCP204Header = ((RptCP204HeaderDataTable)(base.Tables["RptCP204Header"]));
            if ((initTable == true)) {
                if ((this.tableRptCP204Header != null)) {
                    this.tableRptCP204Header.InitVars();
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
            this.tableRptBlankFormR31 = ((RptBlankFormR31DataTable)(base.Tables["RptBlankFormR31"]));
            if ((initTable == true)) {
                if ((this.tableRptBlankFormR31 != null)) {
                    this.tableRptBlankFormR31.InitVars();
                }
            }
            this.tableMasterListingCP204 = ((MasterListingCP204DataTable)(base.Tables["MasterListingCP204"]));
            if ((initTable == true)) {
                if ((this.tableMasterListingCP204 != null)) {
                    this.tableMasterListingCP204.InitVars();
                }
            }
            this.tableCARemark = ((CARemarkDataTable)(base.Tables["CARemark"]));
            if ((initTable == true)) {
                if ((this.tableCARemark != null)) {
                    this.tableCARemark.InitVars();
                }
            }
            this.tableReliefInsurance = ((ReliefInsuranceDataTable)(base.Tables["ReliefInsurance"]));
            if ((initTable == true)) {
                if ((this.tableReliefInsurance != null)) {
                    this.tableReliefInsurance.InitVars();
                }
            }
            this.tableReliefD9A = ((ReliefD9ADataTable)(base.Tables["ReliefD9A"]));
            if ((initTable == true)) {
                if ((this.tableReliefD9A != null)) {
                    this.tableReliefD9A.InitVars();
                }
            }
            this.tableReliefD8C = ((ReliefD8CDataTable)(base.Tables["ReliefD8C"]));
            if ((initTable == true)) {
                if ((this.tableReliefD8C != null)) {
                    this.tableReliefD8C.InitVars();
                }
            }
            this.tableRptHK1_2_1Header = ((RptHK1_2_1HeaderDataTable)(base.Tables["RptHK1_2_1Header"]));
            if ((initTable == true)) {
                if ((this.tableRptHK1_2_1Header != null)) {
                    this.tableRptHK1_2_1Header.InitVars();
                }
            }
            this.tableRptHK1_2_1Details = ((RptHK1_2_1DetailsDataTable)(base.Tables["RptHK1_2_1Details"]));
            if ((initTable == true)) {
                if ((this.tableRptHK1_2_1Details != null)) {
                    this.tableRptHK1_2_1Details.InitVars();
                }
            }
            this.tableMasterListInfo = ((MasterListInfoDataTable)(base.Tables["MasterListInfo"]));
            if ((initTable == true)) {
                if ((this.tableMasterListInfo != null)) {
                    this.tableMasterListInfo.InitVars();
                }
            }
            this.tableInterestAllocate2 = ((InterestAllocate2DataTable)(base.Tables["InterestAllocate2"]));
            if ((initTable == true)) {
                if ((this.tableInterestAllocate2 != null)) {
                    this.tableInterestAllocate2.InitVars();
                }
            }
            this.tableRptDeemInterestHeader = ((RptDeemInterestHeaderDataTable)(base.Tables["RptDeemInterestHeader"]));
            if ((initTable == true)) {
                if ((this.tableRptDeemInterestHeader != null)) {
                    this.tableRptDeemInterestHeader.InitVars();
                }
            }
            this.tableRptDeemInterest = ((RptDeemInterestDataTable)(base.Tables["RptDeemInterest"]));
            if ((initTable == true)) {
                if ((this.tableRptDeemInterest != null)) {
                    this.tableRptDeemInterest.InitVars();
                }
            }
            this.tableMasterListingCompanyBusCodeInfo = ((MasterListingCompanyBusCodeInfoDataTable)(base.Tables["MasterListingCompanyBusCodeInfo"]));
            if ((initTable == true)) {
                if ((this.tableMasterListingCompanyBusCodeInfo != null)) {
                    this.tableMasterListingCompanyBusCodeInfo.InitVars();
                }
            }
            this.tableSchedule6 = ((Schedule6DataTable)(base.Tables["Schedule6"]));
            if ((initTable == true)) {
                if ((this.tableSchedule6 != null)) {
                    this.tableSchedule6.InitVars();
                }
            }
            this.tableRptRentalSource = ((RptRentalSourceDataTable)(base.Tables["RptRentalSource"]));
            if ((initTable == true)) {
                if ((this.tableRptRentalSource != null)) {
                    this.tableRptRentalSource.InitVars();
                }
            }
            this.tableRptRentalSourceExpenditure = ((RptRentalSourceExpenditureDataTable)(base.Tables["RptRentalSourceExpenditure"]));
            if ((initTable == true)) {
                if ((this.tableRptRentalSourceExpenditure != null)) {
                    this.tableRptRentalSourceExpenditure.InitVars();
                }
            }
            this.tableRptCAS_CapitalAllowanceSummary = ((RptCAS_CapitalAllowanceSummaryDataTable)(base.Tables["RptCAS_CapitalAllowanceSummary"]));
            if ((initTable == true)) {
                if ((this.tableRptCAS_CapitalAllowanceSummary != null)) {
                    this.tableRptCAS_CapitalAllowanceSummary.InitVars();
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
            this.tableRptRentalTenantInfo = ((RptRentalTenantInfoDataTable)(base.Tables["RptRentalTenantInfo"]));
            if ((initTable == true)) {
                if ((this.tableRptRentalTenantInfo != null)) {
                    this.tableRptRentalTenantInfo.InitVars();
                }
            }
            this.tableReliefLifeStyleSport = ((ReliefLifeStyleSportDataTable)(base.Tables["ReliefLifeStyleSport"]));
            if ((initTable == true)) {
                if ((this.tableReliefLifeStyleSport != null)) {
                    this.tableReliefLifeStyleSport.InitVars();
                }
            }
            this.tableReliefVacine = ((ReliefVacineDataTable)(base.Tables["ReliefVacine"]));
            if ((initTable == true)) {
                if ((this.tableReliefVacine != null)) {
                    this.tableReliefVacine.InitVars();
                }
            }
            this.tableReliefSelfEnhance = ((ReliefSelfEnhanceDataTable)(base.Tables["ReliefSelfEnhance"]));
            if ((initTable == true)) {
                if ((this.tableReliefSelfEnhance != null)) {
                    this.tableReliefSelfEnhance.InitVars();
                }
            }
            this.tableReliefD5B = ((ReliefD5BDataTable)(base.Tables["ReliefD5B"]));
            if ((initTable == true)) {
                if ((this.tableReliefD5B != null)) {
                    this.tableReliefD5B.InitVars();
                }
            }
            this.tableReliefEVehicle = ((ReliefEVehicleDataTable)(base.Tables["ReliefEVehicle"]));
            if ((initTable == true)) {
                if ((this.tableReliefEVehicle != null)) {
                    this.tableReliefEVehicle.InitVars();
                }
            }
            this.tableReliefTreatmentDisable = ((ReliefTreatmentDisableDataTable)(base.Tables["ReliefTreatmentDisable"]));
            if ((initTable == true)) {
                if ((this.tableReliefTreatmentDisable != null)) {
                    this.tableReliefTreatmentDisable.InitVars();
                }
            }
            this.tableRptInstalmentSection107D = ((RptInstalmentSection107DDataTable)(base.Tables["RptInstalmentSection107D"]));
            if ((initTable == true)) {
                if ((this.tableRptInstalmentSection107D != null)) {
                    this.tableRptInstalmentSection107D.InitVars();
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
