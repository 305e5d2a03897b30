/*
 * Builds the report's band tree and its data dictionary in one straight pass with no branches. It
 * first empties and refills the child lists of eleven band containers. It then empties Page1 and
 * fills it with 96 bands, the last eleven being those same containers in the order they were
 * refilled, and leaves Pages holding Page1 alone. After that it gives 30 data sources their typed
 * columns, 725 in all, each source opening with an int TaxId, and adds each source to DataSources
 * right after its columns. Every component and source object is a field of this partial class that
 * is read here but not created, so each must hold an object before this runs.
 */
#pragma warning disable 1591

namespace Reports
{
    #region StiReport.Engine
    using System;
    using System.Collections;
    using System.Windows.Forms;
    using System.Drawing.Printing;
    using System.Drawing.Drawing2D;
    using Stimulsoft.Controls;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;

    public partial class Report : Stimulsoft.Report.StiReport
    {
        
        /// <summary>
        /// Returns nothing and changes state on this report: component lists, the Pages list,
        /// column lists and DataSources. The steps run top to bottom with no branching, so an
        /// exception partway leaves the earlier steps applied. For example, if Data27.Components
        /// did not derive from CollectionBase, the first cast would throw InvalidCastException
        /// before any list changed. A failure at the PartNC columns would instead leave all 96
        /// bands and the page in place with no source registered. Component lists are rebuilt, but
        /// column lists and DataSources only grow, so a second call on one instance does not leave
        /// the report as it was after the first call.
        /// </summary>
        public void InitializeComponent8()
        {
            ((System.Collections.CollectionBase)(Data27.Components)).Clear();
            // The Clear just above keeps this list exact: on a second call Data27 drops from 2
            // children to 0 and returns to 2, rather than growing to 4. Clear is reached through
            // System.Collections.CollectionBase, which empties the inner list and runs the
            // collection's OnClear and OnClearComplete hooks. AddRange appends in array order, so
            // Text105 takes index 0 and Text113 index 1. Inside a band that index is the paint
            // order, so where the two components' bounds overlap, the later one is drawn over the
            // earlier.
            Data27.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text105,
            this.Text113});
            ((System.Collections.CollectionBase)(Data28.Components)).Clear();
            // Data28 follows the same clear-then-fill pattern, with Text106 at index 0 and Text110
            // at index 1. The component fields are only referenced here, so each must already hold
            // its object when this line runs. Across the eleven container lists filled in this
            // method, no Text or HorizontalLine field appears twice. Each child therefore belongs
            // to exactly one of these containers, and moving one means deleting it from one list
            // and adding it to another, not copying it.
            Data28.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text106,
            this.Text110});
            ((System.Collections.CollectionBase)(Data29.Components)).Clear();
            // Data29 takes three children, and HorizontalLine21 is the last entry. Paint order
            // follows list index, so the line draws above Text107 and Text109 wherever their
            // bounds overlap. Swapping it to index 0 would put both texts over the line instead,
            // with no change to where anything sits. The eleven lists hold 48 children in total:
            // 2, 2, 3, 13, 1, 1, 2, 13, 6, 2 and 3, in the order the containers are filled here.
            Data29.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text107,
            this.Text109,
            this.HorizontalLine21});
            ((System.Collections.CollectionBase)(Data30.Components)).Clear();
            // Data30 holds 13 children: the ten texts Text114 to Text123 in ascending order, then
            // three horizontal lines. Because the three lines fill indexes 10 to 12, they paint
            // after, and therefore over, every text in this band. This is one of the two largest
            // lists among the eleven containers; Data107C10 also has 13. Adding a child in the
            // middle of the array shifts the paint order of every later entry by one place.
            Data30.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text114,
            this.Text115,
            this.Text116,
            this.Text117,
            this.Text118,
            this.Text119,
            this.Text120,
            this.Text121,
            this.Text122,
            this.Text123,
            this.HorizontalLine22,
            this.HorizontalLine23,
            this.HorizontalLine24});
            ((System.Collections.CollectionBase)(DataRptFormC5.Components)).Clear();
            // DataRptFormC5 gets a single child, HorizontalLine37. With only one entry there is no
            // paint order to settle, but the Clear still matters: whatever the container held
            // before is removed, so afterwards it holds exactly this one line. An empty array
            // passed here would leave the container with no children at all, since the Clear has
            // already run.
            DataRptFormC5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.HorizontalLine37});
            ((System.Collections.CollectionBase)(DataRptFormC6.Components)).Clear();
            DataRptFormC6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.HorizontalLine41});
            ((System.Collections.CollectionBase)(DataRptFormC4.Components)).Clear();
            // DataRptFormC4 is filled after C5 and C6 despite its number. Each container's list is
            // independent, so the order of these fill blocks has no effect on output. What sets
            // the vertical order of the containers is their position in Page1's list further down,
            // where C5, C6 and C4 also appear in that order. Text124 and Text125 become its two
            // children, in that paint order.
            DataRptFormC4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text124,
            this.Text125});
            ((System.Collections.CollectionBase)(Data107C10.Components)).Clear();
            // Data107C10 receives ten texts in the order 126, 128, 130, 132, 133, 129, 127, 134,
            // 135, 131, followed by three lines. Paint order follows this array, not the digits.
            // For example, Text133 at index 4 paints below Text129 at index 5, and Text131 at
            // index 9 paints above all the other texts. HorizontalLine26 to HorizontalLine28 take
            // indexes 10 to 12, so all three draw over every text in this band.
            Data107C10.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text126,
            this.Text128,
            this.Text130,
            this.Text132,
            this.Text133,
            this.Text129,
            this.Text127,
            this.Text134,
            this.Text135,
            this.Text131,
            this.HorizontalLine26,
            this.HorizontalLine27,
            this.HorizontalLine28});
            ((System.Collections.CollectionBase)(Data107C10A.Components)).Clear();
            // Data107C10A takes six children: four texts, Text184, Text185, Text187 and Text189,
            // then HorizontalLine39 and HorizontalLine40. As in Data30 and Data107C10, the lines
            // are placed last, so they paint over the texts. The text numbers skip 186 and 188,
            // and nothing in this method places either of those fields into any container.
            Data107C10A.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text184,
            this.Text185,
            this.Text187,
            this.Text189,
            this.HorizontalLine39,
            this.HorizontalLine40});
            ((System.Collections.CollectionBase)(DataRptFormC2.Components)).Clear();
            // DataRptFormC2 is refilled with Text168 and then Text169. It is the second-to-last
            // container filled and the second-to-last entry on Page1. Keeping these two sequences
            // matched has no effect on the engine, but it makes the fill blocks easy to check
            // against the page list.
            DataRptFormC2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text168,
            this.Text169});
            ((System.Collections.CollectionBase)(DataRptFormC.Components)).Clear();
            // DataRptFormC, the last container filled, gets three texts: Text166 at index 0, Text1
            // at index 1 and Text167 at index 2. Text1 therefore paints above Text166 and below
            // Text167 wherever they overlap. After this block, all eleven containers hold exactly
            // the 48 children listed in this method, whatever they held before.
            DataRptFormC.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text166,
            this.Text1,
            this.Text167});
            ((System.Collections.CollectionBase)(Page1.Components)).Clear();
            // Position in this array is the order in which the engine walks the page's bands, so
            // it sets the sequence, not the digits in a name. For example, DataBand10 runs before
            // DataBand3, and DataBand1 closes its run. Stimulsoft ties header and footer bands to
            // neighbouring data bands by this same position, so moving one entry can detach a
            // header from the data band after it. The Clear above drops whatever Page1 held,
            // leaving exactly these 96 entries. The final eleven are the containers refilled
            // earlier, in the order they were refilled.
            Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.PageHeader1,
            this.PageFooter1,
            this.Header2,
            this.Data2,
            this.Footer1,
            this.Header3,
            this.Data3,
            this.Footer2,
            this.Data1,
            this.Data4,
            this.Data51,
            this.Data5,
            this.Data49,
            this.Data50,
            this.Data6,
            this.Header4,
            this.Data8,
            this.Footer3,
            this.DataRptFormC7,
            this.DataRptFormC3,
            this.Data7,
            this.Data10,
            this.Header6,
            this.Data9,
            this.Footer4,
            this.Header5,
            this.Data11,
            this.Footer5,
            this.Data12,
            this.Data13,
            this.Data14,
            this.Data47,
            this.Header8,
            this.Data15,
            this.Data16,
            this.Header7,
            this.Data17,
            this.Data18,
            this.Header13,
            this.Data34,
            this.Data35,
            this.Header9,
            this.Data36,
            this.Data37,
            this.Data38,
            this.Header14,
            this.Data39,
            this.Data40,
            this.Header15,
            this.Data41,
            this.Data42,
            this.Header16,
            this.Data43,
            this.Data44,
            this.HeaderBand1,
            this.DataBandC34,
            this.DataBand2,
            this.Data45,
            this.Data46,
            this.Header10,
            this.Data19,
            this.Footer7,
            this.Header11,
            this.Data20,
            this.Footer8,
            this.Data21,
            this.Data48,
            this.Data32,
            this.Data33,
            this.DataBand6,
            this.Data22,
            this.DataBand10,
            this.DataBand3,
            this.DataBand9,
            this.DataBand8,
            this.DataBand7,
            this.DataBand5,
            this.DataBand4,
            this.DataBand1,
            this.Data24,
            this.Header12,
            this.Data23,
            this.Footer9,
            this.Data25,
            this.Data26,
            this.Data27,
            this.Data28,
            this.Data29,
            this.Data30,
            this.DataRptFormC5,
            this.DataRptFormC6,
            this.DataRptFormC4,
            this.Data107C10,
            this.Data107C10A,
            this.DataRptFormC2,
            this.DataRptFormC});
            ((System.Collections.CollectionBase)(this.Pages)).Clear();
            // After the cast and Clear, Pages is rebuilt with a single entry: Pages.Count ends at
            // 1, and any page held before is gone from the list. Page1 goes in already carrying
            // its 96 bands. The list holds a reference to the page object itself, so bands added
            // to Page1 before or after this line end up on the same page. As with the component
            // lists, a Pages collection not derived from CollectionBase would make the cast throw
            // InvalidCastException here.
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
            this.Page1});
            // PartNC
            this.PartNC.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveFinanceInd", "HaveFinanceInd", "HaveFinanceInd", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusCompanyName", "BusCompanyName", "BusCompanyName", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusCode", "BusCode", "BusCode", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusDescription", "BusDescription", "BusDescription", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Sales", "Sales", "Sales", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OpeningStock", "OpeningStock", "OpeningStock", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Purchases", "Purchases", "Purchases", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CostOfProduction", "CostOfProduction", "CostOfProduction", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClosingStock", "ClosingStock", "ClosingStock", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OtherBusIncome", "OtherBusIncome", "OtherBusIncome", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OtherIncome", "OtherIncome", "OtherIncome", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NonTaxableProfit", "NonTaxableProfit", "NonTaxableProfit", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Interest", "Interest", "Interest", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ProfessionalFee", "ProfessionalFee", "ProfessionalFee", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TechnicalFee", "TechnicalFee", "TechnicalFee", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("StockOption", "StockOption", "StockOption", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Contract", "Contract", "Contract", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Salary", "Salary", "Salary", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Royalty", "Royalty", "Royalty", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Rental", "Rental", "Rental", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Maintenance", "Maintenance", "Maintenance", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Research", "Research", "Research", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Promotion", "Promotion", "Promotion", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Travel", "Travel", "Travel", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalExpenditure", "TotalExpenditure", "TotalExpenditure", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Vehicle", "Vehicle", "Vehicle", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Plant", "Plant", "Plant", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Land", "Land", "Land", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalFixAsset", "TotalFixAsset", "TotalFixAsset", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalCostFixedAsset", "TotalCostFixedAsset", "TotalCostFixedAsset", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Investment", "Investment", "Investment", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TradeDebtor", "TradeDebtor", "TradeDebtor", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SundryDebtor", "SundryDebtor", "SundryDebtor", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Stock", "Stock", "Stock", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LoanToDirector", "LoanToDirector", "LoanToDirector", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CashInHand", "CashInHand", "CashInHand", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalCurrentAsset", "TotalCurrentAsset", "TotalCurrentAsset", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Loans", "Loans", "Loans", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TradeCreditor", "TradeCreditor", "TradeCreditor", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SundryCreditor", "SundryCreditor", "SundryCreditor", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LoanFromDirector", "LoanFromDirector", "LoanFromDirector", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalCurrentLiability", "TotalCurrentLiability", "TotalCurrentLiability", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LongTermLiability", "LongTermLiability", "LongTermLiability", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PaidUpCapital", "PaidUpCapital", "PaidUpCapital", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ProfitLossApp", "ProfitLossApp", "ProfitLossApp", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ReserveAccount", "ReserveAccount", "ReserveAccount", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CostOfSales", "CostOfSales", "CostOfSales", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GrossProfitLoss", "GrossProfitLoss", "GrossProfitLoss", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OtherExpenditure", "OtherExpenditure", "OtherExpenditure", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NetProfitLoss", "NetProfitLoss", "NetProfitLoss", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NonAllowableExpenses", "NonAllowableExpenses", "NonAllowableExpenses", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OtherFixAsset", "OtherFixAsset", "OtherFixAsset", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OtherCurrentAsset", "OtherCurrentAsset", "OtherCurrentAsset", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalAsset", "TotalAsset", "TotalAsset", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OtherCurrentLiability", "OtherCurrentLiability", "OtherCurrentLiability", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalLiability", "TotalLiability", "TotalLiability", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalEquity", "TotalEquity", "TotalEquity", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalLiabilitynEquity", "TotalLiabilitynEquity", "TotalLiabilitynEquity", typeof(decimal), null)});
            // PartNC now holds 63 columns: five int (TaxId, PersonId, TaxYear, BusinessId, BusId),
            // one bool, three string and 54 decimal. Each StiDataColumn gets the same text three
            // times, so its name in the incoming data, its dictionary name and its alias are
            // identical. An expression reads a value as {PartNC.Sales}. Decimal keeps base-10
            // amounts exact, so 0.10 plus 0.20 gives 0.30 with no binary rounding. Nothing empties
            // PartNC.Columns first, so a repeat call would append all 63 again after the existing
            // ones.
            this.DataSources.Add(this.PartNC);
            // RptFormC
            this.RptFormC.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Name", "Name", "Name", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxType", "TaxType", "TaxType", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FileNo", "FileNo", "FileNo", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber", "TaxRefNumber", "TaxRefNumber", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber2", "TaxRefNumber2", "TaxRefNumber2", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber3", "TaxRefNumber3", "TaxRefNumber3", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ForeignEquity", "ForeignEquity", "ForeignEquity", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FinancePeriodFrom", "FinancePeriodFrom", "FinancePeriodFrom", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FinancePeriodTo", "FinancePeriodTo", "FinancePeriodTo", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsRecordKeeping", "IsRecordKeeping", "IsRecordKeeping", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GrpReliefProvision", "GrpReliefProvision", "GrpReliefProvision", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsMalaysiaCitizen", "IsMalaysiaCitizen", "IsMalaysiaCitizen", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompliancePublicRule", "CompliancePublicRule", "CompliancePublicRule", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccAddressUse", "AccAddressUse", "AccAddressUse", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsElectricFilling", "IsElectricFilling", "IsElectricFilling", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("StatusOfCompany", "StatusOfCompany", "StatusOfCompany", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CountryCode", "CountryCode", "CountryCode", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccAddress", "AccAddress", "AccAddress", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccPostCode", "AccPostCode", "AccPostCode", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccState", "AccState", "AccState", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccTown", "AccTown", "AccTown", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CorAddress", "CorAddress", "CorAddress", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CorPostCode", "CorPostCode", "CorPostCode", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CorState", "CorState", "CorState", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CorTown", "CorTown", "CorTown", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RegAddress", "RegAddress", "RegAddress", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RegPostCode", "RegPostCode", "RegPostCode", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RegState", "RegState", "RegState", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RegTown", "RegTown", "RegTown", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusCode", "BusCode", "BusCode", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusRegisterNo", "BusRegisterNo", "BusRegisterNo", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusAddress", "BusAddress", "BusAddress", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusPostcode", "BusPostcode", "BusPostcode", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusState", "BusState", "BusState", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusTown", "BusTown", "BusTown", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusTelNumber", "BusTelNumber", "BusTelNumber", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerNumber", "EmployerNumber", "EmployerNumber", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Email", "Email", "Email", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BankName", "BankName", "BankName", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BankAccNo", "BankAccNo", "BankAccNo", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BankAddress", "BankAddress", "BankAddress", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BankPostCode", "BankPostCode", "BankPostCode", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BankState", "BankState", "BankState", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BankTown", "BankTown", "BankTown", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TelNumber", "TelNumber", "TelNumber", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DecName", "DecName", "DecName", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DecUseCard", "DecUseCard", "DecUseCard", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DecCardNo", "DecCardNo", "DecCardNo", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DecFormMadeBy", "DecFormMadeBy", "DecFormMadeBy", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DecPayerSignDate", "DecPayerSignDate", "DecPayerSignDate", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DecAgentSignDate", "DecAgentSignDate", "DecAgentSignDate", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DecAgentDesignation", "DecAgentDesignation", "DecAgentDesignation", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DecDesignation", "DecDesignation", "DecDesignation", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DecPayerPayDate", "DecPayerPayDate", "DecPayerPayDate", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DecBankName", "DecBankName", "DecBankName", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DecChequeNo", "DecChequeNo", "DecChequeNo", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DecChequeNo2", "DecChequeNo2", "DecChequeNo2", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FirmName", "FirmName", "FirmName", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FirmAddress", "FirmAddress", "FirmAddress", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FirmPostCode", "FirmPostCode", "FirmPostCode", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FirmTown", "FirmTown", "FirmTown", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FirmState", "FirmState", "FirmState", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FirmTelNumber", "FirmTelNumber", "FirmTelNumber", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FirmHPNumber", "FirmHPNumber", "FirmHPNumber", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FirmEmail", "FirmEmail", "FirmEmail", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FirmAuditLicenceNo", "FirmAuditLicenceNo", "FirmAuditLicenceNo", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FirmBusRegisterNo", "FirmBusRegisterNo", "FirmBusRegisterNo", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveDisposal", "HaveDisposal", "HaveDisposal", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DisposalDeclared", "DisposalDeclared", "DisposalDeclared", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage1", "PicPage1", "PicPage1", typeof(byte[]), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage2", "PicPage2", "PicPage2", typeof(byte[]), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage3", "PicPage3", "PicPage3", typeof(byte[]), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage4", "PicPage4", "PicPage4", typeof(byte[]), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage5", "PicPage5", "PicPage5", typeof(byte[]), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage6", "PicPage6", "PicPage6", typeof(byte[]), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage7", "PicPage7", "PicPage7", typeof(byte[]), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage8", "PicPage8", "PicPage8", typeof(byte[]), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage9", "PicPage9", "PicPage9", typeof(byte[]), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage10", "PicPage10", "PicPage10", typeof(byte[]), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage11", "PicPage11", "PicPage11", typeof(byte[]), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage12", "PicPage12", "PicPage12", typeof(byte[]), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage13", "PicPage13", "PicPage13", typeof(byte[]), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage14", "PicPage14", "PicPage14", typeof(byte[]), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage15", "PicPage15", "PicPage15", typeof(byte[]), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage16", "PicPage16", "PicPage16", typeof(byte[]), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage17", "PicPage17", "PicPage17", typeof(byte[]), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage18", "PicPage18", "PicPage18", typeof(byte[]), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage19", "PicPage19", "PicPage19", typeof(byte[]), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("InMalSales", "InMalSales", "InMalSales", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OutMalSales", "OutMalSales", "OutMalSales", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("InMalPurchase", "InMalPurchase", "InMalPurchase", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OutMalPurchase", "OutMalPurchase", "OutMalPurchase", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("InMalPayment", "InMalPayment", "InMalPayment", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OutMalPayment", "OutMalPayment", "OutMalPayment", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("InMalLoanTo", "InMalLoanTo", "InMalLoanTo", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OutMalLoanTo", "OutMalLoanTo", "OutMalLoanTo", typeof(decimal), null)});
            // RptFormC gets its columns in four AddRange calls of 100, 100, 100 and 28 entries.
            // Each call appends after the last, so the end state is the same as one call with all
            // 328 in this order. Indexes run straight through the batches: the first batch fills
            // positions 0 to 99, ending with OutMalLoanTo at 99. This batch starts with
            // InMalLoanFrom at 100 and ends with TotalClaimAmt at 199. Inserting a column into an
            // earlier batch shifts every later index by one, which only matters to code that
            // reaches columns by position rather than by name.
            this.RptFormC.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("InMalLoanFrom", "InMalLoanFrom", "InMalLoanFrom", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OutMalLoanFrom", "OutMalLoanFrom", "OutMalLoanFrom", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("InMalReceiptFrom", "InMalReceiptFrom", "InMalReceiptFrom", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OutMalReceiptFrom", "OutMalReceiptFrom", "OutMalReceiptFrom", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("S107AgrossAmt", "S107AgrossAmt", "S107AgrossAmt", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("S109grossAmt", "S109grossAmt", "S109grossAmt", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("S109AgrossAmt", "S109AgrossAmt", "S109AgrossAmt", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("S109BgrossAmt", "S109BgrossAmt", "S109BgrossAmt", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("S107AlhdnmAmt", "S107AlhdnmAmt", "S107AlhdnmAmt", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("S109lhdnmAmt", "S109lhdnmAmt", "S109lhdnmAmt", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("S109AlhdnmAmt", "S109AlhdnmAmt", "S109AlhdnmAmt", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("S109BlhdnmAmt", "S109BlhdnmAmt", "S109BlhdnmAmt", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DirectorTaxType1", "DirectorTaxType1", "DirectorTaxType1", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DirectorTaxType2", "DirectorTaxType2", "DirectorTaxType2", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DirectorTaxType3", "DirectorTaxType3", "DirectorTaxType3", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DirectorTaxNo1", "DirectorTaxNo1", "DirectorTaxNo1", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DirectorTaxNo2", "DirectorTaxNo2", "DirectorTaxNo2", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DirectorTaxNo3", "DirectorTaxNo3", "DirectorTaxNo3", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DirectorName1", "DirectorName1", "DirectorName1", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DirectorName2", "DirectorName2", "DirectorName2", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DirectorName3", "DirectorName3", "DirectorName3", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DirectorCardNo1", "DirectorCardNo1", "DirectorCardNo1", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DirectorCardNo2", "DirectorCardNo2", "DirectorCardNo2", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DirectorCardNo3", "DirectorCardNo3", "DirectorCardNo3", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DirectorShare1", "DirectorShare1", "DirectorShare1", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DirectorShare2", "DirectorShare2", "DirectorShare2", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DirectorShare3", "DirectorShare3", "DirectorShare3", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DirectorSalary1", "DirectorSalary1", "DirectorSalary1", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DirectorSalary2", "DirectorSalary2", "DirectorSalary2", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DirectorSalary3", "DirectorSalary3", "DirectorSalary3", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DirectorAllowance1", "DirectorAllowance1", "DirectorAllowance1", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DirectorAllowance2", "DirectorAllowance2", "DirectorAllowance2", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DirectorAllowance3", "DirectorAllowance3", "DirectorAllowance3", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DirectorTelNo1", "DirectorTelNo1", "DirectorTelNo1", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DirectorTelNo2", "DirectorTelNo2", "DirectorTelNo2", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DirectorTelNo3", "DirectorTelNo3", "DirectorTelNo3", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SHolderName1", "SHolderName1", "SHolderName1", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SHolderName2", "SHolderName2", "SHolderName2", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SHolderName3", "SHolderName3", "SHolderName3", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SHolderName4", "SHolderName4", "SHolderName4", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SHolderName5", "SHolderName5", "SHolderName5", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SHolderCardNo1", "SHolderCardNo1", "SHolderCardNo1", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SHolderCardNo2", "SHolderCardNo2", "SHolderCardNo2", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SHolderCardNo3", "SHolderCardNo3", "SHolderCardNo3", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SHolderCardNo4", "SHolderCardNo4", "SHolderCardNo4", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SHolderCardNo5", "SHolderCardNo5", "SHolderCardNo5", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SHolderShare1", "SHolderShare1", "SHolderShare1", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SHolderShare2", "SHolderShare2", "SHolderShare2", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SHolderShare3", "SHolderShare3", "SHolderShare3", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SHolderShare4", "SHolderShare4", "SHolderShare4", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SHolderShare5", "SHolderShare5", "SHolderShare5", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SHolderCountryCode1", "SHolderCountryCode1", "SHolderCountryCode1", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SHolderCountryCode2", "SHolderCountryCode2", "SHolderCountryCode2", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SHolderCountryCode3", "SHolderCountryCode3", "SHolderCountryCode3", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SHolderCountryCode4", "SHolderCountryCode4", "SHolderCountryCode4", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SHolderCountryCode5", "SHolderCountryCode5", "SHolderCountryCode5", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SHolderRelationCode1", "SHolderRelationCode1", "SHolderRelationCode1", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SHolderRelationCode2", "SHolderRelationCode2", "SHolderRelationCode2", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SHolderRelationCode3", "SHolderRelationCode3", "SHolderRelationCode3", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SHolderRelationCode4", "SHolderRelationCode4", "SHolderRelationCode4", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SHolderRelationCode5", "SHolderRelationCode5", "SHolderRelationCode5", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PartGCompanyTotalAmt", "PartGCompanyTotalAmt", "PartGCompanyTotalAmt", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Dividend", "Dividend", "Dividend", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Sec110Dividend", "Sec110Dividend", "Sec110Dividend", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Rent", "Rent", "Rent", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OtherIncome", "OtherIncome", "OtherIncome", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Sec110other", "Sec110other", "Sec110other", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Interest", "Interest", "Interest", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Pursuant", "Pursuant", "Pursuant", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ProSch4", "ProSch4", "ProSch4", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ProSch4BalCarForward", "ProSch4BalCarForward", "ProSch4BalCarForward", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("QuaSch4A", "QuaSch4A", "QuaSch4A", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("QuaSch4ABalCarForward", "QuaSch4ABalCarForward", "QuaSch4ABalCarForward", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("QuaSch4B", "QuaSch4B", "QuaSch4B", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("QuaSch4BBalCarForward", "QuaSch4BBalCarForward", "QuaSch4BBalCarForward", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ExpAllSec60F", "ExpAllSec60F", "ExpAllSec60F", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Donation", "Donation", "Donation", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusZakat", "BusZakat", "BusZakat", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GrpReliefCompany", "GrpReliefCompany", "GrpReliefCompany", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode1", "ClaimCode1", "ClaimCode1", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode2", "ClaimCode2", "ClaimCode2", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode3", "ClaimCode3", "ClaimCode3", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode4", "ClaimCode4", "ClaimCode4", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode5", "ClaimCode5", "ClaimCode5", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode6", "ClaimCode6", "ClaimCode6", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode7", "ClaimCode7", "ClaimCode7", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode8", "ClaimCode8", "ClaimCode8", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode9", "ClaimCode9", "ClaimCode9", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode10", "ClaimCode10", "ClaimCode10", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimAmt1", "ClaimAmt1", "ClaimAmt1", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimAmt2", "ClaimAmt2", "ClaimAmt2", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimAmt3", "ClaimAmt3", "ClaimAmt3", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimAmt4", "ClaimAmt4", "ClaimAmt4", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimAmt5", "ClaimAmt5", "ClaimAmt5", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimAmt6", "ClaimAmt6", "ClaimAmt6", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimAmt7", "ClaimAmt7", "ClaimAmt7", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimAmt8", "ClaimAmt8", "ClaimAmt8", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimAmt9", "ClaimAmt9", "ClaimAmt9", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimAmt10", "ClaimAmt10", "ClaimAmt10", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalClaimAmt", "TotalClaimAmt", "TotalClaimAmt", typeof(decimal), null)});
            // This third batch fills positions 200 to 299, from C1BusCode to TotalC13abc. It
            // declares IsSubstantialChange as int, while BusAdjustmentLossComp declares a column
            // of the same name as bool, so a condition written for one source's column does not
            // carry over to the other unchanged. BasicPeriodFrom and BasicPeriodTo land here as
            // DateTime, and RptFormR and S108_2009 use the same two names and type.
            // GroupReliefCompany names its pair BasisPeriodFrom and BasisPeriodTo, so expressions
            // must use each source's own spelling.
            this.RptFormC.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("C1BusCode", "C1BusCode", "C1BusCode", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("C2BusCode", "C2BusCode", "C2BusCode", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("C3BusCode", "C3BusCode", "C3BusCode", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("C4BusCode", "C4BusCode", "C4BusCode", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("C5BusCode", "C5BusCode", "C5BusCode", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC1", "TotalC1", "TotalC1", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC2", "TotalC2", "TotalC2", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC3", "TotalC3", "TotalC3", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC4", "TotalC4", "TotalC4", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC5", "TotalC5", "TotalC5", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("C6TaxRefNumber", "C6TaxRefNumber", "C6TaxRefNumber", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("C7TaxRefNumber", "C7TaxRefNumber", "C7TaxRefNumber", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("C8TaxRefNumber", "C8TaxRefNumber", "C8TaxRefNumber", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("C9TaxRefNumber", "C9TaxRefNumber", "C9TaxRefNumber", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("C10TaxRefNumber", "C10TaxRefNumber", "C10TaxRefNumber", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC6", "TotalC6", "TotalC6", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC7", "TotalC7", "TotalC7", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC8", "TotalC8", "TotalC8", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC9", "TotalC9", "TotalC9", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC10", "TotalC10", "TotalC10", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC11", "TotalC11", "TotalC11", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC12", "TotalC12", "TotalC12", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FCS107C", "FCS107C", "FCS107C", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC13", "TotalC13", "TotalC13", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC18", "TotalC18", "TotalC18", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC19", "TotalC19", "TotalC19", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC20", "TotalC20", "TotalC20", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC21", "TotalC21", "TotalC21", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC25", "TotalC25", "TotalC25", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC29", "TotalC29", "TotalC29", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC32", "TotalC32", "TotalC32", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalA1", "TotalA1", "TotalA1", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FirstCIncome", "FirstCIncome", "FirstCIncome", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FirstIncomeTax", "FirstIncomeTax", "FirstIncomeTax", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SecondCIncome", "SecondCIncome", "SecondCIncome", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SecondIncomeTax", "SecondIncomeTax", "SecondIncomeTax", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalA8", "TotalA8", "TotalA8", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Sec6BRebateAmount", "Sec6BRebateAmount", "Sec6BRebateAmount", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Sec6BRebateBalCarForward", "Sec6BRebateBalCarForward", "Sec6BRebateBalCarForward", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Section110B", "Section110B", "Section110B", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Sec132Amt", "Sec132Amt", "Sec132Amt", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Sec133Amt", "Sec133Amt", "Sec133Amt", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalA15", "TotalA15", "TotalA15", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalA16", "TotalA16", "TotalA16", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalA17", "TotalA17", "TotalA17", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalB1", "TotalB1", "TotalB1", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalB3", "TotalB3", "TotalB3", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalB4", "TotalB4", "TotalB4", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE1a", "TotalE1a", "TotalE1a", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE2a", "TotalE2a", "TotalE2a", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE3a", "TotalE3a", "TotalE3a", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE4a", "TotalE4a", "TotalE4a", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE5a", "TotalE5a", "TotalE5a", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE1b", "TotalE1b", "TotalE1b", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE2b", "TotalE2b", "TotalE2b", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE3b", "TotalE3b", "TotalE3b", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE4b", "TotalE4b", "TotalE4b", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE5b", "TotalE5b", "TotalE5b", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE6a", "TotalE6a", "TotalE6a", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE7a", "TotalE7a", "TotalE7a", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE8a", "TotalE8a", "TotalE8a", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE9a", "TotalE9a", "TotalE9a", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE10a", "TotalE10a", "TotalE10a", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE6b", "TotalE6b", "TotalE6b", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE7b", "TotalE7b", "TotalE7b", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE8b", "TotalE8b", "TotalE8b", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE9b", "TotalE9b", "TotalE9b", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE10b", "TotalE10b", "TotalE10b", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE11", "TotalE11", "TotalE11", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE12", "TotalE12", "TotalE12", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AdvanceRule", "AdvanceRule", "AdvanceRule", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MatDifference", "MatDifference", "MatDifference", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ComplianceAdvanceRule", "ComplianceAdvanceRule", "ComplianceAdvanceRule", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EstTaxPayable", "EstTaxPayable", "EstTaxPayable", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IncludePrePrinted", "IncludePrePrinted", "IncludePrePrinted", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsSubstantialChange", "IsSubstantialChange", "IsSubstantialChange", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("S109EgrossAmt", "S109EgrossAmt", "S109EgrossAmt", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("S109ElhdnmAmt", "S109ElhdnmAmt", "S109ElhdnmAmt", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AuditorCompName", "AuditorCompName", "AuditorCompName", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AuditorAddress", "AuditorAddress", "AuditorAddress", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AuditorPostCode", "AuditorPostCode", "AuditorPostCode", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AuditorTown", "AuditorTown", "AuditorTown", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AuditorState", "AuditorState", "AuditorState", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AuditorTelNumber", "AuditorTelNumber", "AuditorTelNumber", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BasicPeriodFrom", "BasicPeriodFrom", "BasicPeriodFrom", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BasicPeriodTo", "BasicPeriodTo", "BasicPeriodTo", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PioneerLossTotalF", "PioneerLossTotalF", "PioneerLossTotalF", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PioneerLossCarForward", "PioneerLossCarForward", "PioneerLossCarForward", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PioneerIncomeTaxPercentAmt", "PioneerIncomeTaxPercentAmt", "PioneerIncomeTaxPercentAmt", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PioneerIncomeResLimitAmt", "PioneerIncomeResLimitAmt", "PioneerIncomeResLimitAmt", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("S7AAllowanceP4", "S7AAllowanceP4", "S7AAllowanceP4", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("S7AAllowanceBalCarForward", "S7AAllowanceBalCarForward", "S7AAllowanceBalCarForward", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IncExpAllowanceM7", "IncExpAllowanceM7", "IncExpAllowanceM7", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IncExpAllowanceBalCarForward", "IncExpAllowanceBalCarForward", "IncExpAllowanceBalCarForward", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("S109FgrossAmt", "S109FgrossAmt", "S109FgrossAmt", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("S109FlhdnmAmt", "S109FlhdnmAmt", "S109FlhdnmAmt", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC13a", "TotalC13a", "TotalC13a", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC13b", "TotalC13b", "TotalC13b", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC13c", "TotalC13c", "TotalC13c", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC13abc", "TotalC13abc", "TotalC13abc", typeof(decimal), null)});
            // The last batch adds 28 columns at positions 300 to 327, leaving RptFormC with 328,
            // the widest source in the dictionary. IdentSName is the only string in this batch and
            // CountryResId the only int. The eight flags named Have...Record and IsSME are bool,
            // and the other 17, including C24, C25, C26 and C29, are decimal. TotalC13d is placed
            // here, apart from TotalC13a to TotalC13abc in the batch before. Lookups go by name,
            // so the split affects only the order in which the dictionary lists the columns.
            this.RptFormC.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("C24", "C24", "C24", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("C25", "C25", "C25", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("C26", "C26", "C26", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("C29", "C29", "C29", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IdentSName", "IdentSName", "IdentSName", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveInterestRecord", "HaveInterestRecord", "HaveInterestRecord", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveRentRecord", "HaveRentRecord", "HaveRentRecord", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveOtherIncomeRecord", "HaveOtherIncomeRecord", "HaveOtherIncomeRecord", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RentalFigure", "RentalFigure", "RentalFigure", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RoyaltyFigure", "RoyaltyFigure", "RoyaltyFigure", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PremiumFigure", "PremiumFigure", "PremiumFigure", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("InterestFigure", "InterestFigure", "InterestFigure", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DiscountFigure", "DiscountFigure", "DiscountFigure", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveRentalFigureRecord", "HaveRentalFigureRecord", "HaveRentalFigureRecord", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveRoyaltyFigureRecord", "HaveRoyaltyFigureRecord", "HaveRoyaltyFigureRecord", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HavePremiumFigureRecord", "HavePremiumFigureRecord", "HavePremiumFigureRecord", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveInterestFigureRecord", "HaveInterestFigureRecord", "HaveInterestFigureRecord", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveDiscountFigureRecord", "HaveDiscountFigureRecord", "HaveDiscountFigureRecord", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRebateSection6DAmt", "TaxRebateSection6DAmt", "TaxRebateSection6DAmt", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC13d", "TotalC13d", "TotalC13d", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ThirdIncomeTax", "ThirdIncomeTax", "ThirdIncomeTax", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ThirdCIncome", "ThirdCIncome", "ThirdCIncome", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OutMalaysiaIncome", "OutMalaysiaIncome", "OutMalaysiaIncome", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OutMalaysiaIncomeTax", "OutMalaysiaIncomeTax", "OutMalaysiaIncomeTax", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CountryResId", "CountryResId", "CountryResId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OutMalaysiaIncome2", "OutMalaysiaIncome2", "OutMalaysiaIncome2", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsSME", "IsSME", "IsSME", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRateUse", "TaxRateUse", "TaxRateUse", typeof(decimal), null)});
            // RptFormC is registered only after all four batches, so it enters DataSources with
            // its full 328 columns. Names repeat across sources. OtherIncome and Interest are
            // decimal both here and in PartNC, and all 30 of RptFormR's columns reappear here
            // under the same names and types. Only the source prefix tells such references apart,
            // as in {RptFormC.Interest} versus {PartNC.Interest}. PicPage1 to PicPage19 are byte[]
            // columns; the only other byte[] columns in the dictionary are RptFormR's PicPage1 to
            // PicPage3.
            this.DataSources.Add(this.RptFormC);
            // GroupReliefCompany
            this.GroupReliefCompany.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("QId", "QId", "QId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("QItemNo", "QItemNo", "QItemNo", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Name", "Name", "Name", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyId", "CompanyId", "CompanyId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxType", "TaxType", "TaxType", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNo0", "TaxRefNo0", "TaxRefNo0", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNo1", "TaxRefNo1", "TaxRefNo1", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNo2", "TaxRefNo2", "TaxRefNo2", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BasisPeriodFrom", "BasisPeriodFrom", "BasisPeriodFrom", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BasisPeriodTo", "BasisPeriodTo", "BasisPeriodTo", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal), null)});
            // GroupReliefCompany has 14 columns. Seven are int (TaxId, QId, QItemNo, PersonId,
            // TaxYear, CompanyId, TaxType), four are string (Name and TaxRefNo0 to TaxRefNo2), two
            // are DateTime, and Amount is decimal. Its reference-number columns are numbered from
            // 0, while RptFormC and RptFormR use TaxRefNumber, TaxRefNumber2 and TaxRefNumber3, so
            // an expression cannot switch between the two sources by changing only the prefix. It
            // is one of six sources with an int QItemNo; the others are QualifyExpenditureSch4B,
            // QualifyDeductionSch4C, BusinessZakat, Section6BRebate and QualifyExpenditureSch4.
            this.DataSources.Add(this.GroupReliefCompany);
            // ExemptAccountInfo
            this.ExemptAccountInfo.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxExemptDivIncome", "TaxExemptDivIncome", "TaxExemptDivIncome", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalH19", "TotalH19", "TotalH19", typeof(decimal), null)});
            // ExemptAccountInfo is the narrowest source, with three columns: TaxId plus the
            // decimals TaxExemptDivIncome and TotalH19. It is registered right after
            // GroupReliefCompany and before ExemptAccountIncome, and Add appends, so the order of
            // these Add calls is the order in which DataSources lists its entries. Nothing in this
            // method defines a link between sources; the shared int TaxId column is only a common
            // name and type.
            this.DataSources.Add(this.ExemptAccountInfo);
            // ExemptAccountIncome
            this.ExemptAccountIncome.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ForeignIncome", "ForeignIncome", "ForeignIncome", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PioneerIncome", "PioneerIncome", "PioneerIncome", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AppServiceProjectExIncome", "AppServiceProjectExIncome", "AppServiceProjectExIncome", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SubSection60AExIncome", "SubSection60AExIncome", "SubSection60AExIncome", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SubSection60BExIncome", "SubSection60BExIncome", "SubSection60BExIncome", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("VentureCapCompIncome", "VentureCapCompIncome", "VentureCapCompIncome", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("VentureCapMCompIncome", "VentureCapMCompIncome", "VentureCapMCompIncome", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OpHeadQuarterCompIncome", "OpHeadQuarterCompIncome", "OpHeadQuarterCompIncome", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("InterProCentreExIncome", "InterProCentreExIncome", "InterProCentreExIncome", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RegDisCentreExIncome", "RegDisCentreExIncome", "RegDisCentreExIncome", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ForeignFundCompIncome", "ForeignFundCompIncome", "ForeignFundCompIncome", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CloseEndFundCompIncome", "CloseEndFundCompIncome", "CloseEndFundCompIncome", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DomesticTourIncome", "DomesticTourIncome", "DomesticTourIncome", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Section54AShippingIncome", "Section54AShippingIncome", "Section54AShippingIncome", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Par1273BExIncome", "Par1273BExIncome", "Par1273BExIncome", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OrganiserIncome", "OrganiserIncome", "OrganiserIncome", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OffshoreIncome", "OffshoreIncome", "OffshoreIncome", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ProvisionExIncome", "ProvisionExIncome", "ProvisionExIncome", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AppFoodProjectIncome", "AppFoodProjectIncome", "AppFoodProjectIncome", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ConferencePromoterIncome", "ConferencePromoterIncome", "ConferencePromoterIncome", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BionexusIncome", "BionexusIncome", "BionexusIncome", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BankOutsideIncome", "BankOutsideIncome", "BankOutsideIncome", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SPVehicleIncome", "SPVehicleIncome", "SPVehicleIncome", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IslamicTakafulIncome", "IslamicTakafulIncome", "IslamicTakafulIncome", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IslamicFundIncome", "IslamicFundIncome", "IslamicFundIncome", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TSukuk", "TSukuk", "TSukuk", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AUSukuk", "AUSukuk", "AUSukuk", typeof(decimal), null)});
            // ExemptAccountIncome has 29 columns: TaxId, 27 decimal amounts, and a string TrackId
            // placed between IslamicFundIncome and TSukuk. TrackId is declared string in each of
            // the nine sources that carry it: this one, ExemptAccount, S108_2009, and DonationC26,
            // C29, C31, C32, C33 and C34. Every amount is its own column, so one row carries all
            // 27 figures side by side, and adding another kind of amount here means adding a
            // column, not a row.
            this.DataSources.Add(this.ExemptAccountIncome);
            // ExemptAccount
            this.ExemptAccount.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceBrForward", "BalanceBrForward", "BalanceBrForward", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CreditInAccount", "CreditInAccount", "CreditInAccount", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Adjustment", "Adjustment", "Adjustment", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxExempt", "TaxExempt", "TaxExempt", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceCarForward", "BalanceCarForward", "BalanceCarForward", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HavePreviousYearData", "HavePreviousYearData", "HavePreviousYearData", typeof(bool), null)});
            // ExemptAccount has 10 columns: three int (TaxId, PersonId, TaxYear), five decimal
            // from BalanceBrForward through BalanceCarForward, the string TrackId, and the bool
            // HavePreviousYearData. BusAdjustmentLossComp also declares HavePreviousYearData as
            // bool, so a test written against one flag reads the same way against the other. The
            // five decimals sit together in the middle of the list, and their position has no
            // bearing on lookups by name.
            this.DataSources.Add(this.ExemptAccount);
            // BusAdjustmentLossComp
            this.BusAdjustmentLossComp.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AllStatutoryIncome", "AllStatutoryIncome", "AllStatutoryIncome", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LossBrForward", "LossBrForward", "LossBrForward", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LossCarForward", "LossCarForward", "LossCarForward", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BrForwardWaive", "BrForwardWaive", "BrForwardWaive", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC", "TotalC", "TotalC", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalD", "TotalD", "TotalD", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE", "TotalE", "TotalE", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalF", "TotalF", "TotalF", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalG", "TotalG", "TotalG", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GroupReliefSurrender", "GroupReliefSurrender", "GroupReliefSurrender", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalJ", "TotalJ", "TotalJ", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HavePreviousYearData", "HavePreviousYearData", "HavePreviousYearData", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsSubstantialChange", "IsSubstantialChange", "IsSubstantialChange", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalD1", "TotalD1", "TotalD1", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalD2", "TotalD2", "TotalD2", typeof(decimal), null)});
            // BusAdjustmentLossComp has 18 columns: three int, 13 decimal and two bool
            // (HavePreviousYearData and IsSubstantialChange). Its IsSubstantialChange is bool
            // while RptFormC's is int. A check such as testing for 1 fits RptFormC's column, while
            // this one is already true or false, so copying a condition between the two sources
            // changes its meaning. TotalD1 and TotalD2 are appended at the end, after TotalJ and
            // the two flags, not next to TotalD.
            this.DataSources.Add(this.BusAdjustmentLossComp);
            // TaxRebate
            this.TaxRebate.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RPLoss", "RPLoss", "RPLoss", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PLoss", "PLoss", "PLoss", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ASPLoss", "ASPLoss", "ASPLoss", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OHQLoss", "OHQLoss", "OHQLoss", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SLoss", "SLoss", "SLoss", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RPLossBalCarForward", "RPLossBalCarForward", "RPLossBalCarForward", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PLossBalCarForward", "PLossBalCarForward", "PLossBalCarForward", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ASPLossBalCarForward", "ASPLossBalCarForward", "ASPLossBalCarForward", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OHQLossBalCarForward", "OHQLossBalCarForward", "OHQLossBalCarForward", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SLossBalCarForward", "SLossBalCarForward", "SLossBalCarForward", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("S6BRBalCarForward", "S6BRBalCarForward", "S6BRBalCarForward", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("S6BR", "S6BR", "S6BR", typeof(decimal), null)});
            // TaxRebate has 13 columns: TaxId and 12 decimals. The five loss amounts RPLoss,
            // PLoss, ASPLoss, OHQLoss and SLoss come first, then their five BalCarForward
            // counterparts in the same order. The last pair is listed the other way round, with
            // S6BRBalCarForward before S6BR. Columns are found by name, so these orderings affect
            // only where each column appears in the dictionary's list, not what an expression
            // reads.
            this.DataSources.Add(this.TaxRebate);
            // IncentiveClaim
            this.IncentiveClaim.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IT", "IT", "IT", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ITBalCarForward", "ITBalCarForward", "ITBalCarForward", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IAA", "IAA", "IAA", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IAABalCarForward", "IAABalCarForward", "IAABalCarForward", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IA", "IA", "IA", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IABalCarForward", "IABalCarForward", "IABalCarForward", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SAA", "SAA", "SAA", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SAABalCarForward", "SAABalCarForward", "SAABalCarForward", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SBA", "SBA", "SBA", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SBABalCarForward", "SBABalCarForward", "SBABalCarForward", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IEA", "IEA", "IEA", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IEABalCarForward", "IEABalCarForward", "IEABalCarForward", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IAE", "IAE", "IAE", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IAEBalCarForward", "IAEBalCarForward", "IAEBalCarForward", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IEMITC", "IEMITC", "IEMITC", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IEMITCBalCarForward", "IEMITCBalCarForward", "IEMITCBalCarForward", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IES", "IES", "IES", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IESBalCarForward", "IESBalCarForward", "IESBalCarForward", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SE", "SE", "SE", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SEBalCarForward", "SEBalCarForward", "SEBalCarForward", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("QESch4BalCarForward", "QESch4BalCarForward", "QESch4BalCarForward", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("QESch4ABalCarForward", "QESch4ABalCarForward", "QESch4ABalCarForward", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ABC", "ABC", "ABC", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ABCBalCarForward", "ABCBalCarForward", "ABCBalCarForward", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("QESch4BBalCarForward", "QESch4BBalCarForward", "QESch4BBalCarForward", typeof(decimal), null)});
            // IncentiveClaim has 26 columns: TaxId and 25 decimals. Ten amounts, IT through SE,
            // are each followed immediately by a matching BalCarForward column, and ABC with
            // ABCBalCarForward forms an eleventh pair. QESch4BalCarForward, QESch4ABalCarForward
            // and QESch4BBalCarForward have no plain amount column in this source. That accounts
            // for the count: 1 + 11 × 2 + 3 = 26.
            this.DataSources.Add(this.IncentiveClaim);
            // ReduceAssess
            this.ReduceAssess.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("YearOfAssess1", "YearOfAssess1", "YearOfAssess1", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("YearOfAssess2", "YearOfAssess2", "YearOfAssess2", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("YearOfAssess3", "YearOfAssess3", "YearOfAssess3", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("YearOfAssess4", "YearOfAssess4", "YearOfAssess4", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("YearOfAssess5", "YearOfAssess5", "YearOfAssess5", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("YearOfAssess6", "YearOfAssess6", "YearOfAssess6", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount1", "Amount1", "Amount1", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount2", "Amount2", "Amount2", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount3", "Amount3", "Amount3", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount4", "Amount4", "Amount4", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount5", "Amount5", "Amount5", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount6", "Amount6", "Amount6", typeof(decimal), null)});
            // ReduceAssess has 13 columns: TaxId, six int columns YearOfAssess1 to YearOfAssess6,
            // and six decimal columns Amount1 to Amount6. The six slots are fixed columns rather
            // than rows, so one row holds at most six year and amount values. A seventh value has
            // nowhere to go without adding two more columns here and placing matching components
            // on the page.
            this.DataSources.Add(this.ReduceAssess);
            // QualifyExpenditureSch4B
            this.QualifyExpenditureSch4B.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("QItemNo", "QItemNo", "QItemNo", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceCarForward", "BalanceCarForward", "BalanceCarForward", typeof(decimal), null)});
            // QualifyExpenditureSch4B has five columns: TaxId, the int QItemNo, the string
            // Description, and the decimals Amount and BalanceCarForward. Unlike ReduceAssess,
            // each item is a row, so the number of items is bounded by the data supplied, not by
            // the column count. Section6BRebate, registered later, uses the same five names and
            // types in the same order.
            this.DataSources.Add(this.QualifyExpenditureSch4B);
            // QualifyDeductionSch4C
            this.QualifyDeductionSch4C.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("QItemNo", "QItemNo", "QItemNo", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal), null)});
            // QualifyDeductionSch4C has the first four columns of QualifyExpenditureSch4B, TaxId,
            // QItemNo, Description and Amount, with the same types and without BalanceCarForward.
            // An expression reading BalanceCarForward from this source would find no such column.
            // Like the other item lists, it holds one row per item.
            this.DataSources.Add(this.QualifyDeductionSch4C);
            // BusinessZakat
            this.BusinessZakat.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("QItemNo", "QItemNo", "QItemNo", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal), null)});
            // BusinessZakat declares exactly the same four columns, names and types as
            // QualifyDeductionSch4C. Expressions written against one find the same column names in
            // the other, and only the source prefix differs. QualifyExpenditureSch4, registered
            // later, shares this shape too, making three sources with identical columns.
            this.DataSources.Add(this.BusinessZakat);
            // Section6BRebate
            this.Section6BRebate.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("QItemNo", "QItemNo", "QItemNo", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceCarForward", "BalanceCarForward", "BalanceCarForward", typeof(decimal), null)});
            // Section6BRebate repeats QualifyExpenditureSch4B's five-column shape,
            // BalanceCarForward included. RptFormC has its own Sec6BRebateAmount and
            // Sec6BRebateBalCarForward, and TaxRebate has S6BR and S6BRBalCarForward. These are
            // separate columns in separate sources, and nothing in this method ties their values
            // to this source's Amount or BalanceCarForward.
            this.DataSources.Add(this.Section6BRebate);
            // DonationC24
            this.DonationC24.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("C24ItemNo", "C24ItemNo", "C24ItemNo", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal), null)});
            // DonationC24 has four columns, and its item-number column is named C24ItemNo rather
            // than QItemNo. It carries no TrackId, and neither does DonationC25. All six donation
            // sources registered after it, from DonationC26 to DonationC34, add TrackId as a fifth
            // column.
            this.DataSources.Add(this.DonationC24);
            // DonationC25
            this.DonationC25.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("C25ItemNo", "C25ItemNo", "C25ItemNo", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal), null)});
            // DonationC25 mirrors DonationC24 with C25ItemNo. The item-number column takes its
            // prefix from the source name for C24, C25, C26, C29 and C31, while C32, C33 and C34
            // use a plain CItemNo. An expression copied from one donation source to another
            // therefore needs its item column renamed for the first five but not among the last
            // three.
            this.DataSources.Add(this.DonationC25);
            // BusinessIncome
            this.BusinessIncome.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyName", "CompanyName", "CompanyName", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusCode", "BusCode", "BusCode", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OrderNo", "OrderNo", "OrderNo", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("StatutoryIncome", "StatutoryIncome", "StatutoryIncome", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusDescription", "BusDescription", "BusDescription", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusRemark", "BusRemark", "BusRemark", typeof(string), null)});
            // BusinessIncome has nine columns. Four are int (TaxId, BusinessId, BusId, OrderNo),
            // four are string (CompanyName, BusCode, BusDescription, BusRemark), and
            // StatutoryIncome is decimal. PartNC has BusinessId, BusId, BusCode and BusDescription
            // with these same types, but it names its company column BusCompanyName where this
            // source uses CompanyName.
            this.DataSources.Add(this.BusinessIncome);
            // PartnershipIncome
            this.PartnershipIncome.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OrderNo", "OrderNo", "OrderNo", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MPartnershipId", "MPartnershipId", "MPartnershipId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber", "TaxRefNumber", "TaxRefNumber", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyName", "CompanyName", "CompanyName", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("StatutoryIncome", "StatutoryIncome", "StatutoryIncome", typeof(decimal), null)});
            // PartnershipIncome has seven columns. Four are int (TaxId, OrderNo, MPartnershipId,
            // BusinessId), two are string (TaxRefNumber, CompanyName), and StatutoryIncome is
            // decimal. OrderNo, BusinessId, CompanyName and StatutoryIncome match BusinessIncome's
            // columns by name and type, so an expression over those four reads the same way
            // against either source.
            this.DataSources.Add(this.PartnershipIncome);
            // QualifyExpenditureSch4
            this.QualifyExpenditureSch4.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("QItemNo", "QItemNo", "QItemNo", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal), null)});
            // QualifyExpenditureSch4 is the third source with exactly TaxId, QItemNo, Description
            // and Amount, alongside QualifyDeductionSch4C and BusinessZakat.
            // QualifyExpenditureSch4B differs from it only by the extra BalanceCarForward column.
            // The source name alone decides which data a band reads, so binding a band to the
            // wrong one of these would still resolve every column without error.
            this.DataSources.Add(this.QualifyExpenditureSch4);
            // Pursuant
            this.Pursuant.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PItemNo", "PItemNo", "PItemNo", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal), null)});
            // Pursuant names both this four-column source and a decimal column in RptFormC. The
            // two are told apart by position in an expression: {Pursuant.Amount} reads this
            // source's item amount, while {RptFormC.Pursuant} reads the single RptFormC value. Its
            // item-number column is PItemNo, a name no other source uses.
            this.DataSources.Add(this.Pursuant);
            // DividendPaid2008
            this.DividendPaid2008.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalTaxDeductEntitle", "TotalTaxDeductEntitle", "TotalTaxDeductEntitle", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalTaxDeductNotEntitle", "TotalTaxDeductNotEntitle", "TotalTaxDeductNotEntitle", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalGrossAmt", "TotalGrossAmt", "TotalGrossAmt", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalNetAmt", "TotalNetAmt", "TotalNetAmt", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GrossAmt1", "GrossAmt1", "GrossAmt1", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GrossAmt2", "GrossAmt2", "GrossAmt2", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GrossAmt3", "GrossAmt3", "GrossAmt3", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GrossAmt4", "GrossAmt4", "GrossAmt4", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GrossAmt5", "GrossAmt5", "GrossAmt5", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GrossAmt6", "GrossAmt6", "GrossAmt6", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GrossAmt7", "GrossAmt7", "GrossAmt7", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GrossAmt8", "GrossAmt8", "GrossAmt8", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GrossAmt9", "GrossAmt9", "GrossAmt9", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GrossAmt10", "GrossAmt10", "GrossAmt10", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GrossAmt11", "GrossAmt11", "GrossAmt11", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GrossAmt12", "GrossAmt12", "GrossAmt12", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxDeductE1", "TaxDeductE1", "TaxDeductE1", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxDeductE2", "TaxDeductE2", "TaxDeductE2", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxDeductE3", "TaxDeductE3", "TaxDeductE3", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxDeductE4", "TaxDeductE4", "TaxDeductE4", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxDeductE5", "TaxDeductE5", "TaxDeductE5", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxDeductE6", "TaxDeductE6", "TaxDeductE6", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxDeductE7", "TaxDeductE7", "TaxDeductE7", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxDeductE8", "TaxDeductE8", "TaxDeductE8", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxDeductE9", "TaxDeductE9", "TaxDeductE9", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxDeductE10", "TaxDeductE10", "TaxDeductE10", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxDeductE11", "TaxDeductE11", "TaxDeductE11", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxDeductE12", "TaxDeductE12", "TaxDeductE12", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxDeductNE1", "TaxDeductNE1", "TaxDeductNE1", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxDeductNE12", "TaxDeductNE12", "TaxDeductNE12", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxDeductNE11", "TaxDeductNE11", "TaxDeductNE11", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxDeductNE10", "TaxDeductNE10", "TaxDeductNE10", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxDeductNE9", "TaxDeductNE9", "TaxDeductNE9", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxDeductNE8", "TaxDeductNE8", "TaxDeductNE8", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxDeductNE7", "TaxDeductNE7", "TaxDeductNE7", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxDeductNE6", "TaxDeductNE6", "TaxDeductNE6", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxDeductNE5", "TaxDeductNE5", "TaxDeductNE5", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxDeductNE4", "TaxDeductNE4", "TaxDeductNE4", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxDeductNE3", "TaxDeductNE3", "TaxDeductNE3", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxDeductNE2", "TaxDeductNE2", "TaxDeductNE2", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NetAmt1", "NetAmt1", "NetAmt1", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NetAmt2", "NetAmt2", "NetAmt2", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NetAmt3", "NetAmt3", "NetAmt3", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NetAmt4", "NetAmt4", "NetAmt4", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NetAmt5", "NetAmt5", "NetAmt5", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NetAmt6", "NetAmt6", "NetAmt6", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NetAmt7", "NetAmt7", "NetAmt7", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NetAmt8", "NetAmt8", "NetAmt8", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NetAmt9", "NetAmt9", "NetAmt9", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NetAmt10", "NetAmt10", "NetAmt10", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NetAmt11", "NetAmt11", "NetAmt11", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NetAmt12", "NetAmt12", "NetAmt12", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfPayment1", "DateOfPayment1", "DateOfPayment1", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfPayment2", "DateOfPayment2", "DateOfPayment2", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfPayment3", "DateOfPayment3", "DateOfPayment3", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfPayment4", "DateOfPayment4", "DateOfPayment4", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfPayment5", "DateOfPayment5", "DateOfPayment5", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfPayment6", "DateOfPayment6", "DateOfPayment6", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfPayment7", "DateOfPayment7", "DateOfPayment7", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfPayment8", "DateOfPayment8", "DateOfPayment8", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfPayment9", "DateOfPayment9", "DateOfPayment9", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfPayment10", "DateOfPayment10", "DateOfPayment10", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfPayment11", "DateOfPayment11", "DateOfPayment11", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfPayment12", "DateOfPayment12", "DateOfPayment12", typeof(System.DateTime), null)});
            // DividendPaid2008 has 65 columns: TaxId, four decimal totals, and five groups of
            // twelve numbered columns. GrossAmt, TaxDeductE, TaxDeductNE and NetAmt are decimal,
            // and DateOfPayment is DateTime, which gives 1 + 4 + 5 × 12 = 65. TaxDeductNE is
            // listed as 1 and then 12 down to 2, which changes only its dictionary position. As in
            // ReduceAssess, the twelve slots are fixed, so a thirteenth payment has no column.
            this.DataSources.Add(this.DividendPaid2008);
            // RptFormR
            this.RptFormR.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Name", "Name", "Name", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxType", "TaxType", "TaxType", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FileNo", "FileNo", "FileNo", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber", "TaxRefNumber", "TaxRefNumber", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber2", "TaxRefNumber2", "TaxRefNumber2", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber3", "TaxRefNumber3", "TaxRefNumber3", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FinancePeriodFrom", "FinancePeriodFrom", "FinancePeriodFrom", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FinancePeriodTo", "FinancePeriodTo", "FinancePeriodTo", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusRegisterNo", "BusRegisterNo", "BusRegisterNo", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DecName", "DecName", "DecName", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DecUseCard", "DecUseCard", "DecUseCard", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DecCardNo", "DecCardNo", "DecCardNo", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DecFormMadeBy", "DecFormMadeBy", "DecFormMadeBy", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DecPayerSignDate", "DecPayerSignDate", "DecPayerSignDate", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DecAgentSignDate", "DecAgentSignDate", "DecAgentSignDate", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DecAgentDesignation", "DecAgentDesignation", "DecAgentDesignation", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DecDesignation", "DecDesignation", "DecDesignation", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DecPayerPayDate", "DecPayerPayDate", "DecPayerPayDate", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DecBankName", "DecBankName", "DecBankName", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DecChequeNo", "DecChequeNo", "DecChequeNo", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DecChequeNo2", "DecChequeNo2", "DecChequeNo2", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage1", "PicPage1", "PicPage1", typeof(byte[]), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage2", "PicPage2", "PicPage2", typeof(byte[]), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage3", "PicPage3", "PicPage3", typeof(byte[]), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BasicPeriodFrom", "BasicPeriodFrom", "BasicPeriodFrom", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BasicPeriodTo", "BasicPeriodTo", "BasicPeriodTo", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IncludePrePrinted", "IncludePrePrinted", "IncludePrePrinted", typeof(bool), null)});
            // RptFormR has 30 columns, and every one of them, from TaxId to IncludePrePrinted,
            // also exists in RptFormC under the same name and type. The reverse does not hold,
            // since RptFormC carries 298 more. RptFormR's picture columns stop at PicPage3.
            // DecUseCard and DecFormMadeBy are int here just as in RptFormC, so expressions over
            // them can move between the two sources by changing only the prefix.
            this.DataSources.Add(this.RptFormR);
            // Section110B
            this.Section110B.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SItemNo", "SItemNo", "SItemNo", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal), null)});
            // Section110B, like Pursuant, names both this four-column item source and a decimal
            // column in RptFormC. {Section110B.Amount} and {RptFormC.Section110B} therefore read
            // different things. Its item-number column is SItemNo, and no other source uses that
            // name.
            this.DataSources.Add(this.Section110B);
            // S108_2009
            this.S108_2009.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BasicPeriodFrom", "BasicPeriodFrom", "BasicPeriodFrom", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BasicPeriodTo", "BasicPeriodTo", "BasicPeriodTo", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PartIITaxRemit", "PartIITaxRemit", "PartIITaxRemit", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PartITaxRemit", "PartITaxRemit", "PartITaxRemit", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("A3D", "A3D", "A3D", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRepayablePreAssess", "TaxRepayablePreAssess", "TaxRepayablePreAssess", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxPaidInAssess", "TaxPaidInAssess", "TaxPaidInAssess", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ReductSec110TaxCredit", "ReductSec110TaxCredit", "ReductSec110TaxCredit", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HavePreRecord", "HavePreRecord", "HavePreRecord", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CreditBalBrForward", "CreditBalBrForward", "CreditBalBrForward", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DefCreditBalBrForward", "DefCreditBalBrForward", "DefCreditBalBrForward", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("A2E", "A2E", "A2E", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("A5", "A5", "A5", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("A6", "A6", "A6", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CreditBalCarForward", "CreditBalCarForward", "CreditBalCarForward", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("A8", "A8", "A8", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("A9", "A9", "A9", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsDisRegard", "IsDisRegard", "IsDisRegard", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DateDisRegard", "DateDisRegard", "DateDisRegard", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AdjustmentAmt", "AdjustmentAmt", "AdjustmentAmt", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxCharge", "TaxCharge", "TaxCharge", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Sec110CreditBefore", "Sec110CreditBefore", "Sec110CreditBefore", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Sec110Credit", "Sec110Credit", "Sec110Credit", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Sec132Relief", "Sec132Relief", "Sec132Relief", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Sec133Relief", "Sec133Relief", "Sec133Relief", typeof(decimal), null)});
            // S108_2009 has 29 columns. Three are int (TaxId, PersonId, TaxYear), three DateTime
            // (BasicPeriodFrom, BasicPeriodTo, DateDisRegard), two bool (HavePreRecord,
            // IsDisRegard), TrackId is string, and the other 20 are decimal. Its BasicPeriodFrom
            // and BasicPeriodTo match RptFormC and RptFormR in spelling and type. Sec132Relief and
            // Sec133Relief are decimal here, while RptFormC's related names are Sec132Amt and
            // Sec133Amt, so the two are not interchangeable in an expression.
            this.DataSources.Add(this.S108_2009);
            // DonationC26
            this.DonationC26.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("C26ItemNo", "C26ItemNo", "C26ItemNo", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string), null)});
            // DonationC26 has five columns: TaxId, C26ItemNo, Description, Amount and the string
            // TrackId. It is the first donation source with TrackId; DonationC24 and DonationC25
            // stop at Amount. Appending TrackId last keeps the first four columns in the same
            // order as the four-column item sources.
            this.DataSources.Add(this.DonationC26);
            // DonationC29
            this.DonationC29.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("C29ItemNo", "C29ItemNo", "C29ItemNo", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string), null)});
            // DonationC29 copies DonationC26's shape, with C29ItemNo as its item-number column.
            // Every column here has the same name and type as in DonationC26 except that one, so
            // an expression moved between the two needs only the prefix and the item column
            // changed.
            this.DataSources.Add(this.DonationC29);
            // DonationC31
            this.DonationC31.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("C31ItemNo", "C31ItemNo", "C31ItemNo", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string), null)});
            // DonationC31 keeps the same five-column shape, with C31ItemNo. It is the last source
            // whose item-number name carries its own prefix. The three registered after it switch
            // to the plain CItemNo.
            this.DataSources.Add(this.DonationC31);
            // DonationC32
            this.DonationC32.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CItemNo", "CItemNo", "CItemNo", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string), null)});
            // DonationC32 is the first source to name its item-number column CItemNo. Its other
            // four columns, TaxId, Description, Amount and TrackId, match the earlier donation
            // sources that carry TrackId, in the same order and with the same types.
            this.DataSources.Add(this.DonationC32);
            // DonationC33
            this.DonationC33.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CItemNo", "CItemNo", "CItemNo", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string), null)});
            // DonationC33 declares exactly the same five columns as DonationC32, with the same
            // names, types and order. Expressions written for one therefore resolve against the
            // other once the source prefix is changed.
            this.DataSources.Add(this.DonationC33);
            // DonationC34
            this.DonationC34.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CItemNo", "CItemNo", "C31ItemNo", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string), null)});
            // DonationC34 is the last source registered, and it also names its item column
            // CItemNo. After this Add, the method has put 30 sources and 725 columns into the
            // dictionary, and DataSources has grown by exactly 30 over whatever it held before.
            // Nothing earlier removes existing sources, so a source already present on entry stays
            // alongside these.
            this.DataSources.Add(this.DonationC34);
        }
    }
    #endregion
}

#pragma warning restore 1591
