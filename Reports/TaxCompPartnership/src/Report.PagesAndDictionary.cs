/*
 * Lays out part of the report and its data dictionary in code, with nothing read from data. It
 * fills the Sec133 footer band and the SubReport_6 page with their components and replaces the
 * report's page list with seven pages. It then registers twelve dictionary relations and declares
 * typed columns for thirteen data sources, adding each source to the dictionary. Every object it
 * touches is a field of the partial Report class, so each of those fields must already hold a
 * constructed object when InitializeComponent6 runs, or the first dereference throws a
 * NullReferenceException. The nested ParentPartnershipMemberRelation gives typed, by-name access
 * to a row whose column names match the first six columns declared for PartnershipMember.
 */
using System;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Engine;
using Stimulsoft.Report.Components;

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {

		/// <summary>
		/// Works only by assignment into collections and returns nothing. Order matters at two
		/// points: the text components go into the footer band, and the band list and page list are
		/// emptied before they are refilled. Because of those two Clear calls, the SubReport_6
		/// bands and the page list end up as exactly what this method names, whatever they held
		/// before. The relation and data-source Add calls have no Clear step in front of them.
		/// </summary>
		public void InitializeComponent6()
		{
			// Puts the three text components inside the footer band, so they are laid out and
			// printed with that band. The band itself is placed into SubReport_6 just below.
			this.FooterSec133Allocate.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																											 this.Text136,
																											 this.Text137,
																											 this.Text138});
			// Emptying the collection first leaves SubReport_6 holding exactly the five bands
			// listed next, in that order.
			this.SubReport_6.Components.Clear();
			// The order brackets the data band: the section header comes first, then GroupHeader5,
			// DataSec133Allocate2 and GroupFooter3, with FooterSec133Allocate last. The group
			// header sits before the rows it groups and the group footer after them.
			this.SubReport_6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
																									  this.HeaderSec133Allocate,
																									  this.GroupHeader5,
																									  this.DataSec133Allocate2,
																									  this.GroupFooter3,
																									  this.FooterSec133Allocate});
			// The page list is replaced as a whole, so the report has exactly the seven pages
			// added next and nothing left over from earlier contents.
			this.Pages.Clear();
			// Array order is page order. Page1 is first, and SubReport_1 through SubReport_6
			// follow as pages two to seven. Moving an entry in this array moves that whole section
			// within the report.
			this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
																				this.Page1,
																				this.SubReport_1,
																				this.SubReport_2,
																				this.SubReport_3,
																				this.SubReport_4,
																				this.SubReport_5,
																				this.SubReport_6});
			// Twelve relations are registered. Ten are named ParentPartnershipMember, with or
			// without a trailing digit, and the other two are ParentTaxCompPartnershipHeader and
			// ParentMPartnershipStatutoryIncome. Which columns each relation joins is set on the
			// relation objects themselves. This method only adds them to the dictionary, one Add
			// per relation.
			this.Dictionary.Relations.Add(this.ParentPartnershipMember);
			this.Dictionary.Relations.Add(this.ParentPartnershipMember1);
			this.Dictionary.Relations.Add(this.ParentPartnershipMember2);
			this.Dictionary.Relations.Add(this.ParentPartnershipMember3);
			this.Dictionary.Relations.Add(this.ParentPartnershipMember4);
			this.Dictionary.Relations.Add(this.ParentPartnershipMember5);
			this.Dictionary.Relations.Add(this.ParentPartnershipMember6);
			this.Dictionary.Relations.Add(this.ParentPartnershipMember7);
			this.Dictionary.Relations.Add(this.ParentPartnershipMember8);
			// The header relation is added between ParentPartnershipMember8 and
			// ParentPartnershipMember9, so the order of registration does not follow the numbering
			// of the names.
			this.Dictionary.Relations.Add(this.ParentTaxCompPartnershipHeader);
			this.Dictionary.Relations.Add(this.ParentPartnershipMember9);
			this.Dictionary.Relations.Add(this.ParentMPartnershipStatutoryIncome);
			// Every data source below follows one pattern: fill its Columns collection, then add
			// the source to DataSources. Each column passes one string three times, so the field
			// name, the dictionary name and the alias are identical. The Type argument sets the
			// declared type: int for TaxId and PartnerId, string for PartnerName, and decimal for
			// GrossIncome and TaxDeduct.
			this.RoyaltyAllocate.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
																									   new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
																									   new Stimulsoft.Report.Dictionary.StiDataColumn("PartnerId", "PartnerId", "PartnerId", typeof(int), null),
																									   new Stimulsoft.Report.Dictionary.StiDataColumn("PartnerName", "PartnerName", "PartnerName", typeof(string), null),
																									   new Stimulsoft.Report.Dictionary.StiDataColumn("GrossIncome", "GrossIncome", "GrossIncome", typeof(decimal), null),
																									   new Stimulsoft.Report.Dictionary.StiDataColumn("TaxDeduct", "TaxDeduct", "TaxDeduct", typeof(decimal), null)});
			// RoyaltyAllocate enters the dictionary with its complete five-column schema, because
			// its columns were added to it first.
			this.DataSources.Add(this.RoyaltyAllocate);
			// GainAllocate has RoyaltyAllocate's five columns plus an int IncomeCode, placed
			// second, for six in all.
			this.GainAllocate.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
																									 new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
																									 new Stimulsoft.Report.Dictionary.StiDataColumn("IncomeCode", "IncomeCode", "IncomeCode", typeof(int), null),
																									 new Stimulsoft.Report.Dictionary.StiDataColumn("PartnerId", "PartnerId", "PartnerId", typeof(int), null),
																									 new Stimulsoft.Report.Dictionary.StiDataColumn("PartnerName", "PartnerName", "PartnerName", typeof(string), null),
																									 new Stimulsoft.Report.Dictionary.StiDataColumn("GrossIncome", "GrossIncome", "GrossIncome", typeof(decimal), null),
																									 new Stimulsoft.Report.Dictionary.StiDataColumn("TaxDeduct", "TaxDeduct", "TaxDeduct", typeof(decimal), null)});
			this.DataSources.Add(this.GainAllocate);
			// InterestAllocate repeats the RoyaltyAllocate layout and adds a decimal
			// AllowExpenditure at the end, giving six columns.
			this.InterestAllocate.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("PartnerId", "PartnerId", "PartnerId", typeof(int), null),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("PartnerName", "PartnerName", "PartnerName", typeof(string), null),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("GrossIncome", "GrossIncome", "GrossIncome", typeof(decimal), null),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("TaxDeduct", "TaxDeduct", "TaxDeduct", typeof(decimal), null),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("AllowExpenditure", "AllowExpenditure", "AllowExpenditure", typeof(decimal), null)});
			this.DataSources.Add(this.InterestAllocate);
			// DividendAllocate has nine columns: TaxId, PartnerId and PartnerName, then six
			// decimals. GrossDividend stands where the sources above have GrossIncome, so an
			// expression moved over from one of those sources must use this name instead.
			this.DividendAllocate.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("PartnerId", "PartnerId", "PartnerId", typeof(int), null),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("PartnerName", "PartnerName", "PartnerName", typeof(string), null),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("GrossDividend", "GrossDividend", "GrossDividend", typeof(decimal), null),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("TaxDeduct", "TaxDeduct", "TaxDeduct", typeof(decimal), null),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("AllowExpenditure", "AllowExpenditure", "AllowExpenditure", typeof(decimal), null),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRate", "TaxRate", "TaxRate", typeof(decimal), null),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("RGrossDividend", "RGrossDividend", "RGrossDividend", typeof(decimal), null),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("RTaxDeduct", "RTaxDeduct", "RTaxDeduct", typeof(decimal), null)});
			this.DataSources.Add(this.DividendAllocate);
			// RentalAllocate has five columns and no TaxDeduct. GrossRental and AllowExpenditure
			// are its only decimal amounts.
			this.RentalAllocate.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
																									   new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
																									   new Stimulsoft.Report.Dictionary.StiDataColumn("PartnerId", "PartnerId", "PartnerId", typeof(int), null),
																									   new Stimulsoft.Report.Dictionary.StiDataColumn("PartnerName", "PartnerName", "PartnerName", typeof(string), null),
																									   new Stimulsoft.Report.Dictionary.StiDataColumn("GrossRental", "GrossRental", "GrossRental", typeof(decimal), null),
																									   new Stimulsoft.Report.Dictionary.StiDataColumn("AllowExpenditure", "AllowExpenditure", "AllowExpenditure", typeof(decimal), null)});
			this.DataSources.Add(this.RentalAllocate);
			// DonationAllocate has thirteen columns: TaxId, PartnerId and PartnerName, then seven
			// decimal totals TotalD3 to TotalD9 and three more, TotalC32 to TotalC34. Each name is
			// used exactly as written here when a component refers to the column.
			this.DonationAllocate.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
																										new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("PartnerId", "PartnerId", "PartnerId", typeof(int), null),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("PartnerName", "PartnerName", "PartnerName", typeof(string), null),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("TotalD3", "TotalD3", "TotalD3", typeof(decimal), null),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("TotalD4", "TotalD4", "TotalD4", typeof(decimal), null),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("TotalD5", "TotalD5", "TotalD5", typeof(decimal), null),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("TotalD6", "TotalD6", "TotalD6", typeof(decimal), null),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("TotalD7", "TotalD7", "TotalD7", typeof(decimal), null),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("TotalD8", "TotalD8", "TotalD8", typeof(decimal), null),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("TotalD9", "TotalD9", "TotalD9", typeof(decimal), null),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC32", "TotalC32", "TotalC32", typeof(decimal), null),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC33", "TotalC33", "TotalC33", typeof(decimal), null),
																										new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC34", "TotalC34", "TotalC34", typeof(decimal), null)});
			this.DataSources.Add(this.DonationAllocate);
			// QualifyExpenditureSch4Allocate has the usual key and name columns plus two decimal
			// totals, TotalSch4Amount and TotalSch4AAmount, five columns in all.
			this.QualifyExpenditureSch4Allocate.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
																													  new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
																													  new Stimulsoft.Report.Dictionary.StiDataColumn("PartnerId", "PartnerId", "PartnerId", typeof(int), null),
																													  new Stimulsoft.Report.Dictionary.StiDataColumn("PartnerName", "PartnerName", "PartnerName", typeof(string), null),
																													  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalSch4Amount", "TotalSch4Amount", "TotalSch4Amount", typeof(decimal), null),
																													  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalSch4AAmount", "TotalSch4AAmount", "TotalSch4AAmount", typeof(decimal), null)});
			this.DataSources.Add(this.QualifyExpenditureSch4Allocate);
			// BusinessPartnershipOtherInfo has thirty-three columns. Six identify the row: TaxId,
			// PartnerId, PartnerName, int BusinessId, int BusId and string BusCode. Then come
			// decimal a and b pairs for A1 through A11 (twenty-two columns), pairs for A14 and A15
			// (four), and a single A17a. BusinessId and BusId are separate columns, so reading one
			// never yields the other.
			this.BusinessPartnershipOtherInfo.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
																													new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
																													new Stimulsoft.Report.Dictionary.StiDataColumn("PartnerId", "PartnerId", "PartnerId", typeof(int), null),
																													new Stimulsoft.Report.Dictionary.StiDataColumn("PartnerName", "PartnerName", "PartnerName", typeof(string), null),
																													new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int), null),
																													new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int), null),
																													new Stimulsoft.Report.Dictionary.StiDataColumn("BusCode", "BusCode", "BusCode", typeof(string), null),
																													new Stimulsoft.Report.Dictionary.StiDataColumn("A1a", "A1a", "A1a", typeof(decimal), null),
																													new Stimulsoft.Report.Dictionary.StiDataColumn("A1b", "A1b", "A1b", typeof(decimal), null),
																													new Stimulsoft.Report.Dictionary.StiDataColumn("A2a", "A2a", "A2a", typeof(decimal), null),
																													new Stimulsoft.Report.Dictionary.StiDataColumn("A2b", "A2b", "A2b", typeof(decimal), null),
																													new Stimulsoft.Report.Dictionary.StiDataColumn("A3a", "A3a", "A3a", typeof(decimal), null),
																													new Stimulsoft.Report.Dictionary.StiDataColumn("A3b", "A3b", "A3b", typeof(decimal), null),
																													new Stimulsoft.Report.Dictionary.StiDataColumn("A4a", "A4a", "A4a", typeof(decimal), null),
																													new Stimulsoft.Report.Dictionary.StiDataColumn("A4b", "A4b", "A4b", typeof(decimal), null),
																													new Stimulsoft.Report.Dictionary.StiDataColumn("A5a", "A5a", "A5a", typeof(decimal), null),
																													new Stimulsoft.Report.Dictionary.StiDataColumn("A5b", "A5b", "A5b", typeof(decimal), null),
																													new Stimulsoft.Report.Dictionary.StiDataColumn("A6a", "A6a", "A6a", typeof(decimal), null),
																													new Stimulsoft.Report.Dictionary.StiDataColumn("A6b", "A6b", "A6b", typeof(decimal), null),
																													new Stimulsoft.Report.Dictionary.StiDataColumn("A7a", "A7a", "A7a", typeof(decimal), null),
																													new Stimulsoft.Report.Dictionary.StiDataColumn("A7b", "A7b", "A7b", typeof(decimal), null),
																													new Stimulsoft.Report.Dictionary.StiDataColumn("A8a", "A8a", "A8a", typeof(decimal), null),
																													new Stimulsoft.Report.Dictionary.StiDataColumn("A8b", "A8b", "A8b", typeof(decimal), null),
																													new Stimulsoft.Report.Dictionary.StiDataColumn("A9a", "A9a", "A9a", typeof(decimal), null),
																													new Stimulsoft.Report.Dictionary.StiDataColumn("A9b", "A9b", "A9b", typeof(decimal), null),
																													new Stimulsoft.Report.Dictionary.StiDataColumn("A10a", "A10a", "A10a", typeof(decimal), null),
																													new Stimulsoft.Report.Dictionary.StiDataColumn("A10b", "A10b", "A10b", typeof(decimal), null),
																													new Stimulsoft.Report.Dictionary.StiDataColumn("A11a", "A11a", "A11a", typeof(decimal), null),
																													new Stimulsoft.Report.Dictionary.StiDataColumn("A11b", "A11b", "A11b", typeof(decimal), null),
																													new Stimulsoft.Report.Dictionary.StiDataColumn("A14a", "A14a", "A14a", typeof(decimal), null),
																													new Stimulsoft.Report.Dictionary.StiDataColumn("A14b", "A14b", "A14b", typeof(decimal), null),
																													new Stimulsoft.Report.Dictionary.StiDataColumn("A15a", "A15a", "A15a", typeof(decimal), null),
																													new Stimulsoft.Report.Dictionary.StiDataColumn("A15b", "A15b", "A15b", typeof(decimal), null),
																													new Stimulsoft.Report.Dictionary.StiDataColumn("A17a", "A17a", "A17a", typeof(decimal), null)});
			this.DataSources.Add(this.BusinessPartnershipOtherInfo);
			// TaxCompPartnershipHeader is the only source declared here without a PartnerId
			// column. It has int TaxId, PersonId and TaxYear, a string Name, and five more string
			// columns for the reference numbers, the IC number, the file number and IdentSName,
			// nine columns in all.
			this.TaxCompPartnershipHeader.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
																												new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
																												new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int), null),
																												new Stimulsoft.Report.Dictionary.StiDataColumn("Name", "Name", "Name", typeof(string), null),
																												new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int), null),
																												new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber", "TaxRefNumber", "TaxRefNumber", typeof(string), null),
																												new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber2", "TaxRefNumber2", "TaxRefNumber2", typeof(string), null),
																												new Stimulsoft.Report.Dictionary.StiDataColumn("ICNumber", "ICNumber", "ICNumber", typeof(string), null),
																												new Stimulsoft.Report.Dictionary.StiDataColumn("FileNo", "FileNo", "FileNo", typeof(string), null),
																												new Stimulsoft.Report.Dictionary.StiDataColumn("IdentSName", "IdentSName", "IdentSName", typeof(string), null)});
			this.DataSources.Add(this.TaxCompPartnershipHeader);
			// MPartnershipStatutoryIncome has twenty columns: eight ints, four strings and eight
			// decimals. The ints are the ids plus TaxYear, and include both PersonId and PPersonId
			// as independent columns. The strings are PartnerName, BusCode, BusDescription and
			// BusRemark. The decimals run from CurrentYearLoss to TotalBenefit.
			this.MPartnershipStatutoryIncome.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
																													new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
																													new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int), null),
																													new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int), null),
																													new Stimulsoft.Report.Dictionary.StiDataColumn("MPartnershipId", "MPartnershipId", "MPartnershipId", typeof(int), null),
																													new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int), null),
																													new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int), null),
																													new Stimulsoft.Report.Dictionary.StiDataColumn("PartnerId", "PartnerId", "PartnerId", typeof(int), null),
																													new Stimulsoft.Report.Dictionary.StiDataColumn("PartnerName", "PartnerName", "PartnerName", typeof(string), null),
																													new Stimulsoft.Report.Dictionary.StiDataColumn("PPersonId", "PPersonId", "PPersonId", typeof(int), null),
																													new Stimulsoft.Report.Dictionary.StiDataColumn("CurrentYearLoss", "CurrentYearLoss", "CurrentYearLoss", typeof(decimal), null),
																													new Stimulsoft.Report.Dictionary.StiDataColumn("AdjustedIncome", "AdjustedIncome", "AdjustedIncome", typeof(decimal), null),
																													new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceCharge", "BalanceCharge", "BalanceCharge", typeof(decimal), null),
																													new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceBrForward", "BalanceBrForward", "BalanceBrForward", typeof(decimal), null),
																													new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceAllowance", "BalanceAllowance", "BalanceAllowance", typeof(decimal), null),
																													new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceCarForward", "BalanceCarForward", "BalanceCarForward", typeof(decimal), null),
																													new Stimulsoft.Report.Dictionary.StiDataColumn("IncreaseExportAllowance", "IncreaseExportAllowance", "IncreaseExportAllowance", typeof(decimal), null),
																													new Stimulsoft.Report.Dictionary.StiDataColumn("BusCode", "BusCode", "BusCode", typeof(string), null),
																													new Stimulsoft.Report.Dictionary.StiDataColumn("BusDescription", "BusDescription", "BusDescription", typeof(string), null),
																													new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBenefit", "TotalBenefit", "TotalBenefit", typeof(decimal), null),
																													new Stimulsoft.Report.Dictionary.StiDataColumn("BusRemark", "BusRemark", "BusRemark", typeof(string), null)});
			this.DataSources.Add(this.MPartnershipStatutoryIncome);
			// Sec132Allocate and Sec133Allocate declare the same six columns with the same types
			// in the same order, TaxDeduct before GrossAmount. An expression written against one
			// source's columns therefore names valid columns in the other.
			this.Sec132Allocate.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("IncomeCode", "IncomeCode", "IncomeCode", typeof(int), null),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("PartnerId", "PartnerId", "PartnerId", typeof(int), null),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("PartnerName", "PartnerName", "PartnerName", typeof(string), null),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TaxDeduct", "TaxDeduct", "TaxDeduct", typeof(decimal), null),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("GrossAmount", "GrossAmount", "GrossAmount", typeof(decimal), null)});
			this.DataSources.Add(this.Sec132Allocate);
			// The schema matches Sec132Allocate column for column. Only the source object and its
			// name differ.
			this.Sec133Allocate.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("IncomeCode", "IncomeCode", "IncomeCode", typeof(int), null),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("PartnerId", "PartnerId", "PartnerId", typeof(int), null),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("PartnerName", "PartnerName", "PartnerName", typeof(string), null),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("TaxDeduct", "TaxDeduct", "TaxDeduct", typeof(decimal), null),
																									  new Stimulsoft.Report.Dictionary.StiDataColumn("GrossAmount", "GrossAmount", "GrossAmount", typeof(decimal), null)});
			this.DataSources.Add(this.Sec133Allocate);
			// PartnershipMember has nineteen columns: eight ints, seven strings, two
			// System.DateTime columns (AppointDate and CessationDate) and two bools (IsPartnership
			// and IsPrecedent). It is the only source here with date or bool columns. Its first
			// six columns, TaxId, PersonId, TaxYear, Name, PartnerId and TaxType, match by name
			// and type the six properties of ParentPartnershipMemberRelation below.
			this.PartnershipMember.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int), null),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int), null),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("Name", "Name", "Name", typeof(string), null),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("PartnerId", "PartnerId", "PartnerId", typeof(int), null),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("TaxType", "TaxType", "TaxType", typeof(int), null),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNo0", "TaxRefNo0", "TaxRefNo0", typeof(string), null),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNo1", "TaxRefNo1", "TaxRefNo1", typeof(string), null),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNo2", "TaxRefNo2", "TaxRefNo2", typeof(string), null),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("AppointDate", "AppointDate", "AppointDate", typeof(System.DateTime), null),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("CessationDate", "CessationDate", "CessationDate", typeof(System.DateTime), null),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("CountryResId", "CountryResId", "CountryResId", typeof(int), null),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("CardNo", "CardNo", "CardNo", typeof(string), null),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("UseCard", "UseCard", "UseCard", typeof(int), null),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string), null),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("MemberType", "MemberType", "MemberType", typeof(string), null),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("IsPartnership", "IsPartnership", "IsPartnership", typeof(bool), null),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("PartnershipStatus", "PartnershipStatus", "PartnershipStatus", typeof(int), null),
																										 new Stimulsoft.Report.Dictionary.StiDataColumn("IsPrecedent", "IsPrecedent", "IsPrecedent", typeof(bool), null)});
			// This is the final Add in the method, so all thirteen data sources are in the
			// dictionary once it returns.
			this.DataSources.Add(this.PartnershipMember);
		}

		#region Relations
		public partial class ParentPartnershipMemberRelation : Stimulsoft.Report.Dictionary.StiDataRow
		{
			#region Constructor
			/// <summary>
			/// Passes the given row to the StiDataRow base constructor and declares no fields of
			/// its own. Every property below reads from that row at the moment it is called, not
			/// when the wrapper is built.
			/// </summary>
			public ParentPartnershipMemberRelation(Stimulsoft.Report.Dictionary.StiDataRow dataRow):base(dataRow){}
			#endregion

			/// <summary>
			/// Each getter looks its column up by name through the row's string indexer and
			/// converts the value with StiReport.ChangeType. The column strings are the only link
			/// to the data, so renaming a column in a data source means changing the matching
			/// string here too.
			/// </summary>
			public virtual int TaxId
			{
				get
				{
					// The (int) cast unboxes the object that ChangeType returns, so it succeeds
					// only if that object is a boxed int. All six getters pass true as the third
					// argument in the same way.
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true);
				}
			}	
			/// <summary>
			/// PersonId, TaxYear and PartnerId repeat TaxId's lookup, convert and unbox steps; only
			/// the column string differs.
			/// </summary>
			public virtual int PersonId
			{
				get
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true);
				}
			}	
			public virtual int TaxYear
			{
				get
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true);
				}
			}	
			/// <summary>
			/// Name is the only string property.
			/// </summary>
			public virtual string Name
			{
				get
				{
					// A cast to string accepts a null result, unlike the int unboxing casts, so a
					// null coming out of ChangeType reaches the caller as null instead of
					// throwing.
					return (string)Stimulsoft.Report.StiReport.ChangeType(this["Name"], typeof(string), true);
				}
			}	
			/// <summary>
			/// PartnerId is read from this parent row by name. A child row reaches this wrapper
			/// only through a relation, so the value is the parent's, not the child's own PartnerId
			/// column.
			/// </summary>
			public virtual int PartnerId
			{
				get
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["PartnerId"], typeof(int), true);
				}
			}	
			/// <summary>
			/// Nothing is converted until a getter runs, so a TaxType value that cannot become an
			/// int shows up only when this property is read, not when the wrapper is constructed.
			/// </summary>
			public virtual int TaxType
			{
				get
				{
					return (int)Stimulsoft.Report.StiReport.ChangeType(this["TaxType"], typeof(int), true);
				}
			}
		}
		#endregion
	}
}
