/*
 * Lays out a Stimulsoft report headed "ALLOCATION OF PARTNERSHIP INCOME". Header text is built
 * from the current TaxCompPartnershipHeader row, body bands and sub-report pages run over the
 * partnership data sources, and totals come from per-text sum services. Twelve public variables
 * hold caller options. SaveState and RestoreState push and pop them by name, so the two lists must
 * stay in step. Condition handlers read those flags to disable header, page-number and footer
 * components. ContentNumber is a running counter that PageHeader1_BeforePrint advances each time a
 * page header prints.
 */
#region Imports

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;

using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

#endregion

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {

        #region StiReport Designer generated code - do not modify
        #region Components
		/// <summary>
		/// Relations between the data sources, by which a child band reaches its parent row; each
		/// is a public field so report expressions can refer to it by name.
		/// </summary>
		public Stimulsoft.Report.Dictionary.StiDataRelation ParentMPartnershipStatutoryIncome;
		public Stimulsoft.Report.Dictionary.StiDataRelation ParentPartnershipMember9;
		public Stimulsoft.Report.Dictionary.StiDataRelation ParentTaxCompPartnershipHeader;
		public Stimulsoft.Report.Dictionary.StiDataRelation ParentPartnershipMember8;
		public Stimulsoft.Report.Dictionary.StiDataRelation ParentPartnershipMember7;
		public Stimulsoft.Report.Dictionary.StiDataRelation ParentPartnershipMember6;
		public Stimulsoft.Report.Dictionary.StiDataRelation ParentPartnershipMember5;
		public Stimulsoft.Report.Dictionary.StiDataRelation ParentPartnershipMember4;
		public Stimulsoft.Report.Dictionary.StiDataRelation ParentPartnershipMember3;
		public Stimulsoft.Report.Dictionary.StiDataRelation ParentPartnershipMember2;
		public Stimulsoft.Report.Dictionary.StiDataRelation ParentPartnershipMember1;
		public Stimulsoft.Report.Dictionary.StiDataRelation ParentPartnershipMember;



		/// <summary>
		/// Report variable, saved and restored under the key "IncludeCertifiedBy" along with the
		/// other eleven option fields.
		/// </summary>
		public bool IncludeCertifiedBy;




		/// <summary>
		/// Saved and restored as a plain object under the key "CertifiedByName" and cast back to
		/// string on restore.
		/// </summary>
		public string CertifiedByName;


		/// <summary>
		/// Kept together with IsShowTaxCompRemark below; both are part of the saved state, pushed
		/// with Push and PushBool respectively.
		/// </summary>
		public string TaxCompRemark;
		public bool IsShowTaxCompRemark;
		/// <summary>
		/// When false, Text143_Conditions disables Text143, so the identifier line is left out of
		/// the page header.
		/// </summary>
		public bool IncludeIdentifier;



		/// <summary>
		/// Saved under "TaxAgentName"; the separate flag IncludeTaxAgent takes part in deciding
		/// whether the page footer prints.
		/// </summary>
		public string TaxAgentName;



		/// <summary>
		/// Saved under "PrepareByName"; IncludePrepareBy is one of the three flags checked by
		/// PageFooter1_Conditions.
		/// </summary>
		public string PrepareByName;
		/// <summary>
		/// One of three flags, with IncludeTaxAgent and IncludePrepareBy. PageFooter1 is disabled
		/// only when all three are false.
		/// </summary>
		public bool IncludePrintDate;

		public bool IncludeTaxAgent;
		public bool IncludePrepareBy;


		/// <summary>
		/// Running counter that PageHeader1_BeforePrint raises by one per page header printed. For
		/// example, if a caller sets 4 and three page headers print, it ends at 7.
		/// TextContentNumber shows its value through that component's TextFormat.
		/// </summary>
		public int ContentNumber;
		/// <summary>
		/// Chooses which page numbering appears. When true, TextPageNumber2 is disabled and
		/// TextContentNumber and TextPageNumber1 stay. When false it is the reverse, so only one of
		/// the two layouts shows.
		/// </summary>
		public bool ShowContentNumber;


		/// <summary>
		/// Main page with the page header, page footer and the member and allocation bands declared
		/// below.
		/// </summary>
		public Stimulsoft.Report.Components.StiPage Page1;
	
		/// <summary>
		/// Header band printed on each page of Page1; its BeforePrint handler advances
		/// ContentNumber.
		/// </summary>
		public Stimulsoft.Report.Components.StiPageHeaderBand PageHeader1;
		public Stimulsoft.Report.Components.StiText Text9;
		public Stimulsoft.Report.Components.StiText Text8;
		public Stimulsoft.Report.Components.StiText Text2;
		public Stimulsoft.Report.Components.StiText Text1;
		public Stimulsoft.Report.Components.StiText Text4;
		public Stimulsoft.Report.Components.StiText Text3;
		public Stimulsoft.Report.Components.StiText Text5;
		public Stimulsoft.Report.Components.StiText Text143;
		public Stimulsoft.Report.Components.StiText TextPageNumber2;
		public Stimulsoft.Report.Components.StiText TextContentNumber;
		public Stimulsoft.Report.Components.StiText TextPageNumber1;
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine2;
		public Stimulsoft.Report.Components.StiPageFooterBand PageFooter1;
		public Stimulsoft.Report.Components.StiText Text150;
		public Stimulsoft.Report.Components.StiText Text225;
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine38;
		
		/// <summary>
		/// Band that iterates the PartnershipMember source; the bands following it are nested in
		/// the page layout in declaration order.
		/// </summary>
		public Stimulsoft.Report.Components.StiDataBand DataPartnershipMember;
		public Stimulsoft.Report.Components.StiText Text7;

		public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeader1;
		
		public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeader2;
		public Stimulsoft.Report.Components.StiText Text11;
		public Stimulsoft.Report.Components.StiText Text12;
		public Stimulsoft.Report.Components.StiText Text13;
		/// <summary>
		/// Band over MPartnershipStatutoryIncome, reached from a member through the
		/// ParentMPartnershipStatutoryIncome relation declared above.
		/// </summary>
		public Stimulsoft.Report.Components.StiDataBand DataMPartnershipStatutoryIncome;
		public Stimulsoft.Report.Components.StiSubReport SubReport1;

		public Stimulsoft.Report.Components.StiDataBand Data11;
		
		public Stimulsoft.Report.Components.StiText Text15;
		public Stimulsoft.Report.Components.StiText Text47;
		public Stimulsoft.Report.Components.StiText Text38;
		public Stimulsoft.Report.Components.StiText Text39;
		public Stimulsoft.Report.Components.StiText Text40;
		public Stimulsoft.Report.Components.StiText Text41;
		public Stimulsoft.Report.Components.StiText Text42;
		public Stimulsoft.Report.Components.StiText Text43;
		public Stimulsoft.Report.Components.StiText Text44;
		public Stimulsoft.Report.Components.StiText Text45;
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine4;
		/// <summary>
		/// One data band per allocated income category (dividend, interest, rental, royalty, gain);
		/// each has its own row of text cells.
		/// </summary>
		public Stimulsoft.Report.Components.StiDataBand DataDividendAllocate;
		
		public Stimulsoft.Report.Components.StiText Text46;
		public Stimulsoft.Report.Components.StiText Text48;
		public Stimulsoft.Report.Components.StiText Text49;
		public Stimulsoft.Report.Components.StiText Text50;
		public Stimulsoft.Report.Components.StiText Text51;
		public Stimulsoft.Report.Components.StiText Text52;
		public Stimulsoft.Report.Components.StiText Text53;
		public Stimulsoft.Report.Components.StiText Text54;
		public Stimulsoft.Report.Components.StiText Text55;
		public Stimulsoft.Report.Components.StiDataBand DataInterestAllocate;
		
		public Stimulsoft.Report.Components.StiText Text56;
		public Stimulsoft.Report.Components.StiText Text57;
		public Stimulsoft.Report.Components.StiText Text58;
		public Stimulsoft.Report.Components.StiText Text59;
		public Stimulsoft.Report.Components.StiText Text60;
		public Stimulsoft.Report.Components.StiText Text61;
		public Stimulsoft.Report.Components.StiText Text62;
		public Stimulsoft.Report.Components.StiText Text63;
		public Stimulsoft.Report.Components.StiText Text64;
		public Stimulsoft.Report.Components.StiDataBand DataRentalAllocate;
		
		public Stimulsoft.Report.Components.StiText Text65;
		public Stimulsoft.Report.Components.StiText Text66;
		public Stimulsoft.Report.Components.StiText Text67;
		public Stimulsoft.Report.Components.StiText Text68;
		public Stimulsoft.Report.Components.StiText Text69;
		public Stimulsoft.Report.Components.StiText Text70;
		public Stimulsoft.Report.Components.StiText Text71;
		public Stimulsoft.Report.Components.StiDataBand DataRoyaltyAllocate;
		
		public Stimulsoft.Report.Components.StiText Text72;
		public Stimulsoft.Report.Components.StiText Text73;
		public Stimulsoft.Report.Components.StiText Text74;
		public Stimulsoft.Report.Components.StiText Text75;
		public Stimulsoft.Report.Components.StiText Text76;
		public Stimulsoft.Report.Components.StiText Text77;
		public Stimulsoft.Report.Components.StiText Text78;
		public Stimulsoft.Report.Components.StiDataBand DataGainAllocate;
		/// <summary>
		/// Gain, donation, qualifying expenditure and section allocations are each paired with a
		/// sub-report component. Their detail layouts live on the separate StiPage fields
		/// SubReport_2 to SubReport_6 below.
		/// </summary>
		public Stimulsoft.Report.Components.StiSubReport SubReport2;

		public Stimulsoft.Report.Components.StiDataBand DataDonationAllocate;
		public Stimulsoft.Report.Components.StiSubReport SubReport3;

		public Stimulsoft.Report.Components.StiDataBand DataQualifyExpenditureSch4Allocate;
		public Stimulsoft.Report.Components.StiSubReport SubReport4;

		public Stimulsoft.Report.Components.StiDataBand DataSec132Allocate;
		public Stimulsoft.Report.Components.StiSubReport SubReport5;
		
		public Stimulsoft.Report.Components.StiDataBand DataSec133Allocate;
		public Stimulsoft.Report.Components.StiSubReport SubReport6;

		public Stimulsoft.Report.Components.StiDataBand Data20;
		
		public Stimulsoft.Report.Components.StiText Text141;
		public Stimulsoft.Report.Components.StiText Text142;
		public Stimulsoft.Report.Components.StiDataBand Data19;
		
		public Stimulsoft.Report.Components.StiText Text139;
		public Stimulsoft.Report.Components.StiText Text140;
		public Stimulsoft.Report.Components.StiText Text10;
		/// <summary>
		/// Watermark object for Page1; every page below holds its own watermark field.
		/// </summary>
		public Stimulsoft.Report.Components.StiWatermark Page1_Watermark;



		/// <summary>
		/// Separate page holding a header band, ten small data bands of two text cells each, and a
		/// footer with a line.
		/// </summary>
		public Stimulsoft.Report.Components.StiPage SubReport_1;

		public Stimulsoft.Report.Components.StiHeaderBand Header2;
		public Stimulsoft.Report.Components.StiText Text14;
		public Stimulsoft.Report.Components.StiText Text37;
		public Stimulsoft.Report.Components.StiDataBand Data1;
		public Stimulsoft.Report.Components.StiText Text16;
		public Stimulsoft.Report.Components.StiText Text18;
		public Stimulsoft.Report.Components.StiDataBand Data3;
		public Stimulsoft.Report.Components.StiText Text17;
		public Stimulsoft.Report.Components.StiText Text19;
		public Stimulsoft.Report.Components.StiDataBand Data2;
		public Stimulsoft.Report.Components.StiText Text20;
		public Stimulsoft.Report.Components.StiText Text21;
		public Stimulsoft.Report.Components.StiDataBand Data4;
		public Stimulsoft.Report.Components.StiText Text22;
		public Stimulsoft.Report.Components.StiText Text23;
		public Stimulsoft.Report.Components.StiDataBand Data5;
		public Stimulsoft.Report.Components.StiText Text26;
		public Stimulsoft.Report.Components.StiText Text24;
		public Stimulsoft.Report.Components.StiDataBand Data6;
		public Stimulsoft.Report.Components.StiText Text25;
		public Stimulsoft.Report.Components.StiText Text28;
		public Stimulsoft.Report.Components.StiDataBand Data7;
		public Stimulsoft.Report.Components.StiText Text27;
		public Stimulsoft.Report.Components.StiText Text30;
		public Stimulsoft.Report.Components.StiDataBand Data8;
		public Stimulsoft.Report.Components.StiText Text29;
		public Stimulsoft.Report.Components.StiText Text32;
		public Stimulsoft.Report.Components.StiDataBand Data9;
		public Stimulsoft.Report.Components.StiText Text31;
		public Stimulsoft.Report.Components.StiText Text34;
		public Stimulsoft.Report.Components.StiDataBand Data10;
		public Stimulsoft.Report.Components.StiText Text33;
		public Stimulsoft.Report.Components.StiText Text36;
		public Stimulsoft.Report.Components.StiFooterBand Footer1;
		public Stimulsoft.Report.Components.StiText Text35;
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine1;
		public Stimulsoft.Report.Components.StiWatermark SubReport_1_Watermark;


		public Stimulsoft.Report.Components.StiPage SubReport_2;

		public Stimulsoft.Report.Components.StiHeaderBand HeaderGainAllocate;
		public Stimulsoft.Report.Components.StiText Text79;
		public Stimulsoft.Report.Components.StiText Text80;
		public Stimulsoft.Report.Components.StiText Text81;
		public Stimulsoft.Report.Components.StiText Text82;
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine12;
		public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeader3;

		public Stimulsoft.Report.Components.StiDataBand DataGainAllocate2;
		public Stimulsoft.Report.Components.StiText Text83;
		public Stimulsoft.Report.Components.StiText Text84;
		public Stimulsoft.Report.Components.StiText Text85;
		public Stimulsoft.Report.Components.StiText Text86;
		public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooter1;
		public Stimulsoft.Report.Components.StiFooterBand Footer2;
		public Stimulsoft.Report.Components.StiText Text87;
		/// <summary>
		/// Aggregate services feeding Text87's total; each total text has its own numbered set of
		/// sum services, three for Text87 and Text88, six for Text89.
		/// </summary>
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text87_Sum1;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text87_Sum2;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text87_Sum3;
		public Stimulsoft.Report.Components.StiText Text88;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text88_Sum1;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text88_Sum2;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text88_Sum3;
		public Stimulsoft.Report.Components.StiText Text89;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text89_Sum1;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text89_Sum2;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text89_Sum3;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text89_Sum4;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text89_Sum5;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text89_Sum6;
		public Stimulsoft.Report.Components.StiWatermark SubReport_2_Watermark;


		/// <summary>
		/// Page for the donation allocation detail, made of a header and several data bands of
		/// three text cells each.
		/// </summary>
		public Stimulsoft.Report.Components.StiPage SubReport_3;

		public Stimulsoft.Report.Components.StiHeaderBand HeaderDonationAllocate;
		public Stimulsoft.Report.Components.StiText Text90;
		
		public Stimulsoft.Report.Components.StiDataBand Data14;
		public Stimulsoft.Report.Components.StiText Text100;
		public Stimulsoft.Report.Components.StiText Text101;
		public Stimulsoft.Report.Components.StiText Text102;
		
		public Stimulsoft.Report.Components.StiDataBand DataDonationAllocate2;
		public Stimulsoft.Report.Components.StiText Text91;
		public Stimulsoft.Report.Components.StiText Text92;
		public Stimulsoft.Report.Components.StiText Text93;
		public Stimulsoft.Report.Components.StiDataBand Data12;
		public Stimulsoft.Report.Components.StiText Text94;
		public Stimulsoft.Report.Components.StiText Text95;
		public Stimulsoft.Report.Components.StiText Text96;
		public Stimulsoft.Report.Components.StiDataBand Data13;
		public Stimulsoft.Report.Components.StiText Text97;
		public Stimulsoft.Report.Components.StiText Text98;
		public Stimulsoft.Report.Components.StiText Text99;
		public Stimulsoft.Report.Components.StiDataBand Data15;
		public Stimulsoft.Report.Components.StiText Text103;
		public Stimulsoft.Report.Components.StiText Text104;
		public Stimulsoft.Report.Components.StiText Text105;
		public Stimulsoft.Report.Components.StiDataBand Data16;
		public Stimulsoft.Report.Components.StiText Text106;
		public Stimulsoft.Report.Components.StiText Text107;
		public Stimulsoft.Report.Components.StiText Text108;
		public Stimulsoft.Report.Components.StiDataBand Data17;
		public Stimulsoft.Report.Components.StiText Text109;
		public Stimulsoft.Report.Components.StiText Text110;
		public Stimulsoft.Report.Components.StiText Text111;
		public Stimulsoft.Report.Components.StiDataBand Data21;
		
		public Stimulsoft.Report.Components.StiText Text144;
		public Stimulsoft.Report.Components.StiText Text145;
		public Stimulsoft.Report.Components.StiText Text146;
		public Stimulsoft.Report.Components.StiDataBand DataC33;
		
		public Stimulsoft.Report.Components.StiText Text147;
		public Stimulsoft.Report.Components.StiText Text148;
		public Stimulsoft.Report.Components.StiText Text149;
		public Stimulsoft.Report.Components.StiDataBand DataC34;
		
		public Stimulsoft.Report.Components.StiText Text6;
		public Stimulsoft.Report.Components.StiText Text151;
		public Stimulsoft.Report.Components.StiText Text152;
		public Stimulsoft.Report.Components.StiWatermark SubReport_3_Watermark;


		/// <summary>
		/// Page for qualifying expenditure allocation, with a header, a data band over
		/// QualifyExpenditureSch4Allocate and one more two-cell band.
		/// </summary>
		public Stimulsoft.Report.Components.StiPage SubReport_4;

		public Stimulsoft.Report.Components.StiHeaderBand HeaderQualifyExpenditureSch4Allocate;
		public Stimulsoft.Report.Components.StiText Text112;

		public Stimulsoft.Report.Components.StiDataBand DataQualifyExpenditureSch4Allocate2;
		
		public Stimulsoft.Report.Components.StiText Text113;
		public Stimulsoft.Report.Components.StiText Text114;
		public Stimulsoft.Report.Components.StiDataBand Data18;
		
		public Stimulsoft.Report.Components.StiText Text115;
		public Stimulsoft.Report.Components.StiText Text116;
		public Stimulsoft.Report.Components.StiWatermark SubReport_4_Watermark;


		/// <summary>
		/// Page for the section 132 allocation; same shape as SubReport_2, with group header and
		/// footer and three summed footer totals.
		/// </summary>
		public Stimulsoft.Report.Components.StiPage SubReport_5;

		public Stimulsoft.Report.Components.StiHeaderBand HeaderSec132Allocate;
		public Stimulsoft.Report.Components.StiText Text117;
		public Stimulsoft.Report.Components.StiText Text118;
		public Stimulsoft.Report.Components.StiText Text119;
		public Stimulsoft.Report.Components.StiText Text120;
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine15;
		public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeader4;

		public Stimulsoft.Report.Components.StiDataBand DataSec132Allocate2;
		public Stimulsoft.Report.Components.StiText Text121;
		public Stimulsoft.Report.Components.StiText Text122;
		public Stimulsoft.Report.Components.StiText Text123;
		public Stimulsoft.Report.Components.StiText Text124;
		public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooter2;
		
		public Stimulsoft.Report.Components.StiFooterBand FooterSec132Allocate;
		public Stimulsoft.Report.Components.StiText Text125;
		/// <summary>
		/// Sum services for FooterSec132Allocate totals: three for Text125, three for Text126 and
		/// six for Text127.
		/// </summary>
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text125_Sum1;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text125_Sum2;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text125_Sum3;
		public Stimulsoft.Report.Components.StiText Text126;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text126_Sum1;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text126_Sum2;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text126_Sum3;
		public Stimulsoft.Report.Components.StiText Text127;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text127_Sum1;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text127_Sum2;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text127_Sum3;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text127_Sum4;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text127_Sum5;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text127_Sum6;
		public Stimulsoft.Report.Components.StiWatermark SubReport_5_Watermark;


		/// <summary>
		/// Page for the section 133 allocation, laid out like SubReport_5 with its own group bands
		/// and summed footer.
		/// </summary>
		public Stimulsoft.Report.Components.StiPage SubReport_6;

		public Stimulsoft.Report.Components.StiHeaderBand HeaderSec133Allocate;
		public Stimulsoft.Report.Components.StiText Text128;
		public Stimulsoft.Report.Components.StiText Text129;
		public Stimulsoft.Report.Components.StiText Text130;
		public Stimulsoft.Report.Components.StiText Text131;
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine18;
		public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeader5;

		public Stimulsoft.Report.Components.StiDataBand DataSec133Allocate2;
		public Stimulsoft.Report.Components.StiText Text132;
		public Stimulsoft.Report.Components.StiText Text133;
		public Stimulsoft.Report.Components.StiText Text134;
		public Stimulsoft.Report.Components.StiText Text135;
		public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooter3;
		
		
		public Stimulsoft.Report.Components.StiFooterBand FooterSec133Allocate;
		public Stimulsoft.Report.Components.StiText Text136;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text136_Sum1;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text136_Sum2;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text136_Sum3;
		public Stimulsoft.Report.Components.StiText Text137;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text137_Sum1;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text137_Sum2;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text137_Sum3;
		public Stimulsoft.Report.Components.StiText Text138;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text138_Sum1;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text138_Sum2;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text138_Sum3;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text138_Sum4;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text138_Sum5;
		public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text138_Sum6;
		public Stimulsoft.Report.Components.StiWatermark SubReport_6_Watermark;







        #endregion
        public Stimulsoft.Report.Print.StiPrinterSettings Report_PrinterSettings;

        // data sources
        #region Data Sources
        public Report.RoyaltyAllocateDataSource RoyaltyAllocate;
        public Report.GainAllocateDataSource GainAllocate;
        public Report.InterestAllocateDataSource InterestAllocate;
        public Report.DividendAllocateDataSource DividendAllocate;
        public Report.RentalAllocateDataSource RentalAllocate;
        public Report.DonationAllocateDataSource DonationAllocate;
        public Report.QualifyExpenditureSch4AllocateDataSource QualifyExpenditureSch4Allocate;
        public Report.BusinessPartnershipOtherInfoDataSource BusinessPartnershipOtherInfo;
        public Report.TaxCompPartnershipHeaderDataSource TaxCompPartnershipHeader;
        public Report.MPartnershipStatutoryIncomeDataSource MPartnershipStatutoryIncome;
        public Report.Sec132AllocateDataSource Sec132Allocate;
        public Report.Sec133AllocateDataSource Sec133Allocate;
        public Report.PartnershipMemberDataSource PartnershipMember;
        #endregion // data sources
        #endregion

        #region Methods
        /// <summary>
        /// None of the fields above has an initializer, so they hold null or default values until
        /// InitializeComponent assigns them.
        /// </summary>
        public Report()
        {
            this.InitializeComponent();
        }
        #endregion

        #region Methods
        /// <summary>
        /// Stores the base report state first, then each of the twelve option fields under the
        /// given state name. RestoreState pops the same keys, so a new variable needs a matching
        /// push and pop with the same key and typed method (PushBool/PopBool, PushInt/PopInt).
        /// </summary>
        public override void SaveState(string stateName)
        {
            base.SaveState(stateName);
		
			this.States.PushBool(stateName, this, "IncludeCertifiedBy", IncludeCertifiedBy);

			this.States.Push(stateName, this, "CertifiedByName", CertifiedByName);

			this.States.Push(stateName, this, "TaxCompRemark", TaxCompRemark);
			this.States.PushBool(stateName, this, "IsShowTaxCompRemark", IsShowTaxCompRemark);
			this.States.PushBool(stateName, this, "IncludeIdentifier", IncludeIdentifier);

			this.States.Push(stateName, this, "TaxAgentName", TaxAgentName);

			this.States.Push(stateName, this, "PrepareByName", PrepareByName);
			this.States.PushBool(stateName, this, "IncludePrintDate", IncludePrintDate);

			this.States.PushBool(stateName, this, "IncludeTaxAgent", IncludeTaxAgent);
			this.States.PushBool(stateName, this, "IncludePrepareBy", IncludePrepareBy);

			// Saving ContentNumber means a later RestoreState with the same name rewinds the
			// counter, undoing increments made by PageHeader1_BeforePrint in between.
			this.States.PushInt(stateName, this, "ContentNumber", ContentNumber);
			this.States.PushBool(stateName, this, "ShowContentNumber", ShowContentNumber);
		}

        /// <summary>
        /// Mirror of SaveState: the base state is restored first, then each field is read back by
        /// the key it was pushed with.
        /// </summary>
        public override void RestoreState(string stateName)
        {
            base.RestoreState(stateName);
			IncludeCertifiedBy = this.States.PopBool(stateName, this, "IncludeCertifiedBy");
			// Pop returns object, so string fields are cast back; the bool and int fields use
			// PopBool and PopInt instead.
			CertifiedByName = (string)this.States.Pop(stateName, this, "CertifiedByName");
			TaxCompRemark = (string)this.States.Pop(stateName, this, "TaxCompRemark");
			IsShowTaxCompRemark = this.States.PopBool(stateName, this, "IsShowTaxCompRemark");
			IncludeIdentifier = this.States.PopBool(stateName, this, "IncludeIdentifier");
			TaxAgentName = (string)this.States.Pop(stateName, this, "TaxAgentName");
			PrepareByName = (string)this.States.Pop(stateName, this, "PrepareByName");
			IncludePrintDate = this.States.PopBool(stateName, this, "IncludePrintDate");
			IncludeTaxAgent = this.States.PopBool(stateName, this, "IncludeTaxAgent");
			IncludePrepareBy = this.States.PopBool(stateName, this, "IncludePrepareBy");
			ContentNumber = this.States.PopInt(stateName, this, "ContentNumber");
			ShowContentNumber = this.States.PopBool(stateName, this, "ShowContentNumber");
		}

		#region Event Handlers
		/// <summary>
		/// Label text followed by the header row's TaxRefNumber2, converted with ToString(sender,
		/// value, true).
		/// </summary>
		public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "Tax File No.  : " + this.ToString(sender, TaxCompPartnershipHeader.TaxRefNumber2, true);
		}
		
		public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Prints nothing when FileNo is empty; otherwise prefixes it, so a FileNo of "A12"
			// gives "File No : A12".
			e.Value = this.ToString(sender, 
			this.IIF(TaxCompPartnershipHeader.FileNo.Length == 0,"","File No : " + TaxCompPartnershipHeader.FileNo ), true);
		}
		
		public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// The trailing CRLF is appended after the name, adding a line break below it in the
			// cell.
			e.Value = this.ToString(sender, TaxCompPartnershipHeader.Name, true) + "\r\n";
		}
		
		public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "ALLOCATION OF PARTNERSHIP INCOME";
		}
		
		public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Concatenates the label, two spaces and the header row's TaxYear, then a CRLF.
			e.Value = "YEAR OF ASSESSMENT  " + TaxCompPartnershipHeader.TaxYear + "\r\n";
		}
		
		public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Fixed currency caption; Text5 below returns the same string for a second amount
			// column heading.
			e.Value = "(RM)";
		}
		
		public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			e.Value = "(RM)";
		}
		
		/// <summary>
		/// When IncludeIdentifier is false, sets a red text brush, a transparent background and
		/// Arial 8, then disables the component. Because Enabled becomes false, Text143 is left out
		/// of the output and the style changes do not show.
		/// </summary>
		private void Text143_Conditions(object sender, System.EventArgs e)
		{
			if (!this.IncludeIdentifier)
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender,new System.Drawing.Font("Arial",8f),Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}
		
		public void Text143__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Empty when IdentSName has zero length; otherwise the name follows the "Identifier :
			// " prefix, so "ABC" prints "Identifier : ABC".
			e.Value = this.ToString(sender, 
			this.IIF(TaxCompPartnershipHeader.IdentSName.Length == 0,"","Identifier : " + TaxCompPartnershipHeader.IdentSName ), true);
		}
		
		/// <summary>
		/// Disabled when ShowContentNumber is true, the opposite test to TextContentNumber and
		/// TextPageNumber1, so exactly one page-number layout is enabled at a time.
		/// </summary>
		private void TextPageNumber2_Conditions(object sender, System.EventArgs e)
		{
			if (ShowContentNumber)
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender,new System.Drawing.Font("Arial",8f),Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}
		
		public void TextPageNumber2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Returns the "#%#{PageNofM}" marker instead of a value, and StoreToPrinted keeps it
			// on the rendered component. TextPageNumber2_GetValue_End then supplies the real text
			// once rendering is over and the total page count is known.
			e.Value = "#%#{PageNofM}";
			e.StoreToPrinted = true;
		}
		
		/// <summary>
		/// Called after rendering for the deferred marker above; formats PageNofM, the current page
		/// together with the total page count.
		/// </summary>
		public string TextPageNumber2_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return this.ToString(sender, PageNofM, true);
		}
		
		/// <summary>
		/// Hides the content number when ShowContentNumber is false; same styling-then-disable
		/// pattern as Text143_Conditions.
		/// </summary>
		private void TextContentNumber_Conditions(object sender, System.EventArgs e)
		{
			if (!ShowContentNumber)
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender,new System.Drawing.Font("Arial",8f),Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}
		
		public void TextContentNumber__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Passes ContentNumber through CheckExcelValue and then through this component's own
			// TextFormat, so its number format is set on TextContentNumber and not here.
			e.Value = this.TextContentNumber.TextFormat.Format(this.CheckExcelValue(sender,ContentNumber));
		}
		
		/// <summary>
		/// Shares TextContentNumber's test, so the two components are enabled or disabled together.
		/// </summary>
		private void TextPageNumber1_Conditions(object sender, System.EventArgs e)
		{
			if (!ShowContentNumber)
			{
				((Stimulsoft.Report.Components.IStiTextBrush)sender).TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Red);
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				Stimulsoft.Report.Components.StiConditionHelper.ApplyFont(sender,new System.Drawing.Font("Arial",8f),Stimulsoft.Report.Components.StiConditionPermissions.All);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}
		
		public void TextPageNumber1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
		{
			// Same deferred "#%#{PageNofM}" mechanism as TextPageNumber2, finished by
			// TextPageNumber1_GetValue_End.
			e.Value = "#%#{PageNofM}";
			e.StoreToPrinted = true;
		}
		
		public string TextPageNumber1_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
		{
			return this.ToString(sender, PageNofM, true);
		}
		
		/// <summary>
		/// Runs before each page header prints, so ContentNumber rises once per page. Starting from
		/// 0, a three-page report leaves it at 3 unless RestoreState rewinds it.
		/// </summary>
		public void PageHeader1_BeforePrint(object sender, System.EventArgs e)
		{
			ContentNumber++;
		}
		
		/// <summary>
		/// The footer is disabled only when IncludePrepareBy, IncludeTaxAgent and IncludePrintDate
		/// are all false. If IncludePrintDate alone is true, the footer still prints. When
		/// disabled, its background is also made transparent.
		/// </summary>
		private void PageFooter1_Conditions(object sender, System.EventArgs e)
		{
			if (!IncludePrepareBy && !IncludeTaxAgent && !IncludePrintDate)
			{
				((Stimulsoft.Report.Components.IStiBrush)sender).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
				((Stimulsoft.Report.Components.StiComponent)sender).Enabled = false;
			}
		}
		#endregion // eventhandlers
        #endregion
    }
}
