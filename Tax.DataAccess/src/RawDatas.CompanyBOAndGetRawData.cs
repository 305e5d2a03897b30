/*
 * Builds the stored-procedure commands that RawDatas uses to save and delete company BO rows, and
 * loads every raw-data table for one tax record into a DsRawData dataset in a single database
 * round trip. The update and delete commands are created once, on their first request, and cached
 * in fields. They run on the connection returned by GetConnectionTransferTo, which is read only
 * when each command is first built. Get_RawData reuses the shared adapter da: it clears and
 * rebuilds its table mappings, installs the command from GetSelectCmd as its select command, and
 * fills a new dataset. That procedure's result sets must come back in exactly the order the
 * mappings list them.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;


namespace Tax.DataAccess
{
  /// <summary>
  /// Represents the DataAccess RawDatas
  /// </summary>
  public partial class RawDatas : System.IDisposable
  {
    /// <summary>
    /// Gets the updateCmd that contain CommandText, CommandType, Parameters and Connection Object
    /// </summary>
    SqlCommand GetCompanyBO_EditCmd()
    {

      // The command is built only on the first call and then reused. Its parameters never change
      // afterwards, so the adapter fills in their values from each row during an update.
      if (update_CompanyBOCmd == null)
      {
        update_CompanyBOCmd = new SqlCommand();
        // Fixed at creation, so later calls to GetConnectionTransferTo do not move an already
        // cached command to another connection.
        update_CompanyBOCmd.Connection = GetConnectionTransferTo();
        update_CompanyBOCmd.CommandText = "sp_upd_CompanyBO";
        update_CompanyBOCmd.CommandType = CommandType.StoredProcedure;
        // Each parameter takes its value from the row column named in SourceColumn, using the
        // current row version unless another version is set. TaxId, PersonId and TaxYear, together
        // with Name and BOId below, are also the columns the delete command sends.
        update_CompanyBOCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
        update_CompanyBOCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
        update_CompanyBOCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
        // Name is bound twice, here as the Original version and on the next parameter as the
        // current one. This lets the procedure see both the value the row was loaded with and the
        // edited value. For example, if a row loaded with Name "A" is edited to "B", @OldName
        // receives "A" and @Name receives "B".
        SqlParameter param_OldName = update_CompanyBOCmd.Parameters.Add("@OldName", SqlDbType.VarChar, 200);
        param_OldName.SourceColumn = "Name";
        param_OldName.SourceVersion = DataRowVersion.Original;
        update_CompanyBOCmd.Parameters.Add("@Name", SqlDbType.VarChar, 200).SourceColumn = "Name";
        // BOId follows the same pattern as Name: @OldBOId carries the loaded value and @BOId the
        // edited one, so a changed BO id can still be matched against the stored row.
        SqlParameter param_OldBOId = update_CompanyBOCmd.Parameters.Add("@OldBOId", SqlDbType.Int);
        param_OldBOId.SourceColumn = "BOId";
        param_OldBOId.SourceVersion = DataRowVersion.Original;
        update_CompanyBOCmd.Parameters.Add("@BOId", SqlDbType.Int).SourceColumn = "BOId";
        update_CompanyBOCmd.Parameters.Add("@TaxType", SqlDbType.Int).SourceColumn = "TaxType";
        update_CompanyBOCmd.Parameters.Add("@OrderNo", SqlDbType.Int).SourceColumn = "OrderNo";
        // Size caps how much text is sent for a variable-length parameter. The reference number is
        // split across three columns of 11, 2 and 1 characters.
        update_CompanyBOCmd.Parameters.Add("@TaxRefNo0", SqlDbType.VarChar, 11).SourceColumn = "TaxRefNo0";
        update_CompanyBOCmd.Parameters.Add("@TaxRefNo1", SqlDbType.VarChar, 2).SourceColumn = "TaxRefNo1";
        update_CompanyBOCmd.Parameters.Add("@TaxRefNo2", SqlDbType.VarChar, 1).SourceColumn = "TaxRefNo2";
        // UseCard is bound as an Int, while the flag columns further down are bound as Bit. The
        // matching columns must hold values that convert to these types.
        update_CompanyBOCmd.Parameters.Add("@CardNo", SqlDbType.VarChar, 20).SourceColumn = "CardNo";
        update_CompanyBOCmd.Parameters.Add("@UseCard", SqlDbType.Int).SourceColumn = "UseCard";
        // Each phone number is stored as a country id plus two text parts, of up to 3 and 10
        // characters.
        update_CompanyBOCmd.Parameters.Add("@TelPhoneCodeCountryId", SqlDbType.Int).SourceColumn = "TelPhoneCodeCountryId";
        update_CompanyBOCmd.Parameters.Add("@TelNo0", SqlDbType.VarChar, 3).SourceColumn = "TelNo0";
        update_CompanyBOCmd.Parameters.Add("@TelNo1", SqlDbType.VarChar, 10).SourceColumn = "TelNo1";
        update_CompanyBOCmd.Parameters.Add("@HPPhoneCodeCountryId", SqlDbType.Int).SourceColumn = "HPPhoneCodeCountryId";
        update_CompanyBOCmd.Parameters.Add("@HPNo0", SqlDbType.VarChar, 3).SourceColumn = "HPNo0";
        update_CompanyBOCmd.Parameters.Add("@HPNo1", SqlDbType.VarChar, 10).SourceColumn = "HPNo1";
        // The Decimal parameters set no precision or scale here, so those come from the values
        // taken from the row.
        update_CompanyBOCmd.Parameters.Add("@Share", SqlDbType.Decimal).SourceColumn = "Share";
        update_CompanyBOCmd.Parameters.Add("@Salary", SqlDbType.Decimal).SourceColumn = "Salary";
        update_CompanyBOCmd.Parameters.Add("@LoanToDirector", SqlDbType.Decimal).SourceColumn = "LoanToDirector";
        update_CompanyBOCmd.Parameters.Add("@LoanFromDirector", SqlDbType.Decimal).SourceColumn = "LoanFromDirector";
        update_CompanyBOCmd.Parameters.Add("@UseDeemInterestValue", SqlDbType.Bit).SourceColumn = "UseDeemInterestValue";
        update_CompanyBOCmd.Parameters.Add("@Allowance", SqlDbType.Decimal).SourceColumn = "Allowance";
        update_CompanyBOCmd.Parameters.Add("@IsDirector", SqlDbType.Bit).SourceColumn = "IsDirector";
        update_CompanyBOCmd.Parameters.Add("@IsShareHolder", SqlDbType.Bit).SourceColumn = "IsShareHolder";
        update_CompanyBOCmd.Parameters.Add("@CountryResId", SqlDbType.Int).SourceColumn = "CountryResId";
        update_CompanyBOCmd.Parameters.Add("@IsServiceDirector", SqlDbType.Bit).SourceColumn = "IsServiceDirector";
        update_CompanyBOCmd.Parameters.Add("@ResAddress", SqlDbType.VarChar, 150).SourceColumn = "ResAddress";
        update_CompanyBOCmd.Parameters.Add("@ResPostCode", SqlDbType.VarChar, 6).SourceColumn = "ResPostCode";
        update_CompanyBOCmd.Parameters.Add("@ResState", SqlDbType.VarChar, 100).SourceColumn = "ResState";
        update_CompanyBOCmd.Parameters.Add("@ResTown", SqlDbType.VarChar, 100).SourceColumn = "ResTown";
        // A DBNull in the DateOfBirth column is passed through as a database null.
        update_CompanyBOCmd.Parameters.Add("@DateOfBirth", SqlDbType.DateTime).SourceColumn = "DateOfBirth";
        update_CompanyBOCmd.Parameters.Add("@Email", SqlDbType.VarChar, 100).SourceColumn = "Email";
        // TrackId is the only Unicode (NVarChar) parameter and is sent by both the update and
        // delete commands.
        update_CompanyBOCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";

        // After the procedure runs, the adapter copies the first row it returns back into the
        // updated DataRow. Values the procedure sets on the server therefore show up in the
        // dataset without a reload.
        update_CompanyBOCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
      }
      return update_CompanyBOCmd;
    }

    /// <summary>
    /// Builds and caches the delete command the same way, but it sends only the columns needed to
    /// pick out the row plus TrackId.
    /// </summary>
    SqlCommand GetCompanyBO_DeleteCmd()
    {
      // Created on the first call only. Later calls return the same instance and connection.
      if (delete_CompanyBOCmd == null)
      {
        delete_CompanyBOCmd = new SqlCommand();
        delete_CompanyBOCmd.Connection = GetConnectionTransferTo();
        delete_CompanyBOCmd.CommandText = "sp_del_CompanyBO";
        delete_CompanyBOCmd.CommandType = CommandType.StoredProcedure;
        delete_CompanyBOCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
        delete_CompanyBOCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
        delete_CompanyBOCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
        // Unlike the update command, Name and BOId are bound without an Original version. No
        // changed-key pair is sent on delete.
        delete_CompanyBOCmd.Parameters.Add("@Name", SqlDbType.VarChar, 200).SourceColumn = "Name";
        delete_CompanyBOCmd.Parameters.Add("@BOId", SqlDbType.Int).SourceColumn = "BOId";
        delete_CompanyBOCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
      }
      // The same instance is returned on every call once it has been built.
      return delete_CompanyBOCmd;
    }

    /// <summary>
    /// Gets the RawData by TaxId
    /// </summary>
    /// <param name="taxId"></param>
    /// <returns>Object of DsRawData</returns>
    public Tax.Common.DsRawData Get_RawData(int taxId)
    {
      // A null adapter is treated as a disposed object. Calling this after the adapter has been
      // released throws instead of failing later inside Fill.
      if (this.da == null)
        throw new System.ObjectDisposedException(typeof(RawDatas).FullName);
      // A new dataset is created on every call and handed to the caller, so results from earlier
      // calls are never merged in.
      Tax.Common.DsRawData dataSet = new Tax.Common.DsRawData();
      // da is shared, so clearing first drops any mapping left by an earlier call or another
      // method. The full list below is then rebuilt from scratch on every call.
      da.TableMappings.Clear();
      // Fill names the result sets of a multi-result query "Table", "Table1", "Table2" and so on,
      // in the order they arrive. Each mapping sends the nth result set into the named DsRawData
      // table. For example, the fourth result set, "Table3", fills DonationC25.
      da.TableMappings.Add("Table", "Dividend");
      da.TableMappings.Add("Table1", "DividendInterest");
      da.TableMappings.Add("Table2", "DonationC24");
      da.TableMappings.Add("Table3", "DonationC25");
      da.TableMappings.Add("Table4", "DonationC26");
      da.TableMappings.Add("Table5", "DonationC27");
      da.TableMappings.Add("Table6", "DonationC28");
      da.TableMappings.Add("Table7", "DonationC29");
      da.TableMappings.Add("Table8", "DonationC31");
      da.TableMappings.Add("Table9", "DonationC32");
      da.TableMappings.Add("Table10", "DonationC33");
      da.TableMappings.Add("Table11", "DonationC34");
      da.TableMappings.Add("Table12", "InterestA");
      da.TableMappings.Add("Table13", "DeemInterest");
      da.TableMappings.Add("Table14", "InterestB");
      da.TableMappings.Add("Table15", "InstalmentEmployer");
      da.TableMappings.Add("Table16", "InstalmentOtherPayment");
      da.TableMappings.Add("Table17", "InstalmentPreYear");
      da.TableMappings.Add("Table18", "InstalmentSelf");
      da.TableMappings.Add("Table19", "Levy");
      da.TableMappings.Add("Table20", "PersonalComputer");
      da.TableMappings.Add("Table21", "EmploymentA1");
      da.TableMappings.Add("Table22", "EmploymentA2");
      da.TableMappings.Add("Table23", "EmploymentA2Comp");
      da.TableMappings.Add("Table24", "EmploymentA3");
      da.TableMappings.Add("Table25", "EmploymentBA1");
      da.TableMappings.Add("Table26", "EmploymentBA2");
      da.TableMappings.Add("Table27", "EmploymentBB");
      da.TableMappings.Add("Table28", "EmploymentBC");
      da.TableMappings.Add("Table29", "EmploymentBD");
      da.TableMappings.Add("Table30", "EmploymentBE");
      da.TableMappings.Add("Table31", "EmploymentBF");
      da.TableMappings.Add("Table32", "EmploymentC");
      da.TableMappings.Add("Table33", "EmploymentD");
      da.TableMappings.Add("Table34", "EmploymentE");
      da.TableMappings.Add("Table35", "EmploymentG");
      da.TableMappings.Add("Table36", "EmploymentH");
      da.TableMappings.Add("Table37", "EmploymentJ");
      da.TableMappings.Add("Table38", "EmploymentK");
      // The mapping is purely positional. Inserting, removing or reordering an entry shifts every
      // later result set into the wrong table, unless sp_all_RawData changes its output order in
      // step.
      da.TableMappings.Add("Table39", "PartN");
      da.TableMappings.Add("Table40", "PartNC");
      da.TableMappings.Add("Table41", "Pension");
      da.TableMappings.Add("Table42", "PNBadDebt");
      da.TableMappings.Add("Table43", "DALBEREXContract");
      da.TableMappings.Add("Table44", "DALBEREXCostOfProduction");
      da.TableMappings.Add("Table45", "DALBEREXInterest");
      da.TableMappings.Add("Table46", "DALBEREXMaintenance");
      da.TableMappings.Add("Table47", "PNCommission");
      da.TableMappings.Add("Table48", "PNContract");
      da.TableMappings.Add("Table49", "PNCostOfProduction");
      da.TableMappings.Add("Table50", "DALBEREXProfessionalFee");
      da.TableMappings.Add("Table51", "DALBEREXPromotion");
      da.TableMappings.Add("Table52", "DALBEREXRental");
      da.TableMappings.Add("Table53", "DALBEREXResearch");
      da.TableMappings.Add("Table54", "DALBEREXRoyalty");
      da.TableMappings.Add("Table55", "DALBEREXSalary");
      da.TableMappings.Add("Table56", "DALBEREXStockOption");
      da.TableMappings.Add("Table57", "DALBEREXTechnicalFee");
      da.TableMappings.Add("Table58", "DALBEREXTravel");
      da.TableMappings.Add("Table59", "PNLoanInterest");
      da.TableMappings.Add("Table60", "PNMaintenance");
      da.TableMappings.Add("Table61", "PNPromotion");
      da.TableMappings.Add("Table62", "PNRental");
      da.TableMappings.Add("Table63", "PNSalary");
      da.TableMappings.Add("Table64", "PNTravel");
      da.TableMappings.Add("Table65", "Pursuant");
      da.TableMappings.Add("Table66", "AssetGroup");
      da.TableMappings.Add("Table67", "ReliefD10");
      da.TableMappings.Add("Table68", "ReliefD11");
      da.TableMappings.Add("Table69", "ReliefD12");
      da.TableMappings.Add("Table70", "ReliefD14");
      da.TableMappings.Add("Table71", "ReliefD15");
      da.TableMappings.Add("Table72", "ReliefD16");
      da.TableMappings.Add("Table73", "ReliefD17");
      da.TableMappings.Add("Table74", "ReliefD18");
      da.TableMappings.Add("Table75", "ReliefD19");
      da.TableMappings.Add("Table76", "ReliefD2");
      da.TableMappings.Add("Table77", "ReliefD3");
      da.TableMappings.Add("Table78", "ReliefD5");
      da.TableMappings.Add("Table79", "ReliefD6");
      da.TableMappings.Add("Table80", "ReliefD6B");
      da.TableMappings.Add("Table81", "ReliefD7");
      da.TableMappings.Add("Table82", "ReliefD8");
      da.TableMappings.Add("Table83", "ReliefD8A");
      da.TableMappings.Add("Table84", "ReliefD8B");
      da.TableMappings.Add("Table85", "ReliefD8C");
      da.TableMappings.Add("Table86", "ReliefD9");
      da.TableMappings.Add("Table87", "ReliefProvisionLoss");
     
      // The numbering continues without gaps across the blank lines. Table88 is the 89th result
      // set and fills ReduceAssess.
      da.TableMappings.Add("Table88", "ReduceAssess");
      da.TableMappings.Add("Table89", "ReduceAssessR31");
      da.TableMappings.Add("Table90", "RoyaltyF");
      da.TableMappings.Add("Table91", "Sch7AAllowance");
      da.TableMappings.Add("Table92", "Sch7BAllowance");
      da.TableMappings.Add("Table93", "Section108");
      da.TableMappings.Add("Table94", "Section108R31");
      da.TableMappings.Add("Table95", "Section108Revise");
      da.TableMappings.Add("Table96", "Section110B");
      da.TableMappings.Add("Table97", "Section132");

      da.TableMappings.Add("Table98", "Section133");
      da.TableMappings.Add("Table99", "Section6BRebate");
      da.TableMappings.Add("Table100", "ShippingLoss");
      da.TableMappings.Add("Table101", "SpecialIncExport");
      da.TableMappings.Add("Table102", "TaxDeductSection110");
      da.TableMappings.Add("Table103", "TaxPaid");
      da.TableMappings.Add("Table104", "TransRelatedCompany");
      da.TableMappings.Add("Table105", "WithHoldTax");



      // Table106 onwards continues the same sequence. Any new result set added at the end of the
      // procedure needs the next free number here.
      da.TableMappings.Add("Table106", "EAEmploymentBA1");
      da.TableMappings.Add("Table107", "EAEmploymentBA2");
      da.TableMappings.Add("Table108", "EAEmploymentBB");
      da.TableMappings.Add("Table109", "EAEmploymentBBE");
      da.TableMappings.Add("Table110", "EAEmploymentBC");
      da.TableMappings.Add("Table111", "EAEmploymentBD");
      da.TableMappings.Add("Table112", "EAEmploymentBE");
      da.TableMappings.Add("Table113", "EAEmploymentBEO");
      da.TableMappings.Add("Table114", "EAEmploymentBF");
      da.TableMappings.Add("Table115", "EAEmploymentC");
      da.TableMappings.Add("Table116", "EAPartG");
      da.TableMappings.Add("Table117", "EAPaySlip");
      da.TableMappings.Add("Table118", "QualifyDeductionSch4C");
      da.TableMappings.Add("Table119", "QualifyExpenditureSch4");
      da.TableMappings.Add("Table120", "QualifyExpenditureSch4A");
      da.TableMappings.Add("Table121", "QualifyExpenditureSch4B");
      da.TableMappings.Add("Table122", "ReconciliationCA");
      da.TableMappings.Add("Table123", "ReconciliationCADesc1");
      da.TableMappings.Add("Table124", "ReconciliationCADesc2");
      da.TableMappings.Add("Table125", "OpHeadQuarterLoss");
      da.TableMappings.Add("Table126", "OriginalAssess");
      da.TableMappings.Add("Table127", "OriginalAssessR31");
      da.TableMappings.Add("Table128", "OtherRateInterest");
      da.TableMappings.Add("Table129", "OtherRateOtherIncome");
      da.TableMappings.Add("Table130", "OtherRateRoyalty");
      da.TableMappings.Add("Table131", "OtherRateSection4A");
      da.TableMappings.Add("Table132", "PartG");
      da.TableMappings.Add("Table133", "PartGCompany");
      da.TableMappings.Add("Table134", "PartGDetails");
      da.TableMappings.Add("Table135", "PartICreditBalance");
      da.TableMappings.Add("Table136", "PartIICreditBalance");
      da.TableMappings.Add("Table137", "AllowanceBioComp");
      da.TableMappings.Add("Table138", "AppServiceProLoss");
      da.TableMappings.Add("Table139", "BusinessZakat");
      da.TableMappings.Add("Table140", "ExpenditureAllowSec60F");
      da.TableMappings.Add("Table141", "GainIncome");
      da.TableMappings.Add("Table142", "IncAgricultureExport");
      da.TableMappings.Add("Table143", "IncExportAllowance");
      da.TableMappings.Add("Table144", "IncExportMITC");
      da.TableMappings.Add("Table145", "IncExportService");
      da.TableMappings.Add("Table146", "IndAdjAllowance");
      da.TableMappings.Add("Table147", "InfrasAllowance");
      da.TableMappings.Add("Table148", "InvestmentTax");
      da.TableMappings.Add("Table149", "PioneerLoss");
      da.TableMappings.Add("Table150", "DividendPaid");
      da.TableMappings.Add("Table151", "DividendPaid2008");
      da.TableMappings.Add("Table152", "DividendPaidR31");
      da.TableMappings.Add("Table153", "Auditor");
      da.TableMappings.Add("Table154", "Business");
      da.TableMappings.Add("Table155", "BusinessAccount");
      da.TableMappings.Add("Table156", "BusinessAdjustmentLoss");
      da.TableMappings.Add("Table157", "BusinessAdjustmentLoss_LossBrForward");
      da.TableMappings.Add("Table158", "BusinessAdjustmentLoss_AdjustmentA");
      da.TableMappings.Add("Table159", "BusinessAdjustmentLoss_BrForwardWaive");
      da.TableMappings.Add("Table160", "BusinessAdjustmentLoss_LossCarForward");
      da.TableMappings.Add("Table161", "BusinessAllowableExpenses");
      da.TableMappings.Add("Table162", "BusinessFurtherDeduction");
      da.TableMappings.Add("Table163", "BusinessIncentive");
      da.TableMappings.Add("Table164", "BusinessIncentive1_BalanceBrForward");
      da.TableMappings.Add("Table165", "BusinessIncentive1_Adjustment");
      da.TableMappings.Add("Table166", "BusinessIncentive1_BalanceCarForward");
      da.TableMappings.Add("Table167", "BusinessInterestRestrict");
      da.TableMappings.Add("Table168", "BusinessNonAllowableLose");
      da.TableMappings.Add("Table169", "BusinessNonTaxableIncome");
      da.TableMappings.Add("Table170", "BusinessPartnership");
      da.TableMappings.Add("Table171", "BusinessPartnershipBenefit");
      da.TableMappings.Add("Table172", "BusinessPioneerAdjustmentLoss");
      da.TableMappings.Add("Table173", "BusinessRecDesc1");
      da.TableMappings.Add("Table174", "BusinessRecDesc2");
      da.TableMappings.Add("Table175", "BusinessReconciliation");
      da.TableMappings.Add("Table176", "BusinessTaxableIncome");
      da.TableMappings.Add("Table177", "RentalProperty");
      da.TableMappings.Add("Table178", "RentalPartnerShip");
      da.TableMappings.Add("Table179", "RentalExpenditure");
      da.TableMappings.Add("Table180", "RentalExpenditureSum");
      da.TableMappings.Add("Table181", "CP204");
      da.TableMappings.Add("Table182", "CP204Info");
      da.TableMappings.Add("Table183", "FormR50Info");
      da.TableMappings.Add("Table184", "GroupReliefCompany");
      da.TableMappings.Add("Table185", "GroupReliefSurrender");
      da.TableMappings.Add("Table186", "ManualSpouseTaxInfo");
      da.TableMappings.Add("Table187", "MasterList");
      da.TableMappings.Add("Table188", "MasterListC");
      da.TableMappings.Add("Table189", "MPartnershipStatutoryIncome");
      da.TableMappings.Add("Table190", "PayrollSetting");
      da.TableMappings.Add("Table191", "PermitExpense");
      da.TableMappings.Add("Table192", "PermitExpenseDesc1");
      da.TableMappings.Add("Table193", "PermitExpenseItemC");
      da.TableMappings.Add("Table194", "PrintFormCP55Info");
      da.TableMappings.Add("Table195", "DeceaseAdmin");
      da.TableMappings.Add("Table196", "Declaration");
      da.TableMappings.Add("Table197", "DeclarationE");
      da.TableMappings.Add("Table198", "DeclarationEA");
      da.TableMappings.Add("Table199", "ExemptAccount");
      da.TableMappings.Add("Table200", "ExemptAccountIncome");
      da.TableMappings.Add("Table201", "BusinessAnalysisAccount");
      da.TableMappings.Add("Table202", "BusinessNonAllowableExpenditure");
      da.TableMappings.Add("Table203", "BusinessNonAllowableExpenditureLink");
      da.TableMappings.Add("Table204", "ReliefInsurance");
      da.TableMappings.Add("Table205", "ReliefD9A");
      da.TableMappings.Add("Table206", "DALBEREXClosingStock");
      da.TableMappings.Add("Table207", "DALBEREXPurchases");
      da.TableMappings.Add("Table208", "DALBEREXSales");
      da.TableMappings.Add("Table209", "DALBEREXOpeningStock");
      da.TableMappings.Add("Table210", "DALBEREXForeignCurExGain");
      da.TableMappings.Add("Table211", "DALBEREXOtherBusIncome");
      da.TableMappings.Add("Table212", "DALBEREXOtherIncome");
      da.TableMappings.Add("Table213", "DALBEREXNonTaxableProfit");
      da.TableMappings.Add("Table214", "DALBEREXVehicle");
      da.TableMappings.Add("Table215", "DALBEREXPlant");
      da.TableMappings.Add("Table216", "DALBEREXLand");
      da.TableMappings.Add("Table217", "DALBEREXInvestment");
      da.TableMappings.Add("Table218", "DALBEREXLoans");
      da.TableMappings.Add("Table219", "DALBEREXTradeCreditor");
      da.TableMappings.Add("Table220", "DALBEREXSundryCreditor");
      da.TableMappings.Add("Table221", "DALBEREXLoanFromDirector");
      da.TableMappings.Add("Table222", "DALBEREXLongTermLiability");
      da.TableMappings.Add("Table223", "DALBEREXTradeDebtor");
      da.TableMappings.Add("Table224", "DALBEREXSundryDebtor");
      da.TableMappings.Add("Table225", "DALBEREXStock");
      da.TableMappings.Add("Table226", "DALBEREXLoanToDirector");
      da.TableMappings.Add("Table227", "DALBEREXCashInHand");
      da.TableMappings.Add("Table228", "DALBEREXProfitLossApp");
      da.TableMappings.Add("Table229", "DALBEREXReserveAccount");
      da.TableMappings.Add("Table230", "MasterListCheckList");
      da.TableMappings.Add("Table231", "EAPaySlipSTDInfo");
      da.TableMappings.Add("Table232", "CompanyStatusOfCompany");
      da.TableMappings.Add("Table233", "DALBEREXOtherExpenditure");
      da.TableMappings.Add("Table234", "DALBEREXOtherFixAsset");
      da.TableMappings.Add("Table235", "DALBEREXOtherCurrentAsset");
      da.TableMappings.Add("Table236", "DALBEREXOtherCurrentLiability");
      da.TableMappings.Add("Table237", "PNOtherExpenditure");
      da.TableMappings.Add("Table238", "PNOtherFixAsset");
      da.TableMappings.Add("Table239", "PNOtherCurrentAsset");
      da.TableMappings.Add("Table240", "PNOtherCurrentLiability");
      da.TableMappings.Add("Table241", "EAPaySlipCP38Info");
      da.TableMappings.Add("Table242", "EAPaySlipBonusInfo");
      da.TableMappings.Add("Table243", "DALBEREXDirectorFee");
      da.TableMappings.Add("Table244", "DALBEREXForeignCurExLoss");
      da.TableMappings.Add("Table245", "DALBEREXInputTaxNotClaim");
      da.TableMappings.Add("Table246", "PersonalTableOfContent");
      da.TableMappings.Add("Table247", "TPInfo");
      da.TableMappings.Add("Table248", "PNInputTaxNotClaim");
      da.TableMappings.Add("Table249", "ReliefSocso");
      da.TableMappings.Add("Table250", "ReliefD2b");
      da.TableMappings.Add("Table251", "ReliefD2bDetail");
      da.TableMappings.Add("Table252", "ControlledTrans");
      da.TableMappings.Add("Table253", "ControlledTransInfo");
      da.TableMappings.Add("Table254", "Schedule6");
      da.TableMappings.Add("Table255", "ClaimIncentiveSec127Detail");
      da.TableMappings.Add("Table256", "SubSection127ThreeA");
      da.TableMappings.Add("Table257", "Paragraph127Threeb");
      da.TableMappings.Add("Table258", "SpecialDeduction");

      // Table259 continues straight on from Table258, and the sequence runs on to Table293.
      da.TableMappings.Add("Table259", "RentalRentInfo");
      da.TableMappings.Add("Table260", "ReliefVacine");
      da.TableMappings.Add("Table261", "ReliefLifeStyleSport");
      da.TableMappings.Add("Table262", "ReliefSelfEnhance");
      da.TableMappings.Add("Table263", "ReliefD5B");
      da.TableMappings.Add("Table264", "PNSales");
      da.TableMappings.Add("Table265", "PNOpeningStock");
      da.TableMappings.Add("Table266", "PNClosingStock");
      da.TableMappings.Add("Table267", "PNOtherBusIncome");
      da.TableMappings.Add("Table268", "PNDividend");
      da.TableMappings.Add("Table269", "PNInterest");
      da.TableMappings.Add("Table270", "PNRent");
      da.TableMappings.Add("Table271", "PNOtherIncome");
      da.TableMappings.Add("Table272", "PNLand");
      da.TableMappings.Add("Table273", "PNPlant");
      da.TableMappings.Add("Table274", "PNVehicle");
      da.TableMappings.Add("Table275", "PNLoans");
      da.TableMappings.Add("Table276", "PNTradeCreditor");
      da.TableMappings.Add("Table277", "PNStock");
      da.TableMappings.Add("Table278", "PNTradeDebtor");
      da.TableMappings.Add("Table279", "PNOtherDebtor");
      da.TableMappings.Add("Table280", "PNCashInHand");
      da.TableMappings.Add("Table281", "PNCashAtBank");
      da.TableMappings.Add("Table282", "PNBalanceBroughtForward");
      da.TableMappings.Add("Table283", "PNAdvance");
      da.TableMappings.Add("Table284", "PNDrawing");
      da.TableMappings.Add("Table285", "ReliefEVehicle");
      da.TableMappings.Add("Table286", "OutMalaysiaIncome");
      da.TableMappings.Add("Table287", "OutMalaysiaIncome2");
      da.TableMappings.Add("Table288", "PermitExpenseItemB");
      da.TableMappings.Add("Table289", "ReliefTreatmentDisable");
      da.TableMappings.Add("Table290", "ReliefParentDental");
      da.TableMappings.Add("Table291", "ReliefDental");
      da.TableMappings.Add("Table292", "InstalmentSection107D");
      // This is the last of the 294 mappings, "Table" through "Table293". The procedure is
      // expected to return 294 result sets in this order.
      da.TableMappings.Add("Table293", "Personal_OtherInfo");

      // Replaces whatever select command da held before, so the adapter always reads from
      // sp_all_RawData here.
      da.SelectCommand = GetSelectCmd();
      // The cached command keeps its @TaxId parameter between calls, so only its value is changed.
      // For example, a call with taxId 42 runs the procedure with @TaxId = 42.
      da.SelectCommand.Parameters["@TaxId"].Value = taxId;
      // If the connection is closed, Fill opens it, reads every result set into the mapped tables,
      // and closes it again. The row count that Fill returns is not used.
      da.Fill(dataSet);
      return dataSet;
    }

    /// <summary>
    /// Gets the selectCmd that contain CommandText, CommandType, Parameters and Connection Object
    /// </summary>
    SqlCommand GetSelectCmd()
    {

      // The cached command is rebuilt when it is missing or when selectCmd currently holds a
      // different procedure. If another method has left another procedure in selectCmd, this call
      // replaces it with a fresh command for sp_all_RawData.
      if (selectCmd == null || selectCmd.CommandText != "sp_all_RawData")
      {
        selectCmd = new SqlCommand();
        // Unlike the update and delete commands, reads use a new connection built from the
        // configured connection string, not GetConnectionTransferTo.
        selectCmd.Connection = new SqlConnection(Tax.Common.Configuration.MyConfiguration.ConnectionString);
        selectCmd.CommandText = "sp_all_RawData";
        selectCmd.CommandType = CommandType.StoredProcedure;
        // The parameter is added without a value. Get_RawData sets the value before each Fill.
        selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
      }
      // Returned as it stands. While selectCmd still holds sp_all_RawData, the same command and
      // connection are reused on later calls.
      return selectCmd;
    }
  }
}
