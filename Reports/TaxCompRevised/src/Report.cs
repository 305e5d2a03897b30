/*
 * Defines a Stimulsoft report class that lays out a revised tax computation for one assessment
 * year, drawing its header details and key figures from the RptFormC data source alongside many
 * other record sets. Public option fields (include flags plus tax agent, preparer and certifier
 * names) are read by the event handlers and are pushed and popped with the report's named state
 * through SaveState and RestoreState. A chain of computed properties derives an underestimate
 * penalty from RptFormC: the shortfall against estimated tax, less an allowance of 30% of
 * TotalA16, floored at zero, then taken at 10% and added into TotalTaxDue. Conditions handlers
 * switch the page footer and its optional texts off when their flags are false, and GetValue
 * handlers build each header text at render time from data source fields and those flags.
 */
#region StiReport Editor generated code - do not modify

#region Usings
using System;
using Stimulsoft.Controls;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Print;
using Stimulsoft.Report.Styles;
using Stimulsoft.Report.Viewer;
using System.Drawing;
using System.Windows.Forms;
using Stimulsoft.Base.Design;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Base;
using Stimulsoft.Report.Components;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Chart;
using Stimulsoft.Report.Engine;
#endregion Usings

namespace Reports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Builds the report object; everything else in the class depends on the layout components
        /// being in place, so the one step here is InitializeComponent.
        /// </summary>
        public Report()
        {
            // Must run before any handler or computed property is used, since the handlers cast
            // their sender to components and the properties read RptFormC.
            this.InitializeComponent();
        }

        #region StiReport Editor generated code - do not modify

        #region IncludePenalty
        /// <summary>
        /// Option flag kept with the report state by SaveState and RestoreState; none of the
        /// computed penalty properties or handlers in this class read it, so TotalTaxDue adds the
        /// penalty whatever its value.
        /// </summary>
        public bool IncludePenalty;
        #endregion

        #region IncludeCertifiedBy
        /// <summary>
        /// Option flag saved and restored with the other options under the key
        /// "IncludeCertifiedBy"; no handler in this class reads it.
        /// </summary>
        public bool IncludeCertifiedBy;
        #endregion

        #region CertifiedByName
        /// <summary>
        /// Name string saved and restored under "CertifiedByName"; it is cast back to string on
        /// restore, so a null stored value comes back as null.
        /// </summary>
        public string CertifiedByName;
        #endregion

        #region IncludeIdentifier
        /// <summary>
        /// Gates Text171: when false, Text171_Conditions disables the identifier line even if
        /// RptFormC.IdentSName is non-empty.
        /// </summary>
        public bool IncludeIdentifier;
        #endregion

        #region TaxAgentName
        /// <summary>
        /// Printed by Text1 in the page footer; it only appears when IncludeTaxAgent is true,
        /// because Text1_Conditions disables Text1 otherwise.
        /// </summary>
        public string TaxAgentName;
        #endregion

        #region PrepareByName
        /// <summary>
        /// Printed by Text225 after the print time; with IncludePrintDate also true it is placed on
        /// a new line below the time, otherwise on its own.
        /// </summary>
        public string PrepareByName;
        #endregion

        #region IncludePrintDate
        /// <summary>
        /// Adds the report's Time value to the start of Text225 and, together with the other two
        /// footer flags, keeps the page footer band enabled.
        /// </summary>
        public bool IncludePrintDate;
        #endregion

        #region IncludeTaxAgent
        /// <summary>
        /// Controls Text1 and counts toward keeping the page footer enabled; when it and the other
        /// two footer flags are all false the footer is switched off.
        /// </summary>
        public bool IncludeTaxAgent;
        #endregion

        #region IncludePrepareBy
        /// <summary>
        /// Controls the PrepareByName part of Text225 and, with IncludePrintDate, whether Text225
        /// stays enabled at all.
        /// </summary>
        public bool IncludePrepareBy;
        #endregion

        /// <summary>
        /// Layout component fields. Their names are positional identifiers that say nothing of
        /// content, so a component's role is found from the handler that fills it below, for
        /// example Text2 shows RptFormC.Name and Text136 the page numbering.
        /// </summary>
        public Stimulsoft.Report.Components.StiPage Page1;
        public Stimulsoft.Report.Components.StiPageFooterBand PageFooter1;
        public Stimulsoft.Report.Components.StiText Text1;
        public Stimulsoft.Report.Components.StiText Text225;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLinePrimitive1;
        public Stimulsoft.Report.Components.StiHeaderBand Header1;
        public Stimulsoft.Report.Components.StiText Text2;
        public Stimulsoft.Report.Components.StiText Text3;
        public Stimulsoft.Report.Components.StiText Text4;
        public Stimulsoft.Report.Components.StiText Text5;
        public Stimulsoft.Report.Components.StiText Text6;
        public Stimulsoft.Report.Components.StiText Text7;
        public Stimulsoft.Report.Components.StiText Text9;
        public Stimulsoft.Report.Components.StiText Text10;
        public Stimulsoft.Report.Components.StiText Text165;
        public Stimulsoft.Report.Components.StiText Text171;
        public Stimulsoft.Report.Components.StiText Text136;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine1;
        public Stimulsoft.Report.Components.StiHeaderBand Header2;
        public Stimulsoft.Report.Components.StiText Text11;
        public Stimulsoft.Report.Components.StiText Text12;
        public Stimulsoft.Report.Components.StiDataBand Data2;
        public Stimulsoft.Report.Components.StiText Text13;
        public Stimulsoft.Report.Components.StiText Text14;
        public Stimulsoft.Report.Components.StiText Text15;
        public Stimulsoft.Report.Components.StiText Text16;
        public Stimulsoft.Report.Components.StiFooterBand Footer1;
        public Stimulsoft.Report.Components.StiText Text17;
        public Stimulsoft.Report.Components.StiText Text18;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine2;
        public Stimulsoft.Report.Components.StiHeaderBand Header3;
        public Stimulsoft.Report.Components.StiText Text19;
        public Stimulsoft.Report.Components.StiText Text20;
        public Stimulsoft.Report.Components.StiDataBand Data3;
        public Stimulsoft.Report.Components.StiText Text21;
        public Stimulsoft.Report.Components.StiText Text22;
        public Stimulsoft.Report.Components.StiText Text23;
        public Stimulsoft.Report.Components.StiText Text24;
        public Stimulsoft.Report.Components.StiFooterBand Footer2;
        public Stimulsoft.Report.Components.StiText Text25;
        public Stimulsoft.Report.Components.StiText Text26;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine3;
        public Stimulsoft.Report.Components.StiDataBand Data1;
        public Stimulsoft.Report.Components.StiText Text27;
        public Stimulsoft.Report.Components.StiText Text28;
        public Stimulsoft.Report.Components.StiText Text29;
        public Stimulsoft.Report.Components.StiText Text30;
        public Stimulsoft.Report.Components.StiText Text31;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine4;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine5;
        public Stimulsoft.Report.Components.StiDataBand Data4;
        public Stimulsoft.Report.Components.StiText Text32;
        public Stimulsoft.Report.Components.StiText Text33;
        public Stimulsoft.Report.Components.StiText Text35;
        public Stimulsoft.Report.Components.StiDataBand Data5;
        public Stimulsoft.Report.Components.StiText Text34;
        public Stimulsoft.Report.Components.StiText Text36;
        public Stimulsoft.Report.Components.StiText Text37;
        public Stimulsoft.Report.Components.StiDataBand Data6;
        public Stimulsoft.Report.Components.StiText Text38;
        public Stimulsoft.Report.Components.StiText Text39;
        public Stimulsoft.Report.Components.StiText Text40;
        public Stimulsoft.Report.Components.StiHeaderBand Header4;
        public Stimulsoft.Report.Components.StiText Text41;
        public Stimulsoft.Report.Components.StiDataBand Data8;
        public Stimulsoft.Report.Components.StiText Text42;
        public Stimulsoft.Report.Components.StiText Text43;
        public Stimulsoft.Report.Components.StiFooterBand Footer3;
        public Stimulsoft.Report.Components.StiText Text44;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine6;
        public Stimulsoft.Report.Components.StiDataBand Data49;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine39;
        public Stimulsoft.Report.Components.StiDataBand Data7;
        public Stimulsoft.Report.Components.StiText Text46;
        public Stimulsoft.Report.Components.StiText Text49;
        public Stimulsoft.Report.Components.StiText Text48;
        public Stimulsoft.Report.Components.StiText Text45;
        public Stimulsoft.Report.Components.StiText Text50;
        public Stimulsoft.Report.Components.StiText Text47;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine29;
        public Stimulsoft.Report.Components.StiDataBand Data10;
        public Stimulsoft.Report.Components.StiText Text51;
        public Stimulsoft.Report.Components.StiText Text65;
        public Stimulsoft.Report.Components.StiHeaderBand Header6;
        public Stimulsoft.Report.Components.StiText Text52;
        public Stimulsoft.Report.Components.StiDataBand Data9;
        public Stimulsoft.Report.Components.StiText Text53;
        public Stimulsoft.Report.Components.StiText Text54;
        public Stimulsoft.Report.Components.StiFooterBand Footer4;
        public Stimulsoft.Report.Components.StiText Text55;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine10;
        public Stimulsoft.Report.Components.StiHeaderBand Header5;
        public Stimulsoft.Report.Components.StiText Text56;
        public Stimulsoft.Report.Components.StiDataBand Data11;
        public Stimulsoft.Report.Components.StiText Text57;
        public Stimulsoft.Report.Components.StiText Text58;
        public Stimulsoft.Report.Components.StiFooterBand Footer5;
        public Stimulsoft.Report.Components.StiText Text59;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine11;
        public Stimulsoft.Report.Components.StiDataBand Data12;
        public Stimulsoft.Report.Components.StiText Text61;
        public Stimulsoft.Report.Components.StiText Text62;
        public Stimulsoft.Report.Components.StiDataBand Data13;
        public Stimulsoft.Report.Components.StiText Text64;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine12;
        public Stimulsoft.Report.Components.StiDataBand Data14;
        public Stimulsoft.Report.Components.StiText Text66;
        public Stimulsoft.Report.Components.StiText Text67;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine13;
        public Stimulsoft.Report.Components.StiDataBand Data47;
        public Stimulsoft.Report.Components.StiText Text161;
        public Stimulsoft.Report.Components.StiText Text162;
        public Stimulsoft.Report.Components.StiHeaderBand Header8;
        public Stimulsoft.Report.Components.StiText Text63;
        public Stimulsoft.Report.Components.StiDataBand Data15;
        public Stimulsoft.Report.Components.StiText Text60;
        public Stimulsoft.Report.Components.StiText Text68;
        public Stimulsoft.Report.Components.StiDataBand Data16;
        public Stimulsoft.Report.Components.StiText Text69;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine8;
        public Stimulsoft.Report.Components.StiHeaderBand Header7;
        public Stimulsoft.Report.Components.StiText Text70;
        public Stimulsoft.Report.Components.StiDataBand Data17;
        public Stimulsoft.Report.Components.StiText Text71;
        public Stimulsoft.Report.Components.StiText Text72;
        public Stimulsoft.Report.Components.StiDataBand Data18;
        public Stimulsoft.Report.Components.StiText Text73;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine9;
        public Stimulsoft.Report.Components.StiHeaderBand Header13;
        public Stimulsoft.Report.Components.StiText Text75;
        public Stimulsoft.Report.Components.StiDataBand Data34;
        public Stimulsoft.Report.Components.StiText Text74;
        public Stimulsoft.Report.Components.StiText Text77;
        public Stimulsoft.Report.Components.StiDataBand Data35;
        public Stimulsoft.Report.Components.StiText Text76;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine14;
        public Stimulsoft.Report.Components.StiHeaderBand Header9;
        public Stimulsoft.Report.Components.StiText Text141;
        public Stimulsoft.Report.Components.StiDataBand Data36;
        public Stimulsoft.Report.Components.StiText Text143;
        public Stimulsoft.Report.Components.StiText Text144;
        public Stimulsoft.Report.Components.StiDataBand Data37;
        public Stimulsoft.Report.Components.StiText Text142;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine30;
        public Stimulsoft.Report.Components.StiDataBand Data38;
        public Stimulsoft.Report.Components.StiText Text145;
        public Stimulsoft.Report.Components.StiHeaderBand Header14;
        public Stimulsoft.Report.Components.StiText Text146;
        public Stimulsoft.Report.Components.StiDataBand Data39;
        public Stimulsoft.Report.Components.StiText Text147;
        public Stimulsoft.Report.Components.StiText Text148;
        public Stimulsoft.Report.Components.StiDataBand Data40;
        public Stimulsoft.Report.Components.StiText Text149;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine31;
        public Stimulsoft.Report.Components.StiHeaderBand Header15;
        public Stimulsoft.Report.Components.StiText Text150;
        public Stimulsoft.Report.Components.StiDataBand Data41;
        public Stimulsoft.Report.Components.StiText Text151;
        public Stimulsoft.Report.Components.StiText Text152;
        public Stimulsoft.Report.Components.StiDataBand Data42;
        public Stimulsoft.Report.Components.StiText Text153;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine32;
        public Stimulsoft.Report.Components.StiHeaderBand Header16;
        public Stimulsoft.Report.Components.StiText Text154;
        public Stimulsoft.Report.Components.StiDataBand Data43;
        public Stimulsoft.Report.Components.StiText Text155;
        public Stimulsoft.Report.Components.StiText Text156;
        public Stimulsoft.Report.Components.StiDataBand Data44;
        public Stimulsoft.Report.Components.StiText Text157;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine33;
        public Stimulsoft.Report.Components.StiDataBand Data45;
        public Stimulsoft.Report.Components.StiText Text158;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine34;
        public Stimulsoft.Report.Components.StiDataBand Data46;
        public Stimulsoft.Report.Components.StiText Text159;
        public Stimulsoft.Report.Components.StiText Text160;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine35;
        public Stimulsoft.Report.Components.StiHeaderBand Header10;
        public Stimulsoft.Report.Components.StiText Text78;
        public Stimulsoft.Report.Components.StiDataBand Data19;
        public Stimulsoft.Report.Components.StiText Text79;
        public Stimulsoft.Report.Components.StiText Text80;
        public Stimulsoft.Report.Components.StiFooterBand Footer7;
        public Stimulsoft.Report.Components.StiText Text81;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine15;
        public Stimulsoft.Report.Components.StiHeaderBand Header11;
        public Stimulsoft.Report.Components.StiText Text82;
        public Stimulsoft.Report.Components.StiDataBand Data20;
        public Stimulsoft.Report.Components.StiText Text84;
        public Stimulsoft.Report.Components.StiText Text85;
        public Stimulsoft.Report.Components.StiFooterBand Footer8;
        public Stimulsoft.Report.Components.StiText Text83;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine16;
        public Stimulsoft.Report.Components.StiDataBand Data21;
        public Stimulsoft.Report.Components.StiText Text86;
        public Stimulsoft.Report.Components.StiText Text87;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine17;
        public Stimulsoft.Report.Components.StiDataBand Data48;
        public Stimulsoft.Report.Components.StiText Text164;
        public Stimulsoft.Report.Components.StiText Text170;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine36;
        public Stimulsoft.Report.Components.StiDataBand DataRptFormC3;
        public Stimulsoft.Report.Components.StiText  Text168;
        public Stimulsoft.Report.Components.StiText Text169;
        public Stimulsoft.Report.Components.StiText Text163;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine38;
        public Stimulsoft.Report.Components.StiDataBand Data32;
        public Stimulsoft.Report.Components.StiText Text8;
        public Stimulsoft.Report.Components.StiText Text137;
        public Stimulsoft.Report.Components.StiText Text138;
        public Stimulsoft.Report.Components.StiDataBand Data33;
        public Stimulsoft.Report.Components.StiText Text139;
        public Stimulsoft.Report.Components.StiText Text140;
        public Stimulsoft.Report.Components.StiDataBand Data22;
        public Stimulsoft.Report.Components.StiText Text88;
        public Stimulsoft.Report.Components.StiText Text89;
        public Stimulsoft.Report.Components.StiText Text90;
        public Stimulsoft.Report.Components.StiText Text91;
        public Stimulsoft.Report.Components.StiText Text92;
        public Stimulsoft.Report.Components.StiText Text93;
        public Stimulsoft.Report.Components.StiText Text94;
        public Stimulsoft.Report.Components.StiText Text95;
        public Stimulsoft.Report.Components.StiText Text96;
        public Stimulsoft.Report.Components.StiText Text97;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine18;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine19;
        public Stimulsoft.Report.Components.StiDataBand Data24;
        public Stimulsoft.Report.Components.StiText Text102;
        public Stimulsoft.Report.Components.StiText Text108;
        public Stimulsoft.Report.Components.StiHeaderBand Header12;
        public Stimulsoft.Report.Components.StiText Text98;
        public Stimulsoft.Report.Components.StiDataBand Data23;
        public Stimulsoft.Report.Components.StiText Text99;
        public Stimulsoft.Report.Components.StiText Text100;
        public Stimulsoft.Report.Components.StiFooterBand Footer9;
        public Stimulsoft.Report.Components.StiText Text101;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine20;
        public Stimulsoft.Report.Components.StiDataBand Data25;
        public Stimulsoft.Report.Components.StiText Text103;
        public Stimulsoft.Report.Components.StiText Text111;
        public Stimulsoft.Report.Components.StiDataBand Data26;
        public Stimulsoft.Report.Components.StiText Text104;
        public Stimulsoft.Report.Components.StiText Text112;
        public Stimulsoft.Report.Components.StiDataBand Data27;
        public Stimulsoft.Report.Components.StiText Text105;
        public Stimulsoft.Report.Components.StiText Text113;
        public Stimulsoft.Report.Components.StiDataBand Data28;
        public Stimulsoft.Report.Components.StiText Text106;
        public Stimulsoft.Report.Components.StiText Text110;
        public Stimulsoft.Report.Components.StiDataBand Data29;
        public Stimulsoft.Report.Components.StiText Text107;
        public Stimulsoft.Report.Components.StiText Text109;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine21;
        public Stimulsoft.Report.Components.StiDataBand Data30;
        public Stimulsoft.Report.Components.StiText Text114;
        public Stimulsoft.Report.Components.StiText Text115;
        public Stimulsoft.Report.Components.StiText Text116;
        public Stimulsoft.Report.Components.StiText Text117;
        public Stimulsoft.Report.Components.StiText Text118;
        public Stimulsoft.Report.Components.StiText Text119;
        public Stimulsoft.Report.Components.StiText Text120;
        public Stimulsoft.Report.Components.StiText Text121;
        public Stimulsoft.Report.Components.StiText Text122;
        public Stimulsoft.Report.Components.StiText Text123;
        public Stimulsoft.Report.Components.StiText Text124;
        public Stimulsoft.Report.Components.StiText Text125;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine22;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine23;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine24;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine25;
        public Stimulsoft.Report.Components.StiDataBand Data31;
        public Stimulsoft.Report.Components.StiText Text126;
        public Stimulsoft.Report.Components.StiText Text128;
        public Stimulsoft.Report.Components.StiText Text130;
        public Stimulsoft.Report.Components.StiText Text132;
        public Stimulsoft.Report.Components.StiText Text133;
        public Stimulsoft.Report.Components.StiText Text129;
        public Stimulsoft.Report.Components.StiText Text127;
        public Stimulsoft.Report.Components.StiText Text134;
        public Stimulsoft.Report.Components.StiText Text135;
        public Stimulsoft.Report.Components.StiText Text131;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine26;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine27;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine28;
        public Stimulsoft.Report.Components.StiDataBand DataRptFormC;
        public Stimulsoft.Report.Components.StiText Text166;
        public Stimulsoft.Report.Components.StiText Text167;
        public Stimulsoft.Report.Components.StiText Text172;
        /// <summary>
        /// Watermark and printer settings objects held for the page and the whole report
        /// respectively.
        /// </summary>
        public Stimulsoft.Report.Components.StiWatermark Page1_Watermark;
        public Stimulsoft.Report.Print.StiPrinterSettings Report_PrinterSettings;
        /// <summary>
        /// Data source fields, one per record set. RptFormC is the one read by the computed
        /// properties and the header text handlers in this class, so its columns TotalA16,
        /// EstTaxPayable, TotalB3 and TotalB4 feed the penalty figures.
        /// </summary>
        public PartNCDataSource PartNC;
        public RptFormCDataSource RptFormC;
        public GroupReliefCompanyDataSource GroupReliefCompany;
        public ExemptAccountInfoDataSource ExemptAccountInfo;
        public ExemptAccountIncomeDataSource ExemptAccountIncome;
        public ExemptAccountDataSource ExemptAccount;
        public BusAdjustmentLossCompDataSource BusAdjustmentLossComp;
        public TaxRebateDataSource TaxRebate;
        public IncentiveClaimDataSource IncentiveClaim;
        public ReduceAssessDataSource ReduceAssess;
        public QualifyExpenditureSch4BDataSource QualifyExpenditureSch4B;
        public QualifyDeductionSch4CDataSource QualifyDeductionSch4C;
        public BusinessZakatDataSource BusinessZakat;
        public Section6BRebateDataSource Section6BRebate;
        public DonationC24DataSource DonationC24;
        public DonationC25DataSource DonationC25;
        public BusinessIncomeDataSource BusinessIncome;
        public PartnershipIncomeDataSource PartnershipIncome;
        public QualifyExpenditureSch4DataSource QualifyExpenditureSch4;
        public PursuantDataSource Pursuant;
        public DividendPaid2008DataSource DividendPaid2008;
        public RptFormRDataSource RptFormR;
        public Section110BDataSource Section110B;
        public S108_2009DataSource S108_2009;
        public DonationC26DataSource DonationC26;
        public DonationC29DataSource DonationC29;
        public DonationC31DataSource DonationC31;
        public DonationC32DataSource DonationC32;
        public DonationC33DataSource DonationC33;

        #region IIncludedInComputation
        /// <summary>
        /// Shortfall of the estimate: TotalA16 minus RptFormC.EstTaxPayable. For example 10,000
        /// less 5,000 gives 5,000; if either operand is null under lifted decimal arithmetic the
        /// result is null.
        /// </summary>
        public  virtual System.Nullable<decimal>  DifTaxUnderEstimate { 
            get {
                // The cast to Nullable<decimal> lets the later properties combine this with other
                // nullable values without separate null checks; a null here flows through to
                // DifferenceInexcess and Penalty.
                return ((System.Nullable<decimal>)(RptFormC.TotalA16 - RptFormC.EstTaxPayable));
            }
        }
        #endregion
        #region IIncludedInComputation
        /// <summary>
        /// Thirty percent of TotalA16: the decimal constructor with low word 3 and scale 1 yields
        /// exactly 0.3, so 10,000 maps to 3,000.0 with no binary rounding.
        /// </summary>
        public  virtual System.Nullable<decimal>  c30PercentOfA16 { 
            get {
                return ((System.Nullable<decimal>)(RptFormC.TotalA16 * new decimal(3, 0, 0, false, 1)));
            }
        }
        #endregion
        #region IIncludedInComputation
        /// <summary>
        /// Excess of the shortfall over the 30% allowance, floored at zero. With the figures above,
        /// 5,000 minus 3,000 gives 2,000; a shortfall of 2,500 gives minus 500, which the floor
        /// turns into 0.0.
        /// </summary>
        public  virtual System.Nullable<decimal>  DifferenceInexcess { 
            get {
                // IIF is an ordinary method call, so both the zero value and the difference are
                // computed before it chooses. If the difference is null, the lifted comparison
                // with 0 is false and the null difference itself is returned.
                return ((System.Nullable<decimal>)(base.IIF(DifTaxUnderEstimate-c30PercentOfA16 <= 0, new decimal(0, 0, 0, false, 1), DifTaxUnderEstimate-c30PercentOfA16)));
            }
        }
        #endregion
        #region IIncludedInComputation
        /// <summary>
        /// Tax due after the revision: TotalB3 minus TotalB4 plus the penalty, for example 8,000
        /// minus 1,000 plus 200 gives 7,200.
        /// </summary>
        public  virtual System.Nullable<decimal>  TotalTaxDue { 
            get {
                // Reading Penalty.Value throws InvalidOperationException when Penalty is null,
                // which happens whenever TotalA16 or EstTaxPayable yields a null shortfall, so
                // those columns must hold values before this property is read.
                return ((System.Nullable<decimal>)(RptFormC.TotalB3+-RptFormC.TotalB4+Penalty.Value));
            }
        }
        #endregion
        #region Base
        #region IIncludedInComputation
        /// <summary>
        /// Penalty at 10% of DifferenceInexcess: an excess of 2,000 gives 2,000 times 10, divided
        /// by 100, which is 200. Multiplying before dividing keeps decimal precision; a floored
        /// excess of 0.0 gives a penalty of 0.
        /// </summary>
        public  virtual System.Nullable<decimal>  Penalty { 
            get {
                return ((System.Nullable<decimal>)(DifferenceInexcess*10/100));
            }
        }
        #endregion
        #endregion

        #region StateSaveLoad
        /// <summary>
        /// Stores each option field under stateName so RestoreState can bring it back; the key
        /// strings must match those used in RestoreState exactly, or the pop will not find the
        /// pushed value.
        /// </summary>
        public override void SaveState(string stateName)
        {
            // The base state is saved first so component state is captured with the same stateName
            // before the report's own fields are added.
            base.SaveState(stateName);
            this.States.PushBool(stateName, this, "IncludePenalty", IncludePenalty);
            this.States.PushBool(stateName, this, "IncludeCertifiedBy", IncludeCertifiedBy);
            this.States.Push(stateName, this, "CertifiedByName", CertifiedByName);
            this.States.PushBool(stateName, this, "IncludeIdentifier", IncludeIdentifier);
            this.States.Push(stateName, this, "TaxAgentName", TaxAgentName);
            this.States.Push(stateName, this, "PrepareByName", PrepareByName);
            this.States.PushBool(stateName, this, "IncludePrintDate", IncludePrintDate);
            this.States.PushBool(stateName, this, "IncludeTaxAgent", IncludeTaxAgent);
            this.States.PushBool(stateName, this, "IncludePrepareBy", IncludePrepareBy);
        }

        /// <summary>
        /// Reverses SaveState for the same stateName, reading each field back by the same key; the
        /// two string fields are cast from object, so their stored values must be strings or null.
        /// </summary>
        public override void RestoreState(string stateName)
        {
            // Base state is restored first, mirroring the order in SaveState, before the option
            // fields are overwritten.
            base.RestoreState(stateName);
            this.IncludePenalty = this.States.PopBool(stateName, this, "IncludePenalty");
            this.IncludeCertifiedBy = this.States.PopBool(stateName, this, "IncludeCertifiedBy");
            this.CertifiedByName = (string)this.States.Pop(stateName, this, "CertifiedByName");
            this.IncludeIdentifier = this.States.PopBool(stateName, this, "IncludeIdentifier");
            this.TaxAgentName = (string)this.States.Pop(stateName, this, "TaxAgentName");
            this.PrepareByName = (string)this.States.Pop(stateName, this, "PrepareByName");
            this.IncludePrintDate = this.States.PopBool(stateName, this, "IncludePrintDate");
            this.IncludeTaxAgent = this.States.PopBool(stateName, this, "IncludeTaxAgent");
            this.IncludePrepareBy = this.States.PopBool(stateName, this, "IncludePrepareBy");
        }
        #endregion StateSaveLoad

        #region MethodToCallEvents
        /// <summary>
        /// Hides the whole page footer band when none of its three optional lines would show: the
        /// tax agent, the print date, or the preparer name.
        /// </summary>
        private void PageFooter1_Conditions(object sender, EventArgs e)
        {
            // Enabled only drops when all three flags are false; any single true flag keeps the
            // band so Text1 or Text225 can decide on their own.
            if ((!this.IncludePrepareBy && !this.IncludeTaxAgent) && !this.IncludePrintDate)
            {
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Hides the tax agent line when IncludeTaxAgent is false. The red text, transparent fill
        /// and Arial 8 font are applied alongside Enabled = false, so the switch-off is what
        /// removes the line from output.
        /// </summary>
        private void Text1_Conditions(object sender, EventArgs e)
        {
            if (!this.IncludeTaxAgent)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                // StiConditionPermissions.All lets the helper apply every font attribute of the
                // given Font to the sender rather than only selected ones.
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Supplies the tax agent text; StiReport.ToString turns the field into the display string
        /// for the sender component, so a null name gives the library's empty rendering rather than
        /// an exception here.
        /// </summary>
        public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, TaxAgentName, true);
        }

        /// <summary>
        /// Hides Text225 when it would have nothing to show, that is when both the print date and
        /// the preparer flags are false.
        /// </summary>
        private void Text225_Conditions(object sender, EventArgs e)
        {
            // IncludeTaxAgent is not part of this test because the tax agent goes to Text1;
            // Text225 only carries time and preparer.
            if (!this.IncludePrepareBy && !this.IncludePrintDate)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Builds the footer line from two parts: the print Time when IncludePrintDate is true,
        /// then the preparer part chosen by Switch.
        /// </summary>
        public void Text225__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // Switch picks the first true condition: both flags give a newline then PrepareByName,
            // so the name sits under the time; only IncludePrepareBy gives PrepareByName with no
            // newline. With IncludePrintDate true and IncludePrepareBy false no case matches, and
            // the line shows just the time.
            e.Value = this.ToString(sender, this.IIF(IncludePrintDate, Time, ""), true) + this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(((IncludePrintDate && IncludePrepareBy)), (System.Environment.NewLine) + (PrepareByName), ((!IncludePrintDate && IncludePrepareBy)), (PrepareByName)), true);
        }

        /// <summary>
        /// Company name from RptFormC at the top of the header.
        /// </summary>
        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, RptFormC.Name, true);
        }

        /// <summary>
        /// Tax reference line; the fixed caption is joined to RptFormC.TaxRefNumber3, so the
        /// caption still prints when the number is empty.
        /// </summary>
        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = System.Convert.ToString("Tax File No. : ") + this.ToString(sender, RptFormC.TaxRefNumber3, true);
        }

        /// <summary>
        /// File number line, blank when RptFormC.FileNo has length zero. Both IIF arguments are
        /// evaluated first, and a null FileNo would throw NullReferenceException on Length before
        /// IIF runs.
        /// </summary>
        public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.IIF(RptFormC.FileNo.Length == 0, "", (System.Convert.ToString("File No : ")) + (RptFormC.FileNo)), true);
        }

        /// <summary>
        /// Fixed report title.
        /// </summary>
        public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "TAX COMPUTATION (REVISED)";
        }

        /// <summary>
        /// Assessment year caption; with string concatenation a null TaxYear would leave only the
        /// caption text.
        /// </summary>
        public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = (System.Convert.ToString("YEAR OF ASSESSMENT ")) + (RptFormC.TaxYear);
        }

        /// <summary>
        /// Currency caption; Text7, Text9 and Text10 each return the same fixed value for separate
        /// amount columns.
        /// </summary>
        public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "RM";
        }

        public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "RM";
        }

        public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "RM";
        }

        /// <summary>
        /// Basis period line: both RptFormC dates are formatted as two-digit day, abbreviated month
        /// name and four-digit year, joined by " TO ". The month name follows the current culture
        /// because no culture is passed.
        /// </summary>
        public void Text165__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = System.Convert.ToString("BASIS PERIOD ") + RptFormC.BasicPeriodFrom.ToString("dd-MMM-yyyy") + System.Convert.ToString(" TO ") + RptFormC.BasicPeriodTo.ToString("dd-MMM-yyyy");
        }

        /// <summary>
        /// Hides the identifier line whenever IncludeIdentifier is false, using the same styling
        /// and disable steps as Text1_Conditions.
        /// </summary>
        private void Text171_Conditions(object sender, EventArgs e)
        {
            if (!this.IncludeIdentifier)
            {
                ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)(sender)).Brush = new StiSolidBrush(Color.Transparent);
                StiConditionHelper.ApplyFont(sender, new Font("Arial", 8f), Stimulsoft.Report.Components.StiConditionPermissions.All);
                ((StiComponent)(sender)).Enabled = false;
            }
        }

        /// <summary>
        /// Identifier line, blank when RptFormC.IdentSName has length zero and otherwise prefixed
        /// with the identifier caption. As with Text4, both IIF arguments are evaluated first, so a
        /// null IdentSName throws before the choice is made.
        /// </summary>
        public void Text171__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = this.ToString(sender, this.IIF(RptFormC.IdentSName.Length == 0, "", (System.Convert.ToString("Identifier : ")) + (RptFormC.IdentSName)), true);
        }

        /// <summary>
        /// Page numbering for the header.
        /// </summary>
        public void Text136__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // The #%# prefix marks the expression as one the engine resolves after rendering, once
            // the total page count is known, so each page can show its own number and the total.
            e.Value = "#%#{PageNofM}";
            // StoreToPrinted keeps the expression in the rendered text so it can be evaluated in
            // that later pass instead of at the moment this header is first built.
            e.StoreToPrinted = true;
        }
        #endregion

        #endregion StiReport Editor generated code - do not modify
    }
}
#endregion StiReport Editor generated code - do not modify
