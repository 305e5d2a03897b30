/*
 * Defines the columns and rules of the Personal table inside the DsRawData data set, and the typed
 * handling of its rows and row events. InitClass creates each column in a fixed order, adds it to
 * the table, then makes TaxId an auto-numbered primary key and sets null rules, default values and
 * string length limits. NewPersonalRow and the NewRowFromBuilder override together make every row
 * this table builds, whether a caller asks for one or data is loaded, a PersonalRow. The four
 * event overrides let the base DataTable raise its own events first and then raise each one again
 * as a typed PersonalRowChangeEvent. The columns and rules InitClass sets up are what later
 * inserts and edits are checked against, so they must be in place before rows are added.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Data;
using System.Xml;
using System.Diagnostics;
using System.CodeDom.Compiler;
#pragma warning disable 1591

namespace Tax.Common {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DsRawData : global::System.Data.DataSet {
        
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class PersonalDataTable : global::System.Data.TypedTableBase<PersonalRow> {
            
            /// <summary>
            /// Builds the whole table schema in two passes: first every column is created, stored
            /// in its column field and added to Columns, then constraints and per-column rules are
            /// applied. The passes must stay in this order, because the unique constraint and the
            /// column settings refer to columns that must already belong to this table. The order
            /// in which columns are added sets their ordinal positions, so moving a pair of lines
            /// changes the index of every column after it. Each column uses MappingType.Element, so
            /// in XML it is written as a child element, not an attribute.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            private void InitClass() {
                // TaxId is the row key; its auto-numbering, read-only and uniqueness rules are set
                // after all columns exist, further down in this method.
                columnTaxId = new global::System.Data.DataColumn("TaxId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnTaxId);
                // PersonId and TaxYear are plain integers with no default; both are made
                // non-nullable below, so every row must set them before it is added.
                columnPersonId = new global::System.Data.DataColumn("PersonId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnPersonId);
                columnTaxYear = new global::System.Data.DataColumn("TaxYear", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnTaxYear);
                columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnName);
                // GST number and the flags after it are optional; of this group only IsETrading
                // and IsClaimIB get a default value below.
                columnGSTRegisterNo = new global::System.Data.DataColumn("GSTRegisterNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnGSTRegisterNo);
                columnClaimInputTax = new global::System.Data.DataColumn("ClaimInputTax", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnClaimInputTax);
                columnIsETrading = new global::System.Data.DataColumn("IsETrading", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnIsETrading);
                // Declared as an int rather than a bool, even though it gets a default of 0 below,
                // so any integer is accepted here.
                columnClaimIncentiveSec127 = new global::System.Data.DataColumn("ClaimIncentiveSec127", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnClaimIncentiveSec127);
                columnIsClaimIB = new global::System.Data.DataColumn("IsClaimIB", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnIsClaimIB);
                // DateTime columns are added with no default value, so a new row holds DBNull in
                // them until a value is set; none of the date columns are made non-nullable.
                columnDateOfOperation = new global::System.Data.DataColumn("DateOfOperation", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnDateOfOperation);
                columnTaxType = new global::System.Data.DataColumn("TaxType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnTaxType);
                // Tax reference number stored in three parts; the length limits set below are 11,
                // 2 and 1 characters, so a complete reference holds at most 14 characters across
                // the three columns.
                columnTaxRefNo0 = new global::System.Data.DataColumn("TaxRefNo0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnTaxRefNo0);
                columnTaxRefNo1 = new global::System.Data.DataColumn("TaxRefNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnTaxRefNo1);
                columnTaxRefNo2 = new global::System.Data.DataColumn("TaxRefNo2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnTaxRefNo2);
                // IC number stored in three parts with limits of 6, 2 and 4 characters set below,
                // for at most 12 characters in total; all three parts are required.
                columnICNo0 = new global::System.Data.DataColumn("ICNo0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnICNo0);
                columnICNo1 = new global::System.Data.DataColumn("ICNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnICNo1);
                columnICNo2 = new global::System.Data.DataColumn("ICNo2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnICNo2);
                // Other identity numbers for the person; unlike the tax reference and IC parts,
                // these are nullable and only capped in length.
                columnOldICNo = new global::System.Data.DataColumn("OldICNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnOldICNo);
                columnPoliceNo = new global::System.Data.DataColumn("PoliceNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnPoliceNo);
                columnPassportNo = new global::System.Data.DataColumn("PassportNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnPassportNo);
                columnArmyNo = new global::System.Data.DataColumn("ArmyNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnArmyNo);
                // IsMalaysiaCitizen, IsMale, CountryResId and PersonalStatus are all made
                // non-nullable below with no default, so a caller must fill each of them on every
                // new row.
                columnIsMalaysiaCitizen = new global::System.Data.DataColumn("IsMalaysiaCitizen", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnIsMalaysiaCitizen);
                columnIsMale = new global::System.Data.DataColumn("IsMale", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnIsMale);
                columnCountryResId = new global::System.Data.DataColumn("CountryResId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnCountryResId);
                columnPersonalStatus = new global::System.Data.DataColumn("PersonalStatus", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnPersonalStatus);
                // Marriage and divorce dates are optional DateTime columns that stay DBNull unless
                // set.
                columnDateOfMarriage = new global::System.Data.DataColumn("DateOfMarriage", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnDateOfMarriage);
                columnDateOfDivorce = new global::System.Data.DataColumn("DateOfDivorce", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnDateOfDivorce);
                columnTypeOfAssessment = new global::System.Data.DataColumn("TypeOfAssessment", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnTypeOfAssessment);
                columnAssessmentOf = new global::System.Data.DataColumn("AssessmentOf", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnAssessmentOf);
                columnCompliancePublicRule = new global::System.Data.DataColumn("CompliancePublicRule", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnCompliancePublicRule);
                // Start of the first four-column address block (address, post code, state, town);
                // the same pattern repeats below for Res, Bank, Reg, Acc and Per prefixes, each
                // with its own length limits.
                columnCorAddress = new global::System.Data.DataColumn("CorAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnCorAddress);
                columnCorPostCode = new global::System.Data.DataColumn("CorPostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnCorPostCode);
                columnCorState = new global::System.Data.DataColumn("CorState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnCorState);
                columnCorTown = new global::System.Data.DataColumn("CorTown", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnCorTown);
                columnResAddress = new global::System.Data.DataColumn("ResAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnResAddress);
                columnResPostCode = new global::System.Data.DataColumn("ResPostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnResPostCode);
                columnResState = new global::System.Data.DataColumn("ResState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnResState);
                columnResTown = new global::System.Data.DataColumn("ResTown", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnResTown);
                // Telephone number in two parts, capped at 3 and 10 characters below; the HPNo
                // pair later uses the same 3 and 10 split.
                columnTelNo0 = new global::System.Data.DataColumn("TelNo0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnTelNo0);
                columnTelNo1 = new global::System.Data.DataColumn("TelNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnTelNo1);
                columnEmail = new global::System.Data.DataColumn("Email", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnEmail);
                // Bank details follow the same address block shape as the correspondence address,
                // with an added bank name capped at 60 characters and account number at 26.
                columnBankName = new global::System.Data.DataColumn("BankName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnBankName);
                columnBankAccNo = new global::System.Data.DataColumn("BankAccNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnBankAccNo);
                columnBankAddress = new global::System.Data.DataColumn("BankAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnBankAddress);
                columnBankPostCode = new global::System.Data.DataColumn("BankPostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnBankPostCode);
                columnBankState = new global::System.Data.DataColumn("BankState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnBankState);
                columnBankTown = new global::System.Data.DataColumn("BankTown", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnBankTown);
                // Spouse columns repeat the person's own identity fields under a HusWife prefix
                // with the same length limits; only IsDisableHusWife is made non-nullable, so the
                // rest may stay DBNull for a person with no spouse data.
                columnHusWifeTaxId = new global::System.Data.DataColumn("HusWifeTaxId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnHusWifeTaxId);
                columnIsDisableHusWife = new global::System.Data.DataColumn("IsDisableHusWife", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnIsDisableHusWife);
                columnHusWifeName = new global::System.Data.DataColumn("HusWifeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnHusWifeName);
                columnHusWifeTaxType = new global::System.Data.DataColumn("HusWifeTaxType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnHusWifeTaxType);
                columnHusWifeTaxRefNo0 = new global::System.Data.DataColumn("HusWifeTaxRefNo0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnHusWifeTaxRefNo0);
                columnHusWifeTaxRefNo1 = new global::System.Data.DataColumn("HusWifeTaxRefNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnHusWifeTaxRefNo1);
                columnHusWifeTaxRefNo2 = new global::System.Data.DataColumn("HusWifeTaxRefNo2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnHusWifeTaxRefNo2);
                columnHusWifeOldICNo = new global::System.Data.DataColumn("HusWifeOldICNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnHusWifeOldICNo);
                columnHusWifeICNo0 = new global::System.Data.DataColumn("HusWifeICNo0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnHusWifeICNo0);
                columnHusWifeICNo1 = new global::System.Data.DataColumn("HusWifeICNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnHusWifeICNo1);
                columnHusWifeICNo2 = new global::System.Data.DataColumn("HusWifeICNo2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnHusWifeICNo2);
                columnHusWifePoliceNo = new global::System.Data.DataColumn("HusWifePoliceNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnHusWifePoliceNo);
                columnHusWifePassportNo = new global::System.Data.DataColumn("HusWifePassportNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnHusWifePassportNo);
                columnHusWifeArmyNo = new global::System.Data.DataColumn("HusWifeArmyNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnHusWifeArmyNo);
                columnHusWifeLastPassportNo = new global::System.Data.DataColumn("HusWifeLastPassportNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnHusWifeLastPassportNo);
                columnHusWifePassportExpiryDate = new global::System.Data.DataColumn("HusWifePassportExpiryDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnHusWifePassportExpiryDate);
                columnHusWifeDateOfBirth = new global::System.Data.DataColumn("HusWifeDateOfBirth", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnHusWifeDateOfBirth);
                // IsCompleted, IsDisablePerson, HaveDisposal, DisposalDeclared and IsPartnership
                // are all required below without defaults, so a row cannot be added until each is
                // set to true or false.
                columnIsCompleted = new global::System.Data.DataColumn("IsCompleted", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnIsCompleted);
                columnIsDisablePerson = new global::System.Data.DataColumn("IsDisablePerson", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnIsDisablePerson);
                columnHaveDisposal = new global::System.Data.DataColumn("HaveDisposal", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnHaveDisposal);
                columnDisposalDeclared = new global::System.Data.DataColumn("DisposalDeclared", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnDisposalDeclared);
                columnIsPartnership = new global::System.Data.DataColumn("IsPartnership", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnIsPartnership);
                columnHPNo0 = new global::System.Data.DataColumn("HPNo0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnHPNo0);
                columnHPNo1 = new global::System.Data.DataColumn("HPNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnHPNo1);
                // Stored as an int code; no range is enforced here, so any integer is accepted.
                columnBasisApport = new global::System.Data.DataColumn("BasisApport", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnBasisApport);
                columnRegAddress = new global::System.Data.DataColumn("RegAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnRegAddress);
                columnRegPostCode = new global::System.Data.DataColumn("RegPostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnRegPostCode);
                columnRegState = new global::System.Data.DataColumn("RegState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnRegState);
                columnRegTown = new global::System.Data.DataColumn("RegTown", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnRegTown);
                columnAccAddress = new global::System.Data.DataColumn("AccAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnAccAddress);
                columnAccPostCode = new global::System.Data.DataColumn("AccPostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnAccPostCode);
                columnAccState = new global::System.Data.DataColumn("AccState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnAccState);
                columnAccTown = new global::System.Data.DataColumn("AccTown", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnAccTown);
                // Employer number in two parts, capped below at 10 and 2 characters.
                columnEmployerNo0 = new global::System.Data.DataColumn("EmployerNo0", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnEmployerNo0);
                columnEmployerNo1 = new global::System.Data.DataColumn("EmployerNo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnEmployerNo1);
                // Three DateTime columns and one int sit between these flags; none is required and
                // none has a default.
                columnOcp30Issue = new global::System.Data.DataColumn("Ocp30Issue", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnOcp30Issue);
                columnAmendmentNo = new global::System.Data.DataColumn("AmendmentNo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnAmendmentNo);
                columnOcp30Date = new global::System.Data.DataColumn("Ocp30Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnOcp30Date);
                columnAcp30Date = new global::System.Data.DataColumn("Acp30Date", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnAcp30Date);
                columnFinancePeriodFrom = new global::System.Data.DataColumn("FinancePeriodFrom", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnFinancePeriodFrom);
                columnFinancePeriodTo = new global::System.Data.DataColumn("FinancePeriodTo", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnFinancePeriodTo);
                columnIsRecordKeeping = new global::System.Data.DataColumn("IsRecordKeeping", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnIsRecordKeeping);
                // Several int columns here hold codes, including IsSubstantialChange, which
                // despite its name is an int, not a bool; no column in this group has a range
                // check.
                columnGrpReliefProvision = new global::System.Data.DataColumn("GrpReliefProvision", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnGrpReliefProvision);
                columnIsSubstantialChange = new global::System.Data.DataColumn("IsSubstantialChange", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnIsSubstantialChange);
                columnAccAddressUse = new global::System.Data.DataColumn("AccAddressUse", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnAccAddressUse);
                columnUseForm = new global::System.Data.DataColumn("UseForm", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnUseForm);
                columnHaveSpouseRelief = new global::System.Data.DataColumn("HaveSpouseRelief", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnHaveSpouseRelief);
                columnForeignEquity = new global::System.Data.DataColumn("ForeignEquity", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnForeignEquity);
                columnIsElectricFilling = new global::System.Data.DataColumn("IsElectricFilling", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnIsElectricFilling);
                columnIsCompany = new global::System.Data.DataColumn("IsCompany", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnIsCompany);
                columnStatusOfCompany = new global::System.Data.DataColumn("StatusOfCompany", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnStatusOfCompany);
                // PaidUpCapital is the only decimal column in the table; it is nullable and has no
                // default.
                columnPaidUpCapital = new global::System.Data.DataColumn("PaidUpCapital", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnPaidUpCapital);
                columnAdvanceRule = new global::System.Data.DataColumn("AdvanceRule", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnAdvanceRule);
                columnMatDifference = new global::System.Data.DataColumn("MatDifference", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnMatDifference);
                columnComplianceAdvanceRule = new global::System.Data.DataColumn("ComplianceAdvanceRule", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnComplianceAdvanceRule);
                // Basic period bounds are separate nullable dates; nothing in the schema checks
                // that the start comes before the end, and the same holds for the finance period
                // above.
                columnBasicPeriodFrom = new global::System.Data.DataColumn("BasicPeriodFrom", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnBasicPeriodFrom);
                columnBasicPeriodTo = new global::System.Data.DataColumn("BasicPeriodTo", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnBasicPeriodTo);
                columnLastPassportNo = new global::System.Data.DataColumn("LastPassportNo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLastPassportNo);
                columnIsSME = new global::System.Data.DataColumn("IsSME", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnIsSME);
                // Remark text has the largest limit in the table, 2000 characters, and is paired
                // with a required flag controlling whether it is shown.
                columnTaxCompRemark = new global::System.Data.DataColumn("TaxCompRemark", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnTaxCompRemark);
                columnIsShowTaxCompRemark = new global::System.Data.DataColumn("IsShowTaxCompRemark", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnIsShowTaxCompRemark);
                columnPerAddress = new global::System.Data.DataColumn("PerAddress", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnPerAddress);
                columnPerPostCode = new global::System.Data.DataColumn("PerPostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnPerPostCode);
                columnPerState = new global::System.Data.DataColumn("PerState", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnPerState);
                columnPerTown = new global::System.Data.DataColumn("PerTown", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnPerTown);
                // Passport expiry and date of birth are nullable DateTime columns with no default.
                columnPassportExpiryDate = new global::System.Data.DataColumn("PassportExpiryDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnPassportExpiryDate);
                columnDateOfBirth = new global::System.Data.DataColumn("DateOfBirth", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnDateOfBirth);
                columnWebPage = new global::System.Data.DataColumn("WebPage", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnWebPage);
                // FirmId and IsLock are required; LockDateTime stays nullable, so a locked row may
                // have no recorded lock time.
                columnFirmId = new global::System.Data.DataColumn("FirmId", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnFirmId);
                columnIsLock = new global::System.Data.DataColumn("IsLock", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnIsLock);
                columnLockDateTime = new global::System.Data.DataColumn("LockDateTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(columnLockDateTime);
                // The last argument, true, makes this unique constraint the table's primary key,
                // so TaxId becomes the key used by Rows.Find and by data set merges. It has to be
                // added after columnTaxId is in Columns, which is why it follows the column loop.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                columnTaxId}, true));
                // With AutoIncrement on and the seed and step left at their DataColumn defaults of
                // 0 and 1, the first row added gets TaxId 0, the next 1, and so on, unless a value
                // is given explicitly.
                columnTaxId.AutoIncrement = true;
                columnTaxId.AllowDBNull = false;
                // ReadOnly stops any change to TaxId once the row is in the table; trying to
                // assign it then throws, so the key can only come from auto-numbering or be set
                // before the row is added.
                columnTaxId.ReadOnly = true;
                // Marks the column as unique, matching the primary key constraint added just
                // above.
                columnTaxId.Unique = true;
                // Columns with AllowDBNull false and no DefaultValue hold DBNull in a fresh row
                // from NewPersonalRow, so adding that row to Rows throws until each one has been
                // given a value.
                columnPersonId.AllowDBNull = false;
                columnTaxYear.AllowDBNull = false;
                columnName.AllowDBNull = false;
                // These three columns are nullable but start with a value: a new row has
                // IsETrading and IsClaimIB false and ClaimIncentiveSec127 0 unless the caller
                // changes them.
                columnIsETrading.DefaultValue = false;
                columnClaimIncentiveSec127.DefaultValue = 0;
                columnIsClaimIB.DefaultValue = false;
                // TaxType is required with no default, unlike the spouse's tax type column, which
                // stays nullable.
                columnTaxType.AllowDBNull = false;
                columnTaxRefNo0.AllowDBNull = false;
                // MaxLength makes the table reject a longer string when it is assigned, throwing
                // instead of cutting it short; for example, setting TaxRefNo0 to a 12-character
                // value fails, while 11 characters is accepted.
                columnTaxRefNo0.MaxLength = 11;
                columnTaxRefNo1.AllowDBNull = false;
                columnTaxRefNo1.MaxLength = 2;
                columnTaxRefNo2.AllowDBNull = false;
                columnTaxRefNo2.MaxLength = 1;
                // Each IC part is both required and length-capped, so a row needs all three parts
                // filled and each within 6, 2 and 4 characters.
                columnICNo0.AllowDBNull = false;
                columnICNo0.MaxLength = 6;
                columnICNo1.AllowDBNull = false;
                columnICNo1.MaxLength = 2;
                columnICNo2.AllowDBNull = false;
                columnICNo2.MaxLength = 4;
                // Optional identity numbers are only capped, at 8 for old IC and army numbers and
                // 12 for police and passport numbers.
                columnOldICNo.MaxLength = 8;
                columnPoliceNo.MaxLength = 12;
                columnPassportNo.MaxLength = 12;
                columnArmyNo.MaxLength = 8;
                // Required person fields with no default; a new row must have each one set before
                // it can be added.
                columnIsMalaysiaCitizen.AllowDBNull = false;
                columnIsMale.AllowDBNull = false;
                columnCountryResId.AllowDBNull = false;
                columnPersonalStatus.AllowDBNull = false;
                columnTypeOfAssessment.AllowDBNull = false;
                columnCompliancePublicRule.AllowDBNull = false;
                // Correspondence post code allows 7 characters, while residence, bank, registered
                // and account post codes allow 5; the personal address block below also allows 7.
                columnCorAddress.MaxLength = 78;
                columnCorPostCode.MaxLength = 7;
                columnCorState.MaxLength = 26;
                columnCorTown.MaxLength = 17;
                columnResAddress.MaxLength = 78;
                columnResPostCode.MaxLength = 5;
                columnResState.MaxLength = 26;
                columnResTown.MaxLength = 17;
                // Telephone parts are capped at 3 and 10 characters, so a full number holds at
                // most 13 characters.
                columnTelNo0.MaxLength = 3;
                columnTelNo1.MaxLength = 10;
                // Email is limited to 26 characters; a longer address throws when assigned rather
                // than being truncated.
                columnEmail.MaxLength = 26;
                columnBankName.MaxLength = 60;
                columnBankAccNo.MaxLength = 26;
                columnBankAddress.MaxLength = 78;
                columnBankPostCode.MaxLength = 5;
                columnBankState.MaxLength = 26;
                columnBankTown.MaxLength = 17;
                // The only required spouse column; every other HusWife column stays nullable, so a
                // row can carry this flag without any spouse identity data.
                columnIsDisableHusWife.AllowDBNull = false;
                // Spouse name is capped at 56 characters; the person's own Name column is required
                // but has no length limit set here.
                columnHusWifeName.MaxLength = 56;
                columnHusWifeTaxRefNo0.MaxLength = 11;
                columnHusWifeTaxRefNo1.MaxLength = 2;
                columnHusWifeTaxRefNo2.MaxLength = 1;
                columnHusWifeOldICNo.MaxLength = 8;
                columnHusWifeICNo0.MaxLength = 6;
                columnHusWifeICNo1.MaxLength = 2;
                columnHusWifeICNo2.MaxLength = 4;
                columnHusWifePoliceNo.MaxLength = 12;
                columnHusWifePassportNo.MaxLength = 12;
                columnHusWifeArmyNo.MaxLength = 8;
                columnHusWifeLastPassportNo.MaxLength = 12;
                // These status flags are required with no default, so each must be set explicitly
                // on every new row.
                columnIsCompleted.AllowDBNull = false;
                columnIsDisablePerson.AllowDBNull = false;
                columnHaveDisposal.AllowDBNull = false;
                columnDisposalDeclared.AllowDBNull = false;
                columnIsPartnership.AllowDBNull = false;
                // Handphone number parts mirror the telephone split of 3 and 10 characters.
                columnHPNo0.MaxLength = 3;
                columnHPNo1.MaxLength = 10;
                columnRegAddress.MaxLength = 78;
                columnRegPostCode.MaxLength = 5;
                columnRegState.MaxLength = 26;
                columnRegTown.MaxLength = 17;
                columnAccAddress.MaxLength = 78;
                columnAccPostCode.MaxLength = 5;
                columnAccState.MaxLength = 26;
                columnAccTown.MaxLength = 17;
                // Employer number parts allow 10 and 2 characters, for at most 12 in total.
                columnEmployerNo0.MaxLength = 10;
                columnEmployerNo1.MaxLength = 2;
                // IsCompany is required, while related company columns such as StatusOfCompany and
                // PaidUpCapital stay nullable.
                columnIsCompany.AllowDBNull = false;
                columnLastPassportNo.MaxLength = 12;
                // The remark allows up to 2000 characters; its companion flag below is required,
                // so every row states whether the remark is shown even when the remark itself is
                // DBNull.
                columnTaxCompRemark.MaxLength = 2000;
                columnIsShowTaxCompRemark.AllowDBNull = false;
                columnPerAddress.MaxLength = 78;
                columnPerPostCode.MaxLength = 7;
                columnPerState.MaxLength = 26;
                columnPerTown.MaxLength = 17;
                // Web page text is capped at 28 characters.
                columnWebPage.MaxLength = 28;
                // FirmId and IsLock are the last required columns; adding a row without them
                // throws.
                columnFirmId.AllowDBNull = false;
                columnIsLock.AllowDBNull = false;
            }
            
            /// <summary>
            /// Returns a new, detached row with this table's columns and default values; it is not
            /// in Rows until the caller adds it, and required columns must be set first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public PersonalRow NewPersonalRow() {
                // The cast holds because NewRow builds rows through the NewRowFromBuilder override
                // below, which always returns a PersonalRow.
                return ((PersonalRow)(this.NewRow()));
            }
            
            /// <summary>
            /// DataTable calls this for every row it creates, whether through NewRow, loading or
            /// merging, so every row in this table is a PersonalRow and the casts in the event
            /// overrides hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PersonalRow(builder);
            }
            
            /// <summary>
            /// Tells DataTable which row type this table uses, so row arrays it builds internally
            /// are PersonalRow arrays.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(PersonalRow);
            }
            
            /// <summary>
            /// Runs after a row has changed; calling the base first raises the untyped RowChanged
            /// event, then the typed PersonalRowChanged event is raised with the same row and
            /// action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                // With no subscribers the event field is null, so the typed event is skipped while
                // the base event has already been raised.
                if ((this.PersonalRowChanged != null)) {
                    this.PersonalRowChanged(this, new PersonalRowChangeEvent(((PersonalRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a row change is applied; an exception thrown by a handler of either the
            /// base or typed event stops the change, so handlers here can act as validation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.PersonalRowChanging != null)) {
                    this.PersonalRowChanging(this, new PersonalRowChangeEvent(((PersonalRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs after a row is deleted; the row passed on is in the Deleted state, so reading
            /// its current values throws and handlers must read original versions instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.PersonalRowDeleted != null)) {
                    this.PersonalRowDeleted(this, new PersonalRowChangeEvent(((PersonalRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Runs before a row is deleted, while its values can still be read; the base event is
            /// raised first, then the typed PersonalRowDeleting event.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.PersonalRowDeleting != null)) {
                    this.PersonalRowDeleting(this, new PersonalRowChangeEvent(((PersonalRow)(e.Row)), e.Action));
                }
            }
            
            /// <summary>
            /// Removes the row from the table outright instead of marking it Deleted, so no pending
            /// deletion remains for later change tracking; the deleting and deleted events still
            /// fire through the overrides above.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public void RemovePersonalRow(PersonalRow row) {
                this.Rows.Remove(row);
            }
        }
    }
}
