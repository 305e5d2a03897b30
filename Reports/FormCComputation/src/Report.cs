/*
 * Extends a Stimulsoft report with caller-set option fields, references to its page, bands, text
 * boxes, lines and typed data sources, and a few derived tax amounts. The derived properties form
 * a chain over the RptFormC totals. The gap between TotalA16 and EstTaxPayable is compared with
 * 30% of TotalA16. Any excess above zero yields a 10% penalty, and that penalty is added to
 * TotalB3 minus TotalB4 to give TotalTaxDue. Nothing is cached, so each read recomputes from
 * whatever RptFormC holds at that moment, and SaveState and RestoreState carry the option fields
 * alongside the base report state under one state name.
 */
namespace Reports
{
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Print;
    using System;
    using System.Drawing.Printing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public partial class Report : StiReport
    {
        /// <summary>
        /// All thirteen fields from here down to ShowContentNumber are saved and restored as a set
        /// by SaveState and RestoreState. A field added here without a matching push and pop there
        /// is not brought back when the engine restores a state.
        /// </summary>
        public bool IncludeCertifiedBy;
        public string CertifiedByName;
        public string TaxCompRemark;
        public bool IsShowTaxCompRemark;
        public bool IncludeIdentifier;
        public string TaxAgentName;
        public string PrepareByName;
        public bool IncludePrintDate;
        public bool IncludeTaxAgent;
        public bool IncludePrepareBy;
        public int CalPenalty;
        public int ContentNumber;
        public bool ShowContentNumber;
        /// <summary>
        /// References to the report's page, header, data and footer bands, text boxes and
        /// horizontal line primitives, typed with the Stimulsoft component classes. As public
        /// fields they give code direct access to a given component.
        /// </summary>
        public StiPage Page1;
        public StiPageHeaderBand PageHeader1;
        public StiText TextPageNumber2;
        public StiText Text2;
        public StiText Text3;
        public StiText Text4;
        public StiText Text5;
        public StiText Text6;
        public StiText Text7;
        public StiText Text9;
        public StiText Text10;
        public StiText Text165;
        public StiText Text170;
        public StiText TextPageNumber1;
        public StiText TextContentNumber;
        public StiHorizontalLinePrimitive HorizontalLine1;
        public StiPageFooterBand PageFooter1;
        public StiText Text171;
        public StiText Text225;
        public StiHorizontalLinePrimitive HorizontalLinePrimitive1;
        public StiHeaderBand Header2;
        public StiText Text11;
        public StiText Text12;
        public StiDataBand Data2;
        public StiText Text13;
        public StiText Text14;
        public StiText Text15;
        public StiText Text16;
        public StiFooterBand Footer1;
        public StiText Text17;
        public StiText Text18;
        public StiHorizontalLinePrimitive HorizontalLine2;
        public StiHeaderBand Header3;
        public StiText Text19;
        public StiText Text20;
        public StiDataBand Data3;
        public StiText Text21;
        public StiText Text22;
        public StiText Text23;
        public StiText Text24;
        public StiFooterBand Footer2;
        public StiText Text25;
        public StiText Text26;
        public StiHorizontalLinePrimitive HorizontalLine3;
        public StiDataBand Data1;
        public StiText Text27;
        public StiText Text28;
        public StiText Text29;
        public StiText Text30;
        public StiText Text31;
        public StiHorizontalLinePrimitive HorizontalLine4;
        public StiHorizontalLinePrimitive HorizontalLine5;
        public StiDataBand Data4;
        public StiText Text32;
        public StiText Text33;
        public StiText Text35;
        public StiDataBand Data51;
        public StiText Text178;
        public StiText Text179;
        public StiText Text180;
        public StiDataBand Data5;
        public StiText Text34;
        public StiText Text36;
        public StiText Text37;
        public StiDataBand Data49;
        public StiText Text172;
        public StiText Text173;
        public StiText Text174;
        public StiDataBand Data50;
        public StiText Text175;
        public StiText Text176;
        public StiText Text177;
        public StiDataBand Data6;
        public StiText Text38;
        public StiText Text39;
        public StiText Text40;
        public StiHeaderBand Header4;
        public StiText Text41;
        public StiDataBand Data8;
        public StiText Text42;
        public StiText Text43;
        public StiFooterBand Footer3;
        public StiText Text44;
        public StiHorizontalLinePrimitive HorizontalLine6;
        public StiDataBand DataRptFormC7;
        public StiText Text265;
        public StiText Text266;
        public StiDataBand DataRptFormC3;
        public StiHorizontalLinePrimitive HorizontalLine7;
        public StiDataBand Data7;
        public StiText Text49;
        public StiText Text46;
        public StiText Text48;
        public StiText Text45;
        public StiText Text50;
        public StiText Text47;
        public StiHorizontalLinePrimitive HorizontalLine29;
        public StiDataBand Data10;
        public StiText Text51;
        public StiText Text65;
        public StiHeaderBand Header6;
        public StiText Text52;
        public StiDataBand Data9;
        public StiText Text53;
        public StiText Text54;
        public StiFooterBand Footer4;
        public StiText Text55;
        public StiHorizontalLinePrimitive HorizontalLine10;
        public StiHeaderBand Header5;
        public StiText Text56;
        public StiDataBand Data11;
        public StiText Text57;
        public StiText Text58;
        public StiFooterBand Footer5;
        public StiText Text59;
        public StiHorizontalLinePrimitive HorizontalLine11;
        public StiDataBand Data12;
        public StiText Text61;
        public StiText Text62;
        public StiDataBand Data13;
        public StiText Text64;
        public StiHorizontalLinePrimitive HorizontalLine12;
        public StiDataBand Data14;
        public StiText Text66;
        public StiText Text67;
        public StiHorizontalLinePrimitive HorizontalLine13;
        public StiDataBand Data47;
        public StiText Text161;
        public StiText Text162;
        public StiHeaderBand Header8;
        public StiText Text63;
        public StiDataBand Data15;
        public StiText Text60;
        public StiText Text68;
        public StiDataBand Data16;
        public StiText Text69;
        public StiHorizontalLinePrimitive HorizontalLine8;
        public StiHeaderBand Header7;
        public StiText Text70;
        public StiDataBand Data17;
        public StiText Text71;
        public StiText Text72;
        public StiDataBand Data18;
        public StiText Text73;
        public StiHorizontalLinePrimitive HorizontalLine9;
        public StiHeaderBand Header13;
        public StiText Text75;
        public StiDataBand Data34;
        public StiText Text74;
        public StiText Text77;
        public StiDataBand Data35;
        public StiText Text76;
        public StiHorizontalLinePrimitive HorizontalLine14;
        public StiHeaderBand Header9;
        public StiText Text141;
        public StiDataBand Data36;
        public StiText Text143;
        public StiText Text144;
        public StiDataBand Data37;
        public StiText Text142;
        public StiHorizontalLinePrimitive HorizontalLine30;
        public StiDataBand Data38;
        public StiText Text145;
        public StiHeaderBand Header14;
        public StiText Text146;
        public StiDataBand Data39;
        public StiText Text147;
        public StiText Text148;
        public StiDataBand Data40;
        public StiText Text149;
        public StiHorizontalLinePrimitive HorizontalLine31;
        public StiHeaderBand Header15;
        public StiText Text150;
        public StiDataBand Data41;
        public StiText Text151;
        public StiText Text152;
        public StiDataBand Data42;
        public StiText Text153;
        public StiHorizontalLinePrimitive HorizontalLine32;
        public StiHeaderBand Header16;
        public StiText Text154;
        public StiDataBand Data43;
        public StiText Text155;
        public StiText Text156;
        public StiDataBand Data44;
        public StiText Text157;
        public StiHorizontalLinePrimitive HorizontalLine33;
        public StiHeaderBand HeaderBand1;
        public StiText Text182;
        public StiDataBand DataBandC34;
        public StiText Text183;
        public StiText Text186;
        public StiDataBand DataBand2;
        public StiText Text188;
        public StiHorizontalLinePrimitive HorizontalLinePrimitive2;
        public StiDataBand Data45;
        public StiText Text158;
        public StiHorizontalLinePrimitive HorizontalLine34;
        public StiDataBand Data46;
        public StiText Text159;
        public StiText Text160;
        public StiHorizontalLinePrimitive HorizontalLine35;
        public StiHeaderBand Header10;
        public StiText Text78;
        public StiDataBand Data19;
        public StiText Text79;
        public StiText Text80;
        public StiFooterBand Footer7;
        public StiText Text81;
        public StiHorizontalLinePrimitive HorizontalLine15;
        public StiHeaderBand Header11;
        public StiText Text82;
        public StiDataBand Data20;
        public StiText Text84;
        public StiText Text85;
        public StiFooterBand Footer8;
        public StiText Text83;
        public StiHorizontalLinePrimitive HorizontalLine16;
        public StiDataBand Data21;
        public StiText Text87;
        public StiText Text86;
        public StiHorizontalLinePrimitive HorizontalLine17;
        public StiDataBand Data48;
        public StiText Text163;
        public StiText Text164;
        public StiHorizontalLinePrimitive HorizontalLine36;
        public StiDataBand Data32;
        public StiText Text8;
        public StiText Text137;
        public StiText Text138;
        public StiDataBand Data33;
        public StiText Text139;
        public StiText Text140;
        public StiDataBand DataBand6;
        public StiText Text96;
        public StiText Text191;
        public StiDataBand Data22;
        public StiText Text88;
        public StiText Text89;
        public StiHorizontalLinePrimitive HorizontalLine18;
        public StiHorizontalLinePrimitive HorizontalLine38;
        public StiDataBand DataBand10;
        public StiText Text201;
        public StiText Text202;
        public StiText Text203;
        public StiDataBand DataBand3;
        public StiText Text198;
        public StiText Text199;
        public StiText Text200;
        public StiDataBand DataBand9;
        public StiText Text90;
        public StiText Text91;
        public StiText Text92;
        public StiDataBand DataBand8;
        public StiText Text93;
        public StiText Text94;
        public StiText Text95;
        public StiDataBand DataBand7;
        public StiText Text192;
        public StiText Text196;
        public StiText Text197;
        public StiDataBand DataBand5;
        public StiText Text97;
        public StiText Text190;
        public StiDataBand DataBand4;
        public StiText Text193;
        public StiText Text194;
        public StiText Text195;
        public StiDataBand DataBand1;
        public StiText Text181;
        public StiText Text136;
        public StiDataBand Data24;
        public StiText Text102;
        public StiText Text108;
        public StiHeaderBand Header12;
        public StiText Text98;
        public StiDataBand Data23;
        public StiText Text99;
        public StiText Text100;
        public StiFooterBand Footer9;
        public StiText Text101;
        public StiHorizontalLinePrimitive HorizontalLine20;
        public StiDataBand Data25;
        public StiText Text103;
        public StiText Text111;
        public StiDataBand Data26;
        public StiText Text104;
        public StiText Text112;
        public StiDataBand Data27;
        public StiText Text105;
        public StiText Text113;
        public StiDataBand Data28;
        public StiText Text106;
        public StiText Text110;
        public StiDataBand Data29;
        public StiText Text107;
        public StiText Text109;
        public StiHorizontalLinePrimitive HorizontalLine21;
        public StiDataBand Data30;
        public StiText Text114;
        public StiText Text115;
        public StiText Text116;
        public StiText Text117;
        public StiText Text118;
        public StiText Text119;
        public StiText Text120;
        public StiText Text121;
        public StiText Text122;
        public StiText Text123;
        public StiHorizontalLinePrimitive HorizontalLine22;
        public StiHorizontalLinePrimitive HorizontalLine23;
        public StiHorizontalLinePrimitive HorizontalLine24;
        public StiDataBand DataRptFormC5;
        public StiHorizontalLinePrimitive HorizontalLine37;
        public StiDataBand DataRptFormC6;
        public StiHorizontalLinePrimitive HorizontalLine41;
        public StiDataBand DataRptFormC4;
        public StiText Text124;
        public StiText Text125;
        public StiDataBand Data107C10;
        public StiText Text126;
        public StiText Text128;
        public StiText Text130;
        public StiText Text132;
        public StiText Text133;
        public StiText Text129;
        public StiText Text127;
        public StiText Text134;
        public StiText Text135;
        public StiText Text131;
        public StiHorizontalLinePrimitive HorizontalLine26;
        public StiHorizontalLinePrimitive HorizontalLine27;
        public StiHorizontalLinePrimitive HorizontalLine28;
        public StiDataBand Data107C10A;
        public StiText Text184;
        public StiText Text185;
        public StiText Text187;
        public StiText Text189;
        public StiHorizontalLinePrimitive HorizontalLine39;
        public StiHorizontalLinePrimitive HorizontalLine40;
        public StiDataBand DataRptFormC2;
        public StiText Text168;
        public StiText Text169;
        public StiDataBand DataRptFormC;
        public StiText Text166;
        public StiText Text1;
        public StiText Text167;
        /// <summary>
        /// Watermark settings of Page1 and the printer settings of the whole report, kept as fields
        /// next to the layout components.
        /// </summary>
        public StiWatermark Page1_Watermark;
        public StiPrinterSettings Report_PrinterSettings;
        /// <summary>
        /// One field per typed data source, each type named after its field with a DataSource
        /// suffix. Of these, only RptFormC is read in this class, by the derived tax amounts below.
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
        public DonationC34DataSource DonationC34;

        /// <summary>
        /// Construction only runs InitializeComponent. None of the option fields is set here, so
        /// the bools start false, the ints 0 and the strings null until the caller assigns them.
        /// </summary>
        public Report()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Shortfall of the estimate: TotalA16 minus EstTaxPayable, e.g. 100,000 − 60,000 = 40,000.
        /// The result can be negative when EstTaxPayable exceeds TotalA16.
        /// </summary>
        public virtual decimal? DifTaxUnderEstimate { get => new decimal?(this.RptFormC.TotalA16 - this.RptFormC.EstTaxPayable); }
        /// <summary>
        /// 30% of TotalA16, rounded to two decimals with the Stimulsoft Round function. For
        /// example, 100,000 gives 30,000, and 1,234.57 gives 370.371 before rounding and 370.37
        /// after.
        /// </summary>
        public virtual decimal? c30PercentOfA16 { get => new decimal?(StiFunctionsMath.Round(this.RptFormC.TotalA16 * 0.3m, 2)); }
        /// <summary>
        /// Part of the shortfall above the 30% allowance, clamped at zero. IIF returns object, so
        /// the result is unboxed with a (decimal) cast; both branches hold a non-null decimal, so
        /// the cast succeeds. Example: TotalA16 100,000 and EstTaxPayable 60,000 give 40,000 −
        /// 30,000 = 10,000. With EstTaxPayable 80,000, it is 20,000 − 30,000 = −10,000, so 0 is
        /// returned.
        /// </summary>
        public virtual decimal? DifferenceInexcess { get => new decimal?((decimal)
                                                         base.IIF(
                                                             this.DifTaxUnderEstimate - this.c30PercentOfA16 <= 0M,
                                                             0.0M, 
                                                             this.DifTaxUnderEstimate - this.c30PercentOfA16
                                                         )); }
        /// <summary>
        /// TotalB3 minus TotalB4, written as adding the negation, plus Penalty, which is added
        /// unconditionally. Penalty is built with new decimal? and is never null, so .Value cannot
        /// throw. Example: TotalB3 50,000, TotalB4 45,000 and a penalty of 1,000 give 6,000.
        /// </summary>
        public virtual decimal? TotalTaxDue { get => new decimal?(((this.RptFormC.TotalB3 + -this.RptFormC.TotalB4) + this.Penalty.Value)); }
        /// <summary>
        /// ((x * 10) / 100 * 100) / 100 reduces to x * 10 / 100, which is ten percent of
        /// DifferenceInexcess with no rounding. An excess of 10,000 gives 1,000, and an excess of
        /// 1,234.55 gives 123.455, which keeps all three decimals.
        /// </summary>
        public virtual decimal? Penalty { get => new decimal?((((this.DifferenceInexcess.Value * 10M) / 100M) * 100M) / 100M); }
        /// <summary>
        /// Separate from the chain above: 10% of the whole TotalA16, rounded to two places by
        /// Math.Round. Its default mode sends midpoints to the even digit, so 12,345.65 gives
        /// 1,234.565 and then 1,234.56, while 12,345.67 gives 1,234.567 and then 1,234.57.
        /// </summary>
        public virtual decimal? Penalty10A { get => new decimal?(Math.Round((((this.RptFormC.TotalA16 * 10M) / 100M) * 100M) / 100M, 2)); }

        /// <summary>
        /// Adds the option fields to the engine's state under stateName. Bools and ints use
        /// PushBool and PushInt, and strings use the general Push. Each key is the field's own name
        /// and must equal the key RestoreState pops with.
        /// </summary>
        public override void SaveState(string stateName)
        {
            // Base state is stored first, and RestoreState also calls its base first, so the two
            // methods handle the base report and these fields in the same order.
            base.SaveState(stateName);
            base.States.PushBool(stateName, this, "IncludeCertifiedBy", this.IncludeCertifiedBy);
            base.States.Push(stateName, this, "CertifiedByName", this.CertifiedByName);
            base.States.Push(stateName, this, "TaxCompRemark", this.TaxCompRemark);
            base.States.PushBool(stateName, this, "IsShowTaxCompRemark", this.IsShowTaxCompRemark);
            base.States.PushBool(stateName, this, "IncludeIdentifier", this.IncludeIdentifier);
            base.States.Push(stateName, this, "TaxAgentName", this.TaxAgentName);
            base.States.Push(stateName, this, "PrepareByName", this.PrepareByName);
            base.States.PushBool(stateName, this, "IncludePrintDate", this.IncludePrintDate);
            base.States.PushBool(stateName, this, "IncludeTaxAgent", this.IncludeTaxAgent);
            base.States.PushBool(stateName, this, "IncludePrepareBy", this.IncludePrepareBy);
            base.States.PushInt(stateName, this, "CalPenalty", this.CalPenalty);
            base.States.PushInt(stateName, this, "ContentNumber", this.ContentNumber);
            base.States.PushBool(stateName, this, "ShowContentNumber", this.ShowContentNumber);
        }

        /// <summary>
        /// Mirror of SaveState: each field is read back with the same state name, object and key,
        /// using the Pop method that matches the Push used. A value pushed with PushInt must be
        /// read with PopInt.
        /// </summary>
        public override void RestoreState(string stateName)
        {
            // Base report state is restored before the option fields, the same order in which
            // SaveState stored them.
            base.RestoreState(stateName);
            this.IncludeCertifiedBy = base.States.PopBool(stateName, this, "IncludeCertifiedBy");
            // Pop returns object, so string values are cast back. A (string) cast of null yields
            // null rather than throwing.
            this.CertifiedByName = (string)base.States.Pop(stateName, this, "CertifiedByName");
            this.TaxCompRemark = (string)base.States.Pop(stateName, this, "TaxCompRemark");
            this.IsShowTaxCompRemark = base.States.PopBool(stateName, this, "IsShowTaxCompRemark");
            this.IncludeIdentifier = base.States.PopBool(stateName, this, "IncludeIdentifier");
            this.TaxAgentName = (string)base.States.Pop(stateName, this, "TaxAgentName");
            this.PrepareByName = (string)base.States.Pop(stateName, this, "PrepareByName");
            this.IncludePrintDate = base.States.PopBool(stateName, this, "IncludePrintDate");
            this.IncludeTaxAgent = base.States.PopBool(stateName, this, "IncludeTaxAgent");
            this.IncludePrepareBy = base.States.PopBool(stateName, this, "IncludePrepareBy");
            // CalPenalty and ContentNumber come back through PopInt, matching the PushInt used to
            // save them.
            this.CalPenalty = base.States.PopInt(stateName, this, "CalPenalty");
            this.ContentNumber = base.States.PopInt(stateName, this, "ContentNumber");
            this.ShowContentNumber = base.States.PopBool(stateName, this, "ShowContentNumber");
        }
    }
}
