/*
 * Wires the relief page's layout and the report's data dictionary for a StiReport subclass. It
 * places text components into five data bands, stacks thirty-five bands onto Relief_Subpage and
 * rebuilds the page list. It then declares the typed columns of seventeen data sources and
 * registers each source in DataSources. Everything happens in one method that reads fields already
 * holding component and data-source objects, so those fields must be assigned before it runs. Four
 * of the five band collections, the subpage and Pages are cleared before being filled, but
 * DataBandReliefD18, every column collection and DataSources are only appended to, so a second run
 * on one instance adds duplicate entries there.
 */
using System;
using System.ComponentModel;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports
{
	public partial class Report : Stimulsoft.Report.StiReport
	{
		/// <summary>
		/// Builds the parent-child links the engine walks when it renders, in this order: text
		/// components into bands, bands into the relief subpage, pages into the report, then typed
		/// columns into each data source and each source into the dictionary. It returns nothing
		/// and reads only fields, so every field it touches must already hold an object. A null
		/// field throws NullReferenceException at its first member access. Every step after that
		/// one is then skipped, while the steps before it stay applied.
		/// </summary>
		public void InitializeComponent11() 
		{

			// Unlike the four bands below, DataBandReliefD18 is not cleared first, so Text237 and
			// Text238 are appended after whatever components the band already holds. If the band
			// starts empty, it ends with exactly these two. Each further call of this method adds
			// the same two objects again, so the pair is listed twice in the band's collection.
			this.DataBandReliefD18.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																											this.Text237,
																											this.Text238});
			// Clearing before adding makes the band's contents depend only on this method. After
			// it runs, DataRelief18 holds exactly Text162 then Text170, whatever it held before,
			// and a repeated call leaves the same two entries rather than four.
			this.DataRelief18.Components.Clear();
			// The array order becomes the order of the two text components in the band's
			// collection. The engine processes and draws a container's components in collection
			// order, so swapping them changes which is handled first and which is drawn over the
			// other where their bounds overlap.
			this.DataRelief18.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																									  this.Text162,
																									  this.Text170});
			// Same clear-then-add pattern as DataRelief18. After this step DataBandSocso holds
			// only Text195 and Text231, so leaving a component out of the array below is enough to
			// remove it from the band, even if it was added to the band earlier.
			this.DataBandSocso.Components.Clear();
			// Text195 and Text231 become the band's only children, in this order. This call fixes
			// only membership and order within the band. It sets no text, position, format or data
			// binding for either component.
			this.DataBandSocso.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																										this.Text195,
																										this.Text231});
			// DataBandEVehicle is emptied before it receives five text components, the largest
			// group any band gets in this method. Clearing keeps the count at five however many
			// times the method runs on the same report instance.
			this.DataBandEVehicle.Components.Clear();
			// The numbers in the names do not give the order. Text249 sits between Text155 and
			// Text156, so the collection order is exactly Text140, Text141, Text155, Text249,
			// Text156. To insert a new component at a chosen position, place it at that position
			// in this array.
			this.DataBandEVehicle.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																										  this.Text140,
																										  this.Text141,
																										  this.Text155,
																										  this.Text249,
																										  this.Text156});
			// DataBand2 is the last band placed on the relief subpage below. It is cleared here so
			// that it ends up holding only Text153 and Text154.
			this.DataBand2.Components.Clear();
			// After this call DataBand2 holds two components. This and the four steps above are
			// the only places where this method sets band contents. The other thirty bands added
			// to the subpage next keep whatever components they already hold, because this method
			// neither clears nor fills their collections.
			this.DataBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																								   this.Text153,
																								   this.Text154});
			// The subpage's collection is rebuilt from scratch, so afterwards its bands are
			// exactly the thirty-five listed below, in that order. Any band put on Relief_Subpage
			// before this point and left out of the list is dropped from the page and no longer
			// rendered as part of it.
			this.Relief_Subpage.Components.Clear();
			// List order is band order on the page, because the engine processes a container's
			// bands in collection order. A new relief band must therefore be inserted where it
			// should print. The order is neither alphabetical nor numeric: DataReliefD8C comes
			// before DataReliefD8B, and DataBandSelfEnhance sits between DataBand5 and DataBand6.
			// The final five entries are the bands whose contents were set just above.
			this.Relief_Subpage.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																										this.DataRelief1,
																										this.DataBand16,
																										this.DataRelief2,
																										this.DataReliefD3,
																										this.DataRelief4,
																										this.DataBand1,
																										this.DataBandD5,
																										this.DataBandD5B,
																										this.DataBand5,
																										this.DataBandSelfEnhance,
																										this.DataBand6,
																										this.DataBand11,
																										this.DataBand12,
																										this.DataBand13,
																										this.DataBandDental,
																										this.DataBand14,
																										this.DataBand15,
																										this.DataRelief6,
																										this.DataReliefD8,
																										this.DataBandLifeStyleSport,
																										this.DataReliefD8A,
																										this.DataReliefD8C,
																										this.DataReliefD8B,
																										this.DataRelief13,
																										this.DataBand3,
																										this.DataBand4,
																										this.DataRelief14,
																										this.DataRelief15,
																										this.DataRelief16,
																										this.DataReliefD15D15AB,
																										this.DataBandReliefD18,
																										this.DataRelief18,
																										this.DataBandSocso,
																										this.DataBandEVehicle,
																										this.DataBand2});
			// The report's page list is cleared so it ends with exactly two pages, whatever it
			// held before. A page object that exists on this class but is left out of the array
			// below is not part of the report and is not rendered.
			this.Pages.Clear();
			// Page1 comes first and Relief_Subpage second. The report renders pages in the order
			// of this collection, so swapping the two entries would print the relief page before
			// Page1.
			this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
																				this.Page1,
																				this.Relief_Subpage});
			// RptFormBE2005 gets its schema in five AddRange calls of 100, 100, 100, 100 and 11
			// columns, 411 in all. Each StiDataColumn takes a name in source, a name, an alias and
			// a .NET type. Here all three strings match, so the column maps to a supplied field of
			// exactly that name and is referenced by it in expressions. This batch covers
			// identity, address, employer, bank, spouse, administrator, declarant and firm fields,
			// then the first three numbered income items.
			this.RptFormBE2005.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("Name", "Name", "Name", typeof(string)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("CorAddressIsTaxAgentAddress", "CorAddressIsTaxAgentAddress", "CorAddressIsTaxAgentAddress", typeof(bool)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TaxType", "TaxType", "TaxType", typeof(int)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber", "TaxRefNumber", "TaxRefNumber", typeof(string)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber2", "TaxRefNumber2", "TaxRefNumber2", typeof(string)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber3", "TaxRefNumber3", "TaxRefNumber3", typeof(string)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("FileNo", "FileNo", "FileNo", typeof(string)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("IdentSName", "IdentSName", "IdentSName", typeof(string)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("ICNumber", "ICNumber", "ICNumber", typeof(string)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("ICNumber2", "ICNumber2", "ICNumber2", typeof(string)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("OldICNo", "OldICNo", "OldICNo", typeof(string)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("PoliceNo", "PoliceNo", "PoliceNo", typeof(string)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("PassportNo", "PassportNo", "PassportNo", typeof(string)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("LastPassportNo", "LastPassportNo", "LastPassportNo", typeof(string)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("ArmyNo", "ArmyNo", "ArmyNo", typeof(string)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("IsMalaysiaCitizen", "IsMalaysiaCitizen", "IsMalaysiaCitizen", typeof(bool)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("IsMale", "IsMale", "IsMale", typeof(bool)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("CompliancePublicRule", "CompliancePublicRule", "CompliancePublicRule", typeof(bool)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TypeOfAssessment", "TypeOfAssessment", "TypeOfAssessment", typeof(int)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("AssessmentOf", "AssessmentOf", "AssessmentOf", typeof(int)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("CountryCode", "CountryCode", "CountryCode", typeof(string)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("CorAddress", "CorAddress", "CorAddress", typeof(string)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("CorPostCode", "CorPostCode", "CorPostCode", typeof(string)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("CorState", "CorState", "CorState", typeof(string)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("CorTown", "CorTown", "CorTown", typeof(string)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("ResAddress", "ResAddress", "ResAddress", typeof(string)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("ResPostCode", "ResPostCode", "ResPostCode", typeof(string)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("ResState", "ResState", "ResState", typeof(string)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("ResTown", "ResTown", "ResTown", typeof(string)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("BusAddress", "BusAddress", "BusAddress", typeof(string)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("BusPostcode", "BusPostcode", "BusPostcode", typeof(string)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("BusState", "BusState", "BusState", typeof(string)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("BusTown", "BusTown", "BusTown", typeof(string)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("NameOfEmployer", "NameOfEmployer", "NameOfEmployer", typeof(string)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("PayrollNo", "PayrollNo", "PayrollNo", typeof(string)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerNumber", "EmployerNumber", "EmployerNumber", typeof(string)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerTelNumber", "EmployerTelNumber", "EmployerTelNumber", typeof(string)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("Email", "Email", "Email", typeof(string)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("BankName", "BankName", "BankName", typeof(string)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("BankAccNo", "BankAccNo", "BankAccNo", typeof(string)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("BankAddress", "BankAddress", "BankAddress", typeof(string)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("BankPostCode", "BankPostCode", "BankPostCode", typeof(string)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("BankState", "BankState", "BankState", typeof(string)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("BankTown", "BankTown", "BankTown", typeof(string)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TelNumber", "TelNumber", "TelNumber", typeof(string)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfMarriage", "DateOfMarriage", "DateOfMarriage", typeof(System.DateTime)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfDivorce", "DateOfDivorce", "DateOfDivorce", typeof(System.DateTime)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("PersonalStatus", "PersonalStatus", "PersonalStatus", typeof(int)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("HusWifeTaxId", "HusWifeTaxId", "HusWifeTaxId", typeof(int)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("HusWifeTaxType", "HusWifeTaxType", "HusWifeTaxType", typeof(int)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("HusWifeName", "HusWifeName", "HusWifeName", typeof(string)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("HusWifeTaxRefNumber", "HusWifeTaxRefNumber", "HusWifeTaxRefNumber", typeof(string)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("HusWifeOldICNo", "HusWifeOldICNo", "HusWifeOldICNo", typeof(string)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("HusWifeICNumber", "HusWifeICNumber", "HusWifeICNumber", typeof(string)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("HusWifePoliceNo", "HusWifePoliceNo", "HusWifePoliceNo", typeof(string)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("HusWifePassportNo", "HusWifePassportNo", "HusWifePassportNo", typeof(string)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("HusWifeArmyNo", "HusWifeArmyNo", "HusWifeArmyNo", typeof(string)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("HusWifeHaveBusiness", "HusWifeHaveBusiness", "HusWifeHaveBusiness", typeof(bool)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("DAdminName", "DAdminName", "DAdminName", typeof(string)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("DAdminICNumber", "DAdminICNumber", "DAdminICNumber", typeof(string)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("DAdminOldICNo", "DAdminOldICNo", "DAdminOldICNo", typeof(string)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("DAdminPassportNo", "DAdminPassportNo", "DAdminPassportNo", typeof(string)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("DAdminArmyNo", "DAdminArmyNo", "DAdminArmyNo", typeof(string)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("DAdminPoliceNo", "DAdminPoliceNo", "DAdminPoliceNo", typeof(string)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("DecName", "DecName", "DecName", typeof(string)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("DecUseCard", "DecUseCard", "DecUseCard", typeof(int)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("DecCardNo", "DecCardNo", "DecCardNo", typeof(string)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("DecFormMadeBy", "DecFormMadeBy", "DecFormMadeBy", typeof(int)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("DecPayerSignDate", "DecPayerSignDate", "DecPayerSignDate", typeof(System.DateTime)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("DecPayerPayDate", "DecPayerPayDate", "DecPayerPayDate", typeof(System.DateTime)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("DecAgentSignDate", "DecAgentSignDate", "DecAgentSignDate", typeof(System.DateTime)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("DecBankName", "DecBankName", "DecBankName", typeof(string)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("DecChequeNo", "DecChequeNo", "DecChequeNo", typeof(string)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("DecAgentDesignation", "DecAgentDesignation", "DecAgentDesignation", typeof(string)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("FirmName", "FirmName", "FirmName", typeof(string)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("FirmAddress", "FirmAddress", "FirmAddress", typeof(string)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("FirmPostCode", "FirmPostCode", "FirmPostCode", typeof(string)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("FirmTown", "FirmTown", "FirmTown", typeof(string)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("FirmState", "FirmState", "FirmState", typeof(string)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("FirmTelNumber", "FirmTelNumber", "FirmTelNumber", typeof(string)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("FirmHPNumber", "FirmHPNumber", "FirmHPNumber", typeof(string)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("FirmEmail", "FirmEmail", "FirmEmail", typeof(string)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("FirmAuditLicenceNo", "FirmAuditLicenceNo", "FirmAuditLicenceNo", typeof(string)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("FirmBusRegisterNo", "FirmBusRegisterNo", "FirmBusRegisterNo", typeof(string)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("1ItemNo", "1ItemNo", "1ItemNo", typeof(int)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("1TypeOfIncome", "1TypeOfIncome", "1TypeOfIncome", typeof(string)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("1PaidYear", "1PaidYear", "1PaidYear", typeof(int)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("1GrossAmount", "1GrossAmount", "1GrossAmount", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("1ProvidentFund", "1ProvidentFund", "1ProvidentFund", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("2ItemNo", "2ItemNo", "2ItemNo", typeof(int)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("2TypeOfIncome", "2TypeOfIncome", "2TypeOfIncome", typeof(string)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("2PaidYear", "2PaidYear", "2PaidYear", typeof(int)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("2GrossAmount", "2GrossAmount", "2GrossAmount", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("2ProvidentFund", "2ProvidentFund", "2ProvidentFund", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("3ItemNo", "3ItemNo", "3ItemNo", typeof(int)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("3TypeOfIncome", "3TypeOfIncome", "3TypeOfIncome", typeof(string)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("3PaidYear", "3PaidYear", "3PaidYear", typeof(int))});
			// The second batch of 100 finishes income item 3 and adds items 4 and 5. Each item
			// follows the item-1 pattern: ItemNo and PaidYear as int, TypeOfIncome as string,
			// GrossAmount and ProvidentFund as decimal. Next come two bool disposal flags and the
			// TotalC and D amounts. These are decimal except the three D14 claim counts and each
			// column ending in Number, which are int. For example, D14a100Number is int and its
			// paired D14a100 is decimal.
			this.RptFormBE2005.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("3GrossAmount", "3GrossAmount", "3GrossAmount", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("3ProvidentFund", "3ProvidentFund", "3ProvidentFund", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("4ItemNo", "4ItemNo", "4ItemNo", typeof(int)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("4TypeOfIncome", "4TypeOfIncome", "4TypeOfIncome", typeof(string)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("4PaidYear", "4PaidYear", "4PaidYear", typeof(int)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("4GrossAmount", "4GrossAmount", "4GrossAmount", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("4ProvidentFund", "4ProvidentFund", "4ProvidentFund", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("5ItemNo", "5ItemNo", "5ItemNo", typeof(int)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("5TypeOfIncome", "5TypeOfIncome", "5TypeOfIncome", typeof(string)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("5PaidYear", "5PaidYear", "5PaidYear", typeof(int)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("5GrossAmount", "5GrossAmount", "5GrossAmount", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("5ProvidentFund", "5ProvidentFund", "5ProvidentFund", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("HaveDisposal", "HaveDisposal", "HaveDisposal", typeof(bool)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("DisposalDeclared", "DisposalDeclared", "DisposalDeclared", typeof(bool)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC1", "TotalC1", "TotalC1", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC2", "TotalC2", "TotalC2", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC3", "TotalC3", "TotalC3", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC4", "TotalC4", "TotalC4", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC5", "TotalC5", "TotalC5", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC6", "TotalC6", "TotalC6", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC7", "TotalC7", "TotalC7", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC8", "TotalC8", "TotalC8", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC9", "TotalC9", "TotalC9", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC10", "TotalC10", "TotalC10", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC11", "TotalC11", "TotalC11", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC12", "TotalC12", "TotalC12", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC13", "TotalC13", "TotalC13", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC13a", "TotalC13a", "TotalC13a", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC13b", "TotalC13b", "TotalC13b", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC13c", "TotalC13c", "TotalC13c", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC13aOriginal", "TotalC13aOriginal", "TotalC13aOriginal", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC13bOriginal", "TotalC13bOriginal", "TotalC13bOriginal", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC13cOriginal", "TotalC13cOriginal", "TotalC13cOriginal", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC13abcd", "TotalC13abcd", "TotalC13abcd", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC14", "TotalC14", "TotalC14", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC15", "TotalC15", "TotalC15", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC16", "TotalC16", "TotalC16", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC17", "TotalC17", "TotalC17", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC17a", "TotalC17a", "TotalC17a", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC17b", "TotalC17b", "TotalC17b", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC18", "TotalC18", "TotalC18", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC18a", "TotalC18a", "TotalC18a", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC18b", "TotalC18b", "TotalC18b", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC18c", "TotalC18c", "TotalC18c", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC19", "TotalC19", "TotalC19", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC20", "TotalC20", "TotalC20", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC21", "TotalC21", "TotalC21", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC22", "TotalC22", "TotalC22", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC23", "TotalC23", "TotalC23", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC24", "TotalC24", "TotalC24", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC25", "TotalC25", "TotalC25", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC26", "TotalC26", "TotalC26", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC27", "TotalC27", "TotalC27", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC28", "TotalC28", "TotalC28", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC29", "TotalC29", "TotalC29", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC30", "TotalC30", "TotalC30", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC31", "TotalC31", "TotalC31", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC32", "TotalC32", "TotalC32", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC32A", "TotalC32A", "TotalC32A", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC32B", "TotalC32B", "TotalC32B", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC33a", "TotalC33a", "TotalC33a", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC33b", "TotalC33b", "TotalC33b", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC34a", "TotalC34a", "TotalC34a", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC34b", "TotalC34b", "TotalC34b", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC34c", "TotalC34c", "TotalC34c", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC33", "TotalC33", "TotalC33", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC34", "TotalC34", "TotalC34", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("D1", "D1", "D1", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("D2", "D2", "D2", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("D3", "D3", "D3", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("D4", "D4", "D4", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("D5", "D5", "D5", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("D6", "D6", "D6", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("D7", "D7", "D7", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("D6D7", "D6D7", "D6D7", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("D8", "D8", "D8", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("D8A", "D8A", "D8A", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("D8B", "D8B", "D8B", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("D8C", "D8C", "D8C", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("D9", "D9", "D9", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("D9A", "D9A", "D9A", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("D10", "D10", "D10", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("D11", "D11", "D11", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("D10D11", "D10D11", "D10D11", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("D12", "D12", "D12", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("D13", "D13", "D13", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("D14TotalClaim", "D14TotalClaim", "D14TotalClaim", typeof(int)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("D14TotalOwnClaim", "D14TotalOwnClaim", "D14TotalOwnClaim", typeof(int)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("D14TotalHusWifeClaim", "D14TotalHusWifeClaim", "D14TotalHusWifeClaim", typeof(int)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("D14a100Number", "D14a100Number", "D14a100Number", typeof(int)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("D14a100", "D14a100", "D14a100", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("D14a50Number", "D14a50Number", "D14a50Number", typeof(int)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("D14a50", "D14a50", "D14a50", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("D14a", "D14a", "D14a", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("D14c100Number", "D14c100Number", "D14c100Number", typeof(int)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("D14c100", "D14c100", "D14c100", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("D14c50Number", "D14c50Number", "D14c50Number", typeof(int)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("D14c50", "D14c50", "D14c50", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("D14c0100Number", "D14c0100Number", "D14c0100Number", typeof(int)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("D14c0100", "D14c0100", "D14c0100", typeof(decimal))});
			// The third batch of 100 holds the remaining D14 and the D15 to D20 amounts, the
			// TotalE and TotalF totals, PartD_ amounts named after many D fields, and three ResE
			// amounts. It also holds twelve byte[] columns, PicPage1 to PicPage12, and the first
			// TotalK pairs. The declared type is what the dictionary hands to expressions, so
			// changing it here changes the type every reader sees. Keep it in step with the
			// supplied field.
			this.RptFormBE2005.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("D14c050Number", "D14c050Number", "D14c050Number", typeof(int)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("D14c050", "D14c050", "D14c050", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("D14c", "D14c", "D14c", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("D14b1001", "D14b1001", "D14b1001", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("D14b1002", "D14b1002", "D14b1002", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("D14b1003", "D14b1003", "D14b1003", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("D14b1004", "D14b1004", "D14b1004", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("D14b1005", "D14b1005", "D14b1005", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("D14b501", "D14b501", "D14b501", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("D14b502", "D14b502", "D14b502", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("D14b503", "D14b503", "D14b503", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("D14b504", "D14b504", "D14b504", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("D14b505", "D14b505", "D14b505", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("D14b0100Number", "D14b0100Number", "D14b0100Number", typeof(int)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("D14b0100", "D14b0100", "D14b0100", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("D14b050Number", "D14b050Number", "D14b050Number", typeof(int)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("D14b050", "D14b050", "D14b050", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("D14b1100Number", "D14b1100Number", "D14b1100Number", typeof(int)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("D14b1100", "D14b1100", "D14b1100", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("D14b150Number", "D14b150Number", "D14b150Number", typeof(int)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("D14b150", "D14b150", "D14b150", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("D14b", "D14b", "D14b", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("D15", "D15", "D15", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("D15A", "D15A", "D15A", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("D15AB", "D15AB", "D15AB", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("D16", "D16", "D16", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("D17", "D17", "D17", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("D18", "D18", "D18", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("D19", "D19", "D19", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("D20", "D20", "D20", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE1", "TotalE1", "TotalE1", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE2a1", "TotalE2a1", "TotalE2a1", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE2a2", "TotalE2a2", "TotalE2a2", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE2b1", "TotalE2b1", "TotalE2b1", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE2b2", "TotalE2b2", "TotalE2b2", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE2bRate", "TotalE2bRate", "TotalE2bRate", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE3", "TotalE3", "TotalE3", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE4", "TotalE4", "TotalE4", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE5", "TotalE5", "TotalE5", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE6", "TotalE6", "TotalE6", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE7", "TotalE7", "TotalE7", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE8", "TotalE8", "TotalE8", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE9", "TotalE9", "TotalE9", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE10", "TotalE10", "TotalE10", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE11", "TotalE11", "TotalE11", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE12", "TotalE12", "TotalE12", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE13", "TotalE13", "TotalE13", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE14", "TotalE14", "TotalE14", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE15", "TotalE15", "TotalE15", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE16", "TotalE16", "TotalE16", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE17", "TotalE17", "TotalE17", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalF1", "TotalF1", "TotalF1", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalF2", "TotalF2", "TotalF2", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalF3", "TotalF3", "TotalF3", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalF4", "TotalF4", "TotalF4", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalF5", "TotalF5", "TotalF5", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("PartD_D2", "PartD_D2", "PartD_D2", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("PartD_D3", "PartD_D3", "PartD_D3", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("PartD_D4", "PartD_D4", "PartD_D4", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("PartD_D5", "PartD_D5", "PartD_D5", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("PartD_D6D7", "PartD_D6D7", "PartD_D6D7", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("PartD_D7", "PartD_D7", "PartD_D7", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("PartD_D8", "PartD_D8", "PartD_D8", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("PartD_D9", "PartD_D9", "PartD_D9", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("PartD_D10D11", "PartD_D10D11", "PartD_D10D11", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("PartD_D12", "PartD_D12", "PartD_D12", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("PartD_D13", "PartD_D13", "PartD_D13", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("PartD_D14a100", "PartD_D14a100", "PartD_D14a100", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("PartD_D14a50", "PartD_D14a50", "PartD_D14a50", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("PartD_D14c100", "PartD_D14c100", "PartD_D14c100", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("PartD_D14c50", "PartD_D14c50", "PartD_D14c50", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("PartD_D14c0100", "PartD_D14c0100", "PartD_D14c0100", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("PartD_D14c050", "PartD_D14c050", "PartD_D14c050", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("PartD_D15", "PartD_D15", "PartD_D15", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("PartD_D16", "PartD_D16", "PartD_D16", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("PartD_D17", "PartD_D17", "PartD_D17", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("PartD_D18", "PartD_D18", "PartD_D18", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("ResE4", "ResE4", "ResE4", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("ResE5", "ResE5", "ResE5", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("ResE7", "ResE7", "ResE7", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage1", "PicPage1", "PicPage1", typeof(byte[])),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage2", "PicPage2", "PicPage2", typeof(byte[])),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage3", "PicPage3", "PicPage3", typeof(byte[])),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage4", "PicPage4", "PicPage4", typeof(byte[])),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage5", "PicPage5", "PicPage5", typeof(byte[])),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage6", "PicPage6", "PicPage6", typeof(byte[])),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage7", "PicPage7", "PicPage7", typeof(byte[])),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage8", "PicPage8", "PicPage8", typeof(byte[])),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage9", "PicPage9", "PicPage9", typeof(byte[])),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage10", "PicPage10", "PicPage10", typeof(byte[])),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage11", "PicPage11", "PicPage11", typeof(byte[])),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage12", "PicPage12", "PicPage12", typeof(byte[])),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK1d1", "TotalK1d1", "TotalK1d1", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK1d2", "TotalK1d2", "TotalK1d2", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK2a1", "TotalK2a1", "TotalK2a1", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK2a2", "TotalK2a2", "TotalK2a2", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK2b1", "TotalK2b1", "TotalK2b1", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK2b2", "TotalK2b2", "TotalK2b2", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK2c1", "TotalK2c1", "TotalK2c1", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK2c2", "TotalK2c2", "TotalK2c2", typeof(decimal))});
			// The fourth batch of 100 holds the remaining TotalK pairs, the TotalM amounts, ten
			// ClaimCode strings matched by number to ten ClaimAmt decimals plus TotalClaimAmt, the
			// S107A and S109 gross and lhdnm amounts, business codes, carry-forward and pioneer
			// amounts, and later relief columns such as Socso, SelfEnhance, LifeStyleSport,
			// EVehicle and Dental. Band names like DataBandSocso resemble these column names, but
			// this method creates no binding between a band and a column.
			this.RptFormBE2005.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK2d1", "TotalK2d1", "TotalK2d1", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK2d2", "TotalK2d2", "TotalK2d2", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK2e1", "TotalK2e1", "TotalK2e1", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK2e2", "TotalK2e2", "TotalK2e2", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK2f1", "TotalK2f1", "TotalK2f1", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK2f2", "TotalK2f2", "TotalK2f2", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK3a1", "TotalK3a1", "TotalK3a1", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK3a2", "TotalK3a2", "TotalK3a2", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK3b1", "TotalK3b1", "TotalK3b1", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK3b2", "TotalK3b2", "TotalK3b2", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK3c1", "TotalK3c1", "TotalK3c1", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK3c2", "TotalK3c2", "TotalK3c2", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK3d1", "TotalK3d1", "TotalK3d1", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK3d2", "TotalK3d2", "TotalK3d2", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalM1a", "TotalM1a", "TotalM1a", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalM1b", "TotalM1b", "TotalM1b", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalM2a", "TotalM2a", "TotalM2a", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalM2b", "TotalM2b", "TotalM2b", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalM3", "TotalM3", "TotalM3", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalM4", "TotalM4", "TotalM4", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalM5", "TotalM5", "TotalM5", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode1", "ClaimCode1", "ClaimCode1", typeof(string)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode2", "ClaimCode2", "ClaimCode2", typeof(string)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode3", "ClaimCode3", "ClaimCode3", typeof(string)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode4", "ClaimCode4", "ClaimCode4", typeof(string)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode5", "ClaimCode5", "ClaimCode5", typeof(string)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode6", "ClaimCode6", "ClaimCode6", typeof(string)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode7", "ClaimCode7", "ClaimCode7", typeof(string)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode8", "ClaimCode8", "ClaimCode8", typeof(string)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode9", "ClaimCode9", "ClaimCode9", typeof(string)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode10", "ClaimCode10", "ClaimCode10", typeof(string)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimAmt1", "ClaimAmt1", "ClaimAmt1", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimAmt2", "ClaimAmt2", "ClaimAmt2", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimAmt3", "ClaimAmt3", "ClaimAmt3", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimAmt4", "ClaimAmt4", "ClaimAmt4", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimAmt5", "ClaimAmt5", "ClaimAmt5", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimAmt6", "ClaimAmt6", "ClaimAmt6", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimAmt7", "ClaimAmt7", "ClaimAmt7", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimAmt8", "ClaimAmt8", "ClaimAmt8", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimAmt9", "ClaimAmt9", "ClaimAmt9", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimAmt10", "ClaimAmt10", "ClaimAmt10", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalClaimAmt", "TotalClaimAmt", "TotalClaimAmt", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("S107AgrossAmt", "S107AgrossAmt", "S107AgrossAmt", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("S109grossAmt", "S109grossAmt", "S109grossAmt", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("S109AgrossAmt", "S109AgrossAmt", "S109AgrossAmt", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("S109BgrossAmt", "S109BgrossAmt", "S109BgrossAmt", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("S107AlhdnmAmt", "S107AlhdnmAmt", "S107AlhdnmAmt", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("S109lhdnmAmt", "S109lhdnmAmt", "S109lhdnmAmt", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("S109AlhdnmAmt", "S109AlhdnmAmt", "S109AlhdnmAmt", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("S109BlhdnmAmt", "S109BlhdnmAmt", "S109BlhdnmAmt", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("S109FgrossAmt", "S109FgrossAmt", "S109FgrossAmt", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("C1BusCode", "C1BusCode", "C1BusCode", typeof(string)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("C2BusCode", "C2BusCode", "C2BusCode", typeof(string)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("C3BusCode", "C3BusCode", "C3BusCode", typeof(string)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("C4TaxRefNumber", "C4TaxRefNumber", "C4TaxRefNumber", typeof(string)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("C5TaxRefNumber", "C5TaxRefNumber", "C5TaxRefNumber", typeof(string)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("C6TaxRefNumber", "C6TaxRefNumber", "C6TaxRefNumber", typeof(string)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("IsRecordKeeping", "IsRecordKeeping", "IsRecordKeeping", typeof(bool)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("PioneerLossTotalF", "PioneerLossTotalF", "PioneerLossTotalF", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("IncExpAllowanceBalCarForward", "IncExpAllowanceBalCarForward", "IncExpAllowanceBalCarForward", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("IncExpAllowanceM7", "IncExpAllowanceM7", "IncExpAllowanceM7", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("S7AAllowanceBalCarForward", "S7AAllowanceBalCarForward", "S7AAllowanceBalCarForward", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("S7AAllowanceP4", "S7AAllowanceP4", "S7AAllowanceP4", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("PioneerIncomeResLimitAmt", "PioneerIncomeResLimitAmt", "PioneerIncomeResLimitAmt", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("PioneerIncomeTaxPercentAmt", "PioneerIncomeTaxPercentAmt", "PioneerIncomeTaxPercentAmt", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("PioneerLossCarForward", "PioneerLossCarForward", "PioneerLossCarForward", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("IncludePrePrinted", "IncludePrePrinted", "IncludePrePrinted", typeof(bool)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("WebPage", "WebPage", "WebPage", typeof(string)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("CarryBackLose", "CarryBackLose", "CarryBackLose", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC34Original", "TotalC34Original", "TotalC34Original", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC32Original", "TotalC32Original", "TotalC32Original", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TaxStatus", "TaxStatus", "TaxStatus", typeof(int)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("S109FlhdnmAmt", "S109FlhdnmAmt", "S109FlhdnmAmt", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("HavePioneerStatus", "HavePioneerStatus", "HavePioneerStatus", typeof(bool)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("SpecialRelief", "SpecialRelief", "SpecialRelief", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalRental", "TotalRental", "TotalRental", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalRoyaltyPremium", "TotalRoyaltyPremium", "TotalRoyaltyPremium", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("Socso", "Socso", "Socso", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("D2b", "D2b", "D2b", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("IsPersionablePublicServant", "IsPersionablePublicServant", "IsPersionablePublicServant", typeof(bool)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("DepartureLevyNoOfTrip", "DepartureLevyNoOfTrip", "DepartureLevyNoOfTrip", typeof(int)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC13d", "TotalC13d", "TotalC13d", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC13dOriginal", "TotalC13dOriginal", "TotalC13dOriginal", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("D6B", "D6B", "D6B", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalSumOfReliefs", "TotalSumOfReliefs", "TotalSumOfReliefs", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("D5B", "D5B", "D5B", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("SelfEnhance", "SelfEnhance", "SelfEnhance", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("Vacine", "Vacine", "Vacine", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("LifeStyleSport", "LifeStyleSport", "LifeStyleSport", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("D5SelfEnhance", "D5SelfEnhance", "D5SelfEnhance", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("EVehicle", "EVehicle", "EVehicle", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE2a3", "TotalE2a3", "TotalE2a3", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE2b3", "TotalE2b3", "TotalE2b3", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("OutMalaysiaIncome", "OutMalaysiaIncome", "OutMalaysiaIncome", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("OutMalaysiaIncome2", "OutMalaysiaIncome2", "OutMalaysiaIncome2", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("HaveRentalFigureRecord", "HaveRentalFigureRecord", "HaveRentalFigureRecord", typeof(bool)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TreatmentDisable", "TreatmentDisable", "TreatmentDisable", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("ParentDental", "ParentDental", "ParentDental", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("D2ParentDental", "D2ParentDental", "D2ParentDental", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("Dental", "Dental", "Dental", typeof(decimal))});
			// The fifth and smallest batch has 11 columns: the bool ReliefD9UseD9B, the dividend
			// amounts and formula fields as decimal, and three bool flags for dividend, other
			// income and interest records. AddRange on the same collection appends, so the five
			// batches make one column list in call order. Reordering the batches changes column
			// order in the dictionary but not which columns exist.
			this.RptFormBE2005.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("ReliefD9UseD9B", "ReliefD9UseD9B", "ReliefD9UseD9B", typeof(bool)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalDividendHusWife", "TotalDividendHusWife", "TotalDividendHusWife", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("ChargeableIncomeDividend", "ChargeableIncomeDividend", "ChargeableIncomeDividend", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("DividendFormulaFieldOne", "DividendFormulaFieldOne", "DividendFormulaFieldOne", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("DividendFormulaFieldTwo", "DividendFormulaFieldTwo", "DividendFormulaFieldTwo", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("DividendFormulaFieldThree", "DividendFormulaFieldThree", "DividendFormulaFieldThree", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("DividendFormulaResult", "DividendFormulaResult", "DividendFormulaResult", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("DividendFormulaRate", "DividendFormulaRate", "DividendFormulaRate", typeof(decimal)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("HaveDividendFigureRecord", "HaveDividendFigureRecord", "HaveDividendFigureRecord", typeof(bool)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("HaveOtherIncomeRecord", "HaveOtherIncomeRecord", "HaveOtherIncomeRecord", typeof(bool)),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("HaveInterestAndDiscountFigureRecord", "HaveInterestAndDiscountFigureRecord", "HaveInterestAndDiscountFigureRecord", typeof(bool))});
			// RptFormBE2005 is registered only after all 411 of its columns are declared, and it
			// is the first source added. DataSources is appended to here and for each source
			// below, never cleared. The report therefore ends with these seventeen sources in this
			// order, after any that were already present.
			this.DataSources.Add(this.RptFormBE2005);
			// Pension, like most child sources below, has four columns: an int TaxId, an int item
			// number named PItemNo, a string Description and a decimal Amount. TaxId has the same
			// name and type as the TaxId in RptFormBE2005, so values from the two sources can be
			// compared without conversion.
			this.Pension.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
																								new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
																								new Stimulsoft.Report.Dictionary.StiDataColumn("PItemNo", "PItemNo", "PItemNo", typeof(int)),
																								new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
																								new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal))});
			// Pension is registered as the second source, directly after the main one.
			this.DataSources.Add(this.Pension);
			// DonationC24 uses the Pension layout, with its item column named C24ItemNo. For each
			// donation source from C24 through C31, the prefix of the item column matches the
			// source name. All three strings of that column agree, just as they do in the main
			// source.
			this.DonationC24.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
																									new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
																									new Stimulsoft.Report.Dictionary.StiDataColumn("C24ItemNo", "C24ItemNo", "C24ItemNo", typeof(int)),
																									new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
																									new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal))});
			// Each donation source is registered right after its columns are declared. DataSources
			// order therefore follows the order of the blocks in this method: C24 third overall,
			// then C25, C26, C27, C28, C29, C31, C32 and C33, with C34 last after all other
			// sources.
			this.DataSources.Add(this.DonationC24);
			// DonationC25 uses the same four-column layout, with the item column C25ItemNo, an
			// int, between the int TaxId and the string Description.
			this.DonationC25.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
																									new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
																									new Stimulsoft.Report.Dictionary.StiDataColumn("C25ItemNo", "C25ItemNo", "C25ItemNo", typeof(int)),
																									new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
																									new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal))});
			// DonationC25 becomes the fourth registered source.
			this.DataSources.Add(this.DonationC25);
			// DonationC26 uses the same layout, with the item column C26ItemNo. Only the item
			// column's name changes from block to block. The other three columns are identical in
			// name and type across all donation sources.
			this.DonationC26.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
																									new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
																									new Stimulsoft.Report.Dictionary.StiDataColumn("C26ItemNo", "C26ItemNo", "C26ItemNo", typeof(int)),
																									new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
																									new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal))});
			// DonationC26 becomes the fifth registered source.
			this.DataSources.Add(this.DonationC26);
			// DonationC27 uses the same layout, with the item column C27ItemNo; Description and
			// Amount keep the names used by every four-column source here.
			this.DonationC27.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
																									new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
																									new Stimulsoft.Report.Dictionary.StiDataColumn("C27ItemNo", "C27ItemNo", "C27ItemNo", typeof(int)),
																									new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
																									new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal))});
			// DonationC27 becomes the sixth registered source.
			this.DataSources.Add(this.DonationC27);
			// DonationC28 uses the same layout, with the item column C28ItemNo; Amount is decimal,
			// matching the amount type used throughout the main source.
			this.DonationC28.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
																									new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
																									new Stimulsoft.Report.Dictionary.StiDataColumn("C28ItemNo", "C28ItemNo", "C28ItemNo", typeof(int)),
																									new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
																									new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal))});
			// DonationC28 becomes the seventh registered source.
			this.DataSources.Add(this.DonationC28);
			// DonationC29 uses the same layout, with the item column C29ItemNo. It is the last of
			// the consecutively numbered donation blocks before DonationC31.
			this.DonationC29.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
																									new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
																									new Stimulsoft.Report.Dictionary.StiDataColumn("C29ItemNo", "C29ItemNo", "C29ItemNo", typeof(int)),
																									new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
																									new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal))});
			// DonationC29 becomes the eighth registered source.
			this.DataSources.Add(this.DonationC29);
			// DonationC31 uses the same layout, with the item column C31ItemNo. It is the last
			// donation source whose item column keeps the same string in all three constructor
			// arguments.
			this.DonationC31.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
																									new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
																									new Stimulsoft.Report.Dictionary.StiDataColumn("C31ItemNo", "C31ItemNo", "C31ItemNo", typeof(int)),
																									new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
																									new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal))});
			// DonationC31 becomes the ninth registered source.
			this.DataSources.Add(this.DonationC31);
			// From DonationC32 on, the item column's strings differ. The name in source and the
			// name are CItemNo, while the alias, the third argument, is C31ItemNo. Supplied data
			// must hold a field named CItemNo to fill this column, and expressions refer to it as
			// CItemNo. Only the alias text differs.
			this.DonationC32.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
																									new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
																									new Stimulsoft.Report.Dictionary.StiDataColumn("CItemNo", "CItemNo", "C31ItemNo", typeof(int)),
																									new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
																									new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal))});
			// DonationC32 becomes the tenth registered source.
			this.DataSources.Add(this.DonationC32);
			// DonationC33 repeats the DonationC32 layout exactly, including the CItemNo name with
			// the C31ItemNo alias. A field named CItemNo is what fills its item column.
			this.DonationC33.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
																									new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
																									new Stimulsoft.Report.Dictionary.StiDataColumn("CItemNo", "CItemNo", "C31ItemNo", typeof(int)),
																									new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
																									new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal))});
			// DonationC33 becomes the eleventh registered source.
			this.DataSources.Add(this.DonationC33);
			// BusinessIncome has eight columns, the most of any child source: TaxId, BusinessId,
			// BusId and OrderNo as int; CompanyName, BusCode and BusRemark as string;
			// StatutoryIncome as decimal. It has no ItemNo-style column, and it breaks the
			// Description and Amount pattern of the four-column sources.
			this.BusinessIncome.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
																									   new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
																									   new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int)),
																									   new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int)),
																									   new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyName", "CompanyName", "CompanyName", typeof(string)),
																									   new Stimulsoft.Report.Dictionary.StiDataColumn("BusCode", "BusCode", "BusCode", typeof(string)),
																									   new Stimulsoft.Report.Dictionary.StiDataColumn("OrderNo", "OrderNo", "OrderNo", typeof(int)),
																									   new Stimulsoft.Report.Dictionary.StiDataColumn("StatutoryIncome", "StatutoryIncome", "StatutoryIncome", typeof(decimal)),
																									   new Stimulsoft.Report.Dictionary.StiDataColumn("BusRemark", "BusRemark", "BusRemark", typeof(string))});
			// BusinessIncome becomes the twelfth registered source.
			this.DataSources.Add(this.BusinessIncome);
			// PartnershipIncome has seven columns. TaxId, OrderNo, MPartnershipId and BusinessId
			// are int; TaxRefNumber and CompanyName are string; StatutoryIncome is decimal.
			// TaxRefNumber repeats a column name from RptFormBE2005, but the two are separate
			// columns because each belongs to its own source.
			this.PartnershipIncome.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
																										  new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
																										  new Stimulsoft.Report.Dictionary.StiDataColumn("OrderNo", "OrderNo", "OrderNo", typeof(int)),
																										  new Stimulsoft.Report.Dictionary.StiDataColumn("MPartnershipId", "MPartnershipId", "MPartnershipId", typeof(int)),
																										  new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int)),
																										  new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber", "TaxRefNumber", "TaxRefNumber", typeof(string)),
																										  new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyName", "CompanyName", "CompanyName", typeof(string)),
																										  new Stimulsoft.Report.Dictionary.StiDataColumn("StatutoryIncome", "StatutoryIncome", "StatutoryIncome", typeof(decimal))});
			// PartnershipIncome becomes the thirteenth registered source.
			this.DataSources.Add(this.PartnershipIncome);
			// QualifyExpenditureSch4 goes back to the four-column layout, with its item column
			// named QItemNo; TaxId, Description and Amount match the donation sources in name and
			// type.
			this.QualifyExpenditureSch4.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("QItemNo", "QItemNo", "QItemNo", typeof(int)),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
																											  new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal))});
			// QualifyExpenditureSch4 becomes the fourteenth registered source.
			this.DataSources.Add(this.QualifyExpenditureSch4);
			// QualifyExpenditureSch4A declares exactly the same four columns as
			// QualifyExpenditureSch4, including QItemNo. The two sources differ only in the object
			// they are declared on.
			this.QualifyExpenditureSch4A.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
																											   new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
																											   new Stimulsoft.Report.Dictionary.StiDataColumn("QItemNo", "QItemNo", "QItemNo", typeof(int)),
																											   new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
																											   new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal))});
			// QualifyExpenditureSch4A becomes the fifteenth registered source.
			this.DataSources.Add(this.QualifyExpenditureSch4A);
			// Pursuant declares the same four columns as Pension, including the item column name
			// PItemNo, so the two sources share an identical schema.
			this.Pursuant.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
																								new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
																								new Stimulsoft.Report.Dictionary.StiDataColumn("PItemNo", "PItemNo", "PItemNo", typeof(int)),
																								new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
																								new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal))});
			// Pursuant becomes the sixteenth registered source.
			this.DataSources.Add(this.Pursuant);
			// DonationC34 takes the DonationC32 layout, with the CItemNo name and C31ItemNo alias,
			// and adds a fifth column, TrackId, as a string. It is the only donation source with
			// more than four columns.
			this.DonationC34.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
																									new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
																									new Stimulsoft.Report.Dictionary.StiDataColumn("CItemNo", "CItemNo", "C31ItemNo", typeof(int)),
																									new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
																									new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal)),
																									new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string))});
			// DonationC34 is registered last, making seventeen sources added by this method. As
			// with every source here, its columns are all declared before registration.
			this.DataSources.Add(this.DonationC34);
		}
	}
}
