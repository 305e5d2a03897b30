/*
 * Finishes building the report's layout tree and data dictionary: it links the remaining text
 * components to Page1 and to the container that holds them, then fills each container's Components
 * collection in a fixed order. It places those containers, together with the header, footer and
 * data components, onto Page1 and makes Page1 the only page. It adds a relation to the Dictionary
 * and declares the columns of two data sources before registering them. Every field it touches
 * must already hold an object when it runs, because each line reads or writes a member of one. It
 * also subscribes the report's end-of-render handler.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Security.Cryptography;
using System.Collections.Generic;
using System.Drawing.Design;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.CrossTab;
using Stimulsoft.Report.Chart;
using Stimulsoft.Report.Gauge;
using Stimulsoft.Report.Map;
using Stimulsoft.Report.Bars;
namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        #region InitializeComponent4
        /// <summary>
        /// Runs in three phases: set Page and Parent on each child, then rebuild each container's
        /// Components list, then rebuild the page, pages, relations and data sources. Each
        /// Components list is emptied before it is filled, so the list ends up exactly as written
        /// here. Running the method again does not duplicate entries, with one exception: the
        /// EndRender subscription is added again on each call.
        /// </summary>
        public void InitializeComponent4() {
			//CBDotZeroZero_524_528_532_536_540_584_604_608_612_616_620
			this.Text85.Parent = this.CBDotZeroZero_524_528_532_536_540_584_604_608_612_616_620;
			// Each text component gets two links. Page points straight at Page1, and Parent points
			// at the container whose Components list takes the same component further down. The
			// two links and the list entry must name the same container. Moving a text to another
			// container means changing all three places.
			this.Text86.Page = this.Page1;
			this.Text86.Parent = this.CBDotZeroZero_524_528_532_536_540_584_604_608_612_616_620;
			this.Text87.Page = this.Page1;
			this.Text87.Parent = this.CBDotZeroZero_524_528_532_536_540_584_604_608_612_616_620;
			this.Text88.Page = this.Page1;
			this.Text88.Parent = this.CBDotZeroZero_524_528_532_536_540_584_604_608_612_616_620;

			//CB130_135_152_153_154_155_204_208_212_216_220_224_228_232_236_240_244_248_252_256_260_264_268_272_276_280_281_284
			this.CB130_135_152_153_154_155_204_208_212_216_220_224_228_232_236_240_244_248_252_256_260_264_268_272_276_280_281_284.Page = this.Page1;
			// The container itself takes Page1 as both Page and Parent, which makes it a direct
			// child of the page. It must therefore also appear in Page1.Components below, and it
			// does, between the 524…620 container and CBTaxOnFirst_402_405.
			this.CB130_135_152_153_154_155_204_208_212_216_220_224_228_232_236_240_244_248_252_256_260_264_268_272_276_280_281_284.Parent = this.Page1;
			this.Text39.Page = this.Page1;
			this.Text39.Parent = this.CB130_135_152_153_154_155_204_208_212_216_220_224_228_232_236_240_244_248_252_256_260_264_268_272_276_280_281_284;
			this.Text40.Page = this.Page1;
			this.Text40.Parent = this.CB130_135_152_153_154_155_204_208_212_216_220_224_228_232_236_240_244_248_252_256_260_264_268_272_276_280_281_284;
			this.Text44.Page = this.Page1;
			this.Text44.Parent = this.CB130_135_152_153_154_155_204_208_212_216_220_224_228_232_236_240_244_248_252_256_260_264_268_272_276_280_281_284;
			this.Text45.Page = this.Page1;
			this.Text45.Parent = this.CB130_135_152_153_154_155_204_208_212_216_220_224_228_232_236_240_244_248_252_256_260_264_268_272_276_280_281_284;

			//CBTaxOnFirst_402_405
			this.CBTaxOnFirst_402_405.Page = this.Page1;
			// Same pattern for CBTaxOnFirst_402_405: the container hangs off Page1, and its four
			// texts hang off the container. Text54 is linked before Text53, and the Components
			// list below keeps that same order.
			this.CBTaxOnFirst_402_405.Parent = this.Page1;
			this.Text51.Page = this.Page1;
			this.Text51.Parent = this.CBTaxOnFirst_402_405;
			this.Text52.Page = this.Page1;
			this.Text52.Parent = this.CBTaxOnFirst_402_405;
			this.Text54.Page = this.Page1;
			this.Text54.Parent = this.CBTaxOnFirst_402_405;
			this.Text53.Page = this.Page1;
			this.Text53.Parent = this.CBTaxOnFirst_402_405;

			//CBTaxOn_420_424_428_432_436_440
			this.CBTaxOn_420_424_428_432_436_440.Page = this.Page1;
			// CBTaxOn_420_424_428_432_436_440 is wired the same way, with its four texts Text81 to
			// Text84 given in ascending order.
			this.CBTaxOn_420_424_428_432_436_440.Parent = this.Page1;
			this.Text81.Page = this.Page1;
			this.Text81.Parent = this.CBTaxOn_420_424_428_432_436_440;
			this.Text82.Page = this.Page1;
			this.Text82.Parent = this.CBTaxOn_420_424_428_432_436_440;
			this.Text83.Page = this.Page1;
			this.Text83.Parent = this.CBTaxOn_420_424_428_432_436_440;
			this.Text84.Page = this.Page1;
			this.Text84.Parent = this.CBTaxOn_420_424_428_432_436_440;

			//CBTaxOnBalance_410
			this.CBTaxOnBalance_410.Page = this.Page1;
			// In CBTaxOnBalance_410, Text61 comes before Text60. This matches the order used in
			// its Components list further down.
			this.CBTaxOnBalance_410.Parent = this.Page1;
			this.Text58.Page = this.Page1;
			this.Text58.Parent = this.CBTaxOnBalance_410;
			this.Text59.Page = this.Page1;
			this.Text59.Parent = this.CBTaxOnBalance_410;
			this.Text61.Page = this.Page1;
			this.Text61.Parent = this.CBTaxOnBalance_410;
			this.Text60.Page = this.Page1;
			this.Text60.Parent = this.CBTaxOnBalance_410;

			//CBTax3Percent_415
			this.CBTax3Percent_415.Page = this.Page1;
			// CBTax3Percent_415 takes Text50, Text55, Text57 and Text56, in that order. The list
			// below repeats that order.
			this.CBTax3Percent_415.Parent = this.Page1;
			this.Text50.Page = this.Page1;
			this.Text50.Parent = this.CBTax3Percent_415;
			this.Text55.Page = this.Page1;
			this.Text55.Parent = this.CBTax3Percent_415;
			this.Text57.Page = this.Page1;
			this.Text57.Parent = this.CBTax3Percent_415;
			this.Text56.Page = this.Page1;
			this.Text56.Parent = this.CBTax3Percent_415;

			//DataRptFormC
			this.DataRptFormC.Page = this.Page1;
			// DataRptFormC holds three texts rather than the four that most containers here hold.
			// Its list below has the same three entries.
			this.DataRptFormC.Parent = this.Page1;
			this.Text166.Page = this.Page1;
			this.Text166.Parent = this.DataRptFormC;
			this.Text42.Page = this.Page1;
			this.Text42.Parent = this.DataRptFormC;
			this.Text167.Page = this.Page1;
			this.Text167.Parent = this.DataRptFormC;

			// This is a C# event subscription with +=, so every call to this method adds one more
			// subscription. If the method ran twice on the same report,
			// ReportWordsToEnd__EndRender would run twice each time rendering ends.
			this.EndRender += new System.EventHandler(this.ReportWordsToEnd__EndRender);
			#region PageHeader1
			// Clear followed by AddRange replaces whatever PageHeader1 held before with these
			// fifteen components, kept in the order listed. The list mixes text components,
			// TextPageNumber1, TextPageNumber2, TextContentNumber and HorizontalLine1.
			this.PageHeader1.Components.Clear();
			this.PageHeader1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.TextPageNumber2,
						this.Text2,
						this.Text3,
						this.Text4,
						this.Text5,
						this.Text6,
						this.Text7,
						this.Text9,
						this.Text170,
						this.TextPageNumber1,
						this.TextContentNumber,
						this.Text1,
						this.Text8,
						this.Text43,
						this.HorizontalLine1});
			#endregion

			#region PageFooter1
			// The footer ends up with exactly three entries, Text171, Text225 and
			// HorizontalLinePrimitive1, in that order.
			this.PageFooter1.Components.Clear();
			this.PageFooter1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.Text171,
						this.Text225,
						this.HorizontalLinePrimitive1});
			#endregion

			#region CBTitle10_30_200
			// Some containers, such as this one and CB125_151_520_580_600, hold just a single
			// text. Clear still runs first, so earlier content is dropped.
			this.CBTitle10_30_200.Components.Clear();
			this.CBTitle10_30_200.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.Text11});
			#endregion

			#region CB125_151_520_580_600
			this.CB125_151_520_580_600.Components.Clear();
			this.CB125_151_520_580_600.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.Text38});
			#endregion

			#region CB70_71_75_80_85_90_95_100_105_111
			this.CB70_71_75_80_85_90_95_100_105_111.Components.Clear();
			// Text31 is listed last even though its number is lower than the others. List order
			// follows the order written here, not the numeric suffix.
			this.CB70_71_75_80_85_90_95_100_105_111.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.Text30,
						this.Text32,
						this.Text33,
						this.Text31});
			#endregion

			#region CB110_157_171
			this.CB110_157_171.Components.Clear();
			this.CB110_157_171.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.Text34,
						this.Text36,
						this.Text37,
						this.Text35});
			#endregion

			#region CBDotZeroZero_500
			this.CBDotZeroZero_500.Components.Clear();
			this.CBDotZeroZero_500.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.Text66,
						this.Text69,
						this.Text70,
						this.Text68});
			#endregion

			#region CB_156_170_340
			this.CB_156_170_340.Components.Clear();
			this.CB_156_170_340.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.Text46,
						this.Text48,
						this.Text49,
						this.Text47});
			#endregion

			#region CB_158
			this.CB_158.Components.Clear();
			this.CB_158.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.Text77,
						this.Text78,
						this.Text79,
						this.Text80});
			#endregion

			#region CB_159
			this.CB_159.Components.Clear();
			this.CB_159.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.Text10,
						this.Text76,
						this.Text17,
						this.Text18});
			#endregion

			#region CBDotZeroZero_700_800
			this.CBDotZeroZero_700_800.Components.Clear();
			this.CBDotZeroZero_700_800.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.Text24,
						this.Text73,
						this.Text74,
						this.Text25});
			#endregion

			#region CBDotZeroZero_590_720
			this.CBDotZeroZero_590_720.Components.Clear();
			this.CBDotZeroZero_590_720.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.Text89,
						this.Text90,
						this.Text91,
						this.Text92});
			#endregion

			#region CBDotZeroZero_730
			this.CBDotZeroZero_730.Components.Clear();
			this.CBDotZeroZero_730.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.Text93,
						this.Text95,
						this.Text96,
						this.Text94});
			#endregion

			#region CBDotZeroZero_740
			this.CBDotZeroZero_740.Components.Clear();
			this.CBDotZeroZero_740.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.Text97,
						this.Text99,
						this.Text100,
						this.Text98});
			#endregion

			#region ChildBandBusinessIncome
			// ChildBandBusinessIncome holds six components rather than four, including Text1501
			// and Text1502. Adding or removing one here also needs the matching Parent link above,
			// or set elsewhere for components not shown in this method.
			this.ChildBandBusinessIncome.Components.Clear();
			this.ChildBandBusinessIncome.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.Text13,
						this.Text14,
						this.Text1501,
						this.Text16,
						this.Text1502,
						this.Text71});
			#endregion

			#region ChildBandPartnershipIncome
			// ChildBandPartnershipIncome likewise holds six components: Text20, Text21, Text2201,
			// Text2202, Text2203 and Text22.
			this.ChildBandPartnershipIncome.Components.Clear();
			this.ChildBandPartnershipIncome.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.Text20,
						this.Text21,
						this.Text2201,
						this.Text2202,
						this.Text2203,
						this.Text22});
			#endregion

			#region CB29_49_60_61
			this.CB29_49_60_61.Components.Clear();
			this.CB29_49_60_61.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.Text12,
						this.Text15,
						this.Text19,
						this.Text23});
			#endregion

			#region CB50_115_140_150_160_165_290_344
			this.CB50_115_140_150_160_165_290_344.Components.Clear();
			this.CB50_115_140_150_160_165_290_344.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.Text26,
						this.Text27,
						this.Text28,
						this.Text29});
			#endregion

			#region CBDotZeroZero_760_780
			this.CBDotZeroZero_760_780.Components.Clear();
			this.CBDotZeroZero_760_780.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.Text41,
						this.Text67,
						this.Text72,
						this.Text75});
			#endregion

			#region CBDotZeroZero_524_528_532_536_540_584_604_608_612_616_620
			// These four entries match the Parent assignments at the top of the method. Text85's
			// Page link is not set here; only its Parent is.
			this.CBDotZeroZero_524_528_532_536_540_584_604_608_612_616_620.Components.Clear();
			this.CBDotZeroZero_524_528_532_536_540_584_604_608_612_616_620.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.Text85,
						this.Text86,
						this.Text87,
						this.Text88});
			#endregion

			#region CB130_135_152_153_154_155_204_208_212_216_220_224_228_232_236_240_244_248_252_256_260_264_268_272_276_280_281_284
			// This list mirrors the Page and Parent links set for Text39, Text40, Text44 and
			// Text45 at the top of the method.
			this.CB130_135_152_153_154_155_204_208_212_216_220_224_228_232_236_240_244_248_252_256_260_264_268_272_276_280_281_284.Components.Clear();
			this.CB130_135_152_153_154_155_204_208_212_216_220_224_228_232_236_240_244_248_252_256_260_264_268_272_276_280_281_284.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.Text39,
						this.Text40,
						this.Text44,
						this.Text45});
			#endregion

			#region CBTaxOnFirst_402_405
			this.CBTaxOnFirst_402_405.Components.Clear();
			this.CBTaxOnFirst_402_405.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.Text51,
						this.Text52,
						this.Text54,
						this.Text53});
			#endregion

			#region CBTaxOn_420_424_428_432_436_440
			this.CBTaxOn_420_424_428_432_436_440.Components.Clear();
			this.CBTaxOn_420_424_428_432_436_440.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.Text81,
						this.Text82,
						this.Text83,
						this.Text84});
			#endregion

			#region CBTaxOnBalance_410
			this.CBTaxOnBalance_410.Components.Clear();
			this.CBTaxOnBalance_410.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.Text58,
						this.Text59,
						this.Text61,
						this.Text60});
			#endregion

			#region CBTax3Percent_415
			this.CBTax3Percent_415.Components.Clear();
			this.CBTax3Percent_415.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.Text50,
						this.Text55,
						this.Text57,
						this.Text56});
			#endregion

			#region DataRptFormC
			// DataRptFormC ends with Text167, after Text166 and Text42, the same order in which
			// their links were set above.
			this.DataRptFormC.Components.Clear();
			this.DataRptFormC.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.Text166,
						this.Text42,
						this.Text167});
			#endregion

			#region Page1
			// Page1 is rebuilt from scratch with 28 entries: PageHeader1, PageFooter1,
			// DataTaxCompComparative, CBBlankRow69_400_750 and 24 further containers. The position
			// of each entry is the order in which the page holds it, so moving an entry in this
			// list changes where that component sits among its siblings. Each container added here
			// has Page1 as its Parent, either set above or elsewhere.
			this.Page1.Components.Clear();
			this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
						this.PageHeader1,
						this.PageFooter1,
						this.DataTaxCompComparative,
						this.CBBlankRow69_400_750,
						this.CBTitle10_30_200,
						this.CB125_151_520_580_600,
						this.CB70_71_75_80_85_90_95_100_105_111,
						this.CB110_157_171,
						this.CBDotZeroZero_500,
						this.CB_156_170_340,
						this.CB_158,
						this.CB_159,
						this.CBDotZeroZero_700_800,
						this.CBDotZeroZero_590_720,
						this.CBDotZeroZero_730,
						this.CBDotZeroZero_740,
						this.ChildBandBusinessIncome,
						this.ChildBandPartnershipIncome,
						this.CB29_49_60_61,
						this.CB50_115_140_150_160_165_290_344,
						this.CBDotZeroZero_760_780,
						this.CBDotZeroZero_524_528_532_536_540_584_604_608_612_616_620,
						this.CB130_135_152_153_154_155_204_208_212_216_220_224_228_232_236_240_244_248_252_256_260_264_268_272_276_280_281_284,
						this.CBTaxOnFirst_402_405,
						this.CBTaxOn_420_424_428_432_436_440,
						this.CBTaxOnBalance_410,
						this.CBTax3Percent_415,
						this.DataRptFormC});
			#endregion
			#region Pages
			// After Clear, Pages contains Page1 alone. The report therefore has one page template,
			// whatever pages it held before this call.
			this.Pages.Clear();
			this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
						this.Page1});
			#endregion
			#region Relations
			// ParentTaxCompComparativeHeader is added to the Dictionary's relations. The relation
			// is not cleared beforehand, so a second call would add it again. The two data sources
			// registered below share the TaxId and PersonId column names.
			this.Dictionary.Relations.Add(this.ParentTaxCompComparativeHeader);
			#endregion
			#region TaxCompComparative
			// Each StiDataColumn repeats one string three times, so the column's name in source,
			// its name and its alias are all the same. Report expressions can use that single
			// name. The columns use these types: Int32 for the ids and OrderNo, Boolean for flags
			// such as IsBold, TopLine and IsBusinessIncome, Decimal for CurrentFigure and
			// PreviousFigure, and String for text such as TitleName and BusCode.
			this.TaxCompComparative.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
						new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(System.Int32), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(System.Int32), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("CompareID", "CompareID", "CompareID", typeof(System.Int32), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("OrderNo", "OrderNo", "OrderNo", typeof(System.Int32), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("IsBold", "IsBold", "IsBold", typeof(System.Boolean), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("IsTitle", "IsTitle", "IsTitle", typeof(System.Boolean), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("IsSubTitle", "IsSubTitle", "IsSubTitle", typeof(System.Boolean), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("TitleName", "TitleName", "TitleName", typeof(System.String), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(System.Int32), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(System.Int32), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("MPartnershipId", "MPartnershipId", "MPartnershipId", typeof(System.Int32), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber", "TaxRefNumber", "TaxRefNumber", typeof(System.String), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyName", "CompanyName", "CompanyName", typeof(System.String), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("CurrentFigure", "CurrentFigure", "CurrentFigure", typeof(System.Decimal), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("PreviousFigure", "PreviousFigure", "PreviousFigure", typeof(System.Decimal), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("TopLine", "TopLine", "TopLine", typeof(System.Boolean), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("BottomLine", "BottomLine", "BottomLine", typeof(System.Boolean), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("BottomDoubleLine", "BottomDoubleLine", "BottomDoubleLine", typeof(System.Boolean), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("BusCode", "BusCode", "BusCode", typeof(System.String), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("BusDescription", "BusDescription", "BusDescription", typeof(System.String), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("BusRemark", "BusRemark", "BusRemark", typeof(System.String), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("IsBusinessIncome", "IsBusinessIncome", "IsBusinessIncome", typeof(System.Boolean), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("IsPartnershipIncome", "IsPartnershipIncome", "IsPartnershipIncome", typeof(System.Boolean), null)});
			// The source is registered only after its columns have been added, so it enters
			// DataSources with its full schema. It is added first, ahead of
			// TaxCompComparativeHeader.
			this.DataSources.Add(this.TaxCompComparative);
			#endregion

			#region TaxCompComparativeHeader
			// The header source has nine columns. TaxYear, CurrentTaxYear and PreviousTaxYear are
			// Int32 values, and TaxRefNumber3, FileNo and IdentSName are strings. As above, each
			// name is used for the name in source, the name and the alias.
			this.TaxCompComparativeHeader.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
						new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(System.Int32), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(System.Int32), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("Name", "Name", "Name", typeof(System.String), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(System.Int32), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("CurrentTaxYear", "CurrentTaxYear", "CurrentTaxYear", typeof(System.Int32), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("PreviousTaxYear", "PreviousTaxYear", "PreviousTaxYear", typeof(System.Int32), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber3", "TaxRefNumber3", "TaxRefNumber3", typeof(System.String), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("FileNo", "FileNo", "FileNo", typeof(System.String), null),
						new Stimulsoft.Report.Dictionary.StiDataColumn("IdentSName", "IdentSName", "IdentSName", typeof(System.String), null)});
			// After this line, DataSources holds TaxCompComparative and TaxCompComparativeHeader
			// in that order, plus anything it held before. Unlike Pages, DataSources is not
			// cleared in this method, so a repeated call would add both sources again.
			this.DataSources.Add(this.TaxCompComparativeHeader);
			#endregion
		}
		#endregion
	}
}
