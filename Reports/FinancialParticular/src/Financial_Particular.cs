/*
 * Holds, as public fields, everything a StiReport subclass needs for one report layout: the
 * report's parameter values, a single page with its header, footer, group headers and data, header
 * and footer bands, the text boxes and horizontal lines on those bands, four pairs of decimal sum
 * services, a watermark, printer settings, 37 typed data sources and 36 data relations. Any code
 * holding the instance can reach each of these directly by field instead of looking it up by name.
 * Each data-source field whose name starts with PN has a relation field whose name ends in the
 * same suffix, and PartN is the one data source without such a partner. Every field is public and
 * mutable, and no field has an initializer, so each starts at its C# default (null, false or 0)
 * until it is assigned.
 */
namespace Reports
{
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.Dictionary;
    using Stimulsoft.Report.Print;
    using System;
    
    public partial class Financial_Particular : StiReport
    {
        /// <summary>
        /// Starts a run of 36 relation fields. Each name is "ParentRelation" followed by the name
        /// of a data-source field declared at the end of the class, for example
        /// ParentRelationPNDrawing and PNDrawing. The compiler does not enforce this pairing, so
        /// renaming one field of a pair leaves the other unchanged. Each field is a reference and
        /// holds null until it is assigned.
        /// </summary>
        public StiDataRelation ParentRelationPNDrawing;
        
        public StiDataRelation ParentRelationPNAdvance;
        
        public StiDataRelation ParentRelationPNBalanceBroughtForward;
        
        public StiDataRelation ParentRelationPNCashAtBank;
        
        public StiDataRelation ParentRelationPNCashInHand;
        
        public StiDataRelation ParentRelationPNOtherDebtor;
        
        public StiDataRelation ParentRelationPNTradeDebtor;
        
        public StiDataRelation ParentRelationPNStock;
        
        public StiDataRelation ParentRelationPNTradeCreditor;
        
        public StiDataRelation ParentRelationPNLoans;
        
        public StiDataRelation ParentRelationPNVehicle;
        
        public StiDataRelation ParentRelationPNPlant;
        
        public StiDataRelation ParentRelationPNLand;
        
        public StiDataRelation ParentRelationPNOtherIncome;
        
        public StiDataRelation ParentRelationPNRent;
        
        public StiDataRelation ParentRelationPNInterest;
        
        /// <summary>
        /// The relation fields are listed in the reverse order of the data-source fields. The first
        /// relation is PNDrawing, which matches the last data source, and the last relation is
        /// PNLoanInterest, which matches the first data source after PartN. This helps when
        /// checking the two lists against each other.
        /// </summary>
        public StiDataRelation ParentRelationPNDividend;
        
        public StiDataRelation ParentRelationPNOtherBusIncome;
        
        public StiDataRelation ParentRelationPNClosingStock;
        
        public StiDataRelation ParentRelationPNOpeningStock;
        
        public StiDataRelation ParentRelationPNSales;
        
        public StiDataRelation ParentRelationPNInputTaxNotClaim;
        
        public StiDataRelation ParentRelationPNOtherCurrentAsset;
        
        public StiDataRelation ParentRelationPNOtherFixAsset;
        
        public StiDataRelation ParentRelationPNOtherCurrentLiability;
        
        public StiDataRelation ParentRelationPNOtherExpenditure;
        
        public StiDataRelation ParentRelationPNTravel;
        
        public StiDataRelation ParentRelationPNSalary;
        
        public StiDataRelation ParentRelationPNRental;
        
        public StiDataRelation ParentRelationPNPromotion;
        
        public StiDataRelation ParentRelationPNMaintenance;
        
        public StiDataRelation ParentRelationPNCostOfProduction;
        
        public StiDataRelation ParentRelationPNContract;
        
        public StiDataRelation ParentRelationPNCommission;
        
        public StiDataRelation ParentRelationPNBadDebt;
        
        /// <summary>
        /// Last relation field. It pairs with the PNLoanInterest data source, the first PN source
        /// in the list below. Counting both runs gives 36 relations against 36 PN sources, so every
        /// PN source has exactly one relation of the same suffix.
        /// </summary>
        public StiDataRelation ParentRelationPNLoanInterest;
        
        /// <summary>
        /// Starts the report's parameter fields. Three flags pair with a string by name:
        /// IncludeCertifiedBy with CertifiedByName, IncludeTaxAgent with TaxAgentName, and
        /// IncludePrepareBy with PrepareByName. Flag and name are separate fields, so any
        /// combination can be stored, including a flag set to true while its name is still null.
        /// </summary>
        public bool IncludeCertifiedBy;
        
        public string CertifiedByName;
        
        /// <summary>
        /// Because DateTime is a value type, this field can never be null. Until it is assigned it
        /// holds default(DateTime), which is DateTime.MinValue, so a caller that never sets it gets
        /// that value rather than an error.
        /// </summary>
        public DateTime FinancialPeriodTo;
        
        /// <summary>
        /// IncludeIdentifier and IncludePrintDate are flags with no companion string field in this
        /// class. Both start as false, so anything they govern stays off unless a caller sets them.
        /// </summary>
        public bool IncludeIdentifier;
        
        public string TaxAgentName;
        
        public string PrepareByName;
        
        public bool IncludePrintDate;
        
        public bool IncludeTaxAgent;
        
        public bool IncludePrepareBy;
        
        /// <summary>
        /// AtStage and ContentNumber are plain ints that start at 0. The declarations put no range
        /// on them, so negative values and zero are accepted exactly like any other number.
        /// </summary>
        public int AtStage;
        
        public int ContentNumber;
        
        /// <summary>
        /// This flag starts as false. By name it pairs with ContentNumber and with the
        /// TextContentNumber text on the page header, but the declaration itself does not tie them
        /// together.
        /// </summary>
        public bool ShowContentNumber;
        
        /// <summary>
        /// The only page field in the class. Every band and primitive declared below it is a
        /// separate field of its own, and the field order by itself does not decide which component
        /// holds which.
        /// </summary>
        public StiPage Page1;
        
        /// <summary>
        /// Page header band, followed by its five text fields, one of which is TextPageNumber2. A
        /// second page-number text, TextPageNumber1, is declared after GroupHeaderBand1, so
        /// changing how page numbers look may require editing both texts.
        /// </summary>
        public StiPageHeaderBand PageHeader1;
        
        public StiText Text72;
        
        public StiText Text73;
        
        public StiText Text292;
        
        public StiText TextPageNumber2;
        
        public StiText TextContentNumber;
        
        /// <summary>
        /// Page footer band, followed by two texts and a horizontal line. Its numbering (Text78,
        /// Text225, HorizontalLine38) does not follow declaration order, so position in the list is
        /// the reliable guide, not the numbers.
        /// </summary>
        public StiPageFooterBand PageFooter1;
        
        public StiText Text78;
        
        public StiText Text225;
        
        public StiHorizontalLinePrimitive HorizontalLine38;
        
        /// <summary>
        /// First of two group header bands. It is followed by four texts, a page-number text,
        /// Text253 and a horizontal line.
        /// </summary>
        public StiGroupHeaderBand GroupHeaderBand1;
        
        public StiText Text13;
        
        public StiText Text5;
        
        public StiText Text7;
        
        public StiText Text9;
        
        public StiText TextPageNumber1;
        
        public StiText Text253;
        
        public StiHorizontalLinePrimitive HorizontalLine1;
        
        /// <summary>
        /// Second group header band, with four texts (Text298, Text299, Text307, Text308) whose
        /// numbers sit far from those of the surrounding fields.
        /// </summary>
        public StiGroupHeaderBand GroupHeaderBand2;
        
        public StiText Text298;
        
        public StiText Text299;
        
        public StiText Text307;
        
        public StiText Text308;
        
        /// <summary>
        /// DataPartNMain, HeaderPartN and FooterPartN carry the PartN name, the same name as the
        /// one data source that has no relation field. A header band and Text1 follow directly.
        /// </summary>
        public StiDataBand DataPartNMain;
        
        public StiHeaderBand HeaderPartN;
        
        public StiText Text1;
        
        public StiDataBand Data2;
        
        public StiText Text6;
        
        public StiText Text8;
        
        /// <summary>
        /// First instance of a repeating shape. A band named after a PN source (here DataPNLand)
        /// declares three texts, and the next DataBand declares one text and one horizontal-line
        /// primitive. The same shape repeats for Plant, Vehicle, Stock, TradeDebtor, OtherDebtor,
        /// CashInHand, CashAtBank, Loans, TradeCreditor, BalanceBroughtForward, Advance, Drawing
        /// and the income sources below.
        /// </summary>
        public StiDataBand DataPNLand;
        
        public StiText Text199;
        
        public StiText Text200;
        
        public StiText Text201;
        
        public StiDataBand DataBand13;
        
        public StiText Text202;
        
        public StiHorizontalLinePrimitive HorizontalLinePrimitive9;
        
        public StiDataBand Data1;
        
        public StiText Text3;
        
        public StiText Text4;
        
        public StiDataBand DataPNPlant;
        
        public StiText Text203;
        
        public StiText Text204;
        
        public StiText Text205;
        
        public StiDataBand DataBand15;
        
        public StiText Text206;
        
        public StiHorizontalLinePrimitive HorizontalLinePrimitive10;
        
        /// <summary>
        /// DataPartNC is the first of several DataPartNC-prefixed bands; the suffixes run 2 to 17,
        /// plus 23, and appear out of numeric order. They belong to the PartNC name family, not the
        /// PartN one, so a search for one name does not find the other.
        /// </summary>
        public StiDataBand DataPartNC;
        
        public StiText Text2;
        
        public StiText Text18;
        
        public StiDataBand DataPNVehicle;
        
        public StiText Text207;
        
        public StiText Text208;
        
        public StiText Text210;
        
        public StiDataBand DataBand17;
        
        public StiText Text211;
        
        public StiHorizontalLinePrimitive HorizontalLinePrimitive11;
        
        public StiDataBand Data3;
        
        public StiText Text10;
        
        public StiText Text11;
        
        /// <summary>
        /// DataPNOtherFixAsset has only two texts. The band after it, DataDALBEREXOtherFixAsset2,
        /// has the two texts and the sum services. This differs from the three-text shape used for
        /// most PN groups.
        /// </summary>
        public StiDataBand DataPNOtherFixAsset;
        
        public StiText Text55;
        
        public StiText Text63;
        
        public StiDataBand DataDALBEREXOtherFixAsset2;
        
        public StiText Text64;
        
        public StiText Text193;

        /// <summary>
        /// Two sum services named after Text193. Each StiSumDecimalFunctionService keeps its
        /// running decimal total inside the instance, so the two fields carry independent state. If
        /// one instance were fed for two totals, the two figures would merge into one.
        /// </summary>
        public StiSumDecimalFunctionService Text193_Sum_ExcelValue;

        public StiSumDecimalFunctionService Text193_Sum;
        
        /// <summary>
        /// First footer band, with a text and a horizontal line. FooterPartN2, declared later, is a
        /// second footer of the same type whose fields do not depend on this one.
        /// </summary>
        public StiFooterBand FooterPartN;
        
        public StiText Text12;
        
        public StiHorizontalLinePrimitive HorizontalLine2;
        
        public StiDataBand Data4;
        
        public StiText Text15;
        
        public StiText Text14;
        
        public StiDataBand DataPartNC9;
        
        public StiText Text75;
        
        public StiText Text74;
        
        public StiDataBand DataPartNC10;
        
        public StiText Text16;
        
        public StiDataBand Data6;
        
        public StiText Text22;
        
        public StiText Text23;
        
        public StiDataBand DataPNStock;
        
        public StiText Text212;
        
        public StiText Text213;
        
        public StiText Text214;
        
        public StiDataBand DataBand19;
        
        public StiText Text215;
        
        public StiHorizontalLinePrimitive HorizontalLinePrimitive12;
        
        public StiDataBand DataPartNC2;
        
        public StiText Text17;
        
        public StiText Text19;
        
        public StiDataBand DataPNTradeDebtor;
        
        public StiText Text216;
        
        public StiText Text217;
        
        public StiText Text218;
        
        public StiDataBand DataBand21;
        
        public StiText Text219;
        
        public StiHorizontalLinePrimitive HorizontalLinePrimitive13;
        
        public StiDataBand Data5;
        
        public StiText Text20;
        
        public StiText Text21;
        
        public StiDataBand DataPNOtherDebtor;
        
        public StiText Text220;
        
        public StiText Text221;
        
        public StiText Text222;
        
        public StiDataBand DataBand23;
        
        public StiText Text223;
        
        public StiHorizontalLinePrimitive HorizontalLinePrimitive14;
        
        public StiDataBand Data7;
        
        public StiText Text24;
        
        public StiText Text25;
        
        public StiDataBand DataPNCashInHand;
        
        public StiText Text224;
        
        public StiText Text226;
        
        public StiText Text227;
        
        public StiDataBand DataBand10;
        
        public StiText Text228;
        
        public StiHorizontalLinePrimitive HorizontalLinePrimitive15;
        
        public StiDataBand Data8;
        
        public StiText Text26;
        
        public StiText Text27;
        
        public StiDataBand DataPNCashAtBank;
        
        public StiText Text229;
        
        public StiText Text230;
        
        public StiText Text231;
        
        public StiDataBand DataBand12;
        
        public StiText Text232;
        
        public StiHorizontalLinePrimitive HorizontalLinePrimitive16;
        
        public StiDataBand Data9;
        
        public StiText Text28;
        
        public StiText Text29;
        
        public StiDataBand DataPNOtherCurrentAsset;
        
        public StiText Text102;
        
        public StiText Text103;
        
        /// <summary>
        /// DataPartNC23 breaks the sequential PartNC numbering. Its sum pair for Text104 is
        /// declared between Text104 and Text105, so Text105 is the last field of this group, not
        /// the text being totalled.
        /// </summary>
        public StiDataBand DataPartNC23;
        
        public StiText Text104;

        public StiSumDecimalFunctionService Text104_Sum_ExcelValue;

        public StiSumDecimalFunctionService Text104_Sum;
        
        public StiText Text105;
        
        /// <summary>
        /// Second footer band, holding just Text30. It separates the asset-side groups above from
        /// the liability groups that follow.
        /// </summary>
        public StiFooterBand FooterPartN2;
        
        public StiText Text30;
        
        public StiDataBand DataPartNC8;
        
        public StiText Text76;
        
        public StiText Text77;
        
        public StiDataBand DataPartNC11;
        
        public StiText Text31;
        
        public StiDataBand DataPartNC3;
        
        public StiText Text32;
        
        public StiText Text33;
        
        public StiDataBand DataPNLoans;
        
        public StiText Text233;
        
        public StiText Text234;
        
        public StiText Text235;
        
        public StiDataBand DataBand14;
        
        public StiText Text236;
        
        public StiHorizontalLinePrimitive HorizontalLinePrimitive17;
        
        public StiDataBand Data10;
        
        public StiText Text34;
        
        public StiText Text35;
        
        public StiDataBand DataPNTradeCreditor;
        
        public StiText Text237;
        
        public StiText Text238;
        
        public StiText Text239;
        
        public StiDataBand DataBand18;
        
        public StiText Text240;
        
        public StiHorizontalLinePrimitive HorizontalLinePrimitive18;
        
        public StiDataBand Data11;
        
        public StiText Text36;
        
        public StiText Text37;
        
        /// <summary>
        /// Like OtherFixAsset, this group splits into a two-text PN band and a DALBEREX band. That
        /// band holds Text303 and its pair of sum services, whose running state is kept apart from
        /// the other three pairs.
        /// </summary>
        public StiDataBand DataPNOtherCurrentLiability;
        
        public StiText Text300;
        
        public StiText Text301;
        
        public StiDataBand DataDALBEREXOtherCurrentLiability2;
        
        public StiText Text302;
        
        public StiText Text303;

        public StiSumDecimalFunctionService Text303_Sum_ExcelValue;

        public StiSumDecimalFunctionService Text303_Sum;
        
        public StiDataBand Data14;
        
        public StiText Text43;
        
        /// <summary>
        /// Data15 carries four texts and two horizontal lines. That is more than the two-text bands
        /// around it, so it differs from the neighbouring pattern.
        /// </summary>
        public StiDataBand Data15;
        
        public StiText Text44;
        
        public StiText Text45;
        
        public StiText Text46;
        
        public StiText Text47;
        
        public StiHorizontalLinePrimitive HorizontalLine6;
        
        public StiHorizontalLinePrimitive HorizontalLine7;
        
        public StiDataBand DataPartNC12;
        
        public StiText Text42;
        
        public StiDataBand DataPartNC4;
        
        public StiText Text48;
        
        public StiText Text49;
        
        public StiDataBand Data16;
        
        public StiText Text50;
        
        public StiText Text53;
        
        public StiDataBand DataPNBalanceBroughtForward;
        
        public StiText Text241;
        
        public StiText Text243;
        
        public StiText Text254;
        
        public StiDataBand DataBand22;
        
        public StiText Text244;
        
        public StiHorizontalLinePrimitive HorizontalLinePrimitive19;
        
        public StiDataBand Data30;
        
        public StiText Text109;
        
        public StiText Text110;
        
        public StiDataBand DataPNAdvance;
        
        public StiText Text245;
        
        public StiText Text246;
        
        public StiText Text247;
        
        public StiDataBand DataBand25;
        
        public StiText Text248;
        
        public StiHorizontalLinePrimitive HorizontalLinePrimitive20;
        
        public StiDataBand Data17;
        
        public StiText Text52;
        
        public StiText Text51;
        
        public StiDataBand Data31;
        
        public StiText Text111;
        
        public StiText Text112;
        
        public StiDataBand DataPNDrawing;
        
        public StiText Text249;
        
        public StiText Text250;
        
        public StiText Text251;
        
        public StiDataBand DataBand27;
        
        public StiText Text252;
        
        public StiHorizontalLinePrimitive HorizontalLinePrimitive21;
        
        public StiDataBand Data19;
        
        public StiText Text57;
        
        public StiText Text119;
        
        public StiHorizontalLinePrimitive HorizontalLine10;
        
        public StiDataBand DataPartNC13;
        
        public StiText Text56;
        
        public StiHorizontalLinePrimitive HorizontalLine11;
        
        public StiHorizontalLinePrimitive HorizontalLine12;
        
        public StiDataBand DataPartNC14;
        
        public StiText Text58;
        
        public StiText Text91;
        
        public StiDataBand DataPartNC5;
        
        public StiText Text59;
        
        public StiText Text60;
        
        /// <summary>
        /// The Sales group uses DataBand3 and HorizontalLinePrimitive1. Primitive numbers start
        /// again at 1 here after reaching 21 above, so the numbers show neither declaration order
        /// nor report order.
        /// </summary>
        public StiDataBand DataPNSales;
        
        public StiText Text101;
        
        public StiText Text106;
        
        public StiText Text107;
        
        public StiDataBand DataBand3;
        
        public StiText Text108;
        
        public StiHorizontalLinePrimitive HorizontalLinePrimitive1;
        
        public StiDataBand Data20;
        
        public StiText Text61;
        
        public StiText Text92;
        
        public StiDataBand DataBand1;
        
        public StiText Text124;
        
        public StiText Text125;
        
        public StiDataBand DataPNOpeningStock;
        
        public StiText Text120;
        
        public StiText Text121;
        
        public StiText Text122;
        
        public StiDataBand DataBand4;
        
        public StiText Text123;
        
        public StiHorizontalLinePrimitive HorizontalLinePrimitive2;
        
        public StiDataBand DataPartNC6;
        
        public StiText Text66;
        
        public StiText Text71;
        
        /// <summary>
        /// The cost-of-production group takes the DALBEREX prefix instead of the PN one. Its
        /// one-text-and-line band is DataPartNC7 rather than a DataBand, so name patterns cannot be
        /// relied on to find the closing band of a group.
        /// </summary>
        public StiDataBand DataDALBEREXCostOfProduction;
        
        public StiText Text68;
        
        public StiText Text67;
        
        public StiText Text70;
        
        public StiDataBand DataPartNC7;
        
        public StiText Text69;
        
        public StiHorizontalLinePrimitive HorizontalLine13;
        
        public StiDataBand Data23;
        
        public StiText Text79;
        
        public StiText Text80;
        
        public StiDataBand DataPNClosingStock;
        
        public StiText Text126;
        
        public StiText Text127;
        
        public StiText Text128;
        
        public StiDataBand DataBand5;
        
        public StiText Text129;
        
        public StiHorizontalLinePrimitive HorizontalLinePrimitive3;
        
        public StiDataBand DataPartNC15;
        
        public StiText Text81;
        
        public StiHorizontalLinePrimitive HorizontalLine17;
        
        public StiDataBand Data24;
        
        public StiText Text82;
        
        public StiText Text83;
        
        public StiDataBand Data25;
        
        public StiText Text84;
        
        public StiText Text85;
        
        public StiDataBand DataPNOtherBusIncome;
        
        public StiText Text130;
        
        public StiText Text136;
        
        public StiText Text144;
        
        public StiDataBand DataBand6;
        
        public StiText Text145;
        
        public StiHorizontalLinePrimitive HorizontalLinePrimitive4;
        
        public StiDataBand Data12;
        
        public StiText Text38;
        
        public StiText Text39;
        
        public StiDataBand DataPNDividend;
        
        public StiText Text146;
        
        public StiText Text147;
        
        public StiText Text148;
        
        public StiDataBand DataBand7;
        
        public StiText Text149;
        
        public StiHorizontalLinePrimitive HorizontalLinePrimitive5;
        
        public StiDataBand Data13;
        
        public StiText Text40;
        
        public StiText Text41;
        
        public StiDataBand DataPNInterest;
        
        public StiText Text186;
        
        public StiText Text187;
        
        public StiText Text188;
        
        public StiDataBand DataBand8;
        
        public StiText Text189;
        
        public StiHorizontalLinePrimitive HorizontalLinePrimitive6;
        
        public StiDataBand Data27;
        
        public StiText Text88;
        
        public StiText Text89;
        
        public StiDataBand DataPNRent;
        
        public StiText Text190;
        
        public StiText Text191;
        
        public StiText Text192;
        
        public StiDataBand DataBand9;
        
        public StiText Text194;
        
        public StiHorizontalLinePrimitive HorizontalLinePrimitive7;
        
        public StiDataBand Data26;
        
        public StiText Text86;
        
        public StiText Text87;
        
        public StiDataBand DataPNOtherIncome;
        
        public StiText Text195;
        
        public StiText Text196;
        
        public StiText Text197;
        
        public StiDataBand DataBand11;
        
        public StiText Text198;
        
        public StiHorizontalLinePrimitive HorizontalLinePrimitive8;
        
        public StiDataBand DataPartNC16;
        
        public StiText Text90;
        
        public StiHorizontalLinePrimitive HorizontalLine18;
        
        public StiDataBand DataPartNC17;
        
        public StiText Text93;
        
        public StiText Text100;
        
        public StiDataBand Data28;
        
        public StiText Text94;
        
        public StiText Text95;
        
        /// <summary>
        /// Starts the DALBEREX expense groups for Interest, Salary, Rental, Travel, Maintenance and
        /// Promotion. Each has a two-text band, a three-text DALBEREX band, and a band with one
        /// text and a HorizontalLine.
        /// </summary>
        public StiDataBand DataDALBEREXInterest;
        
        public StiText Text96;
        
        public StiText Text97;
        
        public StiText Text98;
        
        public StiDataBand Data29;
        
        public StiText Text99;
        
        public StiHorizontalLinePrimitive HorizontalLine19;
        
        public StiDataBand Data34;
        
        public StiText Text113;
        
        public StiText Text114;
        
        public StiDataBand DataDALBEREXSalary;
        
        public StiText Text116;
        
        public StiText Text117;
        
        public StiText Text118;
        
        public StiDataBand Data35;
        
        public StiText Text115;
        
        public StiHorizontalLinePrimitive HorizontalLine22;
        
        public StiDataBand Data40;
        
        public StiText Text131;
        
        public StiText Text132;
        
        public StiDataBand DataDALBEREXRental;
        
        public StiText Text134;
        
        public StiText Text135;
        
        public StiText Text137;
        
        public StiDataBand Data41;
        
        public StiText Text133;
        
        public StiHorizontalLinePrimitive HorizontalLine25;
        
        public StiDataBand Data22;
        
        public StiText Text62;
        
        public StiText Text65;
        
        /// <summary>
        /// The Data53 to Data60 groups follow the same three-text then one-text-and-line shape as
        /// the named groups. Their names tie them to no data-source field, so the data each one
        /// shows cannot be read from its name.
        /// </summary>
        public StiDataBand Data53;
        
        public StiText Text170;
        
        public StiText Text171;
        
        public StiText Text172;
        
        public StiDataBand Data54;
        
        public StiText Text173;
        
        public StiHorizontalLinePrimitive HorizontalLine33;
        
        public StiDataBand Data55;
        
        public StiText Text174;
        
        public StiText Text175;
        
        public StiDataBand Data56;
        
        public StiText Text176;
        
        public StiText Text177;
        
        public StiText Text178;
        
        public StiDataBand Data57;
        
        public StiText Text179;
        
        public StiHorizontalLinePrimitive HorizontalLine34;
        
        public StiDataBand Data58;
        
        public StiText Text180;
        
        public StiText Text181;
        
        public StiDataBand Data59;
        
        public StiText Text182;
        
        public StiText Text183;
        
        public StiText Text184;
        
        public StiDataBand Data60;
        
        public StiText Text185;
        
        public StiHorizontalLinePrimitive HorizontalLine35;
        
        public StiDataBand Data48;
        
        public StiText Text156;
        
        public StiText Text157;
        
        public StiDataBand DataDALBEREXTravel;
        
        public StiText Text159;
        
        public StiText Text160;
        
        public StiText Text161;
        
        public StiDataBand Data49;
        
        public StiText Text158;
        
        public StiHorizontalLinePrimitive HorizontalLine29;
        
        public StiDataBand Data42;
        
        public StiText Text138;
        
        public StiText Text139;
        
        public StiDataBand DataDALBEREXMaintenance;
        
        public StiText Text141;
        
        public StiText Text142;
        
        public StiText Text143;
        
        public StiDataBand Data43;
        
        public StiText Text140;
        
        public StiHorizontalLinePrimitive HorizontalLine26;
        
        public StiDataBand Data46;
        
        public StiText Text150;
        
        public StiText Text151;
        
        public StiDataBand DataDALBEREXPromotion;
        
        public StiText Text153;
        
        public StiText Text154;
        
        public StiText Text155;
        
        public StiDataBand Data47;
        
        public StiText Text152;
        
        public StiHorizontalLinePrimitive HorizontalLine28;
        
        /// <summary>
        /// This group uses numbers far outside the surrounding ranges (Data1055, Text3099 to
        /// Text3144, HorizontalLine606). Name-based searches over the lower number ranges miss it.
        /// </summary>
        public StiDataBand Data1055;
        
        public StiText Text3099;
        
        public StiText Text3100;
        
        public StiDataBand DataInputTaxNotClaim;
        
        public StiText Text3113;
        
        public StiText Text3122;
        
        public StiText Text3133;
        
        public StiDataBand Data1066;
        
        public StiText Text3144;
        
        public StiHorizontalLinePrimitive HorizontalLine606;
        
        public StiDataBand Data50;
        
        public StiText Text162;
        
        public StiText Text163;
        
        public StiDataBand DataPNOtherExpenditure;
        
        public StiText Text209;
        
        public StiText Text295;
        
        /// <summary>
        /// Fourth and last pair of sum services, tied by name to Text297. Like the other pairs,
        /// each field is its own accumulator and must not be reused for another text's total.
        /// </summary>
        public StiDataBand DataDALBEREXOtherExpenditure2;
        
        public StiText Text296;
        
        public StiText Text297;

        public StiSumDecimalFunctionService Text297_Sum_ExcelValue;

        public StiSumDecimalFunctionService Text297_Sum;
        
        public StiDataBand Data51;
        
        public StiText Text164;
        
        public StiText Text165;
        
        public StiHorizontalLinePrimitive HorizontalLine30;
        
        /// <summary>
        /// Data52 holds two texts and two horizontal lines, the last group in the layout fields
        /// that carries lines.
        /// </summary>
        public StiDataBand Data52;
        
        public StiText Text166;
        
        public StiText Text167;
        
        public StiHorizontalLinePrimitive HorizontalLine32;
        
        public StiHorizontalLinePrimitive HorizontalLine31;
        
        /// <summary>
        /// DataRptFormC has three texts and no lines. DataBandNewPageAfter, declared next, has no
        /// child fields at all.
        /// </summary>
        public StiDataBand DataRptFormC;
        
        public StiText Text168;
        
        public StiText Text54;
        
        public StiText Text169;
        
        public StiDataBand DataBandNewPageAfter;
        
        /// <summary>
        /// The watermark is its own field rather than something reached through Page1. Code can
        /// therefore change it directly, and its value is independent of the Page1 reference.
        /// </summary>
        public StiWatermark Page1_Watermark;
        
        /// <summary>
        /// Printer settings for the whole report, kept apart from the page and band fields.
        /// </summary>
        public StiPrinterSettings Financial_Particular_PrinterSettings;
        
        /// <summary>
        /// The only data-source field that has no ParentRelation field. It is also the source named
        /// by the PartN bands above.
        /// </summary>
        public PartNDataSource PartN;
        
        /// <summary>
        /// Starts the 36 PN data-source fields, each a distinct generated type. Their order is the
        /// reverse of the relation list, so PNLoanInterest comes first here and last there.
        /// </summary>
        public PNLoanInterestDataSource PNLoanInterest;
        
        public PNBadDebtDataSource PNBadDebt;
        
        public PNCommissionDataSource PNCommission;
        
        public PNContractDataSource PNContract;
        
        public PNCostOfProductionDataSource PNCostOfProduction;
        
        public PNMaintenanceDataSource PNMaintenance;
        
        public PNPromotionDataSource PNPromotion;
        
        public PNRentalDataSource PNRental;
        
        public PNSalaryDataSource PNSalary;
        
        public PNTravelDataSource PNTravel;
        
        public PNOtherExpenditureDataSource PNOtherExpenditure;
        
        public PNOtherCurrentLiabilityDataSource PNOtherCurrentLiability;
        
        public PNOtherFixAssetDataSource PNOtherFixAsset;
        
        public PNOtherCurrentAssetDataSource PNOtherCurrentAsset;
        
        public PNInputTaxNotClaimDataSource PNInputTaxNotClaim;
        
        public PNSalesDataSource PNSales;
        
        public PNOpeningStockDataSource PNOpeningStock;
        
        public PNClosingStockDataSource PNClosingStock;
        
        public PNOtherBusIncomeDataSource PNOtherBusIncome;
        
        public PNDividendDataSource PNDividend;
        
        public PNInterestDataSource PNInterest;
        
        public PNRentDataSource PNRent;
        
        public PNOtherIncomeDataSource PNOtherIncome;
        
        public PNLandDataSource PNLand;
        
        public PNPlantDataSource PNPlant;
        
        public PNVehicleDataSource PNVehicle;
        
        public PNLoansDataSource PNLoans;
        
        public PNTradeCreditorDataSource PNTradeCreditor;
        
        public PNStockDataSource PNStock;
        
        public PNTradeDebtorDataSource PNTradeDebtor;
        
        public PNOtherDebtorDataSource PNOtherDebtor;
        
        public PNCashInHandDataSource PNCashInHand;
        
        public PNCashAtBankDataSource PNCashAtBank;
        
        public PNBalanceBroughtForwardDataSource PNBalanceBroughtForward;
        
        public PNAdvanceDataSource PNAdvance;
        
        /// <summary>
        /// Last data-source field. It pairs with ParentRelationPNDrawing, the first relation field,
        /// which completes the 36 matched pairs.
        /// </summary>
        public PNDrawingDataSource PNDrawing;
    }
}
