/*
 * Binds each cached column field of the RptFormC2006 table to the DataColumn of the same name in
 * the table's own Columns collection. InitVars does nothing but look up columns by string name and
 * store the references in the matching columnX fields; no column is created, typed, ordered or
 * checked here. The fields show the collection as it stood when InitVars last ran, so a column
 * added, removed or replaced later is not reflected until the method runs again. The assignments
 * are independent of one another, so their order carries no meaning.
 */
namespace Tax.Common {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsReport : global::System.Data.DataSet {
        public partial class RptFormC2006DataTable : global::System.Data.TypedTableBase<RptFormC2006Row> {

            /// <summary>
            /// Rebinds all column fields in one pass, with one name lookup per field, 312
            /// assignments in all. The two attributes tell the debugger to step over this method
            /// and mark it as generated by the typed data set generator. The method is internal, so
            /// only code in the same assembly can call it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            internal void InitVars() {
                // Each string must equal the ColumnName of a column already in base.Columns. The
                // DataColumnCollection string indexer returns null when no column has that name,
                // so a misspelt or absent name does not fail here: the field is simply set to
                // null, and the error shows up later wherever that field is used. If a column is
                // renamed, its string here must be changed to match.
                this.columnTaxId = base.Columns["TaxId"];
                this.columnPersonId = base.Columns["PersonId"];
                this.columnName = base.Columns["Name"];
                // TaxYear and TaxType are bound like every other column. Nothing here checks a
                // column's data type or value, so whatever DataType the column was given when it
                // was built is what the field refers to.
                this.columnTaxYear = base.Columns["TaxYear"];
                this.columnTaxType = base.Columns["TaxType"];
                this.columnFileNo = base.Columns["FileNo"];
                this.columnIdentSName = base.Columns["IdentSName"];
                // The HaveStatus fields run from 1 to 16 but are bound as 1 first and then 16 down
                // to 2. Because each line only reads the collection and writes its own field, this
                // order has no effect on the result.
                this.columnHaveStatus1 = base.Columns["HaveStatus1"];
                this.columnHaveInterestRecord = base.Columns["HaveInterestRecord"];
                this.columnHaveOtherIncomeRecord = base.Columns["HaveOtherIncomeRecord"];
                this.columnHaveRentRecord = base.Columns["HaveRentRecord"];
                this.columnHaveStatus16 = base.Columns["HaveStatus16"];
                this.columnHaveStatus15 = base.Columns["HaveStatus15"];
                // A run of similar single-assignment lines continues for the remaining HaveStatus
                // numbers. Each line rebinds only its own field and leaves the others untouched.
                this.columnHaveStatus14 = base.Columns["HaveStatus14"];
                this.columnHaveStatus13 = base.Columns["HaveStatus13"];
                this.columnHaveStatus12 = base.Columns["HaveStatus12"];
                this.columnHaveStatus11 = base.Columns["HaveStatus11"];
                this.columnHaveStatus10 = base.Columns["HaveStatus10"];
                this.columnHaveStatus9 = base.Columns["HaveStatus9"];
                this.columnHaveStatus8 = base.Columns["HaveStatus8"];
                this.columnHaveStatus7 = base.Columns["HaveStatus7"];
                this.columnHaveStatus6 = base.Columns["HaveStatus6"];
                this.columnHaveStatus5 = base.Columns["HaveStatus5"];
                this.columnHaveStatus4 = base.Columns["HaveStatus4"];
                this.columnHaveStatus3 = base.Columns["HaveStatus3"];
                this.columnHaveStatus2 = base.Columns["HaveStatus2"];
                // TaxRefNumber, TaxRefNumber2 and TaxRefNumber3 are three separate columns with
                // three separate fields. Changing the name of one of them in the table affects
                // only its own line here.
                this.columnTaxRefNumber = base.Columns["TaxRefNumber"];
                this.columnTaxRefNumber2 = base.Columns["TaxRefNumber2"];
                this.columnTaxRefNumber3 = base.Columns["TaxRefNumber3"];
                this.columnForeignEquity = base.Columns["ForeignEquity"];
                // FinancePeriodFrom and FinancePeriodTo are bound as a pair of columns, but
                // nothing here relates the two values or checks their order. Any such rule must be
                // kept wherever the values are written.
                this.columnFinancePeriodFrom = base.Columns["FinancePeriodFrom"];
                this.columnFinancePeriodTo = base.Columns["FinancePeriodTo"];
                this.columnIsRecordKeeping = base.Columns["IsRecordKeeping"];
                this.columnGrpReliefProvision = base.Columns["GrpReliefProvision"];
                this.columnIsMalaysiaCitizen = base.Columns["IsMalaysiaCitizen"];
                this.columnCompliancePublicRule = base.Columns["CompliancePublicRule"];
                // AccAddressUse is bound next to the flag columns, apart from the other Acc
                // columns further down. The order of lines here does not need to follow the order
                // of columns in the table.
                this.columnAccAddressUse = base.Columns["AccAddressUse"];
                this.columnIsElectricFilling = base.Columns["IsElectricFilling"];
                this.columnStatusOfCompany = base.Columns["StatusOfCompany"];
                this.columnCountryCode = base.Columns["CountryCode"];
                // Four address blocks follow, Acc, Cor, Reg and Bus. Each block binds an address,
                // postcode, state and town column under its own prefix. Because the prefixes
                // differ only in their first letters, a slip in a prefix binds the wrong block or
                // yields null, so check the strings carefully when editing.
                this.columnAccAddress = base.Columns["AccAddress"];
                this.columnAccPostCode = base.Columns["AccPostCode"];
                this.columnAccState = base.Columns["AccState"];
                this.columnAccTown = base.Columns["AccTown"];
                this.columnCorAddress = base.Columns["CorAddress"];
                this.columnCorPostCode = base.Columns["CorPostCode"];
                this.columnCorState = base.Columns["CorState"];
                this.columnCorTown = base.Columns["CorTown"];
                this.columnRegAddress = base.Columns["RegAddress"];
                this.columnRegPostCode = base.Columns["RegPostCode"];
                this.columnRegState = base.Columns["RegState"];
                this.columnRegTown = base.Columns["RegTown"];
                // The Bus block has more columns than the other address blocks: BusId, BusCode and
                // BusRegisterNo are bound first, then its address parts, then BusTelNumber. Note
                // that BusPostcode is spelt with a lower-case c, unlike AccPostCode, CorPostCode
                // and RegPostCode.
                this.columnBusId = base.Columns["BusId"];
                this.columnBusCode = base.Columns["BusCode"];
                this.columnBusRegisterNo = base.Columns["BusRegisterNo"];
                this.columnBusAddress = base.Columns["BusAddress"];
                this.columnBusPostcode = base.Columns["BusPostcode"];
                this.columnBusState = base.Columns["BusState"];
                this.columnBusTown = base.Columns["BusTown"];
                this.columnBusTelNumber = base.Columns["BusTelNumber"];
                this.columnEmployerNumber = base.Columns["EmployerNumber"];
                this.columnEmail = base.Columns["Email"];
                // The Bank block pairs BankName and BankAccNo with its own address, postcode,
                // state and town columns. These are separate from DecBankName further down, which
                // is looked up under its own name.
                this.columnBankName = base.Columns["BankName"];
                this.columnBankAccNo = base.Columns["BankAccNo"];
                this.columnBankAddress = base.Columns["BankAddress"];
                this.columnBankPostCode = base.Columns["BankPostCode"];
                this.columnBankState = base.Columns["BankState"];
                this.columnBankTown = base.Columns["BankTown"];
                this.columnTelNumber = base.Columns["TelNumber"];
                // The Dec columns bind name, card, signing, designation, payment and cheque
                // details as separate fields. DecChequeNo and DecChequeNo2 are two distinct
                // columns, each needing its own entry.
                this.columnDecName = base.Columns["DecName"];
                this.columnDecUseCard = base.Columns["DecUseCard"];
                this.columnDecCardNo = base.Columns["DecCardNo"];
                this.columnDecFormMadeBy = base.Columns["DecFormMadeBy"];
                this.columnDecPayerSignDate = base.Columns["DecPayerSignDate"];
                this.columnDecAgentSignDate = base.Columns["DecAgentSignDate"];
                this.columnDecAgentDesignation = base.Columns["DecAgentDesignation"];
                this.columnDecDesignation = base.Columns["DecDesignation"];
                this.columnDecPayerPayDate = base.Columns["DecPayerPayDate"];
                this.columnDecBankName = base.Columns["DecBankName"];
                this.columnDecChequeNo = base.Columns["DecChequeNo"];
                this.columnDecChequeNo2 = base.Columns["DecChequeNo2"];
                // The Firm block binds name, address parts, two phone numbers, email and two
                // registration or licence numbers. Here FirmTown comes before FirmState, the
                // reverse of the Acc and Reg blocks, which again shows that line order does not
                // matter.
                this.columnFirmName = base.Columns["FirmName"];
                this.columnFirmAddress = base.Columns["FirmAddress"];
                this.columnFirmPostCode = base.Columns["FirmPostCode"];
                this.columnFirmTown = base.Columns["FirmTown"];
                this.columnFirmState = base.Columns["FirmState"];
                this.columnFirmTelNumber = base.Columns["FirmTelNumber"];
                this.columnFirmHPNumber = base.Columns["FirmHPNumber"];
                this.columnFirmEmail = base.Columns["FirmEmail"];
                this.columnFirmAuditLicenceNo = base.Columns["FirmAuditLicenceNo"];
                this.columnFirmBusRegisterNo = base.Columns["FirmBusRegisterNo"];
                // HaveDisposal and DisposalDeclared are bound as two independent columns. Nothing
                // here ties one to the other.
                this.columnHaveDisposal = base.Columns["HaveDisposal"];
                this.columnDisposalDeclared = base.Columns["DisposalDeclared"];
                // PicPage1 through PicPage18 form a run of eighteen numbered columns. Each number
                // needs its own field and its own line, so adding a nineteenth column to the table
                // would also need a new field and a new assignment here.
                this.columnPicPage1 = base.Columns["PicPage1"];
                this.columnPicPage2 = base.Columns["PicPage2"];
                this.columnPicPage3 = base.Columns["PicPage3"];
                this.columnPicPage4 = base.Columns["PicPage4"];
                this.columnPicPage5 = base.Columns["PicPage5"];
                this.columnPicPage6 = base.Columns["PicPage6"];
                this.columnPicPage7 = base.Columns["PicPage7"];
                this.columnPicPage8 = base.Columns["PicPage8"];
                this.columnPicPage9 = base.Columns["PicPage9"];
                this.columnPicPage10 = base.Columns["PicPage10"];
                this.columnPicPage11 = base.Columns["PicPage11"];
                this.columnPicPage12 = base.Columns["PicPage12"];
                this.columnPicPage13 = base.Columns["PicPage13"];
                this.columnPicPage14 = base.Columns["PicPage14"];
                this.columnPicPage15 = base.Columns["PicPage15"];
                this.columnPicPage16 = base.Columns["PicPage16"];
                this.columnPicPage17 = base.Columns["PicPage17"];
                this.columnPicPage18 = base.Columns["PicPage18"];
                // Six In/Out pairs follow, Sales, Purchase, Payment, LoanTo, LoanFrom and
                // ReceiptFrom, giving twelve columns. In each pair the In name comes first and the
                // Out name second.
                this.columnInMalSales = base.Columns["InMalSales"];
                this.columnOutMalSales = base.Columns["OutMalSales"];
                this.columnInMalPurchase = base.Columns["InMalPurchase"];
                this.columnOutMalPurchase = base.Columns["OutMalPurchase"];
                this.columnInMalPayment = base.Columns["InMalPayment"];
                this.columnOutMalPayment = base.Columns["OutMalPayment"];
                this.columnInMalLoanTo = base.Columns["InMalLoanTo"];
                this.columnOutMalLoanTo = base.Columns["OutMalLoanTo"];
                this.columnInMalLoanFrom = base.Columns["InMalLoanFrom"];
                this.columnOutMalLoanFrom = base.Columns["OutMalLoanFrom"];
                this.columnInMalReceiptFrom = base.Columns["InMalReceiptFrom"];
                this.columnOutMalReceiptFrom = base.Columns["OutMalReceiptFrom"];
                // Eight S107A/S109 columns follow as four gross amounts and then four lhdnm
                // amounts, in the order S107A, S109, S109A, S109B. The lower-case parts of these
                // names must match the table exactly for a name to resolve.
                this.columnS107AgrossAmt = base.Columns["S107AgrossAmt"];
                this.columnS109grossAmt = base.Columns["S109grossAmt"];
                this.columnS109AgrossAmt = base.Columns["S109AgrossAmt"];
                this.columnS109BgrossAmt = base.Columns["S109BgrossAmt"];
                this.columnS107AlhdnmAmt = base.Columns["S107AlhdnmAmt"];
                this.columnS109lhdnmAmt = base.Columns["S109lhdnmAmt"];
                this.columnS109AlhdnmAmt = base.Columns["S109AlhdnmAmt"];
                this.columnS109BlhdnmAmt = base.Columns["S109BlhdnmAmt"];
                // The Director columns come in eight kinds, TaxType, TaxNo, Name, CardNo, Share,
                // Salary, Allowance and TelNo, each numbered 1 to 3, which makes 24 fields. They
                // are grouped by kind, not by director, so all data for director 2 is spread
                // across eight separate lines.
                this.columnDirectorTaxType1 = base.Columns["DirectorTaxType1"];
                this.columnDirectorTaxType2 = base.Columns["DirectorTaxType2"];
                this.columnDirectorTaxType3 = base.Columns["DirectorTaxType3"];
                this.columnDirectorTaxNo1 = base.Columns["DirectorTaxNo1"];
                this.columnDirectorTaxNo2 = base.Columns["DirectorTaxNo2"];
                this.columnDirectorTaxNo3 = base.Columns["DirectorTaxNo3"];
                this.columnDirectorName1 = base.Columns["DirectorName1"];
                this.columnDirectorName2 = base.Columns["DirectorName2"];
                this.columnDirectorName3 = base.Columns["DirectorName3"];
                this.columnDirectorCardNo1 = base.Columns["DirectorCardNo1"];
                this.columnDirectorCardNo2 = base.Columns["DirectorCardNo2"];
                this.columnDirectorCardNo3 = base.Columns["DirectorCardNo3"];
                this.columnDirectorShare1 = base.Columns["DirectorShare1"];
                this.columnDirectorShare2 = base.Columns["DirectorShare2"];
                this.columnDirectorShare3 = base.Columns["DirectorShare3"];
                this.columnDirectorSalary1 = base.Columns["DirectorSalary1"];
                this.columnDirectorSalary2 = base.Columns["DirectorSalary2"];
                this.columnDirectorSalary3 = base.Columns["DirectorSalary3"];
                this.columnDirectorAllowance1 = base.Columns["DirectorAllowance1"];
                this.columnDirectorAllowance2 = base.Columns["DirectorAllowance2"];
                this.columnDirectorAllowance3 = base.Columns["DirectorAllowance3"];
                this.columnDirectorTelNo1 = base.Columns["DirectorTelNo1"];
                this.columnDirectorTelNo2 = base.Columns["DirectorTelNo2"];
                this.columnDirectorTelNo3 = base.Columns["DirectorTelNo3"];
                // The SHolder columns come in five kinds, Name, CardNo, Share, CountryCode and
                // RelationCode, each numbered 1 to 5, which makes 25 fields. Like the Director
                // columns, they are grouped by kind rather than by holder.
                this.columnSHolderName1 = base.Columns["SHolderName1"];
                this.columnSHolderName2 = base.Columns["SHolderName2"];
                this.columnSHolderName3 = base.Columns["SHolderName3"];
                this.columnSHolderName4 = base.Columns["SHolderName4"];
                this.columnSHolderName5 = base.Columns["SHolderName5"];
                this.columnSHolderCardNo1 = base.Columns["SHolderCardNo1"];
                this.columnSHolderCardNo2 = base.Columns["SHolderCardNo2"];
                this.columnSHolderCardNo3 = base.Columns["SHolderCardNo3"];
                this.columnSHolderCardNo4 = base.Columns["SHolderCardNo4"];
                this.columnSHolderCardNo5 = base.Columns["SHolderCardNo5"];
                this.columnSHolderShare1 = base.Columns["SHolderShare1"];
                this.columnSHolderShare2 = base.Columns["SHolderShare2"];
                this.columnSHolderShare3 = base.Columns["SHolderShare3"];
                this.columnSHolderShare4 = base.Columns["SHolderShare4"];
                this.columnSHolderShare5 = base.Columns["SHolderShare5"];
                this.columnSHolderCountryCode1 = base.Columns["SHolderCountryCode1"];
                this.columnSHolderCountryCode2 = base.Columns["SHolderCountryCode2"];
                this.columnSHolderCountryCode3 = base.Columns["SHolderCountryCode3"];
                this.columnSHolderCountryCode4 = base.Columns["SHolderCountryCode4"];
                this.columnSHolderCountryCode5 = base.Columns["SHolderCountryCode5"];
                this.columnSHolderRelationCode1 = base.Columns["SHolderRelationCode1"];
                this.columnSHolderRelationCode2 = base.Columns["SHolderRelationCode2"];
                this.columnSHolderRelationCode3 = base.Columns["SHolderRelationCode3"];
                this.columnSHolderRelationCode4 = base.Columns["SHolderRelationCode4"];
                this.columnSHolderRelationCode5 = base.Columns["SHolderRelationCode5"];
                // The income columns are bound one by one. Sec110Dividend and Sec110other are
                // columns of their own, separate from Dividend and OtherIncome, and note that
                // Sec110other uses a lower-case o.
                this.columnPartGCompanyTotalAmt = base.Columns["PartGCompanyTotalAmt"];
                this.columnDividend = base.Columns["Dividend"];
                this.columnSec110Dividend = base.Columns["Sec110Dividend"];
                this.columnRent = base.Columns["Rent"];
                this.columnOtherIncome = base.Columns["OtherIncome"];
                this.columnSec110other = base.Columns["Sec110other"];
                this.columnInterest = base.Columns["Interest"];
                this.columnPursuant = base.Columns["Pursuant"];
                // Schedule amounts are bound in pairs, each with a BalCarForward column: ProSch4,
                // QuaSch4A and QuaSch4B. QuaDeductSch4C has no such partner among these names.
                this.columnProSch4 = base.Columns["ProSch4"];
                this.columnProSch4BalCarForward = base.Columns["ProSch4BalCarForward"];
                this.columnQuaSch4A = base.Columns["QuaSch4A"];
                this.columnQuaSch4ABalCarForward = base.Columns["QuaSch4ABalCarForward"];
                this.columnQuaSch4B = base.Columns["QuaSch4B"];
                this.columnQuaSch4BBalCarForward = base.Columns["QuaSch4BBalCarForward"];
                this.columnQuaDeductSch4C = base.Columns["QuaDeductSch4C"];
                this.columnExpAllSec60F = base.Columns["ExpAllSec60F"];
                this.columnDonation = base.Columns["Donation"];
                this.columnBusZakat = base.Columns["BusZakat"];
                this.columnGrpReliefCompany = base.Columns["GrpReliefCompany"];
                // ClaimCode1 to ClaimCode10 are bound first, and then ClaimAmt1 to ClaimAmt10.
                // Code n and Amt n sit ten lines apart, but nothing here links them as a pair.
                this.columnClaimCode1 = base.Columns["ClaimCode1"];
                this.columnClaimCode2 = base.Columns["ClaimCode2"];
                this.columnClaimCode3 = base.Columns["ClaimCode3"];
                this.columnClaimCode4 = base.Columns["ClaimCode4"];
                this.columnClaimCode5 = base.Columns["ClaimCode5"];
                this.columnClaimCode6 = base.Columns["ClaimCode6"];
                this.columnClaimCode7 = base.Columns["ClaimCode7"];
                this.columnClaimCode8 = base.Columns["ClaimCode8"];
                this.columnClaimCode9 = base.Columns["ClaimCode9"];
                this.columnClaimCode10 = base.Columns["ClaimCode10"];
                this.columnClaimAmt1 = base.Columns["ClaimAmt1"];
                this.columnClaimAmt2 = base.Columns["ClaimAmt2"];
                this.columnClaimAmt3 = base.Columns["ClaimAmt3"];
                this.columnClaimAmt4 = base.Columns["ClaimAmt4"];
                this.columnClaimAmt5 = base.Columns["ClaimAmt5"];
                this.columnClaimAmt6 = base.Columns["ClaimAmt6"];
                this.columnClaimAmt7 = base.Columns["ClaimAmt7"];
                this.columnClaimAmt8 = base.Columns["ClaimAmt8"];
                this.columnClaimAmt9 = base.Columns["ClaimAmt9"];
                this.columnClaimAmt10 = base.Columns["ClaimAmt10"];
                // TotalClaimAmt is a plain column reference. Nothing in this method sums ClaimAmt1
                // to ClaimAmt10 or keeps the total in step with them.
                this.columnTotalClaimAmt = base.Columns["TotalClaimAmt"];
                // C1BusCode to C5BusCode pair by number with TotalC1 to TotalC5 bound just after
                // them. Here too, the pairing exists only in the names.
                this.columnC1BusCode = base.Columns["C1BusCode"];
                this.columnC2BusCode = base.Columns["C2BusCode"];
                this.columnC3BusCode = base.Columns["C3BusCode"];
                this.columnC4BusCode = base.Columns["C4BusCode"];
                this.columnC5BusCode = base.Columns["C5BusCode"];
                this.columnTotalC1 = base.Columns["TotalC1"];
                this.columnTotalC2 = base.Columns["TotalC2"];
                this.columnTotalC3 = base.Columns["TotalC3"];
                this.columnTotalC4 = base.Columns["TotalC4"];
                this.columnTotalC5 = base.Columns["TotalC5"];
                // C6TaxRefNumber to C10TaxRefNumber are followed by TotalC6 to TotalC12. So
                // TotalC11 and TotalC12 have no matching reference-number column among these
                // names.
                this.columnC6TaxRefNumber = base.Columns["C6TaxRefNumber"];
                this.columnC7TaxRefNumber = base.Columns["C7TaxRefNumber"];
                this.columnC8TaxRefNumber = base.Columns["C8TaxRefNumber"];
                this.columnC9TaxRefNumber = base.Columns["C9TaxRefNumber"];
                this.columnC10TaxRefNumber = base.Columns["C10TaxRefNumber"];
                this.columnTotalC6 = base.Columns["TotalC6"];
                this.columnTotalC7 = base.Columns["TotalC7"];
                this.columnTotalC8 = base.Columns["TotalC8"];
                this.columnTotalC9 = base.Columns["TotalC9"];
                this.columnTotalC10 = base.Columns["TotalC10"];
                this.columnTotalC11 = base.Columns["TotalC11"];
                this.columnTotalC12 = base.Columns["TotalC12"];
                // FCS107C, FRS107C, FRS103A2 and FRS103A3 are bound as four separate columns
                // placed between the TotalC groups.
                this.columnFCS107C = base.Columns["FCS107C"];
                this.columnFRS107C = base.Columns["FRS107C"];
                this.columnFRS103A2 = base.Columns["FRS103A2"];
                this.columnFRS103A3 = base.Columns["FRS103A3"];
                // The TotalC fields bound here use only the numbers 13, 19, 20, 21, 22, 28, 30 and
                // 32. Each field maps to a column with exactly that number, so a lookup never
                // falls to a nearby number.
                this.columnTotalC13 = base.Columns["TotalC13"];
                this.columnTotalC19 = base.Columns["TotalC19"];
                this.columnTotalC20 = base.Columns["TotalC20"];
                this.columnTotalC21 = base.Columns["TotalC21"];
                this.columnTotalC22 = base.Columns["TotalC22"];
                this.columnTotalC28 = base.Columns["TotalC28"];
                this.columnTotalC30 = base.Columns["TotalC30"];
                this.columnTotalC32 = base.Columns["TotalC32"];
                // TotalA1 starts the A group. It is followed by the First and Second CIncome and
                // IncomeTax columns and then TotalA8, so the A totals sit among other columns
                // rather than in one run.
                this.columnTotalA1 = base.Columns["TotalA1"];
                this.columnFirstCIncome = base.Columns["FirstCIncome"];
                this.columnFirstIncomeTax = base.Columns["FirstIncomeTax"];
                this.columnSecondCIncome = base.Columns["SecondCIncome"];
                this.columnSecondIncomeTax = base.Columns["SecondIncomeTax"];
                this.columnTotalA8 = base.Columns["TotalA8"];
                // Sec6BRebateAmount has its own BalCarForward column. Next come TotalA10, the
                // Sec132 and Sec133 amounts and then TotalA15 to TotalA17.
                this.columnSec6BRebateAmount = base.Columns["Sec6BRebateAmount"];
                this.columnSec6BRebateBalCarForward = base.Columns["Sec6BRebateBalCarForward"];
                this.columnTotalA10 = base.Columns["TotalA10"];
                this.columnSec132Amt = base.Columns["Sec132Amt"];
                this.columnSec133Amt = base.Columns["Sec133Amt"];
                this.columnTotalA15 = base.Columns["TotalA15"];
                this.columnTotalA16 = base.Columns["TotalA16"];
                this.columnTotalA17 = base.Columns["TotalA17"];
                this.columnTotalB1 = base.Columns["TotalB1"];
                this.columnTotalB3 = base.Columns["TotalB3"];
                this.columnTotalB4 = base.Columns["TotalB4"];
                // The E totals come in an a series and a b series. Numbers 1 to 5 are bound as all
                // the a columns and then all the b columns, and numbers 6 to 10 follow the same
                // pattern.
                this.columnTotalE1a = base.Columns["TotalE1a"];
                this.columnTotalE2a = base.Columns["TotalE2a"];
                this.columnTotalE3a = base.Columns["TotalE3a"];
                this.columnTotalE4a = base.Columns["TotalE4a"];
                this.columnTotalE5a = base.Columns["TotalE5a"];
                this.columnTotalE1b = base.Columns["TotalE1b"];
                this.columnTotalE2b = base.Columns["TotalE2b"];
                this.columnTotalE3b = base.Columns["TotalE3b"];
                this.columnTotalE4b = base.Columns["TotalE4b"];
                this.columnTotalE5b = base.Columns["TotalE5b"];
                // E6 to E10 repeat the a-then-b layout of E1 to E5, and TotalE11 and TotalE12
                // follow with no a or b suffix. A suffix left off or changed here would look up a
                // different name.
                this.columnTotalE6a = base.Columns["TotalE6a"];
                this.columnTotalE7a = base.Columns["TotalE7a"];
                this.columnTotalE8a = base.Columns["TotalE8a"];
                this.columnTotalE9a = base.Columns["TotalE9a"];
                this.columnTotalE10a = base.Columns["TotalE10a"];
                this.columnTotalE6b = base.Columns["TotalE6b"];
                this.columnTotalE7b = base.Columns["TotalE7b"];
                this.columnTotalE8b = base.Columns["TotalE8b"];
                this.columnTotalE9b = base.Columns["TotalE9b"];
                this.columnTotalE10b = base.Columns["TotalE10b"];
                this.columnTotalE11 = base.Columns["TotalE11"];
                this.columnTotalE12 = base.Columns["TotalE12"];
                // There are two triples: AdvanceRule, MatDifference and ComplianceAdvanceRule,
                // then AdvancePricing, MatDifferencePricing and ComplianceAdvancePricing. The
                // second triple repeats the first with a Pricing suffix.
                this.columnAdvanceRule = base.Columns["AdvanceRule"];
                this.columnMatDifference = base.Columns["MatDifference"];
                this.columnComplianceAdvanceRule = base.Columns["ComplianceAdvanceRule"];
                this.columnAdvancePricing = base.Columns["AdvancePricing"];
                this.columnMatDifferencePricing = base.Columns["MatDifferencePricing"];
                this.columnComplianceAdvancePricing = base.Columns["ComplianceAdvancePricing"];
                // EstTaxPayable and IncludePrePrinted are bound like any other column. Nothing
                // here gives either one special handling.
                this.columnEstTaxPayable = base.Columns["EstTaxPayable"];
                this.columnIncludePrePrinted = base.Columns["IncludePrePrinted"];
                this.columnIsSubstantialChange = base.Columns["IsSubstantialChange"];
                // BasicPeriodFrom is bound here, while BasicPeriodTo is bound last, nine lines
                // below. The gap has no effect, since each lookup stands alone.
                this.columnBasicPeriodFrom = base.Columns["BasicPeriodFrom"];
                // The Pioneer columns bind a loss total, a loss carried forward and two amount
                // columns. S7AAllowance and IncExpAllowance each pair a current amount with a
                // BalCarForward column.
                this.columnPioneerLossTotalF = base.Columns["PioneerLossTotalF"];
                this.columnPioneerLossCarForward = base.Columns["PioneerLossCarForward"];
                this.columnPioneerIncomeTaxPercentAmt = base.Columns["PioneerIncomeTaxPercentAmt"];
                this.columnPioneerIncomeResLimitAmt = base.Columns["PioneerIncomeResLimitAmt"];
                this.columnS7AAllowanceP4 = base.Columns["S7AAllowanceP4"];
                this.columnS7AAllowanceBalCarForward = base.Columns["S7AAllowanceBalCarForward"];
                this.columnIncExpAllowanceM7 = base.Columns["IncExpAllowanceM7"];
                this.columnIncExpAllowanceBalCarForward = base.Columns["IncExpAllowanceBalCarForward"];
                // This last lookup finishes the pass. Once InitVars returns, every field holds
                // whatever the collection gave for its name at that moment, which may be a
                // DataColumn or may be null.
                this.columnBasicPeriodTo = base.Columns["BasicPeriodTo"];
            }
        }
    }
}
