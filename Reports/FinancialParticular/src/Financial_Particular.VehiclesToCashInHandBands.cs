/*
 * Builds and configures the report components for one vertical stretch of the Financial_Particular
 * page. Detail bands are bound through named relations to data sources such as PNOtherFixAsset,
 * PNStock, PNTradeDebtor and PNOtherDebtor, and each is sorted ascending by Description. Between
 * them sit bands that print a single time and carry labels or one amount, plus one footer band.
 * Every text cell takes its printed value from a GetValue handler, and most amount cells also take
 * an export value from a GetExcelValue handler. Many cells and bands also run a BeforePrint
 * handler named *_Conditions just before they render. The code only creates objects and sets their
 * geometry, fonts, number formats and handlers, and it expects DataPNVehicle to exist already.
 */
using System;
using System.Drawing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Events;
using System.ComponentModel;

namespace Reports
{
	public partial class Financial_Particular : StiReport
	{
		/// <summary>
		/// Works strictly top to bottom. It creates each band and sets its position and handlers,
		/// then creates and sets up the cells placed inside it, and then sets the band's last
		/// properties such as DataRelationName and Interaction. Band tops run 7.72, 8.24, 8.76 and
		/// so on, each band 0.2 high with a 0.32 gap before the next. For example, 7.72 + 0.2 +
		/// 0.32 = 8.24. The only exception is the 0.24-high footer, which is why Data4 starts at
		/// 9.8 + 0.24 + 0.32 = 10.36. Only fields are assigned here; nothing is added to any
		/// component collection.
		/// </summary>
		public void InitializeComponent2()
		{
			// DataPNVehicle is used here but not created in this method, so it must already hold a
			// band when this method runs, or this first assignment throws NullReferenceException.
			// The Sort array is read in pairs of direction then column. {"ASC","Description"}
			// orders rows by Description ascending, so rows named Van, Car and Truck would print
			// as Car, Truck, Van. Adding a second key means appending another direction and column
			// pair.
			this.DataPNVehicle.Sort = new string[] {
		"ASC",
		"Description"};
			// StiBorderSides.None means no side of the border is drawn. The colour, width 1, solid
			// pen, disabled shadow, shadow size 4 and black shadow brush that follow therefore
			// have no visible effect until a side is switched on. Every band and cell below
			// repeats this same invisible border, so turning borders on for the whole section
			// means changing each of these lines.
			this.DataPNVehicle.Border = new StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			// A solid brush with a transparent colour paints no background, so whatever lies
			// behind the band shows through. It looks the same as the StiEmptyBrush used on the
			// amount cells below.
			this.DataPNVehicle.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// A null BusinessObjectGuid leaves the band without a business object binding, so it
			// works only from its data source and relation settings.
			this.DataPNVehicle.BusinessObjectGuid = null;
			// Description cell for the vehicle rows. It starts at 0.32 and is 4.64 wide, so it
			// ends at exactly 4.96, where the first amount column Text208 begins (0.32 + 4.64 =
			// 4.96). Moving or widening it without adjusting Text208 makes the two cells overlap.
			// The 0.32 left offset indents these detail lines more than the 0.16 used by the label
			// cells further down.
			this.Text207 = new StiText();
			// CanGrow lets this cell become taller than its design height of 0.2 when the wrapped
			// description needs more lines, and the band grows with it. GrowToHeight then
			// stretches the cell to the band's final height when another cell in the row is the
			// tallest. Together they keep a multi-line description inside its row instead of
			// spilling over the next one.
			this.Text207.CanGrow = true;
			this.Text207.ClientRectangle = new RectangleD(0.32D, 0D, 4.64D, 0.2D);
			this.Text207.GrowToHeight = true;
			this.Text207.Guid = "280c10f0c5454aa6a8856a09f0683e92";
			this.Text207.Name = "Text207";
			// The text shown for each row comes from Text207__GetValue, which the engine calls
			// every time a row of this band renders. To change what the description shows, edit
			// that handler, not the Type setting further down.
			this.Text207.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text207__GetValue);
			// Wysiwyg text quality makes the engine measure and draw text the same way in preview
			// and output. This matters here because the row height depends on where the
			// description wraps.
			this.Text207.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
			// Type DataColumn marks the cell's expression kind. The value still comes from the
			// GetValue handler wired above.
			this.Text207.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text207.Border = new StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text207.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text207.Font = new System.Drawing.Font("Arial", 10F);
			this.Text207.Indicator = null;
			this.Text207.Interaction = null;
			// StiMargins takes left, right, top and bottom in that order. The right margin of 4
			// keeps the end of a wrapped description away from the right-aligned figure in
			// Text208, which starts right at this cell's edge.
			this.Text207.Margins = new StiMargins(0D, 4D, 0D, 0D);
			this.Text207.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			// The third argument turns word wrap on. Without it, a long description would be cut
			// at the cell edge instead of wrapping onto more lines and growing the row through
			// CanGrow. The remaining arguments leave right-to-left off, line limit off, rotation
			// at 0, no hotkey prefix and no string trimming.
			this.Text207.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// First amount column of the vehicle rows. It sits at 4.96 and is 1 wide, ending at
			// 5.96, where the second column Text210 begins. The two columns are adjacent, so any
			// change to one width has to be matched in the other and in the rules drawn above the
			// amount cells of the later one-row bands.
			this.Text208 = new StiText();
			this.Text208.ClientRectangle = new RectangleD(4.96D, 0D, 1D, 0.2D);
			// Besides GetValue, this cell has two more handlers. Text208_Conditions runs in
			// BeforePrint before each rendering of the cell. Text208__GetExcelValue supplies the
			// value written for this cell on an Excel export, so the exported cell can differ from
			// the formatted text shown on the page. When the value logic changes, all three
			// handlers need to stay consistent.
			this.Text208.BeforePrint += new System.EventHandler(this.Text208_Conditions);
			this.Text208.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text208__GetExcelValue);
			this.Text208.Guid = "1e018b3e3399421fa02c4cc7bd60885f";
			// Right alignment lines up the digits of all rows on the right edge of the column,
			// less the 2 right margin set below.
			this.Text208.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(Stimulsoft.Base.Drawing.StiTextHorAlignment.Right));
			this.Text208.Name = "Text208";
			this.Text208.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text208__GetValue);
			this.Text208.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
			this.Text208.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text208.Border = new StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			// StiEmptyBrush paints no background at all, which looks the same as the transparent
			// solid brush used on the description cells.
			this.Text208.Brush = new StiEmptyBrush();
			this.Text208.Font = new System.Drawing.Font("Arial", 10F);
			this.Text208.Indicator = null;
			this.Text208.Interaction = null;
			// A margin of 2 on the left and right keeps the figure off the column edges. Top and
			// bottom margins are 0, so the figure uses the full 0.2 height.
			this.Text208.Margins = new StiMargins(2D, 2D, 0D, 0D);
			this.Text208.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			// The number format arguments are: negative pattern 0, decimal separator ".", 0
			// decimal digits, group separator ",", group size 3, grouping on, local culture
			// settings off, and " " as the text for a missing value. For example, 1234567 prints
			// as 1,234,567 whatever the machine's culture is, and no fractional part is shown.
			// Every amount cell in this method uses this same format except Text74.
			this.Text208.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			// Unlike the description cell, the third argument here is false, so word wrap is off
			// and a long number stays on one line within the 0.2 height.
			this.Text208.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Second amount column of the vehicle rows. It sits at 5.96 and is 1 wide, so it ends
			// at 6.96, just inside the 6.97 band width. This 5.96 column is the one used by every
			// single-amount cell further down.
			this.Text210 = new StiText();
			this.Text210.ClientRectangle = new RectangleD(5.96D, 0D, 1D, 0.2D);
			// Text210 has its own BeforePrint handler, Text210_Conditions, separate from
			// Text208_Conditions. Each amount column can therefore be handled on its own at print
			// time.
			this.Text210.BeforePrint += new System.EventHandler(this.Text210_Conditions);
			this.Text210.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text210__GetExcelValue);
			this.Text210.Guid = "4eb6856721594df0bf84defbd7ceab33";
			this.Text210.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(Stimulsoft.Base.Drawing.StiTextHorAlignment.Right));
			this.Text210.Name = "Text210";
			this.Text210.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text210__GetValue);
			this.Text210.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
			this.Text210.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text210.Border = new StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text210.Brush = new StiEmptyBrush();
			this.Text210.Font = new System.Drawing.Font("Arial", 10F);
			this.Text210.Indicator = null;
			this.Text210.Interaction = null;
			this.Text210.Margins = new StiMargins(2D, 2D, 0D, 0D);
			this.Text210.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text210.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text210.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Interaction is set only after the band's cells are configured. A null value gives
			// the band no interactive behaviour such as drill-down or click sorting.
			this.DataPNVehicle.Interaction = null;
			// A band with no data source of its own, placed directly after the vehicle band at
			// 7.72. It carries one amount in the 5.96 column and a rule over the 4.96 column.
			this.DataBand17 = new StiDataBand();
			this.DataBand17.ClientRectangle = new RectangleD(0D, 7.72D, 6.97D, 0.2D);
			// DataBand17_Conditions runs in BeforePrint each time this band is about to render,
			// and so can act on it before anything is drawn.
			this.DataBand17.BeforePrint += new System.EventHandler(this.DataBand17_Conditions);
			// No DataSourceName is set, so CountData = 1 makes the band print exactly once, as if
			// it were bound to a one-row source. With 0 it would not print, and with 2 its cells
			// would print twice.
			this.DataBand17.CountData = 1;
			this.DataBand17.Guid = "70b7a3fd312e4194bd095b63a87c6a6c";
			this.DataBand17.Name = "DataBand17";
			// An empty Sort array means no ordering is applied, which is all that makes sense for
			// a band that prints once.
			this.DataBand17.Sort = new string[0];
			this.DataBand17.Border = new StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.DataBand17.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// The only figure in this band. It sits in the 5.96 column under Text210 and uses the
			// same no-decimal, comma-grouped format, so the two line up when printed. Its value
			// comes from Text211__GetValue, and Text211__GetExcelValue supplies the export value.
			// It has no BeforePrint handler of its own.
			this.Text211 = new StiText();
			this.Text211.ClientRectangle = new RectangleD(5.96D, 0D, 1D, 0.2D);
			this.Text211.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text211__GetExcelValue);
			this.Text211.Guid = "148e434f92af42aeae9c1128ec607f84";
			this.Text211.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(Stimulsoft.Base.Drawing.StiTextHorAlignment.Right));
			this.Text211.Name = "Text211";
			this.Text211.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text211__GetValue);
			this.Text211.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
			this.Text211.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text211.Border = new StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text211.Brush = new StiEmptyBrush();
			this.Text211.Font = new System.Drawing.Font("Arial", 10F);
			this.Text211.Indicator = null;
			this.Text211.Interaction = null;
			this.Text211.Margins = new StiMargins(2D, 2D, 0D, 0D);
			this.Text211.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text211.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text211.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// A rule 1 wide and 0.01 high along the top edge of this band, from 4.96 to 5.96. That
			// span is the first amount column, where Text208 sits in the vehicle rows above. It
			// does not run over Text211, which is in the next column.
			this.HorizontalLinePrimitive11 = new StiHorizontalLinePrimitive();
			this.HorizontalLinePrimitive11.ClientRectangle = new RectangleD(4.96D, 0D, 1D, 0.01D);
			this.HorizontalLinePrimitive11.Color = System.Drawing.Color.Black;
			this.HorizontalLinePrimitive11.Guid = "0d696f0ba699494bb031422fe528e183";
			this.HorizontalLinePrimitive11.Name = "HorizontalLinePrimitive11";
			// The StiCap arguments are width 10, cap style None, height 10, fill on and black.
			// With style None, the width, height and fill are not drawn, so both ends of the line
			// are plain. StartCap below uses the same values.
			this.HorizontalLinePrimitive11.EndCap = new StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			this.HorizontalLinePrimitive11.Interaction = null;
			this.HorizontalLinePrimitive11.StartCap = new StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			// A null DataRelationName means this band is not tied to a master row. Its single
			// print does not depend on any current row elsewhere.
			this.DataBand17.DataRelationName = null;
			this.DataBand17.Interaction = null;
			// Another band that prints once, at 8.24, holding a label cell and one amount in the
			// 5.96 column. Data3_Conditions runs before it renders.
			this.Data3 = new StiDataBand();
			this.Data3.ClientRectangle = new RectangleD(0D, 8.24D, 6.97D, 0.2D);
			this.Data3.BeforePrint += new System.EventHandler(this.Data3_Conditions);
			this.Data3.CountData = 1;
			this.Data3.Guid = "42d43b332988470d81a5aa1d3fac9eff";
			this.Data3.Name = "Data3";
			this.Data3.Sort = new string[0];
			this.Data3.Border = new StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Data3.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// A label cell from 0.16 with width 5.8, so it ends at 5.96 where Text11 begins (0.16
			// + 5.8 = 5.96). It has no CanGrow and no word wrap, so long text does not make the
			// row taller. All four margins are 0, and its text comes from Text10__GetValue.
			this.Text10 = new StiText();
			this.Text10.ClientRectangle = new RectangleD(0.16D, 0D, 5.8D, 0.2D);
			this.Text10.Guid = "73d14d9d621f4c58addeedf2b25544b2";
			this.Text10.Name = "Text10";
			this.Text10.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text10__GetValue);
			this.Text10.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
			this.Text10.Border = new StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text10.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text10.Font = new System.Drawing.Font("Arial", 10F);
			this.Text10.Indicator = null;
			this.Text10.Interaction = null;
			this.Text10.Margins = new StiMargins(0D, 0D, 0D, 0D);
			this.Text10.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text10.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Amount for the Data3 row in the 5.96 column, with the shared no-decimal format.
			// Export values come from Text11__GetExcelValue. It has no BeforePrint handler.
			this.Text11 = new StiText();
			this.Text11.ClientRectangle = new RectangleD(5.96D, 0D, 1D, 0.2D);
			this.Text11.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text11__GetExcelValue);
			this.Text11.Guid = "37027083f98d428583e4e987a52df102";
			this.Text11.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(Stimulsoft.Base.Drawing.StiTextHorAlignment.Right));
			this.Text11.Name = "Text11";
			this.Text11.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text11__GetValue);
			this.Text11.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
			this.Text11.Border = new StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text11.Brush = new StiEmptyBrush();
			this.Text11.Font = new System.Drawing.Font("Arial", 10F);
			this.Text11.Indicator = null;
			this.Text11.Interaction = null;
			this.Text11.Margins = new StiMargins(2D, 2D, 0D, 0D);
			this.Text11.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text11.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text11.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Data3.DataRelationName = null;
			this.Data3.Interaction = null;
			// Detail band that draws its rows from the PNOtherFixAsset source through
			// RelationPNOtherFixAsset. Because of the relation, it prints only the rows related to
			// the current row of its master. With no related rows it prints nothing, and with five
			// it prints five rows, sorted by Description.
			this.DataPNOtherFixAsset = new StiDataBand();
			this.DataPNOtherFixAsset.ClientRectangle = new RectangleD(0D, 8.76D, 6.97D, 0.2D);
			this.DataPNOtherFixAsset.DataRelationName = "RelationPNOtherFixAsset";
			this.DataPNOtherFixAsset.DataSourceName = "PNOtherFixAsset";
			this.DataPNOtherFixAsset.Guid = "911fada4b35f416d91c7624a946f90d6";
			this.DataPNOtherFixAsset.Name = "DataPNOtherFixAsset";
			// Orders the related rows by Description ascending. It uses the same
			// direction-then-column pairing as the other detail bands.
			this.DataPNOtherFixAsset.Sort = new string[] {
		"ASC",
		"Description"};
			this.DataPNOtherFixAsset.Border = new StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.DataPNOtherFixAsset.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// A null business object GUID means the band is bound only through DataSourceName and
			// DataRelationName.
			this.DataPNOtherFixAsset.BusinessObjectGuid = null;
			// Description cell of the fixed asset rows. It starts at 0.16 and is 5.8 wide, which
			// is wider and less indented than the vehicle description. That is possible because
			// this band has only one amount column, at 5.96. Word wrap, CanGrow and GrowToHeight
			// work as in Text207, and the right margin of 4 keeps the text off the amount.
			this.Text55 = new StiText();
			this.Text55.CanGrow = true;
			this.Text55.ClientRectangle = new RectangleD(0.16D, 0D, 5.8D, 0.2D);
			this.Text55.GrowToHeight = true;
			this.Text55.Guid = "50c59bbede0444fc83a9c225768c9c88";
			this.Text55.Name = "Text55";
			this.Text55.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text55__GetValue);
			this.Text55.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
			this.Text55.Border = new StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text55.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text55.Font = new System.Drawing.Font("Arial", 10F);
			this.Text55.Indicator = null;
			this.Text55.Interaction = null;
			this.Text55.Margins = new StiMargins(0D, 4D, 0D, 0D);
			this.Text55.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text55.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// The single amount column for the fixed asset rows, at 5.96 with the shared format.
			// Its value comes from Text63__GetValue, and Text63__GetExcelValue supplies the export
			// value.
			this.Text63 = new StiText();
			this.Text63.ClientRectangle = new RectangleD(5.96D, 0D, 1D, 0.2D);
			this.Text63.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text63__GetExcelValue);
			// GrowToHeight without CanGrow means the cell never grows on its own, but it stretches
			// to the row's final height. For example, if Text55 wraps to three lines and the row
			// grows to about three times 0.2, this cell grows to match, so it keeps the row's full
			// height instead of staying 0.2 high.
			this.Text63.GrowToHeight = true;
			this.Text63.Guid = "d709ae080ea746018249772596000412";
			this.Text63.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(Stimulsoft.Base.Drawing.StiTextHorAlignment.Right));
			this.Text63.Name = "Text63";
			this.Text63.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text63__GetValue);
			this.Text63.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
			this.Text63.Border = new StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text63.Brush = new StiEmptyBrush();
			this.Text63.Font = new System.Drawing.Font("Arial", 10F);
			this.Text63.Indicator = null;
			this.Text63.Interaction = null;
			this.Text63.Margins = new StiMargins(2D, 2D, 0D, 0D);
			this.Text63.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text63.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text63.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.DataPNOtherFixAsset.Interaction = null;
			// Subtotal band for other fixed assets. It prints once and is shown or hidden by
			// DataDALBEREXOtherFixAsset2_Conditions.
			this.DataDALBEREXOtherFixAsset2 = new StiDataBand();
			// Placed at 9.28, 0.52 below the fixed asset band, with the same 6.97 width as the
			// rest of the section.
			this.DataDALBEREXOtherFixAsset2.ClientRectangle = new RectangleD(0D, 9.28D, 6.97D, 0.2D);
			this.DataDALBEREXOtherFixAsset2.BeforePrint += new System.EventHandler(this.DataDALBEREXOtherFixAsset2_Conditions);
			this.DataDALBEREXOtherFixAsset2.CountData = 1;
			this.DataDALBEREXOtherFixAsset2.Guid = "cd277d167e534bcd96f94a91e804d047";
			this.DataDALBEREXOtherFixAsset2.Name = "DataDALBEREXOtherFixAsset2";
			// An empty Sort array leaves the single row unsorted.
			this.DataDALBEREXOtherFixAsset2.Sort = new string[0];
			this.DataDALBEREXOtherFixAsset2.Border = new StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.DataDALBEREXOtherFixAsset2.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// Label cell spanning 0.16 to 5.96, beside Text193. It is the only label cell here
			// with a non-zero top margin. Margins run left, right, top, bottom, so the 2 in third
			// place moves the text down slightly within its 0.2 height.
			this.Text64 = new StiText();
			this.Text64.ClientRectangle = new RectangleD(0.16D, 0D, 5.8D, 0.2D);
			this.Text64.Guid = "7a750f5e2bfb4ce58e639109667dbd9d";
			this.Text64.Name = "Text64";
			this.Text64.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text64__GetValue);
			this.Text64.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
			this.Text64.Border = new StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text64.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text64.Font = new System.Drawing.Font("Arial", 10F);
			this.Text64.Indicator = null;
			this.Text64.Interaction = null;
			this.Text64.Margins = new StiMargins(0D, 0D, 2D, 0D);
			this.Text64.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text64.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Amount in the 5.96 column, in the same position and format as the single fixed asset
			// figure Text63 above it. Values come from Text193__GetValue and
			// Text193__GetExcelValue.
			this.Text193 = new StiText();
			this.Text193.ClientRectangle = new RectangleD(5.96D, 0D, 1D, 0.2D);
			this.Text193.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text193__GetExcelValue);
			this.Text193.Guid = "4526ea6e6304448e84eb67cdbc904fe8";
			this.Text193.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(Stimulsoft.Base.Drawing.StiTextHorAlignment.Right));
			this.Text193.Name = "Text193";
			this.Text193.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text193__GetValue);
			this.Text193.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
			this.Text193.Border = new StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text193.Brush = new StiEmptyBrush();
			this.Text193.Font = new System.Drawing.Font("Arial", 10F);
			this.Text193.Indicator = null;
			this.Text193.Interaction = null;
			this.Text193.Margins = new StiMargins(2D, 2D, 0D, 0D);
			this.Text193.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text193.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text193.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// A null relation means this band does not depend on any master row.
			this.DataDALBEREXOtherFixAsset2.DataRelationName = null;
			this.DataDALBEREXOtherFixAsset2.Interaction = null;
			// A footer band at 9.8, 0.24 high, slightly taller than the 0.2 data bands around it.
			// FooterPartN_Conditions runs in BeforePrint before the footer renders. Its extra
			// height changes the spacing to the next band to 0.56 instead of 0.52.
			this.FooterPartN = new StiFooterBand();
			this.FooterPartN.ClientRectangle = new RectangleD(0D, 9.8D, 6.97D, 0.24D);
			this.FooterPartN.BeforePrint += new System.EventHandler(this.FooterPartN_Conditions);
			this.FooterPartN.Name = "FooterPartN";
			this.FooterPartN.Border = new StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.FooterPartN.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// The footer's only figure, in the 5.96 column with the shared no-decimal format.
			// Values come from Text12__GetValue and Text12__GetExcelValue.
			this.Text12 = new StiText();
			this.Text12.ClientRectangle = new RectangleD(5.96D, 0D, 1D, 0.2D);
			this.Text12.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text12__GetExcelValue);
			this.Text12.Guid = "caef5c13584d48c599ac9276107a00eb";
			this.Text12.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(Stimulsoft.Base.Drawing.StiTextHorAlignment.Right));
			this.Text12.Name = "Text12";
			this.Text12.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text12__GetValue);
			this.Text12.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
			// Center vertical alignment puts the figure in the middle of its own 0.2-high cell.
			// The cell itself sits at the top of the 0.24 footer, so 0.04 of the footer stays
			// empty below it.
			this.Text12.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(Stimulsoft.Base.Drawing.StiVertAlignment.Center));
			this.Text12.Border = new StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text12.Brush = new StiEmptyBrush();
			this.Text12.Font = new System.Drawing.Font("Arial", 10F);
			this.Text12.Indicator = null;
			this.Text12.Interaction = null;
			this.Text12.Margins = new StiMargins(2D, 2D, 0D, 0D);
			this.Text12.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text12.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text12.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// A rule along the top edge of the footer from 5.96 to 6.96. It lies directly over
			// Text12, unlike the earlier rules, which cover the 4.96 column. Its caps use style
			// None, so the ends are plain.
			this.HorizontalLine2 = new StiHorizontalLinePrimitive();
			this.HorizontalLine2.ClientRectangle = new RectangleD(5.96D, 0D, 1D, 0.01D);
			this.HorizontalLine2.Color = System.Drawing.Color.Black;
			this.HorizontalLine2.Name = "HorizontalLine2";
			this.HorizontalLine2.EndCap = new StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			this.HorizontalLine2.Guid = null;
			this.HorizontalLine2.Interaction = null;
			this.HorizontalLine2.StartCap = new StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			this.FooterPartN.Guid = null;
			this.FooterPartN.Interaction = null;
			// Prints once at 10.36, which is 9.8 + 0.24 + 0.32 below the footer's top. It holds a
			// bold label with no indent and one amount.
			this.Data4 = new StiDataBand();
			this.Data4.ClientRectangle = new RectangleD(0D, 10.36D, 6.97D, 0.2D);
			this.Data4.BeforePrint += new System.EventHandler(this.Data4_Conditions);
			this.Data4.CountData = 1;
			this.Data4.Guid = "04af6b98682f4234828333bac1d98924";
			this.Data4.Name = "Data4";
			this.Data4.Sort = new string[0];
			this.Data4.Border = new StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Data4.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// Amount in the 5.96 column with the shared format. Values come from Text15__GetValue
			// and Text15__GetExcelValue. It has no BeforePrint handler, unlike Text23 and Text19
			// further down.
			this.Text15 = new StiText();
			this.Text15.ClientRectangle = new RectangleD(5.96D, 0D, 1D, 0.2D);
			this.Text15.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text15__GetExcelValue);
			this.Text15.Guid = "e1379570afb74039bce68c748c8f3491";
			this.Text15.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(Stimulsoft.Base.Drawing.StiTextHorAlignment.Right));
			this.Text15.Name = "Text15";
			this.Text15.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text15__GetValue);
			this.Text15.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
			this.Text15.Border = new StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text15.Brush = new StiEmptyBrush();
			this.Text15.Font = new System.Drawing.Font("Arial", 10F);
			this.Text15.Indicator = null;
			this.Text15.Interaction = null;
			this.Text15.Margins = new StiMargins(2D, 2D, 0D, 0D);
			this.Text15.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text15.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text15.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// A label starting at 0 rather than 0.16, so it is not indented. It is 5.96 wide, so
			// it ends where Text15 begins. It is drawn in bold Arial 10, which sets it apart from
			// the regular-weight label cells above.
			this.Text14 = new StiText();
			this.Text14.ClientRectangle = new RectangleD(0D, 0D, 5.96D, 0.2D);
			this.Text14.Guid = "4fdf1c37f4f74173bc96dbc42b66717e";
			this.Text14.Name = "Text14";
			this.Text14.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text14__GetValue);
			this.Text14.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
			this.Text14.Border = new StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text14.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text14.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
			this.Text14.Indicator = null;
			this.Text14.Interaction = null;
			this.Text14.Margins = new StiMargins(0D, 0D, 0D, 0D);
			this.Text14.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text14.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Data4.DataRelationName = null;
			this.Data4.Interaction = null;
			// Prints once at 10.88, with DataPartNC9_Conditions running before it renders. It
			// holds a bold label and one amount, and has no GUID set.
			this.DataPartNC9 = new StiDataBand();
			this.DataPartNC9.ClientRectangle = new RectangleD(0D, 10.88D, 6.97D, 0.2D);
			this.DataPartNC9.BeforePrint += new System.EventHandler(this.DataPartNC9_Conditions);
			this.DataPartNC9.CountData = 1;
			this.DataPartNC9.Name = "DataPartNC9";
			this.DataPartNC9.Sort = new string[0];
			this.DataPartNC9.Border = new StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.DataPartNC9.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// Bold label from 0 to 5.96, laid out like Text14, with its text from
			// Text75__GetValue.
			this.Text75 = new StiText();
			this.Text75.ClientRectangle = new RectangleD(0D, 0D, 5.96D, 0.2D);
			this.Text75.Guid = "b28868ae80204cd59813ef9cbe6fd9ea";
			this.Text75.Name = "Text75";
			this.Text75.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text75__GetValue);
			this.Text75.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
			this.Text75.Border = new StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text75.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text75.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
			this.Text75.Indicator = null;
			this.Text75.Interaction = null;
			this.Text75.Margins = new StiMargins(0D, 0D, 0D, 0D);
			this.Text75.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text75.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Amount in the 5.96 column. It differs from every other amount cell in this method:
			// it has no GetExcelValue and no BeforePrint handler wired, and its format shows two
			// decimals.
			this.Text74 = new StiText();
			this.Text74.ClientRectangle = new RectangleD(5.96D, 0D, 1D, 0.2D);
			this.Text74.Guid = "bcd5cf7bf9d448d89f8d7dfd3dbc1683";
			this.Text74.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(Stimulsoft.Base.Drawing.StiTextHorAlignment.Right));
			this.Text74.Name = "Text74";
			this.Text74.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text74__GetValue);
			this.Text74.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
			this.Text74.Border = new StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text74.Brush = new StiEmptyBrush();
			this.Text74.Font = new System.Drawing.Font("Arial", 10F);
			this.Text74.Indicator = null;
			this.Text74.Interaction = null;
			this.Text74.Margins = new StiMargins(2D, 2D, 0D, 0D);
			this.Text74.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			// The third argument is 2 here, so two decimal digits are shown. For example, 1234.5
			// prints as 1,234.50, while the same value in any other amount cell shows no
			// fractional part. The separators, grouping and blank-for-missing text match the
			// shared format.
			this.Text74.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
			this.Text74.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.DataPartNC9.DataRelationName = null;
			this.DataPartNC9.Guid = null;
			this.DataPartNC9.Interaction = null;
			// Prints once at 11.4, with DataPartNC10_Conditions running before it renders. It
			// holds only the bold label Text16 and no amount cell, so a row of this band carries
			// no figure.
			this.DataPartNC10 = new StiDataBand();
			this.DataPartNC10.ClientRectangle = new RectangleD(0D, 11.4D, 6.97D, 0.2D);
			this.DataPartNC10.BeforePrint += new System.EventHandler(this.DataPartNC10_Conditions);
			this.DataPartNC10.CountData = 1;
			this.DataPartNC10.Name = "DataPartNC10";
			this.DataPartNC10.Sort = new string[0];
			this.DataPartNC10.Border = new StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.DataPartNC10.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// Bold label from 0 with width 5.96, matching Text14 and Text75. Its text comes from
			// Text16__GetValue.
			this.Text16 = new StiText();
			this.Text16.ClientRectangle = new RectangleD(0D, 0D, 5.96D, 0.2D);
			this.Text16.Guid = "9b2f3a3251674f20abb78d41c1bc4a50";
			this.Text16.Name = "Text16";
			this.Text16.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text16__GetValue);
			this.Text16.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
			this.Text16.Border = new StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text16.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text16.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
			this.Text16.Indicator = null;
			this.Text16.Interaction = null;
			this.Text16.Margins = new StiMargins(0D, 0D, 0D, 0D);
			this.Text16.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text16.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.DataPartNC10.DataRelationName = null;
			this.DataPartNC10.Guid = null;
			this.DataPartNC10.Interaction = null;
			// Prints once at 11.92, with Data6_Conditions running before it renders. It holds an
			// indented label and one amount.
			this.Data6 = new StiDataBand();
			this.Data6.ClientRectangle = new RectangleD(0D, 11.92D, 6.97D, 0.2D);
			this.Data6.BeforePrint += new System.EventHandler(this.Data6_Conditions);
			this.Data6.CountData = 1;
			this.Data6.Guid = "81105f10f9f8439a84dc259ea0d49357";
			this.Data6.Name = "Data6";
			this.Data6.Sort = new string[0];
			this.Data6.Border = new StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Data6.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// Label from 0.16 to 5.96 with zero margins and no wrap. Its text comes from
			// Text22__GetValue.
			this.Text22 = new StiText();
			this.Text22.ClientRectangle = new RectangleD(0.16D, 0D, 5.8D, 0.2D);
			this.Text22.Guid = "836acd52bc924dba822cf569b97542e9";
			this.Text22.Name = "Text22";
			this.Text22.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text22__GetValue);
			this.Text22.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
			this.Text22.Border = new StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text22.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text22.Font = new System.Drawing.Font("Arial", 10F);
			this.Text22.Indicator = null;
			this.Text22.Interaction = null;
			this.Text22.Margins = new StiMargins(0D, 0D, 0D, 0D);
			this.Text22.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text22.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Amount in the 5.96 column with the shared format. Text23_Conditions runs before each
			// rendering, and Text23__GetExcelValue supplies the export value.
			this.Text23 = new StiText();
			this.Text23.ClientRectangle = new RectangleD(5.96D, 0D, 1D, 0.2D);
			this.Text23.BeforePrint += new System.EventHandler(this.Text23_Conditions);
			this.Text23.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text23__GetExcelValue);
			this.Text23.Guid = "340f26e9515044c28ad39bb107611705";
			this.Text23.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(Stimulsoft.Base.Drawing.StiTextHorAlignment.Right));
			this.Text23.Name = "Text23";
			this.Text23.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text23__GetValue);
			this.Text23.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
			this.Text23.Border = new StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text23.Brush = new StiEmptyBrush();
			this.Text23.Font = new System.Drawing.Font("Arial", 10F);
			this.Text23.Indicator = null;
			this.Text23.Interaction = null;
			this.Text23.Margins = new StiMargins(2D, 2D, 0D, 0D);
			this.Text23.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text23.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text23.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Data6.DataRelationName = null;
			this.Data6.Interaction = null;
			// Detail band drawing from the PNStock source through RelationPNStock. It prints one
			// row for each related stock row of the master's current row, sorted by Description.
			// With no related rows it prints nothing. Its layout copies the vehicle band: a
			// wrapped description and two amount columns at 4.96 and 5.96.
			this.DataPNStock = new StiDataBand();
			this.DataPNStock.ClientRectangle = new RectangleD(0D, 12.44D, 6.97D, 0.2D);
			this.DataPNStock.DataRelationName = "RelationPNStock";
			this.DataPNStock.DataSourceName = "PNStock";
			this.DataPNStock.Guid = "9c9604ed9a1944bfaf3cd78be8761177";
			this.DataPNStock.Name = "DataPNStock";
			this.DataPNStock.Sort = new string[] {
		"ASC",
		"Description"};
			this.DataPNStock.Border = new StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.DataPNStock.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.DataPNStock.BusinessObjectGuid = null;
			// Description cell for stock rows, from 0.32 to 4.96. CanGrow, GrowToHeight, word wrap
			// and the right margin of 4 are set exactly as on Text207. Keep the two consistent if
			// the column layout changes.
			this.Text212 = new StiText();
			this.Text212.CanGrow = true;
			this.Text212.ClientRectangle = new RectangleD(0.32D, 0D, 4.64D, 0.2D);
			this.Text212.GrowToHeight = true;
			this.Text212.Guid = "239851da9e464676b866d847d37a366e";
			this.Text212.Name = "Text212";
			this.Text212.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text212__GetValue);
			this.Text212.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
			this.Text212.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text212.Border = new StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text212.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text212.Font = new System.Drawing.Font("Arial", 10F);
			this.Text212.Indicator = null;
			this.Text212.Interaction = null;
			this.Text212.Margins = new StiMargins(0D, 4D, 0D, 0D);
			this.Text212.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text212.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// First amount column for stock rows, from 4.96 to 5.96. It has its own
			// Text213_Conditions handler and an Excel export handler, and uses the shared
			// no-decimal format.
			this.Text213 = new StiText();
			this.Text213.ClientRectangle = new RectangleD(4.96D, 0D, 1D, 0.2D);
			this.Text213.BeforePrint += new System.EventHandler(this.Text213_Conditions);
			this.Text213.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text213__GetExcelValue);
			this.Text213.Guid = "e17ab146e61047e696a1554ad9a1dec4";
			this.Text213.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(Stimulsoft.Base.Drawing.StiTextHorAlignment.Right));
			this.Text213.Name = "Text213";
			this.Text213.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text213__GetValue);
			this.Text213.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
			this.Text213.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text213.Border = new StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text213.Brush = new StiEmptyBrush();
			this.Text213.Font = new System.Drawing.Font("Arial", 10F);
			this.Text213.Indicator = null;
			this.Text213.Interaction = null;
			this.Text213.Margins = new StiMargins(2D, 2D, 0D, 0D);
			this.Text213.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text213.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text213.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Second amount column for stock rows, from 5.96 to 6.96. Text214_Conditions runs
			// before each rendering, and Text214__GetExcelValue gives the export value.
			this.Text214 = new StiText();
			this.Text214.ClientRectangle = new RectangleD(5.96D, 0D, 1D, 0.2D);
			this.Text214.BeforePrint += new System.EventHandler(this.Text214_Conditions);
			this.Text214.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text214__GetExcelValue);
			this.Text214.Guid = "48d07ba372094e50b846aa1fa758f147";
			this.Text214.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(Stimulsoft.Base.Drawing.StiTextHorAlignment.Right));
			this.Text214.Name = "Text214";
			this.Text214.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text214__GetValue);
			this.Text214.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
			this.Text214.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text214.Border = new StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text214.Brush = new StiEmptyBrush();
			this.Text214.Font = new System.Drawing.Font("Arial", 10F);
			this.Text214.Indicator = null;
			this.Text214.Interaction = null;
			this.Text214.Margins = new StiMargins(2D, 2D, 0D, 0D);
			this.Text214.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text214.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text214.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.DataPNStock.Interaction = null;
			// Prints once at 12.96, right after the stock band, with DataBand19_Conditions running
			// before it renders. It mirrors DataBand17: one amount in the 5.96 column and a rule
			// over the 4.96 column.
			this.DataBand19 = new StiDataBand();
			this.DataBand19.ClientRectangle = new RectangleD(0D, 12.96D, 6.97D, 0.2D);
			this.DataBand19.BeforePrint += new System.EventHandler(this.DataBand19_Conditions);
			this.DataBand19.CountData = 1;
			this.DataBand19.Guid = "76accf1ba57345cb916dc77cb3479060";
			this.DataBand19.Name = "DataBand19";
			this.DataBand19.Sort = new string[0];
			this.DataBand19.Border = new StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.DataBand19.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// Single amount under the stock band's second column, with the shared format. Values
			// come from Text215__GetValue and Text215__GetExcelValue.
			this.Text215 = new StiText();
			this.Text215.ClientRectangle = new RectangleD(5.96D, 0D, 1D, 0.2D);
			this.Text215.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text215__GetExcelValue);
			this.Text215.Guid = "52975d35a5ce4016b333a26b851f9919";
			this.Text215.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(Stimulsoft.Base.Drawing.StiTextHorAlignment.Right));
			this.Text215.Name = "Text215";
			this.Text215.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text215__GetValue);
			this.Text215.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
			this.Text215.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text215.Border = new StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text215.Brush = new StiEmptyBrush();
			this.Text215.Font = new System.Drawing.Font("Arial", 10F);
			this.Text215.Indicator = null;
			this.Text215.Interaction = null;
			this.Text215.Margins = new StiMargins(2D, 2D, 0D, 0D);
			this.Text215.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text215.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text215.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// A rule from 4.96 to 5.96 along the band's top edge, over the stock band's first
			// amount column. It is set up the same way as HorizontalLinePrimitive11 in DataBand17.
			this.HorizontalLinePrimitive12 = new StiHorizontalLinePrimitive();
			this.HorizontalLinePrimitive12.ClientRectangle = new RectangleD(4.96D, 0D, 1D, 0.01D);
			this.HorizontalLinePrimitive12.Color = System.Drawing.Color.Black;
			this.HorizontalLinePrimitive12.Guid = "ad5099c637cf4d8eacaeb99466897e4e";
			this.HorizontalLinePrimitive12.Name = "HorizontalLinePrimitive12";
			this.HorizontalLinePrimitive12.EndCap = new StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			this.HorizontalLinePrimitive12.Interaction = null;
			this.HorizontalLinePrimitive12.StartCap = new StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			this.DataBand19.DataRelationName = null;
			this.DataBand19.Interaction = null;
			// Prints once at 13.48, with DataPartNC2_Conditions running before it renders. It
			// holds an indented label and one amount, and has no GUID set.
			this.DataPartNC2 = new StiDataBand();
			this.DataPartNC2.ClientRectangle = new RectangleD(0D, 13.48D, 6.97D, 0.2D);
			this.DataPartNC2.BeforePrint += new System.EventHandler(this.DataPartNC2_Conditions);
			this.DataPartNC2.CountData = 1;
			this.DataPartNC2.Name = "DataPartNC2";
			this.DataPartNC2.Sort = new string[0];
			this.DataPartNC2.Border = new StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.DataPartNC2.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// Label from 0.16 to 5.96 with zero margins and no wrap. Its text comes from
			// Text17__GetValue.
			this.Text17 = new StiText();
			this.Text17.ClientRectangle = new RectangleD(0.16D, 0D, 5.8D, 0.2D);
			this.Text17.Guid = "e7426f30c73c43938d9434dfba160500";
			this.Text17.Name = "Text17";
			this.Text17.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text17__GetValue);
			this.Text17.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
			this.Text17.Border = new StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text17.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text17.Font = new System.Drawing.Font("Arial", 10F);
			this.Text17.Indicator = null;
			this.Text17.Interaction = null;
			this.Text17.Margins = new StiMargins(0D, 0D, 0D, 0D);
			this.Text17.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text17.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Amount in the 5.96 column with the shared format, with its own BeforePrint handler
			// Text19_Conditions and an Excel export handler.
			this.Text19 = new StiText();
			this.Text19.ClientRectangle = new RectangleD(5.96D, 0D, 1D, 0.2D);
			this.Text19.BeforePrint += new System.EventHandler(this.Text19_Conditions);
			this.Text19.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text19__GetExcelValue);
			this.Text19.Guid = "d29348f62f984b40bf7366996f328495";
			this.Text19.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(Stimulsoft.Base.Drawing.StiTextHorAlignment.Right));
			this.Text19.Name = "Text19";
			this.Text19.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text19__GetValue);
			this.Text19.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
			this.Text19.Border = new StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text19.Brush = new StiEmptyBrush();
			this.Text19.Font = new System.Drawing.Font("Arial", 10F);
			this.Text19.Indicator = null;
			this.Text19.Interaction = null;
			this.Text19.Margins = new StiMargins(2D, 2D, 0D, 0D);
			this.Text19.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text19.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text19.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.DataPartNC2.DataRelationName = null;
			this.DataPartNC2.Guid = null;
			this.DataPartNC2.Interaction = null;
			// Detail band drawing from PNTradeDebtor through RelationPNTradeDebtor, sorted by
			// Description. It prints only rows related to the master's current row. It uses the
			// same three-cell layout as the vehicle and stock bands.
			this.DataPNTradeDebtor = new StiDataBand();
			this.DataPNTradeDebtor.ClientRectangle = new RectangleD(0D, 14D, 6.97D, 0.2D);
			this.DataPNTradeDebtor.DataRelationName = "RelationPNTradeDebtor";
			this.DataPNTradeDebtor.DataSourceName = "PNTradeDebtor";
			this.DataPNTradeDebtor.Guid = "a1f36880a891402da233a986308edd08";
			this.DataPNTradeDebtor.Name = "DataPNTradeDebtor";
			this.DataPNTradeDebtor.Sort = new string[] {
		"ASC",
		"Description"};
			this.DataPNTradeDebtor.Border = new StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.DataPNTradeDebtor.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.DataPNTradeDebtor.BusinessObjectGuid = null;
			// Description cell for trade debtor rows, from 0.32 to 4.96, with wrap and growth as
			// in Text207. Its Type is SystemVariables rather than DataColumn, but the printed text
			// still comes from Text216__GetValue.
			this.Text216 = new StiText();
			this.Text216.CanGrow = true;
			this.Text216.ClientRectangle = new RectangleD(0.32D, 0D, 4.64D, 0.2D);
			this.Text216.GrowToHeight = true;
			this.Text216.Guid = "15d1b2a1434644b4904f0cd0da27bcc3";
			this.Text216.Name = "Text216";
			this.Text216.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text216__GetValue);
			this.Text216.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
			this.Text216.Type = Stimulsoft.Report.Components.StiSystemTextType.SystemVariables;
			this.Text216.Border = new StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text216.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text216.Font = new System.Drawing.Font("Arial", 10F);
			this.Text216.Indicator = null;
			this.Text216.Interaction = null;
			this.Text216.Margins = new StiMargins(0D, 4D, 0D, 0D);
			this.Text216.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text216.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// First amount column for trade debtor rows, from 4.96 to 5.96. Text217_Conditions
			// runs before each rendering.
			this.Text217 = new StiText();
			this.Text217.ClientRectangle = new RectangleD(4.96D, 0D, 1D, 0.2D);
			this.Text217.BeforePrint += new System.EventHandler(this.Text217_Conditions);
			this.Text217.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text217__GetExcelValue);
			this.Text217.Guid = "d253b72bafd64e84bb43ffaa4499c087";
			this.Text217.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(Stimulsoft.Base.Drawing.StiTextHorAlignment.Right));
			this.Text217.Name = "Text217";
			this.Text217.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text217__GetValue);
			this.Text217.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
			this.Text217.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text217.Border = new StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text217.Brush = new StiEmptyBrush();
			this.Text217.Font = new System.Drawing.Font("Arial", 10F);
			this.Text217.Indicator = null;
			this.Text217.Interaction = null;
			this.Text217.Margins = new StiMargins(2D, 2D, 0D, 0D);
			this.Text217.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text217.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text217.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Second amount column for trade debtor rows, from 5.96 to 6.96, with its own
			// Text218_Conditions and export handler.
			this.Text218 = new StiText();
			this.Text218.ClientRectangle = new RectangleD(5.96D, 0D, 1D, 0.2D);
			this.Text218.BeforePrint += new System.EventHandler(this.Text218_Conditions);
			this.Text218.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text218__GetExcelValue);
			this.Text218.Guid = "636739b5acbd47088391057aa2554be0";
			this.Text218.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(Stimulsoft.Base.Drawing.StiTextHorAlignment.Right));
			this.Text218.Name = "Text218";
			this.Text218.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text218__GetValue);
			this.Text218.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
			this.Text218.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text218.Border = new StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text218.Brush = new StiEmptyBrush();
			this.Text218.Font = new System.Drawing.Font("Arial", 10F);
			this.Text218.Indicator = null;
			this.Text218.Interaction = null;
			this.Text218.Margins = new StiMargins(2D, 2D, 0D, 0D);
			this.Text218.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text218.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text218.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.DataPNTradeDebtor.Interaction = null;
			// Prints once at 14.52 after the trade debtor band, with DataBand21_Conditions running
			// before it renders. It has the same single-amount-plus-rule layout as DataBand17 and
			// DataBand19.
			this.DataBand21 = new StiDataBand();
			this.DataBand21.ClientRectangle = new RectangleD(0D, 14.52D, 6.97D, 0.2D);
			this.DataBand21.BeforePrint += new System.EventHandler(this.DataBand21_Conditions);
			this.DataBand21.CountData = 1;
			this.DataBand21.Guid = "e2e8495ba1644254881d49bbbc6338ff";
			this.DataBand21.Name = "DataBand21";
			this.DataBand21.Sort = new string[0];
			this.DataBand21.Border = new StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.DataBand21.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// Single amount in the 5.96 column, with the shared format and an Excel export
			// handler. It has no BeforePrint handler.
			this.Text219 = new StiText();
			this.Text219.ClientRectangle = new RectangleD(5.96D, 0D, 1D, 0.2D);
			this.Text219.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text219__GetExcelValue);
			this.Text219.Guid = "df40eaf5bca345c9886c86a162401c3c";
			this.Text219.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(Stimulsoft.Base.Drawing.StiTextHorAlignment.Right));
			this.Text219.Name = "Text219";
			this.Text219.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text219__GetValue);
			this.Text219.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
			this.Text219.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text219.Border = new StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text219.Brush = new StiEmptyBrush();
			this.Text219.Font = new System.Drawing.Font("Arial", 10F);
			this.Text219.Indicator = null;
			this.Text219.Interaction = null;
			this.Text219.Margins = new StiMargins(2D, 2D, 0D, 0D);
			this.Text219.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text219.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text219.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// A rule from 4.96 to 5.96 along the band's top edge, over the trade debtor band's
			// first amount column. Its caps use style None.
			this.HorizontalLinePrimitive13 = new StiHorizontalLinePrimitive();
			this.HorizontalLinePrimitive13.ClientRectangle = new RectangleD(4.96D, 0D, 1D, 0.01D);
			this.HorizontalLinePrimitive13.Color = System.Drawing.Color.Black;
			this.HorizontalLinePrimitive13.Guid = "bd551bb180fb437e82ffae5b4b1544e1";
			this.HorizontalLinePrimitive13.Name = "HorizontalLinePrimitive13";
			this.HorizontalLinePrimitive13.EndCap = new StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			this.HorizontalLinePrimitive13.Interaction = null;
			this.HorizontalLinePrimitive13.StartCap = new StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			this.DataBand21.DataRelationName = null;
			this.DataBand21.Interaction = null;
			// Prints once at 15.04, with Data5_Conditions running before it renders. It holds an
			// indented label and one amount.
			this.Data5 = new StiDataBand();
			this.Data5.ClientRectangle = new RectangleD(0D, 15.04D, 6.97D, 0.2D);
			this.Data5.BeforePrint += new System.EventHandler(this.Data5_Conditions);
			this.Data5.CountData = 1;
			this.Data5.Guid = "f5da806755df4547993ae1b7be67e260";
			this.Data5.Name = "Data5";
			this.Data5.Sort = new string[0];
			this.Data5.Border = new StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Data5.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// Label from 0.16 to 5.96. Its text comes from Text20__GetValue.
			this.Text20 = new StiText();
			this.Text20.ClientRectangle = new RectangleD(0.16D, 0D, 5.8D, 0.2D);
			this.Text20.Guid = "6d07e61310004b12820f5841e50c9170";
			this.Text20.Name = "Text20";
			this.Text20.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text20__GetValue);
			this.Text20.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
			this.Text20.Border = new StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text20.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text20.Font = new System.Drawing.Font("Arial", 10F);
			this.Text20.Indicator = null;
			this.Text20.Interaction = null;
			this.Text20.Margins = new StiMargins(0D, 0D, 0D, 0D);
			this.Text20.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text20.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Amount in the 5.96 column, with Text21_Conditions in BeforePrint and
			// Text21__GetExcelValue for export.
			this.Text21 = new StiText();
			this.Text21.ClientRectangle = new RectangleD(5.96D, 0D, 1D, 0.2D);
			this.Text21.BeforePrint += new System.EventHandler(this.Text21_Conditions);
			this.Text21.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text21__GetExcelValue);
			this.Text21.Guid = "a808f4cfa1244823b6f7cb9f15de3b17";
			this.Text21.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(Stimulsoft.Base.Drawing.StiTextHorAlignment.Right));
			this.Text21.Name = "Text21";
			this.Text21.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text21__GetValue);
			this.Text21.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
			this.Text21.Border = new StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text21.Brush = new StiEmptyBrush();
			this.Text21.Font = new System.Drawing.Font("Arial", 10F);
			this.Text21.Indicator = null;
			this.Text21.Interaction = null;
			this.Text21.Margins = new StiMargins(2D, 2D, 0D, 0D);
			this.Text21.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text21.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text21.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Data5.DataRelationName = null;
			this.Data5.Interaction = null;
			// Detail band drawing from PNOtherDebtor through RelationPNOtherDebtor, sorted
			// ascending by Description. It prints nothing when the master's current row has no
			// related rows. Its layout repeats the trade debtor band.
			this.DataPNOtherDebtor = new StiDataBand();
			this.DataPNOtherDebtor.ClientRectangle = new RectangleD(0D, 15.56D, 6.97D, 0.2D);
			this.DataPNOtherDebtor.DataRelationName = "RelationPNOtherDebtor";
			this.DataPNOtherDebtor.DataSourceName = "PNOtherDebtor";
			this.DataPNOtherDebtor.Guid = "5814aacd0e514feca1b76ca4a5f6fe9d";
			this.DataPNOtherDebtor.Name = "DataPNOtherDebtor";
			this.DataPNOtherDebtor.Sort = new string[] {
		"ASC",
		"Description"};
			this.DataPNOtherDebtor.Border = new StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.DataPNOtherDebtor.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.DataPNOtherDebtor.BusinessObjectGuid = null;
			// Description cell for other debtor rows, from 0.32 to 4.96. Like Text216, it is typed
			// SystemVariables, and it wraps and grows like Text207.
			this.Text220 = new StiText();
			this.Text220.CanGrow = true;
			this.Text220.ClientRectangle = new RectangleD(0.32D, 0D, 4.64D, 0.2D);
			this.Text220.GrowToHeight = true;
			this.Text220.Guid = "fcbd8826e7d04320ba53f80ece84d959";
			this.Text220.Name = "Text220";
			this.Text220.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text220__GetValue);
			this.Text220.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
			this.Text220.Type = Stimulsoft.Report.Components.StiSystemTextType.SystemVariables;
			this.Text220.Border = new StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text220.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text220.Font = new System.Drawing.Font("Arial", 10F);
			this.Text220.Indicator = null;
			this.Text220.Interaction = null;
			this.Text220.Margins = new StiMargins(0D, 4D, 0D, 0D);
			this.Text220.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text220.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// First amount column for other debtor rows, with Text221_Conditions running before
			// each rendering.
			this.Text221 = new StiText();
			this.Text221.ClientRectangle = new RectangleD(4.96D, 0D, 1D, 0.2D);
			this.Text221.BeforePrint += new System.EventHandler(this.Text221_Conditions);
			this.Text221.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text221__GetExcelValue);
			this.Text221.Guid = "8592f1893c034f34b3647a2d26b0b83c";
			this.Text221.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(Stimulsoft.Base.Drawing.StiTextHorAlignment.Right));
			this.Text221.Name = "Text221";
			this.Text221.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text221__GetValue);
			this.Text221.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
			this.Text221.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text221.Border = new StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text221.Brush = new StiEmptyBrush();
			this.Text221.Font = new System.Drawing.Font("Arial", 10F);
			this.Text221.Indicator = null;
			this.Text221.Interaction = null;
			this.Text221.Margins = new StiMargins(2D, 2D, 0D, 0D);
			this.Text221.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text221.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text221.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Second amount column for other debtor rows, from 5.96 to 6.96, with
			// Text222_Conditions and an Excel export handler.
			this.Text222 = new StiText();
			this.Text222.ClientRectangle = new RectangleD(5.96D, 0D, 1D, 0.2D);
			this.Text222.BeforePrint += new System.EventHandler(this.Text222_Conditions);
			this.Text222.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text222__GetExcelValue);
			this.Text222.Guid = "e7f2fd19519242de8c08758a77f28538";
			this.Text222.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(Stimulsoft.Base.Drawing.StiTextHorAlignment.Right));
			this.Text222.Name = "Text222";
			this.Text222.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text222__GetValue);
			this.Text222.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
			this.Text222.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text222.Border = new StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text222.Brush = new StiEmptyBrush();
			this.Text222.Font = new System.Drawing.Font("Arial", 10F);
			this.Text222.Indicator = null;
			this.Text222.Interaction = null;
			this.Text222.Margins = new StiMargins(2D, 2D, 0D, 0D);
			this.Text222.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text222.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text222.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.DataPNOtherDebtor.Interaction = null;
			// Prints once at 16.08 after the other debtor band, with DataBand23_Conditions running
			// before it renders. It holds one amount and a rule over the 4.96 column.
			this.DataBand23 = new StiDataBand();
			this.DataBand23.ClientRectangle = new RectangleD(0D, 16.08D, 6.97D, 0.2D);
			this.DataBand23.BeforePrint += new System.EventHandler(this.DataBand23_Conditions);
			this.DataBand23.CountData = 1;
			this.DataBand23.Guid = "076983c1c07e4530aff9a43bd4b07957";
			this.DataBand23.Name = "DataBand23";
			this.DataBand23.Sort = new string[0];
			this.DataBand23.Border = new StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.DataBand23.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// Single amount in the 5.96 column, with the shared no-decimal format. Values come
			// from Text223__GetValue and Text223__GetExcelValue.
			this.Text223 = new StiText();
			this.Text223.ClientRectangle = new RectangleD(5.96D, 0D, 1D, 0.2D);
			this.Text223.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text223__GetExcelValue);
			this.Text223.Guid = "f4ca67749e774244a1c71a4f217b5095";
			this.Text223.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(Stimulsoft.Base.Drawing.StiTextHorAlignment.Right));
			this.Text223.Name = "Text223";
			this.Text223.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text223__GetValue);
			this.Text223.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
			this.Text223.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text223.Border = new StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text223.Brush = new StiEmptyBrush();
			this.Text223.Font = new System.Drawing.Font("Arial", 10F);
			this.Text223.Indicator = null;
			this.Text223.Interaction = null;
			this.Text223.Margins = new StiMargins(2D, 2D, 0D, 0D);
			this.Text223.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
			this.Text223.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text223.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// A rule from 4.96 to 5.96 along the band's top edge, configured like the rules in
			// DataBand17, DataBand19 and DataBand21.
			this.HorizontalLinePrimitive14 = new StiHorizontalLinePrimitive();
			this.HorizontalLinePrimitive14.ClientRectangle = new RectangleD(4.96D, 0D, 1D, 0.01D);
			this.HorizontalLinePrimitive14.Color = System.Drawing.Color.Black;
			this.HorizontalLinePrimitive14.Guid = "c98ea24c48634c2abedff058285f5240";
			this.HorizontalLinePrimitive14.Name = "HorizontalLinePrimitive14";
			this.HorizontalLinePrimitive14.EndCap = new StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			this.HorizontalLinePrimitive14.Interaction = null;
			this.HorizontalLinePrimitive14.StartCap = new StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			this.DataBand23.DataRelationName = null;
			this.DataBand23.Interaction = null;
			// Prints once at 16.6, 0.52 below DataBand23, with Data7_Conditions running before it
			// renders.
			this.Data7 = new StiDataBand();
			this.Data7.ClientRectangle = new RectangleD(0D, 16.6D, 6.97D, 0.2D);
			this.Data7.BeforePrint += new System.EventHandler(this.Data7_Conditions);
			this.Data7.CountData = 1;
			this.Data7.Guid = "b382cde171bc4703829e76f25a49e7f3";
			this.Data7.Name = "Data7";
			this.Data7.Sort = new string[0];
			this.Data7.Border = new StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(Stimulsoft.Base.Drawing.StiBorderSides.None)), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Data7.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
			// Label cell from 0.16 with width 5.8, ending at 5.96. Its text comes from
			// Text24__GetValue, as with the other indented labels.
			this.Text24 = new StiText();
			this.Text24.ClientRectangle = new RectangleD(0.16D, 0D, 5.8D, 0.2D);
			this.Text24.Guid = "2e9468d376394d25a0081fa88165f778";
			this.Text24.Name = "Text24";
			this.Text24.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text24__GetValue);
		}
	}
}
