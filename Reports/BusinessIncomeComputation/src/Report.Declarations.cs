/*
 * Declares the fields of a Stimulsoft report for a business income computation: data relations,
 * report variables, the components of five pages, printer settings and thirty typed data sources.
 * None of the fields has an initializer. Each reference field is therefore null, and each bool or
 * int variable holds false or 0, until something assigns it. The components are listed in five
 * runs. Each run starts with a StiPage field and ends with that page's StiWatermark field. Data
 * bands, header and footer bands, texts, lines and sub-reports sit between those two fields.
 */
namespace Reports
{
    using System.Drawing.Printing;
    using System.Windows.Forms;
    using Stimulsoft.Base;
    using Stimulsoft.Base.Design;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Base.Localization;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Engine;
    using Stimulsoft.Report.Export;
    using Stimulsoft.Report.Parameters;
    using Stimulsoft.Report.Preview;
    using Stimulsoft.Report.Print;
    using Stimulsoft.Report.Styles;

    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// The first of twenty-one StiDataRelation fields. In Stimulsoft a data relation joins a
        /// parent source to a child source on key columns, so a band bound to the child can read
        /// the matching parent row. These declarations do not set which sources are joined. The
        /// names mirror the data-source fields at the end, as this one mirrors
        /// BusinessIncentive4_Adjustment.
        /// </summary>
        public StiDataRelation ParentRelationIncentive4Adjustment;

        public StiDataRelation ParentRelationIncentive4BalanceCarForward;

        public StiDataRelation ParentRelationIncentive4BalanceBrForward;

        public StiDataRelation ParentRelationIncentive2BalanceCarForward;

        public StiDataRelation ParentRelationIncentive2BalanceBrForward;

        public StiDataRelation ParentRelationIncentive2Adjustment;

        public StiDataRelation ParentRelationIncentive1Adjustment;

        public StiDataRelation ParentRelationIncentive1BalanceCarForward;

        public StiDataRelation ParentRelationIncentive1BalanceBrForward;

        /// <summary>
        /// The relations from here down are named after bands and sources such as BusIncentive4,
        /// BusRecDesc1 and IncExportDetails, not after the incentive adjustment and balance pairs
        /// above.
        /// </summary>
        public StiDataRelation ParentRelationBusIncentive4;

        public StiDataRelation ParentRelationBusRecDesc1;

        public StiDataRelation ParentRelationBusRecDesc2;

        public StiDataRelation ParentRelationIncExportDetails;

        public StiDataRelation ParentRelationBusIncentive1;

        public StiDataRelation ParentRelationFurtherDeduction;

        public StiDataRelation ParentRelationTotalBusinessAllowableExpenses;

        public StiDataRelation ParentRelationNonAllowExp;

        public StiDataRelation ParentRelationBusTaxableIncome;

        public StiDataRelation ParentRelationBusNonTaxableIncome;

        public StiDataRelation ParentRelationBusNonAllowLose;

        /// <summary>
        /// Spelled without the word Relation, unlike the other twenty. Any reference to this field
        /// must use the spelling as it stands.
        /// </summary>
        public StiDataRelation ParentBusinessReconciliation;

        /// <summary>
        /// Report variables start here: four strings, eight bools and one int. With no initializers
        /// the strings start as null and every bool as false. A caller that sets none of them gets
        /// null names and every Include, Show and NotShow flag false.
        /// </summary>
        public string CertifiedByName;

        public bool IncludeCertifiedBy;

        public bool IncludeIdentifier;

        public string TaxAgentName;

        public string PrepareByName;

        public bool IncludePrintDate;

        public bool IncludeTaxAgent;

        public bool IncludePrepareBy;

        public string BusinessIncomeRemark;

        public bool IsShowBusinessIncomeRemark;

        /// <summary>
        /// An int, so a value of 0 cannot be told apart from a value that was never set. Its name
        /// pairs with ShowContentNumber and with the TextContentNumber component in the page header
        /// run.
        /// </summary>
        public int ContentNumber;

        public bool ShowContentNumber;

        /// <summary>
        /// The only flag phrased in the negative. For the other flags, false leaves the include or
        /// show condition unset; for this one, false leaves the not-show condition unset. Code that
        /// maps all options with one shared default would invert its sense.
        /// </summary>
        public bool NotShow_BusinessAdjustmentLoss_LossCarForwardData;

        /// <summary>
        /// The first of five StiPage fields and the longest run. It ends with Page1_Watermark, well
        /// below, after every band and text of the main computation.
        /// </summary>
        public StiPage Page1;

        /// <summary>
        /// In Stimulsoft a page header band is printed at the top of each rendered page.
        /// TextPageNumber2 opens this run and TextPageNumber1 closes it, with HorizontalLine1 after
        /// them.
        /// </summary>
        public StiPageHeaderBand PageHeader;

        public StiText TextPageNumber2;

        public StiText Text1;

        public StiText Text5;

        public StiText Text3;

        public StiText Text6;

        public StiText Text7;

        public StiText Text10;

        public StiText Text9;

        public StiText Text8;

        public StiText Text4;

        public StiText Text14;

        public StiText Text165;

        /// <summary>
        /// Shares its name with ContentNumber and ShowContentNumber among the variables. The
        /// declaration alone does not bind its text to them.
        /// </summary>
        public StiText TextContentNumber;

        public StiText TextPageNumber1;

        public StiHorizontalLinePrimitive HorizontalLine1;

        /// <summary>
        /// A page footer band is printed at the bottom of each rendered page. Its run holds two
        /// texts and one horizontal line.
        /// </summary>
        public StiPageFooterBand PageFooter1;

        public StiText Text161;

        public StiText Text162;

        public StiHorizontalLinePrimitive HorizontalLine38;

        /// <summary>
        /// Two group header bands declared back to back. A Stimulsoft group header prints each time
        /// its condition's value changes, and that condition is not given here. The matching
        /// StiGroupFooterBand fields appear near the end of this page's run.
        /// </summary>
        public StiGroupHeaderBand GroupHeaderBand1;

        public StiGroupHeaderBand GroupHeader1;

        public StiText DataRptHK_2_ItemNo;

        public StiText DataRptHK_2_NameOfEmployer;

        public StiText Text11;

        public StiText Text15;

        /// <summary>
        /// The first of many StiDataBand fields. A data band repeats its contents once for each row
        /// of the data source bound to it, and any header or footer band attached to it prints
        /// before or after those rows.
        /// </summary>
        public StiDataBand DataBusinessMain;

        public StiDataBand DataBand55;

        public StiText Text107;

        public StiText Text108;

        public StiText Text249;

        /// <summary>
        /// A header, data and footer triple with one shared name stem. The same scheme repeats
        /// below for BusinessRecDesc1 and for Header1, Data1 and Footer1.
        /// </summary>
        public StiHeaderBand HeaderBusinessRecDesc22;

        public StiText Text109;

        public StiDataBand DataBusinessRecDesc22;

        public StiText Text110;

        public StiText Text112;

        public StiText Text246;

        public StiFooterBand FooterBusinessRecDesc22;

        public StiHorizontalLinePrimitive HorizontalLine2;

        public StiDataBand DataBusiness9;

        public StiText Text222;

        public StiText Text225;

        public StiHeaderBand HeaderBusinessRecDesc1;

        public StiText Text213;

        public StiDataBand DataBusinessRecDesc1;

        public StiText Text216;

        public StiText Text218;

        public StiText Text247;

        public StiFooterBand FooterBusinessRecDesc1;

        public StiHorizontalLinePrimitive HorizontalLine3;

        /// <summary>
        /// DataBusinessReconciliation has a relation named ParentBusinessReconciliation and a data
        /// source named BusinessReconciliation. The bands DataBusinessReconciliation2 and 3 follow
        /// with two texts each.
        /// </summary>
        public StiDataBand DataBusinessReconciliation;

        public StiText Text219;

        public StiText Text231;

        public StiHeaderBand Header1;

        public StiText Text232;

        public StiDataBand Data1;

        public StiText Text233;

        public StiText Text234;

        public StiText Text248;

        public StiFooterBand Footer1;

        public StiHorizontalLinePrimitive HorizontalLine4;

        public StiDataBand DataBusinessReconciliation2;

        public StiText Text235;

        public StiText Text236;

        public StiDataBand DataBusinessReconciliation3;

        public StiText Text237;

        public StiText Text238;

        public StiDataBand DataBusiness;

        public StiText Text12;

        public StiText Text13;

        public StiDataBand DataBusiness2;

        public StiText Text16;

        public StiDataBand DataBusiness3;

        public StiText Text18;

        public StiText Text17;

        public StiDataBand DataBusiness5;

        public StiText Text19;

        public StiText Text20;

        public StiDataBand DataBusiness6;

        public StiText Text21;

        public StiText Text22;

        public StiDataBand DataBusiness7;

        public StiText Text23;

        public StiText Text24;

        public StiDataBand DataBusiness8;

        public StiText Text25;

        public StiText Text26;

        public StiDataBand DataBusiness4;

        public StiText Text27;

        public StiText Text28;

        public StiText Text29;

        public StiText Text30;

        public StiHorizontalLinePrimitive HorizontalLinePrimitive1;

        public StiDataBand DataBand1;

        public StiText Text31;

        public StiDataBand DataBand2;

        public StiText Text32;

        /// <summary>
        /// The bands from here to DataTotalBusinessAllowableExpenses carry name stems that also
        /// appear in the ParentRelation fields above, such as BusNonAllowLose, BusNonTaxableIncome
        /// and NonAllowExp. Only the names connect them in this code.
        /// </summary>
        public StiDataBand DataBusNonAllowableLoses;

        public StiText Text33;

        public StiDataBand DataBand4;

        public StiText Text34;

        public StiText Text35;

        public StiText Text228;

        public StiDataBand DataBand3;

        public StiText Text36;

        public StiHorizontalLinePrimitive HorizontalLinePrimitive3;

        public StiDataBand DataBand5;

        public StiText Text37;

        public StiText Text38;

        public StiDataBand DataBusNonTaxableIncome;

        public StiText Text41;

        public StiText Text40;

        public StiDataBand DataBand7;

        public StiText Text39;

        public StiText Text42;

        public StiText Text230;

        public StiDataBand DataBand6;

        public StiText Text43;

        public StiHorizontalLinePrimitive HorizontalLinePrimitive4;

        /// <summary>
        /// Another header, data and footer triple. The footer holds one text that sits after the
        /// row texts of DataBand9.
        /// </summary>
        public StiHeaderBand Header2;

        public StiText Text45;

        public StiText Text44;

        public StiDataBand DataBand9;

        public StiText Text46;

        public StiText Text47;

        public StiText Text239;

        public StiFooterBand Footer2;

        public StiText Text48;

        public StiHorizontalLinePrimitive HorizontalLinePrimitive5;

        public StiDataBand DataBand8;

        public StiText Text49;

        public StiText Text50;

        public StiHorizontalLinePrimitive HorizontalLinePrimitive45;

        public StiDataBand DataNonAllowExp;

        public StiText Text52;

        public StiText Text53;

        public StiText Text54;

        public StiText Text55;

        public StiText Text136;

        public StiHeaderBand HeaderBand1;

        public StiText Text58;

        public StiDataBand DataBand12;

        public StiText Text56;

        public StiText Text57;

        public StiText Text243;

        public StiFooterBand Footer3;

        public StiText Text59;

        public StiHorizontalLinePrimitive HorizontalLinePrimitive6;

        public StiDataBand DataBand13;

        public StiText Text60;

        public StiDataBand DataBand14;

        public StiText Text61;

        public StiText Text62;

        public StiDataBand DataBand15;

        public StiText Text63;

        public StiText Text64;

        public StiDataBand DataTotalBusinessAllowableExpenses;

        public StiText Text65;

        public StiDataBand DataBand17;

        public StiText Text66;

        public StiText Text67;

        public StiText Text240;

        public StiDataBand DataBand16;

        public StiText Text68;

        public StiHorizontalLinePrimitive HorizontalLinePrimitive8;

        public StiHeaderBand Header3;

        public StiText Text69;

        public StiDataBand DataBand19;

        public StiText Text70;

        public StiText Text71;

        public StiText Text245;

        public StiFooterBand Footer4;

        public StiText Text72;

        public StiHorizontalLinePrimitive HorizontalLinePrimitive9;

        public StiDataBand DataBand18;

        public StiText Text75;

        public StiHorizontalLinePrimitive HorizontalLinePrimitive10;

        public StiDataBand DataBand21;

        public StiText Text76;

        public StiText Text77;

        public StiText Text78;

        public StiText Text79;

        public StiText Text80;

        public StiText Text74;

        public StiText Text51;

        public StiDataBand DataBand22;

        public StiText Text85;

        public StiText Text86;

        public StiText Text81;

        public StiDataBand DataBand23;

        public StiText Text82;

        public StiText Text83;

        public StiText Text73;

        /// <summary>
        /// Its name stem matches the BusinessIncentive1 data source and the
        /// ParentRelationBusIncentive1 relation. DataBandIncentive4 below follows the same pattern
        /// for incentive 4.
        /// </summary>
        public StiDataBand DataBandIncentive1;

        public StiText Text84;

        public StiText Text87;

        public StiText Text88;

        public StiText Text89;

        public StiDataBand DataBand25;

        public StiText Text90;

        public StiText Text91;

        public StiDataBand DataBand26;

        public StiText Text94;

        public StiText Text95;

        public StiText Text96;

        public StiText Text97;

        public StiDataBand DataBandIncentive4;

        public StiText Text2;

        public StiText Text226;

        public StiText Text227;

        public StiText Text250;

        public StiDataBand DataBand27;

        public StiText Text92;

        public StiText Text93;

        public StiDataBand DataBand28;

        public StiText Text98;

        public StiText Text99;

        public StiText Text100;

        public StiText Text101;

        public StiText Text102;

        public StiText Text103;

        public StiText Text104;

        public StiText Text105;

        public StiText Text106;

        public StiText Text111;

        public StiDataBand DataBand53;

        public StiText Text223;

        public StiText Text224;

        public StiText Text229;

        public StiDataBand DataBand54;

        public StiText Text241;

        public StiText Text242;

        public StiText Text244;

        public StiDataBand DataBand29;

        public StiText Text113;

        public StiText Text114;

        public StiDataBand DataBand30;

        public StiText Text115;

        public StiText Text116;

        /// <summary>
        /// StiSubReport places another page's bands at its own position when the report renders.
        /// This field and SubIncExportDetails, SubIncentive4 and SubRptCurrentYearLossBusiness are
        /// the only four sub-report fields. The last four StiPage fields carry matching name parts,
        /// but these declarations do not set which page each sub-report draws from.
        /// </summary>
        public StiDataBand DataS7aAllowanceDetails;

        public StiSubReport SubS7a;

        public StiDataBand DataIncExportExportDetails;

        public StiSubReport SubIncExportDetails;

        public StiDataBand DataBandIncentive4Details;

        public StiSubReport SubIncentive4;

        /// <summary>
        /// The two group footer bands that close the groups opened by the group headers near the
        /// top of this run. A group footer prints after the last row of each group.
        /// </summary>
        public StiGroupFooterBand GroupFooterBand1;

        public StiGroupFooterBand GroupFooterBand2;

        public StiDataBand DataBand31;

        public StiText Text147;

        public StiDataBand DataBand56;

        public StiText Text141;

        public StiText Text140;

        /// <summary>
        /// This band and its footer share their name with the BusinessAdjustmentLoss_LossBrForward
        /// data source at the end.
        /// </summary>
        public StiDataBand DataBusinessAdjustmentLoss_LossBrForward;

        public StiText Text266;

        public StiText Text267;

        public StiFooterBand FooterBusinessAdjustmentLoss_LossBrForward;

        public StiText Text149;

        public StiHorizontalLinePrimitive HorizontalLinePrimitive7;

        public StiDataBand DataBand34;

        public StiText Text150;

        public StiText Text151;

        public StiText Text152;

        public StiDataBand DataBand35;

        public StiText Text153;

        public StiText Text154;

        public StiText Text156;

        public StiText Text157;

        public StiDataBand DataBand36;

        public StiText Text155;

        public StiDataBand DataBand37;

        public StiText Text158;

        public StiText Text159;

        public StiHorizontalLinePrimitive HorizontalLinePrimitive28;

        public StiDataBand DataBand38;

        public StiText Text160;

        /// <summary>
        /// The band declared just before SubRptCurrentYearLossBusiness. Its name matches the
        /// RptBus_ComputeHeader data source.
        /// </summary>
        public StiDataBand DataRptBus_ComputeHeader;

        public StiSubReport SubRptCurrentYearLossBusiness;

        public StiDataBand DataBand41;

        public StiText Text163;

        public StiText Text167;

        public StiText Text142;

        public StiDataBand DataBand42;

        public StiText Text168;

        public StiText Text169;

        public StiDataBand DataBand43;

        public StiText Text170;

        public StiDataBand DataBand44;

        public StiText Text171;

        public StiText Text172;

        public StiText Text173;

        public StiText Text174;

        public StiDataBand DataBand45;

        public StiText Text175;

        public StiText Text176;

        public StiDataBand DataBand46;

        public StiText Text177;

        public StiText Text178;

        public StiDataBand DataBand47;

        public StiText Text180;

        public StiHorizontalLinePrimitive HorizontalLinePrimitive33;

        public StiDataBand DataBand48;

        public StiText Text179;

        public StiText Text181;

        public StiDataBand DataBand49;

        public StiText Text182;

        public StiText Text183;

        public StiDataBand DataBand50;

        public StiText Text184;

        public StiText Text185;

        public StiHorizontalLinePrimitive HorizontalLinePrimitive34;

        public StiDataBand DataBand39;

        public StiText Text138;

        public StiText Text139;

        public StiDataBand DataBand40;

        public StiText Text137;

        /// <summary>
        /// This band and its footer share name parts with the
        /// NotShow_BusinessAdjustmentLoss_LossCarForwardData flag and the
        /// BusinessAdjustmentLoss_LossCarForward data source. No link between them is made in these
        /// declarations.
        /// </summary>
        public StiDataBand DataBusinessAdjustmentLoss_LossCarForward;

        public StiText Text264;

        public StiText Text265;

        public StiFooterBand FooterBusinessAdjustmentLoss_LossCarForward;

        public StiText Text187;

        public StiHorizontalLinePrimitive HorizontalLinePrimitive2;

        public StiDataBand DataBand51;

        public StiText Text188;

        public StiText Text189;

        public StiText Text190;

        public StiText Text191;

        public StiText Text192;

        public StiText Text193;

        public StiText Text194;

        /// <summary>
        /// The texts in this band run from Text188 to Text207 plus Text195. The numbers are not
        /// consecutive in declaration order, so the order here says nothing about layout.
        /// </summary>
        public StiText Text196;

        public StiText Text197;

        public StiText Text198;

        public StiText Text199;

        public StiText Text200;

        public StiText Text201;

        public StiText Text202;

        public StiText Text203;

        public StiText Text204;

        public StiText Text205;

        public StiText Text206;

        public StiText Text207;

        public StiText Text195;

        /// <summary>
        /// Its name echoes the BusinessIncomeRemark and IsShowBusinessIncomeRemark variables,
        /// though nothing here binds them.
        /// </summary>
        public StiDataBand DataRemark;

        public StiText Text164;

        public StiText Text221;

        public StiDataBand DataBand52;

        public StiText Text208;

        public StiText Text209;

        public StiText Text210;

        /// <summary>
        /// Closes Page1's run. A StiWatermark draws text or an image behind or over a page's
        /// content. A null field here only means nothing has been assigned to it.
        /// </summary>
        public StiWatermark Page1_Watermark;

        /// <summary>
        /// From here on the types are written with their namespace.
        /// Stimulsoft.Report.Components.StiPage is the same type as the StiPage imported by the
        /// using directive, so both spellings declare identical fields.
        /// </summary>
        public Stimulsoft.Report.Components.StiPage S7aAllowanceDetails;

        public Stimulsoft.Report.Components.StiHeaderBand HeaderBand2;

        public Stimulsoft.Report.Components.StiText Text117;

        public Stimulsoft.Report.Components.StiDataBand DataBand32;

        public Stimulsoft.Report.Components.StiText Text118;

        /// <summary>
        /// Each of the three incentive detail pages declares a brought-forward band and a
        /// carried-forward band, each with a footer and line. This page does so for incentive 1,
        /// the next for incentive 2 and Incentive4Details for incentive 4. These mirror the
        /// BalanceBrForward and BalanceCarForward data sources.
        /// </summary>
        public Stimulsoft.Report.Components.StiDataBand DataBusinessIncentive1_BalanceBrForward;

        public Stimulsoft.Report.Components.StiText Text120;

        public Stimulsoft.Report.Components.StiText Text121;

        public Stimulsoft.Report.Components.StiFooterBand FooterBusinessIncentive1_BalanceBrForward;

        public Stimulsoft.Report.Components.StiText Text119;

        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLinePrimitive11;

        /// <summary>
        /// A band holding nine texts between the brought-forward and carried-forward sections.
        /// Text278, the missing number, belongs to the carried-forward footer below.
        /// </summary>
        public Stimulsoft.Report.Components.StiDataBand DataBand11;

        public Stimulsoft.Report.Components.StiText Text270;

        public Stimulsoft.Report.Components.StiText Text271;

        public Stimulsoft.Report.Components.StiText Text272;

        public Stimulsoft.Report.Components.StiText Text273;

        public Stimulsoft.Report.Components.StiText Text274;

        public Stimulsoft.Report.Components.StiText Text275;

        public Stimulsoft.Report.Components.StiText Text276;

        public Stimulsoft.Report.Components.StiText Text277;

        public Stimulsoft.Report.Components.StiText Text279;

        public Stimulsoft.Report.Components.StiDataBand DataBusinessIncentive1_BalanceCarForward;

        public Stimulsoft.Report.Components.StiText Text126;

        public Stimulsoft.Report.Components.StiText Text127;

        public Stimulsoft.Report.Components.StiFooterBand FooterBusinessIncentive1_BalanceCarForward;

        public Stimulsoft.Report.Components.StiText Text278;

        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLinePrimitive12;

        public Stimulsoft.Report.Components.StiWatermark S7aAllowanceDetails_Watermark;
        
        /// <summary>
        /// The second detail page. Its name matches SubIncExportDetails, the
        /// ParentRelationIncExportDetails relation and the DataIncExportExportDetails band on
        /// Page1. Its bands use the incentive 2 balance names.
        /// </summary>
        public Stimulsoft.Report.Components.StiPage IncExportDetails;

        public Stimulsoft.Report.Components.StiHeaderBand HeaderBand3;

        public Stimulsoft.Report.Components.StiText Text122;

        public Stimulsoft.Report.Components.StiDataBand DataBand33;

        public Stimulsoft.Report.Components.StiText Text123;

        public Stimulsoft.Report.Components.StiDataBand DataBusinessIncentive2_BalanceBrForward;

        public Stimulsoft.Report.Components.StiText Text125;

        public Stimulsoft.Report.Components.StiText Text129;

        public Stimulsoft.Report.Components.StiFooterBand FooterBusinessIncentive2_BalanceBrForward;

        public Stimulsoft.Report.Components.StiText Text124;

        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLinePrimitive15;

        /// <summary>
        /// The widest band among the detail pages, with fifteen texts. It sits between the
        /// incentive 2 brought-forward and carried-forward sections.
        /// </summary>
        public Stimulsoft.Report.Components.StiDataBand DataBand24;

        public Stimulsoft.Report.Components.StiText Text258;

        public Stimulsoft.Report.Components.StiText Text259;

        public Stimulsoft.Report.Components.StiText Text260;

        public Stimulsoft.Report.Components.StiText Text261;

        public Stimulsoft.Report.Components.StiText Text262;

        public Stimulsoft.Report.Components.StiText Text263;

        public Stimulsoft.Report.Components.StiText Text284;

        public Stimulsoft.Report.Components.StiText Text285;

        public Stimulsoft.Report.Components.StiText Text287;

        public Stimulsoft.Report.Components.StiText Text288;

        public Stimulsoft.Report.Components.StiText Text289;

        public Stimulsoft.Report.Components.StiText Text290;

        public Stimulsoft.Report.Components.StiText Text291;

        public Stimulsoft.Report.Components.StiText Text292;

        public Stimulsoft.Report.Components.StiText Text293;

        public Stimulsoft.Report.Components.StiDataBand DataBusinessIncentive2_BalanceCarForward;

        public Stimulsoft.Report.Components.StiText Text134;

        public Stimulsoft.Report.Components.StiText Text135;

        public Stimulsoft.Report.Components.StiFooterBand FooterBusinessIncentive2_BalanceCarForward;

        public Stimulsoft.Report.Components.StiText Text286;

        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLinePrimitive16;

        public Stimulsoft.Report.Components.StiWatermark IncExportDetails_Watermark;

        /// <summary>
        /// The third detail page, whose name matches SubIncentive4 and DataBandIncentive4Details.
        /// It uses the incentive 4 balance bands.
        /// </summary>
        public Stimulsoft.Report.Components.StiPage Incentive4Details;

        public Stimulsoft.Report.Components.StiHeaderBand HeaderBand4;

        public Stimulsoft.Report.Components.StiText Text251;

        public Stimulsoft.Report.Components.StiDataBand DataBand10;

        public Stimulsoft.Report.Components.StiText Text252;

        public Stimulsoft.Report.Components.StiDataBand DataBusinessIncentive4_BalanceBrForward;

        public Stimulsoft.Report.Components.StiText Text254;

        public Stimulsoft.Report.Components.StiText Text255;

        public Stimulsoft.Report.Components.StiFooterBand FooterBusinessIncentive4_BalanceBrForward;

        public Stimulsoft.Report.Components.StiText Text253;

        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLinePrimitive13;

        public Stimulsoft.Report.Components.StiDataBand DataBand20;

        public Stimulsoft.Report.Components.StiText Text131;

        public Stimulsoft.Report.Components.StiText Text132;

        public Stimulsoft.Report.Components.StiText Text133;

        public Stimulsoft.Report.Components.StiText Text212;

        public Stimulsoft.Report.Components.StiText Text268;

        public Stimulsoft.Report.Components.StiText Text269;

        public Stimulsoft.Report.Components.StiText Text280;

        public Stimulsoft.Report.Components.StiText Text281;

        public Stimulsoft.Report.Components.StiText Text283;

        public Stimulsoft.Report.Components.StiDataBand DataBusinessIncentive4_BalanceCarForward;

        public Stimulsoft.Report.Components.StiText Text128;

        public Stimulsoft.Report.Components.StiText Text130;

        public Stimulsoft.Report.Components.StiFooterBand FooterBusinessIncentive4_BalanceCarForward;

        public Stimulsoft.Report.Components.StiText Text282;

        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLinePrimitive14;

        public Stimulsoft.Report.Components.StiWatermark Incentive4Details_Watermark;

        /// <summary>
        /// The smallest page, with one header, one data band and one footer. Its name matches
        /// SubRptCurrentYearLossBusiness.
        /// </summary>
        public Stimulsoft.Report.Components.StiPage CurrentYearLossBusiness;

        public Stimulsoft.Report.Components.StiHeaderBand Header4;

        public Stimulsoft.Report.Components.StiText Text214;

        public Stimulsoft.Report.Components.StiDataBand Data2;

        public Stimulsoft.Report.Components.StiText Text215;

        public Stimulsoft.Report.Components.StiText Text217;

        public Stimulsoft.Report.Components.StiFooterBand Footer5;

        public Stimulsoft.Report.Components.StiText Text220;

        public Stimulsoft.Report.Components.StiWatermark CurrentYearLossBusiness_Watermark;

        /// <summary>
        /// Printer settings are held once for the whole report, not per page. Like every field here
        /// it starts null, so any code that reads its properties needs it assigned first.
        /// </summary>
        public Stimulsoft.Report.Print.StiPrinterSettings Report_PrinterSettings;

        /// <summary>
        /// Thirty data-source fields. Each is typed as a class nested in Report, since inside this
        /// class the name Report resolves to the class itself. Changing a source's columns
        /// therefore means changing that nested type.
        /// </summary>
        public Report.BusAdjustmentLossCompDataSource BusAdjustmentLossComp;

        public Report.BusinessDataSource Business;

        public Report.BusinessAllowableExpensesDataSource BusinessAllowableExpenses;

        public Report.BusinessFurtherDeductionDataSource BusinessFurtherDeduction;

        public Report.BusinessIncentive1DataSource BusinessIncentive1;

        public Report.BusinessIncentive2DataSource BusinessIncentive2;

        /// <summary>
        /// BusinessIncentive3 is the only numbered incentive source with no Adjustment,
        /// BalanceBrForward or BalanceCarForward counterpart and no relation whose name contains
        /// Incentive3.
        /// </summary>
        public Report.BusinessIncentive3DataSource BusinessIncentive3;

        public Report.BusinessNonAllowableExpenditureDataSource BusinessNonAllowableExpenditure;

        public Report.BusinessNonAllowableLoseDataSource BusinessNonAllowableLose;

        public Report.BusinessNonTaxableIncomeDataSource BusinessNonTaxableIncome;

        public Report.BusinessPioneerAdjustmentLossDataSource BusinessPioneerAdjustmentLoss;

        public Report.BusinessRecDesc1DataSource BusinessRecDesc1;

        public Report.BusinessRecDesc2DataSource BusinessRecDesc2;

        public Report.BusinessReconciliationDataSource BusinessReconciliation;

        public Report.BusinessTaxableIncomeDataSource BusinessTaxableIncome;

        /// <summary>
        /// No band, relation or variable declared above shares a name part with
        /// GroupReliefSurrender.
        /// </summary>
        public Report.GroupReliefSurrenderDataSource GroupReliefSurrender;

        public Report.RptBus_ComputeHeaderDataSource RptBus_ComputeHeader;

        public Report.BusinessIncentive4DataSource BusinessIncentive4;

        /// <summary>
        /// Nine incentive adjustment and balance sources, for incentives 1, 4 and 2 in that order.
        /// Each has a relation of matching name among the ParentRelationIncentive fields at the
        /// top.
        /// </summary>
        public Report.BusinessIncentive1_AdjustmentDataSource BusinessIncentive1_Adjustment;

        public Report.BusinessIncentive1_BalanceBrForwardDataSource BusinessIncentive1_BalanceBrForward;

        public Report.BusinessIncentive1_BalanceCarForwardDataSource BusinessIncentive1_BalanceCarForward;

        public Report.BusinessIncentive4_AdjustmentDataSource BusinessIncentive4_Adjustment;

        public Report.BusinessIncentive4_BalanceBrForwardDataSource BusinessIncentive4_BalanceBrForward;

        public Report.BusinessIncentive4_BalanceCarForwardDataSource BusinessIncentive4_BalanceCarForward;

        public Report.BusinessIncentive2_AdjustmentDataSource BusinessIncentive2_Adjustment;

        public Report.BusinessIncentive2_BalanceBrForwardDataSource BusinessIncentive2_BalanceBrForward;

        public Report.BusinessIncentive2_BalanceCarForwardDataSource BusinessIncentive2_BalanceCarForward;

        /// <summary>
        /// The three adjustment-loss sources. LossBrForward and LossCarForward have bands of the
        /// same name on Page1, while AdjustmentA has no band or relation with its name.
        /// </summary>
        public Report.BusinessAdjustmentLoss_LossBrForwardDataSource BusinessAdjustmentLoss_LossBrForward;

        public Report.BusinessAdjustmentLoss_AdjustmentADataSource BusinessAdjustmentLoss_AdjustmentA;

        public Report.BusinessAdjustmentLoss_LossCarForwardDataSource BusinessAdjustmentLoss_LossCarForward;
    }
}
