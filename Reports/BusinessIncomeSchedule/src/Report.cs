#pragma warning disable 1591

namespace Reports
{
    using System;
    using System.Drawing;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Print;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Components.ZXingBarcode;


public partial class Report : Stimulsoft.Report.StiReport
{
      /// <summary>
      /// Parent data relations, each linking a child data source to its parent source, so that
      /// bands can reach the parent row of the current child row.
      /// </summary>
      public StiDataRelation ParentR_Bus_Reconciliation;
      public StiDataRelation ParentR_Bus_AllowableExpenses;
      public StiDataRelation ParentR_Bus_TaxableIncome;
      public StiDataRelation ParentR_Bus_FurtherDeduction;
      public StiDataRelation ParentR_Bus_NonTaxableIncome;
      public StiDataRelation ParentR_Bus_NonAllowableLose;
      public StiDataRelation ParentR_Bus_NonAllowableExpenditure;
      public StiDataRelation ParentRelationBusRecDesc1;
      public StiDataRelation ParentRelationBusRecDesc2;
      public StiDataRelation ParentRelationBusIncentive1;
      public StiDataRelation ParentRelationIncExportDetails;
      /// <summary>
      /// Report parameters held as plain public fields, so a caller can set them on the instance
      /// before rendering. IncludeIdentifier is read by Text4_Conditions below; the strings default
      /// to null and the flags to false until assigned.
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
      /// ContentNumber is an int and defaults to 0 when never assigned, so a caller that shows it
      /// must set it explicitly.
      /// </summary>
      public int ContentNumber;
      public bool ShowContentNumber;
      /// <summary>
      /// Flags whose default is false; each must be set to true explicitly by whoever configures
      /// the report.
      /// </summary>
      public bool NotShow_BusinessAdjustmentLoss_LossCarForwardData;
      public bool NotShow_BusinessAdjustmentLoss_LossBrForwardData;
      /// <summary>
      /// Page1 and its layout: one field per designer component (bands, text boxes and line
      /// primitives), so handlers and other code can refer to each component by name rather than by
      /// searching the page.
      /// </summary>
      public StiPage Page1;
      public StiPageHeaderBand PageHeader;
      public StiText Text1;
      public StiText Text5;
      public StiText Text3;
      public StiText Text6;
      public StiText Text7;
      public StiText Text10;
      public StiText Text9;
      public StiText Text8;
      public StiText Text4;
      public StiText Text173;
      public StiText TextPageNumber1;
      public StiText TextPageNumber2;
      public StiText TextContentNumber;
      public StiHorizontalLinePrimitive HorizontalLine1;
      public StiPageFooterBand PageFooter1;
      public StiText Text81;
      public StiText Text85;
      public StiHorizontalLinePrimitive HorizontalLine38;
      /// <summary>
      /// Group header bands; the group footer bands that close them are declared further down with
      /// the other Page1 components.
      /// </summary>
      public StiGroupHeaderBand GroupHeaderBand1;
      public StiGroupHeaderBand GroupHeader1;
      public StiText DataRptHK_2_ItemNo;
      public StiText DataRptHK_2_NameOfEmployer;
      public StiText Text11;
      public StiText Text15;
      /// <summary>
      /// Data bands, each repeating its child components once per row of its data source, with
      /// optional header and footer bands around some of them.
      /// </summary>
      public StiDataBand DataBusinessMain;
      public StiDataBand DataBand55;
      public StiText Text107;
      public StiText Text108;
      public StiText Text216;
      public StiHeaderBand HeaderBusinessRecDesc22;
      public StiText Text14;
      public StiDataBand DataBusinessRecDesc22;
      public StiText Text51;
      public StiText Text73;
      public StiText Text180;
      public StiFooterBand FooterBusinessRecDesc22;
      public StiHorizontalLinePrimitive HorizontalLine2;
      public StiDataBand DataBusiness9;
      public StiText Text222;
      public StiText Text225;
      public StiHeaderBand HeaderBusinessRecDesc1;
      public StiText Text102;
      public StiDataBand DataBusinessRecDesc1;
      public StiText Text86;
      public StiText Text101;
      public StiText Text181;
      public StiFooterBand FooterBusinessRecDesc1;
      public StiHorizontalLinePrimitive HorizontalLine3;
      public StiDataBand DataBusinessReconciliation;
      public StiText Text219;
      public StiText Text218;
      public StiHeaderBand HeaderBusinessRecDesc2;
      public StiText Text109;
      public StiDataBand DataBusinessRecDesc2;
      public StiText Text215;
      public StiText Text217;
      public StiText Text214;
      public StiFooterBand FooterBusinessRecDesc2;
      public StiHorizontalLinePrimitive HorizontalLine4;
      public StiDataBand DataBusinessReconciliation2;
      public StiText Text213;
      public StiText Text112;
      public StiDataBand DataBusinessReconciliation3;
      public StiText Text110;
      public StiText Text113;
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
      public StiDataBand DataBusNonAllowableLoses;
      public StiText Text33;
      public StiDataBand DataBand4;
      public StiText Text34;
      public StiText Text35;
      public StiText Text174;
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
      public StiText Text175;
      public StiDataBand DataBand6;
      public StiText Text43;
      public StiHorizontalLinePrimitive HorizontalLinePrimitive4;
      public StiHeaderBand Header2;
      public StiText Text45;
      public StiText Text44;
      public StiDataBand DataBand9;
      public StiText Text46;
      public StiText Text47;
      public StiText Text176;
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
      public StiText Text232;
      public StiHeaderBand HeaderBand1;
      public StiText Text58;
      public StiDataBand DataBand12;
      public StiText Text56;
      public StiText Text57;
      public StiText Text179;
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
      public StiText Text177;
      public StiDataBand DataBand16;
      public StiText Text68;
      public StiHorizontalLinePrimitive HorizontalLinePrimitive8;
      public StiHeaderBand Header3;
      public StiText Text69;
      public StiDataBand DataBand19;
      public StiText Text70;
      public StiText Text71;
      public StiText Text178;
      public StiFooterBand Footer4;
      public StiText Text72;
      public StiHorizontalLinePrimitive HorizontalLinePrimitive9;
      public StiDataBand DataBand18;
      public StiText Text75;
      public StiHorizontalLinePrimitive HorizontalLinePrimitive10;
      public StiDataBand DataBand21;
      public StiText Text77;
      public StiText Text74;
      public StiText Text76;
      public StiText Text78;
      public StiText Text79;
      public StiText Text80;
      public StiText Text153;
      public StiDataBand DataBand22;
      public StiText Text2;
      public StiText Text220;
      public StiText Text226;
      public StiDataBand DataBand23;
      public StiText Text82;
      public StiText Text83;
      public StiText Text154;
      public StiDataBand DataBand24;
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
      public StiDataBand DataBand27;
      public StiText Text92;
      public StiText Text93;
      public StiDataBand DataBand28;
      public StiText Text98;
      public StiText Text99;
      public StiText Text100;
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
      public StiDataBand DataBand30;
      public StiText Text115;
      public StiText Text116;
      public StiDataBand DataS7aAllowanceDetails;
      /// <summary>
      /// A subreport component; the three StiSubReport fields on Page1 each sit after a data band
      /// of their own.
      /// </summary>
      public StiSubReport SubS7a;
      public StiDataBand DataIncExportExportDetails;
      public StiSubReport SubIncExportDetails;
      public StiGroupFooterBand GroupFooterBand1;
      public StiGroupFooterBand GroupFooterBand2;
      public StiDataBand DataBand31;
      public StiText Text147;
      public StiDataBand DataBand20;
      public StiText Text236;
      public StiText Text148;
      public StiDataBand DataBusinessAdjustmentLoss_LossBrForward;
      public StiText Text266;
      public StiText Text267;
      public StiFooterBand FooterBusinessAdjustmentLoss_LossBrForward;
      public StiText Text149;
      public StiHorizontalLinePrimitive HorizontalLinePrimitive7;
      public StiDataBand DataBusinessAdjustmentLoss;
      public StiText Text155;
      public StiText Text161;
      public StiText Text162;
      public StiDataBand DataBand35;
      public StiText Text156;
      public StiText Text157;
      public StiDataBand DataBand37;
      public StiText Text158;
      public StiText Text159;
      public StiHorizontalLinePrimitive HorizontalLinePrimitive28;
      public StiDataBand DataBand38;
      public StiText Text160;
      public StiDataBand DataRptBus_ComputeHeader;
      public StiSubReport SubRptCurrentYearLossBusiness;
      public StiDataBand DataBand41;
      public StiText Text163;
      public StiText Text166;
      public StiText Text167;
      public StiDataBand DataRptBus_ComputeHeader3;
      public StiText Text165;
      public StiHeaderBand HeaderPartnershipCurrentYearLossInfo;
      public StiText Text230;
      public StiDataBand DataPartnershipCurrentYearLossInfo;
      public StiText Text227;
      public StiText Text228;
      public StiFooterBand FooterPartnershipCurrentYearLossInfo;
      public StiText Text168;
      public StiText Text169;
      public StiDataBand DataBand43;
      public StiText Text170;
      public StiDataBand DataBand44;
      public StiText Text171;
      public StiText Text172;
      public StiDataBand DataBand49;
      public StiText Text182;
      public StiText Text183;
      public StiDataBand DataBand50;
      public StiText Text184;
      public StiText Text185;
      public StiDataBand DataBand10;
      public StiText Text235;
      public StiText Text233;
      public StiDataBand DataBand11;
      public StiText Text186;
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
      public StiText Text196;
      public StiText Text197;
      public StiText Text198;
      public StiText Text199;
      public StiText Text200;
      public StiText Text205;
      public StiText Text206;
      public StiText Text193;
      public StiText Text194;
      public StiText Text195;
      public StiText Text207;
      public StiText Text202;
      public StiText Text203;
      public StiText Text204;
      public StiText Text201;
      public StiDataBand DataRemark;
      public StiText Text164;
      public StiText Text221;
      public StiDataBand DataBand52;
      public StiText Text208;
      public StiText Text209;
      public StiText Text210;
      /// <summary>
      /// Each page carries its own watermark field, so watermark settings can be changed per page.
      /// </summary>
      public StiWatermark Page1_Watermark;
      /// <summary>
      /// Further pages of the same report, each with its own header band, data band, text
      /// components and watermark.
      /// </summary>
      public StiPage S7aAllowanceDetails;
      public StiHeaderBand HeaderBand2;
      public StiText Text117;
      public StiDataBand DataBand32;
      public StiText Text118;
      public StiText Text119;
      public StiText Text120;
      public StiText Text126;
      public StiText Text127;
      public StiText Text128;
      public StiText Text130;
      public StiText Text131;
      public StiText Text132;
      public StiText Text133;
      public StiText Text212;
      public StiText Text121;
      public StiWatermark S7aAllowanceDetails_Watermark;
      public StiPage IncExportDetails;
      public StiHeaderBand HeaderBand3;
      public StiText Text122;
      public StiDataBand DataBand33;
      public StiText Text123;
      public StiText Text124;
      public StiText Text125;
      public StiText Text129;
      public StiText Text134;
      public StiText Text135;
      public StiText Text136;
      public StiText Text137;
      public StiText Text138;
      public StiText Text139;
      public StiText Text140;
      public StiText Text141;
      public StiText Text142;
      public StiText Text143;
      public StiText Text144;
      public StiText Text145;
      public StiText Text146;
      public StiText Text211;
      public StiWatermark IncExportDetails_Watermark;
      public StiPage CurrentYearLossBusiness;
      public StiHeaderBand Header1;
      public StiText Text114;
      public StiDataBand Data1;
      public StiText Text150;
      public StiText Text151;
      public StiFooterBand Footer1;
      public StiText Text152;
      public StiText Text231;
      public StiWatermark CurrentYearLossBusiness_Watermark;
      /// <summary>
      /// Printer settings object for the whole report rather than for a single page.
      /// </summary>
      public StiPrinterSettings Report_PrinterSettings;
      /// <summary>
      /// Typed data source fields, one per source. Handlers read columns as properties of these
      /// objects, for example RptBus_ComputeHeader.Name.
      /// </summary>
      public BusinessDataSource Business;
      public BusinessAdjustmentLossDataSource BusinessAdjustmentLoss;
      public BusinessAllowableExpensesDataSource BusinessAllowableExpenses;
      public BusinessAnalysisAccountDataSource BusinessAnalysisAccount;
      public BusinessFurtherDeductionDataSource BusinessFurtherDeduction;
      public BusinessIncentiveDataSource BusinessIncentive;
      public BusinessIncentive0DataSource BusinessIncentive0;
      public BusinessIncentive1DataSource BusinessIncentive1;
      public BusinessIncentive2DataSource BusinessIncentive2;
      public BusinessIncentive3DataSource BusinessIncentive3;
      public BusinessNonAllowableExpenditureDataSource BusinessNonAllowableExpenditure;
      public BusinessNonAllowableLoseDataSource BusinessNonAllowableLose;
      public BusinessNonTaxableIncomeDataSource BusinessNonTaxableIncome;
      public BusinessPioneerAdjustmentLossDataSource BusinessPioneerAdjustmentLoss;
      public BusinessRecDesc1DataSource BusinessRecDesc1;
      public BusinessRecDesc2DataSource BusinessRecDesc2;
      public BusinessReconciliationDataSource BusinessReconciliation;
      public BusinessTaxableIncomeDataSource BusinessTaxableIncome;
      /// <summary>
      /// Every data-driven value handler in this class reads from this source. As a reference field
      /// it is null until assigned, and a handler that runs while it is still null throws
      /// NullReferenceException on its first member access.
      /// </summary>
      public RptBus_ComputeHeaderDataSource RptBus_ComputeHeader;
      public BusinessAdjustmentLoss_LossBrForwardDataSource BusinessAdjustmentLoss_LossBrForward;
      public BusinessAdjustmentLoss_AdjustmentADataSource BusinessAdjustmentLoss_AdjustmentA;
      public BusinessAdjustmentLoss_LossCarForwardDataSource BusinessAdjustmentLoss_LossCarForward;
      public PartnershipCurrentYearLossInfoDataSource PartnershipCurrentYearLossInfo;

      /// <summary>
      /// The constructor only calls InitializeComponent, so any component or data source setup must
      /// happen there or after construction, before the report is rendered.
      /// </summary>
      public Report()
      {
        this.InitializeComponent();
      }

      #region Event handlers.
      /// <summary>
      /// Prefixes the formatted TaxRefNumber2 with a fixed label. The label is always present, even
      /// when the number is empty, unlike the File No and Identifier texts below.
      /// </summary>
      public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
      {
        // The concatenation happens after ToString has formatted the value, so the prefix itself
        // is not subject to the helper's formatting.
        e.Value = ("Tax File No. : " + ToString(sender, RptBus_ComputeHeader.TaxRefNumber2, true));
      }
      
      /// <summary>
      /// Shows the Name column as is, with no prefix, formatted through the report's ToString
      /// helper.
      /// </summary>
      public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
      {
        e.Value = ToString(sender, RptBus_ComputeHeader.Name, true);
      }
      
      /// <summary>
      /// Builds an optional line that disappears entirely when there is no file number.
      /// </summary>
      public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
      {
        // IIF is an ordinary method call, so both branches are evaluated before one is picked, and
        // FileNo must be non-null because its Length is read. Example: FileNo "" gives "", while
        // FileNo "A123" gives "File No : A123".
        e.Value = ToString(sender, IIF(RptBus_ComputeHeader.FileNo.Length == 0, "", ("File No : " + RptBus_ComputeHeader.FileNo)), true);
      }
      
      /// <summary>
      /// Fixed title text; it does not depend on any data or parameter.
      /// </summary>
      public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
      {
        e.Value = "BUSINESS INCOME SCHEDULE";
      }
      
      /// <summary>
      /// Uses plain C# string concatenation rather than the ToString helper, so TaxYear is
      /// converted by its own ToString; a null TaxYear leaves just the prefix "YEAR OF ASSESSMENT
      /// ".
      /// </summary>
      public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
      {
        e.Value = ("YEAR OF ASSESSMENT " + RptBus_ComputeHeader.TaxYear);
      }
      
      /// <summary>
      /// Text10, Text9 and Text8 each have their own handler returning the same fixed label, so
      /// changing that label means editing all three.
      /// </summary>
      public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
      {
        e.Value = "RM";
      }
      
      public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
      {
        e.Value = "RM";
      }
      
      public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
      {
        e.Value = "RM";
      }
      
      /// <summary>
      /// Conditional-formatting handler for Text4; sender is the component being rendered and must
      /// implement IStiTextBrush and IStiBrush, or the casts below throw InvalidCastException.
      /// </summary>
      private void Text4_Conditions(object sender, System.EventArgs e)
      {
        // Only the false case is handled; when IncludeIdentifier is true the component keeps its
        // designed appearance and stays enabled.
        if ((this.IncludeIdentifier == false))
        {
          ((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
          ((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
          // The text colour, transparent background and Arial 8 font are applied first, and the
          // component is disabled last; the disable step alone is what keeps the identifier out of
          // the output.
          StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
          ((StiComponent)(sender)).Enabled = false;
        }
      }
      
      /// <summary>
      /// Builds the identifier text without looking at IncludeIdentifier; hiding it is left to
      /// Text4_Conditions.
      /// </summary>
      public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
      {
        // Same pattern as the File No line: IdentSName must be non-null, an empty value gives "",
        // and a value such as "ABC" gives "Identifier : ABC".
        e.Value = ToString(sender, IIF(RptBus_ComputeHeader.IdentSName.Length == 0, "", ("Identifier : " + RptBus_ComputeHeader.IdentSName)), true);
      }
      
      /// <summary>
      /// Fixed column label with no data dependency.
      /// </summary>
      public void Text173__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
      {
        e.Value = "Ref";
      }
      
      #endregion Event handlers.
}
}
