#pragma warning disable 1591

namespace Reports
{
	using Stimulsoft.Base.Drawing;
	using Stimulsoft.Report;
	using Stimulsoft.Report.Dialogs;
	using Stimulsoft.Report.Components;
	
	public partial class Report : Stimulsoft.Report.StiReport
	{
        /// <summary>
        /// Takes no arguments and returns nothing; it works only by changing the report's own
        /// fields. The tree is built from the leaves up: band children first, then the page's band
        /// list, then the report's page list. Page1 holds the band objects themselves, so the child
        /// lists set earlier are the ones it carries.
        /// </summary>
        public void InitializeComponent3()
        {
			#region PageFooter1 Components
            // Clearing before AddRange lets the region run more than once. A second call leaves
            // the footer with the same three children rather than six, because the old entries are
            // removed before the new ones go in.
            this.PageFooter1.Components.Clear();
            // The array's element type is StiComponent, so texts and a horizontal line can share
            // one array. The order written here becomes the order of the footer's children
            // collection.
            this.PageFooter1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text54,
            this.Text225,
            this.HorizontalLine38});
			#endregion

			#region DataMPartnershipStatutoryIncome Components
            // Follows the same clear-then-fill pattern as every band in this method. Without the
            // Clear, any children already in the collection would stay next to the new ones, and a
            // component listed twice would end up in the band twice.
            this.DataMPartnershipStatutoryIncome.Components.Clear();
            // Eight texts, not in numeric order: Text10 comes after Text13. The collection keeps
            // the array's order, not the numeric one, so moving these lines reorders the band's
            // children.
            this.DataMPartnershipStatutoryIncome.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text9,
            this.Text11,
            this.Text12,
            this.Text13,
            this.Text10,
            this.Text14,
            this.Text15,
            this.Text16});
			#endregion

			#region ChildBand1 Components
            // ChildBand1's list is cleared before it gets its own three texts, so it holds only
            // what is listed below.
            this.ChildBand1.Components.Clear();
            // Text2, Text17 and Text18 go into ChildBand1 in this order. A component object should
            // appear under only one band; listing it here and elsewhere would put the same
            // instance in two collections.
            this.ChildBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text2,
            this.Text17,
            this.Text18});
			#endregion

			#region ChildBand2 Components
            // ChildBand2 is emptied first so a repeat call does not double its nine children.
            this.ChildBand2.Components.Clear();
            // The nine texts run from Text65 to Text73 in unbroken numeric order. This is the
            // longest child list among the child bands.
            this.ChildBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text65,
            this.Text66,
            this.Text67,
            this.Text68,
            this.Text69,
            this.Text70,
            this.Text71,
            this.Text72,
            this.Text73});
			#endregion

			#region DataMPartnershipStatutoryIncome2 Components
            // The second band named after the statutory-income data is reset the same way as the
            // first, and it takes a separate set of text objects.
            this.DataMPartnershipStatutoryIncome2.Components.Clear();
            // Three texts, Text55 to Text57, fill this band; none of them also appears in the
            // first statutory-income band's list.
            this.DataMPartnershipStatutoryIncome2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text55,
            this.Text56,
            this.Text57});
			#endregion

			#region DataMPartnershipStatutoryIncome3 Components
            // Clearing first keeps this band's contents limited to the four texts below, whatever
            // it held before.
            this.DataMPartnershipStatutoryIncome3.Components.Clear();
            // Text20, Text24, Text28 and Text29 are added in this order. The gaps in numbering
            // have no effect; only the array sequence is kept.
            this.DataMPartnershipStatutoryIncome3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text20,
            this.Text24,
            this.Text28,
            this.Text29});
			#endregion

			#region Data1 Components
            // Data1's list is reset before refilling, in the same clear-then-fill pattern.
            this.Data1.Components.Clear();
            // Five texts, Text30 to Text34, in consecutive order.
            this.Data1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text30,
            this.Text31,
            this.Text32,
            this.Text33,
            this.Text34});
			#endregion

			#region Data2 Components
            // Data2 is cleared even though it gets only one child; skipping the Clear would still
            // leave older entries in place.
            this.Data2.Components.Clear();
            // A one-element array still goes through AddRange. That keeps every band's setup in
            // the same shape, so adding a second child is a one-line change.
            this.Data2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text35});
			#endregion

			#region Data3 Components
            // Data3's collection is emptied before its mixed set of children is added.
            this.Data3.Components.Clear();
            // Two texts followed by HorizontalLine7. Because the line comes last in the array, it
            // follows both texts in the band's children collection.
            this.Data3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text38,
            this.Text39,
            this.HorizontalLine7});
			#endregion

			#region Data4 Components
            // Data4 is reset and then given a single text.
            this.Data4.Components.Clear();
            // Text37 is Data4's only child. It is numbered between Data3's Text38 and Data9's
            // Text36, which shows the names do not follow band order.
            this.Data4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text37});
			#endregion

			#region Data5 Components
            // Data5 follows the same single-child pattern as Data4.
            this.Data5.Components.Clear();
            // Text41 is the only component placed in Data5.
            this.Data5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text41});
			#endregion

			#region Data6 Components
            // Data6 is cleared before taking its two texts.
            this.Data6.Components.Clear();
            // Text43 and Text45 go in that order; Text44 is not used by any band in this method.
            this.Data6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text43,
            this.Text45});
			#endregion

			#region Data7 Components
            // Data7's list is reset like the others.
            this.Data7.Components.Clear();
            // Text42 comes before Text19. The collection follows the array, so Text42 is the first
            // child.
            this.Data7.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text42,
            this.Text19});
			#endregion

			#region HeaderPartnershipCurrentYearLossInfo Components
            // This header opens the three-band group for the current-year loss info. It is reset
            // before its single text is added.
            this.HeaderPartnershipCurrentYearLossInfo.Components.Clear();
            // Text230 is the header's only child.
            this.HeaderPartnershipCurrentYearLossInfo.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text230});
			#endregion

			#region DataPartnershipCurrentYearLossInfo Components
            // The data band of the loss-info group gets its own two texts after clearing.
            this.DataPartnershipCurrentYearLossInfo.Components.Clear();
            // Text227 and Text228 are the data band's children, in this order.
            this.DataPartnershipCurrentYearLossInfo.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text227,
            this.Text228});
			#endregion

			#region FooterPartnershipCurrentYearLossInfo Components
            // The footer closes the loss-info group and is reset before its texts are added.
            this.FooterPartnershipCurrentYearLossInfo.Components.Clear();
            // Text168 and Text169 make up the footer. The header, data and footer bands of this
            // group each hold separate component objects.
            this.FooterPartnershipCurrentYearLossInfo.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text168,
            this.Text169});
			#endregion

			#region Data9 Components
            // Data9 is cleared, then given a text and a line.
            this.Data9.Components.Clear();
            // Text36 followed by HorizontalLine8, the same text-then-line ordering as Data3.
            this.Data9.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text36,
            this.HorizontalLine8});
			#endregion

			#region Data10 Components
            // Data10 gets the largest mixed list among the Data bands, after clearing.
            this.Data10.Components.Clear();
            // Six texts followed by HorizontalLine9. The line is the last entry, as in the other
            // bands that include a line.
            this.Data10.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text40,
            this.Text48,
            this.Text49,
            this.Text50,
            this.Text51,
            this.Text52,
            this.HorizontalLine9});
			#endregion

			#region DataRptGainHeader Components
            // The last band to be filled before the page is assembled is reset here.
            this.DataRptGainHeader.Components.Clear();
            // Text166, Text167 and Text8 are added in that order; Text8 comes last even though its
            // number is the lowest.
            this.DataRptGainHeader.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text166,
            this.Text167,
            this.Text8});
			#endregion

			#region Page1 Components
            // Page1's component list is cleared so that only the bands listed below sit on it.
            this.Page1.Components.Clear();
            // Twenty-two bands are placed on Page1, and this sequence becomes the order of the
            // page's components collection. The page header and footer come first, then the two
            // group headers, then the data, child and loss-info bands. The header, data and footer
            // of the loss-info group are kept next to each other, and DataRptGainHeader is last.
            this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.PageHeader1,
            this.PageFooter1,
            this.GroupHeader1,
            this.GroupHeader2,
            this.DataMPartnershipStatutoryIncome,
            this.ChildBand1,
            this.ChildBand2,
            this.DataMPartnershipStatutoryIncome2,
            this.DataMPartnershipStatutoryIncome3,
            this.Data1,
            this.Data2,
            this.Data3,
            this.Data4,
            this.Data5,
            this.Data6,
            this.Data7,
            this.HeaderPartnershipCurrentYearLossInfo,
            this.DataPartnershipCurrentYearLossInfo,
            this.FooterPartnershipCurrentYearLossInfo,
            this.Data9,
            this.Data10,
            this.DataRptGainHeader});
			#endregion

			#region Pages
            // Any existing pages are removed, so after this the report has Page1 as its only page.
            this.Pages.Clear();
            // The array type is StiPage rather than StiComponent, because the Pages collection
            // holds pages, not bands.
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
            this.Page1});
			#endregion
            #region MPartnershipStatutoryIncome
            // Columns are added to the existing MPartnershipStatutoryIncome source without
            // clearing it first. Each column passes the same text for all three name arguments,
            // and typeof sets the .NET type expected for its values: int for ids and years, string
            // for names and codes, decimal for the money figures, bool for the HavePreviousK5
            // flag.
            this.MPartnershipStatutoryIncome.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MPartnershipId", "MPartnershipId", "MPartnershipId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PartnerId", "PartnerId", "PartnerId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PartnerName", "PartnerName", "PartnerName", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PPersonId", "PPersonId", "PPersonId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PartnershipType", "PartnershipType", "PartnershipType", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CurrentYearLoss", "CurrentYearLoss", "CurrentYearLoss", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AdjustedIncome", "AdjustedIncome", "AdjustedIncome", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceCharge", "BalanceCharge", "BalanceCharge", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalAPlusB", "TotalAPlusB", "TotalAPlusB", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AbsorbCapitalAllowance", "AbsorbCapitalAllowance", "AbsorbCapitalAllowance", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceBrForward", "BalanceBrForward", "BalanceBrForward", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceAllowance", "BalanceAllowance", "BalanceAllowance", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceCarForward", "BalanceCarForward", "BalanceCarForward", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HavePreviousK5", "HavePreviousK5", "HavePreviousK5", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK1K2", "TotalK1K2", "TotalK1K2", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("K4ClaimabsorbeCurYear", "K4ClaimabsorbeCurYear", "K4ClaimabsorbeCurYear", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalCMinusD", "TotalCMinusD", "TotalCMinusD", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IncreaseExportAllowance", "IncreaseExportAllowance", "IncreaseExportAllowance", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusCode", "BusCode", "BusCode", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyName", "CompanyName", "CompanyName", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusRegisterNo", "BusRegisterNo", "BusRegisterNo", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBenefit", "TotalBenefit", "TotalBenefit", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Adjustment", "Adjustment", "Adjustment", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AdjustmentWord", "AdjustmentWord", "AdjustmentWord", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OrderId", "OrderId", "OrderId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Overlapping", "Overlapping", "Overlapping", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OverlappingWord", "OverlappingWord", "OverlappingWord", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusRemark", "BusRemark", "BusRemark", typeof(string), null)});
            // The source is added to the report's DataSources after its columns are in place, so
            // it arrives already carrying its full schema.
            this.DataSources.Add(this.MPartnershipStatutoryIncome);
            #endregion
            #region RptMPartnershipHeader
            // The header source has only int and string columns. Like the income and business
            // sources, it carries TaxId, PersonId and TaxYear.
            this.RptMPartnershipHeader.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Name", "Name", "Name", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber", "TaxRefNumber", "TaxRefNumber", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber2", "TaxRefNumber2", "TaxRefNumber2", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ICNumber", "ICNumber", "ICNumber", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusRegisterNo", "BusRegisterNo", "BusRegisterNo", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IdentSName", "IdentSName", "IdentSName", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FileNo", "FileNo", "FileNo", typeof(string), null)});
            // RptMPartnershipHeader is added to the dictionary once its columns are defined.
            this.DataSources.Add(this.RptMPartnershipHeader);
            #endregion
            #region Business
            // Business has the widest schema of the five sources. Its BusinessId, BusId,
            // CompanyName, BusCode and TrackId columns use the same names and types as those in
            // MPartnershipStatutoryIncome, and it has three bool flags among its decimal and
            // string columns.
            this.Business.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceProfitLossAct", "BalanceProfitLossAct", "BalanceProfitLossAct", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessDividend", "TotalBusinessDividend", "TotalBusinessDividend", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessInterest", "TotalBusinessInterest", "TotalBusinessInterest", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessRental", "TotalBusinessRental", "TotalBusinessRental", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessRoyalty", "TotalBusinessRoyalty", "TotalBusinessRoyalty", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessOtherIncome", "TotalBusinessOtherIncome", "TotalBusinessOtherIncome", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalNonBusinessIncome", "TotalNonBusinessIncome", "TotalNonBusinessIncome", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessIncome", "TotalBusinessIncome", "TotalBusinessIncome", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessNonAllowableExpenditure", "TotalBusinessNonAllowableExpenditure", "TotalBusinessNonAllowableExpenditure", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessNonAllowableLose", "TotalBusinessNonAllowableLose", "TotalBusinessNonAllowableLose", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SurplusRecoverExpenditure", "SurplusRecoverExpenditure", "SurplusRecoverExpenditure", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MiningAllowance", "MiningAllowance", "MiningAllowance", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SurplusResidualExpenditure", "SurplusResidualExpenditure", "SurplusResidualExpenditure", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessFurtherDeduction", "TotalBusinessFurtherDeduction", "TotalBusinessFurtherDeduction", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessNonTaxableIncome", "TotalBusinessNonTaxableIncome", "TotalBusinessNonTaxableIncome", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalD1PlusD2", "TotalD1PlusD2", "TotalD1PlusD2", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalD3MinusD4", "TotalD3MinusD4", "TotalD3MinusD4", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBusinessIncomeCPlusD5", "TotalBusinessIncomeCPlusD5", "TotalBusinessIncomeCPlusD5", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalF234", "TotalF234", "TotalF234", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalF1MinusF5", "TotalF1MinusF5", "TotalF1MinusF5", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalAdjustIncome", "TotalAdjustIncome", "TotalAdjustIncome", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalAdjustLoss", "TotalAdjustLoss", "TotalAdjustLoss", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("J1AdjustIncome", "J1AdjustIncome", "J1AdjustIncome", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("J2BalanceCharge", "J2BalanceCharge", "J2BalanceCharge", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalJ1J2", "TotalJ1J2", "TotalJ1J2", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("J4CAAbsorbe", "J4CAAbsorbe", "J4CAAbsorbe", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalJ3MinusJ4", "TotalJ3MinusJ4", "TotalJ3MinusJ4", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HavePreviousBusiness", "HavePreviousBusiness", "HavePreviousBusiness", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("KBalanceBrForward", "KBalanceBrForward", "KBalanceBrForward", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("K2BalancingAllowance", "K2BalancingAllowance", "K2BalancingAllowance", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("K3CapitalAllowance", "K3CapitalAllowance", "K3CapitalAllowance", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AdjustmentWord", "AdjustmentWord", "AdjustmentWord", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK1K2K3", "TotalK1K2K3", "TotalK1K2K3", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Adjustment", "Adjustment", "Adjustment", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK4K5", "TotalK4K5", "TotalK4K5", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CAAbsorbe", "CAAbsorbe", "CAAbsorbe", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("KBalanceCarForward", "KBalanceCarForward", "KBalanceCarForward", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveTaxIncentive", "HaveTaxIncentive", "HaveTaxIncentive", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IncentiveId", "IncentiveId", "IncentiveId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IncentiveGrpId", "IncentiveGrpId", "IncentiveGrpId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyName", "CompanyName", "CompanyName", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusCode", "BusCode", "BusCode", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusDescription", "BusDescription", "BusDescription", typeof(string), null)});
            // Business joins the dictionary after its column list is complete.
            this.DataSources.Add(this.Business);
            #endregion
            #region BusinessAdjustmentLoss
            // BusinessAdjustmentLoss again starts with the int trio TaxId, PersonId and TaxYear.
            // The rest are decimal totals, plus one string TrackId and one bool flag at the end.
            this.BusinessAdjustmentLoss.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AllStatutoryIncome", "AllStatutoryIncome", "AllStatutoryIncome", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LossBrForward", "LossBrForward", "LossBrForward", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LossCarForward", "LossCarForward", "LossCarForward", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalB", "TotalB", "TotalB", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC", "TotalC", "TotalC", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalD1", "TotalD1", "TotalD1", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalD2", "TotalD2", "TotalD2", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalD3", "TotalD3", "TotalD3", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE", "TotalE", "TotalE", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalF", "TotalF", "TotalF", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HavePreviousYearData", "HavePreviousYearData", "HavePreviousYearData", typeof(bool), null)});
            // BusinessAdjustmentLoss is added to DataSources as the fourth entry in this method.
            this.DataSources.Add(this.BusinessAdjustmentLoss);
            #endregion
            #region PartnershipCurrentYearLossInfo
            // PartnershipCurrentYearLossInfo has no TaxId, PersonId or TaxYear column. Its
            // BusinessId, BusId, BusCode, CompanyName and TotalAdjustLoss columns use the same
            // names and types as the matching columns in Business.
            this.PartnershipCurrentYearLossInfo.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("ItemNo", "ItemNo", "ItemNo", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyName", "CompanyName", "CompanyName", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusCode", "BusCode", "BusCode", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalAdjustLoss", "TotalAdjustLoss", "TotalAdjustLoss", typeof(decimal), null)});
            // The last source is added to DataSources, which finishes the dictionary part of this
            // method.
            this.DataSources.Add(this.PartnershipCurrentYearLossInfo);
            #endregion

        }
    }
}
#pragma warning restore 1591
