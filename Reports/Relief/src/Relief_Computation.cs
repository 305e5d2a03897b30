/*
 * Defines a Stimulsoft report that prints a list of reliefs under a page heading. The heading
 * shows the tax file number, a name, the year of assessment, and optional file-number and
 * identifier lines. The caller sets the public fields as report parameters, and SaveState and
 * RestoreState copy all twelve of them into and out of the engine's state store under one state
 * name, so they follow the engine's own snapshots. The component fields hold the page, bands, text
 * boxes and typed data sources. The event handlers compute text at render time, mostly from the
 * RptReliefHeader data source. Two Conditions handlers switch a component off according to a
 * parameter flag, and the page-number box defers its text through a placeholder that a matching
 * _End method resolves once the page count is known.
 */
using System.Xml.Schema;
using System.IO;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using Stimulsoft.Report.Print;
using System;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Components;
using Stimulsoft.Controls;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
namespace Reports
{
    public partial class Relief_Computation : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Calls InitializeComponent so the report's components are set up as soon as the instance
        /// exists. The parameter fields below have no initializers, so they start as false, null or
        /// 0 until the caller assigns them.
        /// </summary>
        public Relief_Computation()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Read by Text202_Conditions. When it is false, Text202 is disabled and the identifier
        /// line does not print. When it is true, Text202 keeps its designed look.
        /// </summary>
        public bool IncludeIdentifier;
        public bool IncludeCertifiedBy;
        /// <summary>
        /// String parameters such as this one are stored with the untyped Push and come back from
        /// Pop as object, which is why RestoreState casts them to string.
        /// </summary>
        public string CertifiedByName;
        public string TaxAgentName;
        public string PrepareByName;
        public bool IncludePrintDate;
        public bool IncludeTaxAgent;
        public bool IncludePrepareBy;
        public string ReliefRemark;
        public bool IsShowReliefRemark;
        /// <summary>
        /// The only int parameter, so SaveState and RestoreState move it with PushInt and PopInt
        /// instead of the bool or object variants.
        /// </summary>
        public int ContentNumber;
        /// <summary>
        /// Read by TextPageNumber2_Conditions, in the opposite sense to IncludeIdentifier: true
        /// disables the N-of-M page number box, and false leaves it printing.
        /// </summary>
        public bool ShowContentNumber;

        #region Component Designer generated code
        /// <summary>
        /// Designer-managed components. The Conditions handlers below act on their component
        /// through the sender argument rather than through these fields.
        /// </summary>
        public Stimulsoft.Report.Components.StiPage Page1;
        /// <summary>
        /// The text fields declared after it include those whose GetValue handlers below build the
        /// heading: tax file number, name, title, assessment year, column captions, file number and
        /// identifier.
        /// </summary>
        public Stimulsoft.Report.Components.StiPageHeaderBand PageHeader1;
        public Stimulsoft.Report.Components.StiText Text2;
        public Stimulsoft.Report.Components.StiText Text4;
        public Stimulsoft.Report.Components.StiText Text3;
        public Stimulsoft.Report.Components.StiText Text6;
        public Stimulsoft.Report.Components.StiText Text7;
        public Stimulsoft.Report.Components.StiText Text9;
        public Stimulsoft.Report.Components.StiText Text8;
        public Stimulsoft.Report.Components.StiText Text1;
        /// <summary>
        /// Identifier line. Text202__GetValue supplies its text, and Text202_Conditions decides
        /// whether it is enabled.
        /// </summary>
        public Stimulsoft.Report.Components.StiText Text202;
        /// <summary>
        /// Its text comes from the deferred pair TextPageNumber2__GetValue and
        /// TextPageNumber2_GetValue_End, and TextPageNumber2_Conditions turns it off when
        /// ShowContentNumber is true.
        /// </summary>
        public Stimulsoft.Report.Components.StiText TextPageNumber2;
        public Stimulsoft.Report.Components.StiText TextContentNumber;
        public Stimulsoft.Report.Components.StiText TextPageNumber1;
        public Stimulsoft.Report.Components.StiPageFooterBand PageFooter1;
        public Stimulsoft.Report.Components.StiText Text86;
        public Stimulsoft.Report.Components.StiText Text225;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine38;
        /// <summary>
        /// Most bands from here on come as header, data and footer triples whose names share a
        /// suffix with a data source field further down, for example HeaderReliefD6, DataReliefD6
        /// and FooterReliefD6 next to ReliefD6.
        /// </summary>
        public Stimulsoft.Report.Components.StiDataBand DataRelief;
        public Stimulsoft.Report.Components.StiText Text10;
        public Stimulsoft.Report.Components.StiText Text11;
        public Stimulsoft.Report.Components.StiHeaderBand Header1;
        public Stimulsoft.Report.Components.StiText Text12;
        public Stimulsoft.Report.Components.StiDataBand DataReliefD2;
        public Stimulsoft.Report.Components.StiText Text13;
        public Stimulsoft.Report.Components.StiText Text14;
        public Stimulsoft.Report.Components.StiText Text15;
        public Stimulsoft.Report.Components.StiFooterBand Footer2;
        public Stimulsoft.Report.Components.StiText Text17;
        public Stimulsoft.Report.Components.StiText Text18;
        public Stimulsoft.Report.Components.StiHeaderBand HeaderBand2;
        public Stimulsoft.Report.Components.StiText Text151;
        public Stimulsoft.Report.Components.StiDataBand DataBand1;
        public Stimulsoft.Report.Components.StiText Text153;
        public Stimulsoft.Report.Components.StiText Text154;
        public Stimulsoft.Report.Components.StiText Text157;
        public Stimulsoft.Report.Components.StiText Text158;
        public Stimulsoft.Report.Components.StiText Text159;
        public Stimulsoft.Report.Components.StiText Text160;
        public Stimulsoft.Report.Components.StiText Text161;
        public Stimulsoft.Report.Components.StiText Text152;
        public Stimulsoft.Report.Components.StiText Text163;
        public Stimulsoft.Report.Components.StiText Text164;
        public Stimulsoft.Report.Components.StiText Text162;
        public Stimulsoft.Report.Components.StiText Text165;
        public Stimulsoft.Report.Components.StiText Text166;
        public Stimulsoft.Report.Components.StiText Text167;
        public Stimulsoft.Report.Components.StiText Text168;
        public Stimulsoft.Report.Components.StiFooterBand FooterBand2;
        public Stimulsoft.Report.Components.StiText Text155;
        public Stimulsoft.Report.Components.StiText Text156;
        public Stimulsoft.Report.Components.StiHeaderBand Header2;
        public Stimulsoft.Report.Components.StiText Text19;
        public Stimulsoft.Report.Components.StiDataBand DataReliefD3;
        public Stimulsoft.Report.Components.StiText Text20;
        public Stimulsoft.Report.Components.StiText Text21;
        public Stimulsoft.Report.Components.StiText Text22;
        public Stimulsoft.Report.Components.StiFooterBand Footer3;
        public Stimulsoft.Report.Components.StiText Text24;
        public Stimulsoft.Report.Components.StiText Text23;
        /// <summary>
        /// DataRelief2 has no header or footer band field of its own. Neither do DataRelief3,
        /// Data6, DataD13 and DataRelief4.
        /// </summary>
        public Stimulsoft.Report.Components.StiDataBand DataRelief2;
        public Stimulsoft.Report.Components.StiText Text25;
        public Stimulsoft.Report.Components.StiText Text26;
        public Stimulsoft.Report.Components.StiDataBand DataRelief3;
        public Stimulsoft.Report.Components.StiText Text229;
        public Stimulsoft.Report.Components.StiHeaderBand HeaderD5;
        public Stimulsoft.Report.Components.StiText Text27;
        public Stimulsoft.Report.Components.StiDataBand DataReliefD5;
        public Stimulsoft.Report.Components.StiText Text28;
        public Stimulsoft.Report.Components.StiText Text29;
        public Stimulsoft.Report.Components.StiText Text30;
        public Stimulsoft.Report.Components.StiFooterBand FooterD5;
        public Stimulsoft.Report.Components.StiText Text31;
        public Stimulsoft.Report.Components.StiText Text32;
        public Stimulsoft.Report.Components.StiHeaderBand HeaderBandD5B;
        public Stimulsoft.Report.Components.StiText Text222;
        public Stimulsoft.Report.Components.StiDataBand DataBandD5B;
        public Stimulsoft.Report.Components.StiText Text223;
        public Stimulsoft.Report.Components.StiText Text224;
        public Stimulsoft.Report.Components.StiText Text226;
        public Stimulsoft.Report.Components.StiFooterBand FooterBandD5B;
        public Stimulsoft.Report.Components.StiText Text227;
        public Stimulsoft.Report.Components.StiText Text228;
        public Stimulsoft.Report.Components.StiHeaderBand HeaderBandSelfEnhance;
        public Stimulsoft.Report.Components.StiText Text214;
        public Stimulsoft.Report.Components.StiDataBand DataBandSelfEnhance;
        public Stimulsoft.Report.Components.StiText Text215;
        public Stimulsoft.Report.Components.StiText Text216;
        public Stimulsoft.Report.Components.StiText Text217;
        public Stimulsoft.Report.Components.StiFooterBand FooterBandSelfEnhance;
        public Stimulsoft.Report.Components.StiText Text218;
        public Stimulsoft.Report.Components.StiText Text219;
        public Stimulsoft.Report.Components.StiHeaderBand HeaderReliefD6;
        public Stimulsoft.Report.Components.StiText Text33;
        public Stimulsoft.Report.Components.StiDataBand DataReliefD6;
        public Stimulsoft.Report.Components.StiText Text35;
        public Stimulsoft.Report.Components.StiText Text37;
        public Stimulsoft.Report.Components.StiText Text39;
        public Stimulsoft.Report.Components.StiFooterBand FooterReliefD6;
        public Stimulsoft.Report.Components.StiText Text5;
        public Stimulsoft.Report.Components.StiText Text194;
        public Stimulsoft.Report.Components.StiHeaderBand HeaderD6B;
        public Stimulsoft.Report.Components.StiText Text189;
        public Stimulsoft.Report.Components.StiDataBand DataD6B;
        public Stimulsoft.Report.Components.StiText Text190;
        public Stimulsoft.Report.Components.StiText Text191;
        public Stimulsoft.Report.Components.StiText Text192;
        public Stimulsoft.Report.Components.StiFooterBand FooterD6B;
        public Stimulsoft.Report.Components.StiText Text193;
        public Stimulsoft.Report.Components.StiText Text85;
        public Stimulsoft.Report.Components.StiHeaderBand HeaderReliefD7;
        public Stimulsoft.Report.Components.StiText Text34;
        public Stimulsoft.Report.Components.StiDataBand DataReliefD7;
        public Stimulsoft.Report.Components.StiText Text36;
        public Stimulsoft.Report.Components.StiText Text38;
        public Stimulsoft.Report.Components.StiText Text40;
        public Stimulsoft.Report.Components.StiFooterBand FooterReliefD7;
        public Stimulsoft.Report.Components.StiText Text41;
        public Stimulsoft.Report.Components.StiText Text42;
        public Stimulsoft.Report.Components.StiHeaderBand HeaderBandVacine;
        public Stimulsoft.Report.Components.StiText Text208;
        public Stimulsoft.Report.Components.StiDataBand DataBandVacine;
        public Stimulsoft.Report.Components.StiText Text209;
        public Stimulsoft.Report.Components.StiText Text210;
        public Stimulsoft.Report.Components.StiText Text211;
        public Stimulsoft.Report.Components.StiFooterBand FooterBandVacine;
        public Stimulsoft.Report.Components.StiText Text212;
        public Stimulsoft.Report.Components.StiText Text213;
        public Stimulsoft.Report.Components.StiHeaderBand HeaderBandTreatmentDisable;
        public Stimulsoft.Report.Components.StiText Text236;
        public Stimulsoft.Report.Components.StiDataBand DataBand3;
        public Stimulsoft.Report.Components.StiText Text237;
        public Stimulsoft.Report.Components.StiText Text238;
        public Stimulsoft.Report.Components.StiText Text239;
        public Stimulsoft.Report.Components.StiFooterBand FooterBandTreatmentDisable;
        public Stimulsoft.Report.Components.StiText Text240;
        public Stimulsoft.Report.Components.StiText Text241;
        public Stimulsoft.Report.Components.StiHeaderBand HeaderReliefD8;
        public Stimulsoft.Report.Components.StiText Text140;
        public Stimulsoft.Report.Components.StiDataBand DataReliefD8;
        public Stimulsoft.Report.Components.StiText Text44;
        public Stimulsoft.Report.Components.StiText Text45;
        public Stimulsoft.Report.Components.StiText Text46;
        public Stimulsoft.Report.Components.StiFooterBand FooterReliefD8;
        public Stimulsoft.Report.Components.StiText Text48;
        public Stimulsoft.Report.Components.StiText Text47;
        public Stimulsoft.Report.Components.StiHeaderBand HeaderReliefD9;
        public Stimulsoft.Report.Components.StiText Text61;
        public Stimulsoft.Report.Components.StiDataBand Data3;
        public Stimulsoft.Report.Components.StiText Text62;
        public Stimulsoft.Report.Components.StiText Text63;
        public Stimulsoft.Report.Components.StiText Text64;
        public Stimulsoft.Report.Components.StiFooterBand FooterReliefD9;
        public Stimulsoft.Report.Components.StiText Text65;
        public Stimulsoft.Report.Components.StiText Text66;
        public Stimulsoft.Report.Components.StiHeaderBand HeaderBandLifeStyleSport;
        public Stimulsoft.Report.Components.StiText Text201;
        public Stimulsoft.Report.Components.StiDataBand DataBandLifeStyleSport;
        public Stimulsoft.Report.Components.StiText Text203;
        public Stimulsoft.Report.Components.StiText Text204;
        public Stimulsoft.Report.Components.StiText Text205;
        public Stimulsoft.Report.Components.StiFooterBand FooterBandLifeStyleSport;
        public Stimulsoft.Report.Components.StiText Text206;
        public Stimulsoft.Report.Components.StiText Text207;
        public Stimulsoft.Report.Components.StiHeaderBand HeaderReliefD8A;
        public Stimulsoft.Report.Components.StiText Text49;
        public Stimulsoft.Report.Components.StiDataBand Data1;
        public Stimulsoft.Report.Components.StiText Text50;
        public Stimulsoft.Report.Components.StiText Text51;
        public Stimulsoft.Report.Components.StiText Text52;
        public Stimulsoft.Report.Components.StiFooterBand FooterReliefD8A;
        public Stimulsoft.Report.Components.StiText Text53;
        public Stimulsoft.Report.Components.StiText Text54;
        public Stimulsoft.Report.Components.StiHeaderBand HeaderReliefD8C;
        public Stimulsoft.Report.Components.StiText Text43;
        public Stimulsoft.Report.Components.StiDataBand DataReliefD8C;
        public Stimulsoft.Report.Components.StiText Text89;
        public Stimulsoft.Report.Components.StiText Text136;
        public Stimulsoft.Report.Components.StiText Text137;
        public Stimulsoft.Report.Components.StiFooterBand FooterReliefD8C;
        public Stimulsoft.Report.Components.StiText Text138;
        public Stimulsoft.Report.Components.StiText Text139;
        public Stimulsoft.Report.Components.StiHeaderBand HeaderReliefD8B;
        public Stimulsoft.Report.Components.StiText Text55;
        public Stimulsoft.Report.Components.StiDataBand Data2;
        public Stimulsoft.Report.Components.StiText Text56;
        public Stimulsoft.Report.Components.StiText Text57;
        public Stimulsoft.Report.Components.StiText Text58;
        public Stimulsoft.Report.Components.StiFooterBand FooterReliefD8B;
        public Stimulsoft.Report.Components.StiText Text59;
        public Stimulsoft.Report.Components.StiText Text60;
        public Stimulsoft.Report.Components.StiHeaderBand HeaderReliefD9A;
        public Stimulsoft.Report.Components.StiText Text141;
        public Stimulsoft.Report.Components.StiDataBand DataReliefD9A;
        public Stimulsoft.Report.Components.StiText Text142;
        public Stimulsoft.Report.Components.StiText Text143;
        public Stimulsoft.Report.Components.StiText Text144;
        public Stimulsoft.Report.Components.StiFooterBand FooterReliefD9A;
        public Stimulsoft.Report.Components.StiText Text145;
        public Stimulsoft.Report.Components.StiText Text146;
        /// <summary>
        /// HeaderReliefD10 and HeaderReliefD11 each pair with a data band but, unlike most groups
        /// here, have no footer band field.
        /// </summary>
        public Stimulsoft.Report.Components.StiHeaderBand HeaderReliefD10;
        public Stimulsoft.Report.Components.StiText Text67;
        public Stimulsoft.Report.Components.StiDataBand DataReliefD10;
        public Stimulsoft.Report.Components.StiText Text68;
        public Stimulsoft.Report.Components.StiText Text69;
        public Stimulsoft.Report.Components.StiText Text70;
        public Stimulsoft.Report.Components.StiHeaderBand HeaderReliefD11;
        public Stimulsoft.Report.Components.StiText Text71;
        public Stimulsoft.Report.Components.StiDataBand DataReliefD11;
        public Stimulsoft.Report.Components.StiText Text72;
        public Stimulsoft.Report.Components.StiText Text73;
        public Stimulsoft.Report.Components.StiText Text74;
        public Stimulsoft.Report.Components.StiDataBand Data6;
        public Stimulsoft.Report.Components.StiText Text75;
        public Stimulsoft.Report.Components.StiText Text76;
        public Stimulsoft.Report.Components.StiHeaderBand HeaderReliefD12;
        public Stimulsoft.Report.Components.StiText Text77;
        public Stimulsoft.Report.Components.StiDataBand DataReliefD12;
        public Stimulsoft.Report.Components.StiText Text78;
        public Stimulsoft.Report.Components.StiText Text79;
        public Stimulsoft.Report.Components.StiText Text80;
        public Stimulsoft.Report.Components.StiFooterBand FooterReliefD12;
        public Stimulsoft.Report.Components.StiText Text81;
        public Stimulsoft.Report.Components.StiText Text82;
        public Stimulsoft.Report.Components.StiDataBand DataD13;
        public Stimulsoft.Report.Components.StiText Text83;
        public Stimulsoft.Report.Components.StiText Text84;
        public Stimulsoft.Report.Components.StiHeaderBand HeaderReliefD14;
        public Stimulsoft.Report.Components.StiText Text91;
        public Stimulsoft.Report.Components.StiText Text95;
        public Stimulsoft.Report.Components.StiText Text98;
        public Stimulsoft.Report.Components.StiText Text100;
        public Stimulsoft.Report.Components.StiText Text102;
        public Stimulsoft.Report.Components.StiDataBand DataReliefD14;
        public Stimulsoft.Report.Components.StiText Text92;
        public Stimulsoft.Report.Components.StiText Text93;
        public Stimulsoft.Report.Components.StiText Text94;
        public Stimulsoft.Report.Components.StiText Text97;
        public Stimulsoft.Report.Components.StiText Text99;
        public Stimulsoft.Report.Components.StiText TextSchoolName;
        public Stimulsoft.Report.Components.StiText Text103;
        public Stimulsoft.Report.Components.StiFooterBand FooterReliefD14;
        public Stimulsoft.Report.Components.StiText Text96;
        public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine13;
        public Stimulsoft.Report.Components.StiHeaderBand HeaderBandD17LifeServant;
        public Stimulsoft.Report.Components.StiText Text177;
        public Stimulsoft.Report.Components.StiText Text179;
        public Stimulsoft.Report.Components.StiText Text180;
        public Stimulsoft.Report.Components.StiDataBand DataBandD17LifeServant;
        public Stimulsoft.Report.Components.StiText Text181;
        public Stimulsoft.Report.Components.StiText Text182;
        public Stimulsoft.Report.Components.StiText Text183;
        public Stimulsoft.Report.Components.StiText Text184;
        public Stimulsoft.Report.Components.StiText Text185;
        public Stimulsoft.Report.Components.StiFooterBand FooterBandD17LifeServant;
        public Stimulsoft.Report.Components.StiText Text186;
        public Stimulsoft.Report.Components.StiText Text187;
        public Stimulsoft.Report.Components.StiHeaderBand HeaderBandD15ALife;
        public Stimulsoft.Report.Components.StiText Text169;
        public Stimulsoft.Report.Components.StiText Text170;
        public Stimulsoft.Report.Components.StiText Text171;
        public Stimulsoft.Report.Components.StiDataBand DataBandD15ALift;
        public Stimulsoft.Report.Components.StiText Text172;
        public Stimulsoft.Report.Components.StiText Text173;
        public Stimulsoft.Report.Components.StiText Text174;
        public Stimulsoft.Report.Components.StiText Text175;
        public Stimulsoft.Report.Components.StiText Text176;
        public Stimulsoft.Report.Components.StiFooterBand FooterBandD15ALife;
        public Stimulsoft.Report.Components.StiText Text178;
        public Stimulsoft.Report.Components.StiText Text188;
        public Stimulsoft.Report.Components.StiHeaderBand HeaderReliefD15EPF;
        public Stimulsoft.Report.Components.StiText Text104;
        public Stimulsoft.Report.Components.StiText Text106;
        public Stimulsoft.Report.Components.StiText Text107;
        public Stimulsoft.Report.Components.StiDataBand DataReliefD15EPF;
        public Stimulsoft.Report.Components.StiText Text109;
        public Stimulsoft.Report.Components.StiText Text110;
        public Stimulsoft.Report.Components.StiText Text111;
        public Stimulsoft.Report.Components.StiText Text114;
        public Stimulsoft.Report.Components.StiText Text105;
        public Stimulsoft.Report.Components.StiFooterBand FooterReliefD15EPF;
        public Stimulsoft.Report.Components.StiText Text108;
        public Stimulsoft.Report.Components.StiText Text112;
        public Stimulsoft.Report.Components.StiHeaderBand HeaderReliefD18Annuity;
        public Stimulsoft.Report.Components.StiText Text124;
        public Stimulsoft.Report.Components.StiText Text125;
        public Stimulsoft.Report.Components.StiText Text126;
        public Stimulsoft.Report.Components.StiDataBand DataReliefD18Annuity;
        public Stimulsoft.Report.Components.StiText Text127;
        public Stimulsoft.Report.Components.StiText Text128;
        public Stimulsoft.Report.Components.StiText Text129;
        public Stimulsoft.Report.Components.StiText Text130;
        public Stimulsoft.Report.Components.StiText Text131;
        public Stimulsoft.Report.Components.StiFooterBand FooterReliefD18Annuity;
        public Stimulsoft.Report.Components.StiText Text132;
        public Stimulsoft.Report.Components.StiText Text133;
        public Stimulsoft.Report.Components.StiHeaderBand HeaderReliefD16Medical;
        public Stimulsoft.Report.Components.StiText Text113;
        public Stimulsoft.Report.Components.StiText Text115;
        public Stimulsoft.Report.Components.StiText Text116;
        public Stimulsoft.Report.Components.StiDataBand DataReliefD16Medical;
        public Stimulsoft.Report.Components.StiText Text117;
        public Stimulsoft.Report.Components.StiText Text118;
        public Stimulsoft.Report.Components.StiText Text119;
        public Stimulsoft.Report.Components.StiText Text120;
        public Stimulsoft.Report.Components.StiText Text121;
        public Stimulsoft.Report.Components.StiFooterBand FooterReliefD16Medical;
        public Stimulsoft.Report.Components.StiText Text122;
        public Stimulsoft.Report.Components.StiText Text123;
        public Stimulsoft.Report.Components.StiHeaderBand HeaderBandSocso;
        public Stimulsoft.Report.Components.StiText Text101;
        public Stimulsoft.Report.Components.StiDataBand DataReliefSocso;
        public Stimulsoft.Report.Components.StiText Text135;
        public Stimulsoft.Report.Components.StiText Text147;
        public Stimulsoft.Report.Components.StiText Text148;
        public Stimulsoft.Report.Components.StiFooterBand FooterBandSocso;
        public Stimulsoft.Report.Components.StiText Text149;
        public Stimulsoft.Report.Components.StiText Text150;
        public Stimulsoft.Report.Components.StiHeaderBand HeaderBandD19;
        public Stimulsoft.Report.Components.StiText Text195;
        public Stimulsoft.Report.Components.StiDataBand DataD19;
        public Stimulsoft.Report.Components.StiText Text196;
        public Stimulsoft.Report.Components.StiText Text197;
        public Stimulsoft.Report.Components.StiText Text198;
        public Stimulsoft.Report.Components.StiFooterBand FooterD19;
        public Stimulsoft.Report.Components.StiText Text199;
        public Stimulsoft.Report.Components.StiText Text200;
        public Stimulsoft.Report.Components.StiHeaderBand HeaderBandEVehicle;
        public Stimulsoft.Report.Components.StiText Text230;
        public Stimulsoft.Report.Components.StiDataBand DataBand2;
        public Stimulsoft.Report.Components.StiText Text231;
        public Stimulsoft.Report.Components.StiText Text232;
        public Stimulsoft.Report.Components.StiText Text233;
        public Stimulsoft.Report.Components.StiFooterBand FooterBandEVehicle;
        public Stimulsoft.Report.Components.StiText Text234;
        public Stimulsoft.Report.Components.StiText Text235;
        public Stimulsoft.Report.Components.StiDataBand DataRelief4;
        public Stimulsoft.Report.Components.StiText Text16;
        public Stimulsoft.Report.Components.StiText Text134;
        public Stimulsoft.Report.Components.StiDataBand DataRemark;
        public Stimulsoft.Report.Components.StiText Text220;
        public Stimulsoft.Report.Components.StiText Text221;
        /// <summary>
        /// A data band named after the RptReliefHeader source, separate from the page header, whose
        /// handlers also read that source.
        /// </summary>
        public Stimulsoft.Report.Components.StiDataBand DataRptReliefHeader;
        public Stimulsoft.Report.Components.StiText Text87;
        public Stimulsoft.Report.Components.StiText Text88;
        public Stimulsoft.Report.Components.StiText Text90;
        public Stimulsoft.Report.Components.StiWatermark Page1_Watermark;
        public Stimulsoft.Report.Print.StiPrinterSettings Relief_Computation_PrinterSettings;
        /// <summary>
        /// Typed data sources, each declared as a nested class of this report.
        /// </summary>
        public Reports.Relief_Computation.ReliefD11DataSource ReliefD11;
        public Reports.Relief_Computation.ReliefD12DataSource ReliefD12;
        public Reports.Relief_Computation.ReliefD17DataSource ReliefD17;
        public Reports.Relief_Computation.ReliefD18DataSource ReliefD18;
        public Reports.Relief_Computation.ReliefD9DataSource ReliefD9;
        public Reports.Relief_Computation.ReliefD8DataSource ReliefD8;
        public Reports.Relief_Computation.ReliefD7DataSource ReliefD7;
        public Reports.Relief_Computation.ReliefD6DataSource ReliefD6;
        public Reports.Relief_Computation.ReliefD5DataSource ReliefD5;
        public Reports.Relief_Computation.ReliefD3DataSource ReliefD3;
        public Reports.Relief_Computation.ReliefD2DataSource ReliefD2;
        public Reports.Relief_Computation.ReliefDataSource Relief;
        public Reports.Relief_Computation.ReliefD10DataSource ReliefD10;
        public Reports.Relief_Computation.ReliefD15DataSource ReliefD15;
        public Reports.Relief_Computation.ReliefD16DataSource ReliefD16;
        public Reports.Relief_Computation.ReliefD14DataSource ReliefD14;
        /// <summary>
        /// Source of every data value the heading handlers print; they read its Name, TaxYear,
        /// FileNo, IdentSName and TaxRefNumber2 members directly.
        /// </summary>
        public Reports.Relief_Computation.RptReliefHeaderDataSource RptReliefHeader;
        public Reports.Relief_Computation.ReliefD8ADataSource ReliefD8A;
        public Reports.Relief_Computation.ReliefD8BDataSource ReliefD8B;
        public Reports.Relief_Computation.ReliefInsuranceDataSource ReliefInsurance;
        public Reports.Relief_Computation.ReliefD9ADataSource ReliefD9A;
        public Reports.Relief_Computation.ReliefD8CDataSource ReliefD8C;
        public Reports.Relief_Computation.ReliefD2bDataSource ReliefD2b;
        public Reports.Relief_Computation.ReliefSocsoDataSource ReliefSocso;
        public Reports.Relief_Computation.ReliefD6BDataSource ReliefD6B;
        public Reports.Relief_Computation.ReliefD19DataSource ReliefD19;
        public Reports.Relief_Computation.ReliefVacineDataSource ReliefVacine;
        public Reports.Relief_Computation.ReliefSelfEnhanceDataSource ReliefSelfEnhance;
        public Reports.Relief_Computation.ReliefLifeStyleSportDataSource ReliefLifeStyleSport;
        public Reports.Relief_Computation.ReliefD5BDataSource ReliefD5B;
        public Reports.Relief_Computation.ReliefEVehicleDataSource ReliefEVehicle;
        public Reports.Relief_Computation.ReliefTreatmentDisableDataSource ReliefTreatmentDisable;
        #endregion Component Designer generated code

        /// <summary>
        /// Lets the engine snapshot the parameter fields together with its own state. The base
        /// state is stored first, then each field is pushed under stateName with a key equal to its
        /// name. A new parameter needs a matching push here and pop in RestoreState with the same
        /// key, or its value will not come back.
        /// </summary>
        public override void SaveState(string stateName)
        {
            base.SaveState(stateName);

            // Bool fields use PushBool, strings the object Push and ContentNumber PushInt.
            // RestoreState reads each key back with the matching PopBool, Pop or PopInt.
            base.States.PushBool(stateName, this, "IncludeIdentifier", this.IncludeIdentifier);
            base.States.PushBool(stateName, this, "IncludeCertifiedBy", this.IncludeCertifiedBy);
            base.States.Push(stateName, this, "CertifiedByName", this.CertifiedByName);
            base.States.Push(stateName, this, "TaxAgentName", this.TaxAgentName);
            base.States.Push(stateName, this, "PrepareByName", this.PrepareByName);
            base.States.PushBool(stateName, this, "IncludePrintDate", this.IncludePrintDate);
            base.States.PushBool(stateName, this, "IncludeTaxAgent", this.IncludeTaxAgent);
            base.States.PushBool(stateName, this, "IncludePrepareBy", this.IncludePrepareBy);
            base.States.Push(stateName, this, "ReliefRemark", this.ReliefRemark);
            base.States.PushBool(stateName, this, "IsShowReliefRemark", this.IsShowReliefRemark);
            base.States.PushInt(stateName, this, "ContentNumber", this.ContentNumber);
            base.States.PushBool(stateName, this, "ShowContentNumber", this.ShowContentNumber);
        }

        /// <summary>
        /// Reverses SaveState. The base state is restored first, then each field is read back with
        /// the same stateName, component and key string it was pushed with.
        /// </summary>
        public override void RestoreState(string stateName)
        {
            base.RestoreState(stateName);

            this.IncludeIdentifier = base.States.PopBool(stateName, this, "IncludeIdentifier");
            this.IncludeCertifiedBy = base.States.PopBool(stateName, this, "IncludeCertifiedBy");
            // Pop returns object, so each string parameter is cast back. A C# cast to string
            // accepts null as well as a string value.
            this.CertifiedByName = (string)base.States.Pop(stateName, this, "CertifiedByName");
            this.TaxAgentName = (string)base.States.Pop(stateName, this, "TaxAgentName");
            this.PrepareByName = (string)base.States.Pop(stateName, this, "PrepareByName");
            this.IncludePrintDate = base.States.PopBool(stateName, this, "IncludePrintDate");
            this.IncludeTaxAgent = base.States.PopBool(stateName, this, "IncludeTaxAgent");
            this.IncludePrepareBy = base.States.PopBool(stateName, this, "IncludePrepareBy");
            this.ReliefRemark = (string)base.States.Pop(stateName, this, "ReliefRemark");
            this.IsShowReliefRemark = base.States.PopBool(stateName, this, "IsShowReliefRemark");
            this.ContentNumber = base.States.PopInt(stateName, this, "ContentNumber");
            this.ShowContentNumber = base.States.PopBool(stateName, this, "ShowContentNumber");
        }

        #region Event handlers
        /// <summary>
        /// Prefixes the tax reference with a fixed label, keeping the two spaces before the colon.
        /// The value passes through the report's ToString overload that takes the component as
        /// sender. For a TaxRefNumber2 of "X1" the text is "Tax File No.  : X1".
        /// </summary>
        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Tax File No.  : " + ToString(sender, RptReliefHeader.TaxRefNumber2, true);
        }

        /// <summary>
        /// Prints RptReliefHeader.Name with no label, through the same ToString overload as Text2.
        /// </summary>
        public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, RptReliefHeader.Name, true);
        }

        /// <summary>
        /// Fixed report title that depends on no data or parameter.
        /// </summary>
        public void Text3__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "LIST OF RELIEFS";
        }

        /// <summary>
        /// Joins TaxYear straight onto the label by string concatenation, without the ToString
        /// overload the other heading boxes use. The trailing carriage return and line feed end the
        /// text with a line break, so a TaxYear of Y gives "YEAR OF ASSESSMENT  Y" followed by a
        /// new line.
        /// </summary>
        public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "YEAR OF ASSESSMENT  " + RptReliefHeader.TaxYear + "\r\n";
        }

        /// <summary>
        /// Fixed caption for the description column heading.
        /// </summary>
        public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Description";
        }

        /// <summary>
        /// Returns the same fixed caption as Text8, so both headings read identically.
        /// </summary>
        public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "RM";
        }

        /// <summary>
        /// Same caption as Text9.
        /// </summary>
        public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "RM";
        }

        /// <summary>
        /// Leaves the file number line empty when FileNo is empty. An empty FileNo gives "", and a
        /// FileNo of "123" gives "File No : 123". IIF is an ordinary method call, so both branches
        /// are built before the choice. Because FileNo.Length is read, FileNo must be non-null.
        /// </summary>
        public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptReliefHeader.FileNo.Length == 0, "", "File No : " + RptReliefHeader.FileNo), true);
        }

        /// <summary>
        /// Condition handler for Text202. When IncludeIdentifier is false, it applies red text, a
        /// transparent background and an 8-point Arial font, then sets Enabled to false so the
        /// identifier line is not rendered. When the flag is true, nothing is changed.
        /// </summary>
        private void Text202_Conditions(object sender, System.EventArgs e)
        {
            // The condition depends only on the parameter field, not on the header data, so the
            // choice is the same for every page.
            if (!IncludeIdentifier)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                // The permission flags ORed together tell the helper which parts it may override:
                // font name, size, each style bit, text colour and back colour.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), (((((((Stimulsoft.Report.Components.StiConditionPermissions.Font | Stimulsoft.Report.Components.StiConditionPermissions.FontSize) | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleBold) | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleItalic) | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleUnderline) | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleStrikeout) | Stimulsoft.Report.Components.StiConditionPermissions.TextColor) | Stimulsoft.Report.Components.StiConditionPermissions.BackColor));
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Builds the identifier line the same way Text1 builds the file number line: an empty
        /// IdentSName gives "", otherwise the text is "Identifier : " followed by the value. It
        /// does not read IncludeIdentifier; that flag acts only through Text202_Conditions.
        /// IdentSName must be non-null because its Length is read.
        /// </summary>
        public void Text202__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, IIF(RptReliefHeader.IdentSName.Length == 0, "", "Identifier : " + RptReliefHeader.IdentSName), true);
        }

        /// <summary>
        /// Same pattern as Text202_Conditions with the sense reversed: the page number box is
        /// restyled and disabled when ShowContentNumber is true, and left untouched when it is
        /// false.
        /// </summary>
        private void TextPageNumber2_Conditions(object sender, System.EventArgs e)
        {
            // Reads the report field through this, so the outcome depends only on how the caller
            // set ShowContentNumber before rendering.
            if (this.ShowContentNumber)
            {
                ((IStiTextBrush)sender).TextBrush = new StiSolidBrush(Color.Red);
                ((IStiBrush)sender).Brush = new StiSolidBrush(Color.Transparent);
                // Applies the same Arial 8 font and the same full permission set as
                // Text202_Conditions before the component is disabled.
                StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8), (((((((Stimulsoft.Report.Components.StiConditionPermissions.Font | Stimulsoft.Report.Components.StiConditionPermissions.FontSize) | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleBold) | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleItalic) | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleUnderline) | Stimulsoft.Report.Components.StiConditionPermissions.FontStyleStrikeout) | Stimulsoft.Report.Components.StiConditionPermissions.TextColor) | Stimulsoft.Report.Components.StiConditionPermissions.BackColor));
                ((StiComponent)sender).Enabled = false;
            }
        }

        /// <summary>
        /// Page N of M cannot be known until every page is laid out, so this handler emits the
        /// "#%#{PageNofM}" placeholder instead of a final value.
        /// </summary>
        public void TextPageNumber2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{PageNofM}";
            // Tells the engine to keep the placeholder on the rendered component, so it can be
            // replaced later with the result of TextPageNumber2_GetValue_End.
            e.StoreToPrinted = true;
        }

        /// <summary>
        /// Supplies the final text for the stored placeholder. At that point PageNofM reflects the
        /// finished page count, and the value goes through the same ToString overload, with the
        /// component as sender, as the other heading values.
        /// </summary>
        public string TextPageNumber2_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return ToString(sender, PageNofM, true);
        }


        #endregion Event handlers
    }
}
