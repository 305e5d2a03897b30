/*
 * Creates and configures, at fixed positions, the bands, texts and rule lines for one stretch of
 * the form. Each band binds to the RptFormBE2005 source and gets its own BeforePrint handler. Each
 * text gets its printed value from a GetValue handler named after it, and the amount texts also
 * get a GetExcelValue handler. Every row shares three horizontal zones: labels from 0, an inner
 * amount column from 4.96 to 5.96 and an outer amount column from 5.96 to 6.96. Band tops are page
 * positions, while text and line rectangles are offsets within their band.
 */
using System;
using System.Drawing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports
{
	public partial class Report : Stimulsoft.Report.StiReport
	{
        /// <summary>
        /// Builds the components for one stretch of the return: a bold heading band, seven rebate
        /// bands, a tax-charged band, six further bands and a tax-payable band. Each band's
        /// BeforePrint handler decides whether that row appears, so every row can be shown or
        /// hidden on its own. The bands sit in a single column 6.96 wide. Each band's top is 0.52
        /// below the previous one, which is its 0.2 height plus a 0.32 gap. Moving one band means
        /// moving every band after it by the same amount, or the gaps go uneven.
        /// </summary>
        public void InitializeComponent7() {
			// The heading band opens this section at 56.4. The first rebate band starts at 56.92,
			// which is 56.4 + 0.2 + 0.32.
			this.DataBand6 = new Stimulsoft.Report.Components.StiDataBand();
			((Stimulsoft.Report.Components.StiComponent)(this.DataBand6)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 56.4D, 6.96D, 0.2D);
			((Stimulsoft.Report.Components.StiComponent)(this.DataBand6)).BeforePrint += new System.EventHandler(this.DataBand6_Conditions);
			// Every band in this section binds to the same source, RptFormBE2005. Each band
			// therefore prints once per row of that source, and its own condition then decides
			// whether it shows.
			this.DataBand6.DataSourceName = "RptFormBE2005";
			((Stimulsoft.Report.Components.StiComponent)(this.DataBand6)).Guid = "ba37793cec4e41c6bbf8fecb14848b9a";
			((Stimulsoft.Report.StiBase)(this.DataBand6)).Name = "DataBand6";
			// An empty sort list keeps the rows in the order the source supplies them.
			this.DataBand6.Sort = new string[0];
			((Stimulsoft.Report.Components.StiContainer)(this.DataBand6)).Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides) (Stimulsoft.Base.Drawing.StiBorderSides.None), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiContainer)(this.DataBand6)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// A null BusinessObjectGuid leaves the band bound to DataSourceName rather than to a
			// business object.
			this.DataBand6.BusinessObjectGuid = null;
			// The heading label is 5.96 wide and ends exactly where the outer amount column
			// begins. Its text comes from Text238__GetValue.
			this.Text238 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text238)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 5.96D, 0.2D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text238)).Guid = "9958d318d15044639c3df3267b31db60";
			((Stimulsoft.Report.StiBase)(this.Text238)).Name = "Text238";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text238)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text238__GetValue);
			// Every text in this section uses typographic rendering. The label and amount columns
			// are measured the same way, so a long label does not creep into the amount column.
			this.Text238.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// Vertical centring keeps a label and its amount on the same baseline. Both are 0.2
			// high and share the band's top edge.
			this.Text238.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// No border side is selected, so nothing is drawn around the heading whatever the
			// colour, width or style arguments say. To box a label, change the sides value.
			this.Text238.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides) (Stimulsoft.Base.Drawing.StiBorderSides.None), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// A transparent fill paints no background, so whatever is behind the text shows
			// through. Every band and text in this method uses the same transparent brush.
			this.Text238.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Bold marks this label as a section heading. Only the heading and total labels in
			// this section are bold. Itemised labels use the regular face.
			this.Text238.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			// Indicator, and Interaction on the next line, are cleared to null on every text in
			// this method. No text carries any attached object beyond its value, font, format and
			// layout.
			this.Text238.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text238)).Interaction = null;
			// A heading has zero margins so that it starts flush with the left edge. Itemised
			// labels are indented by 8.
			this.Text238.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			// TextBrush sets the colour of the characters, while Brush sets the fill behind them.
			// Swapping the two would print black boxes with the text in them invisible.
			this.Text238.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// The third flag is false, so this wide heading is not word-wrapped. The narrower
			// itemised labels turn wrapping on.
			this.Text238.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// This is the outer amount column, from 5.96 to 6.96. Totals sit in this column, while
			// single items sit in the inner column at 4.96.
			this.Text239 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text239)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.96D, 0D, 1D, 0.2D);
			// Excel export reads its value through a separate handler. This lets the spreadsheet
			// receive a raw number while the printed page shows the formatted text.
			this.Text239.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text239__GetExcelValue);
			((Stimulsoft.Report.Components.StiComponent)(this.Text239)).Guid = "d262572b34f64be287c56d73721081af";
			// Amounts are right-aligned so that the digits line up down the column whatever their
			// length.
			this.Text239.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)(this.Text239)).Name = "Text239";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text239)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text239__GetValue);
			this.Text239.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// As a Totals text, the value comes from an aggregate that the report engine computes
			// over the band's rows. It is not read from a single field.
			this.Text239.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
			this.Text239.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text239.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides) (Stimulsoft.Base.Drawing.StiBorderSides.None), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text239.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// The amount beside the heading uses the regular face although the heading label
			// Text238 is bold. Only the label marks the row as a heading.
			this.Text239.Font = new System.Drawing.Font("Arial", 9F);
			this.Text239.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text239)).Interaction = null;
			// A margin of 2 on the left and right keeps the digits off the column edges and away
			// from the rule line drawn above them.
			this.Text239.Margins = new Stimulsoft.Report.Components.StiMargins(2D, 2D, 0D, 0D);
			this.Text239.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// The formatter uses "." as the decimal mark and "," to group digits in threes, with 0
			// decimal places. For example, 1234567 prints as "1,234,567". The rebate, charged and
			// deduction amounts in this section all share this whole-number format.
			this.Text239.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			// Wrapping is off for amounts, so a figure too wide for its 1-wide column stays on one
			// line rather than splitting its digits across two.
			this.Text239.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// This is a rule line over the outer amount column, placed at the band's top edge. It
			// is 0.01 high and spans the same 1-wide column as Text239, so the line sits directly
			// above the figure.
			this.HorizontalLinePrimitive4 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
			((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLinePrimitive4)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.96D, 0D, 1D, 0.01D);
			((Stimulsoft.Report.Components.StiLinePrimitive)(this.HorizontalLinePrimitive4)).Color = System.Drawing.Color.Black;
			((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLinePrimitive4)).Guid = "0c3b8d1b02054ae88a13b34b2d27d91d";
			((Stimulsoft.Report.StiBase)(this.HorizontalLinePrimitive4)).Name = "HorizontalLinePrimitive4";
			// The start and end caps are set to None, so the rule is a plain stroke with no
			// arrowheads.
			this.HorizontalLinePrimitive4.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLinePrimitive4)).Interaction = null;
			// HorizontalLinePrimitive4 is positioned within the heading band. It therefore shows
			// and hides together with DataBand6 under DataBand6_Conditions, not on its own.
			this.HorizontalLinePrimitive4.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			((Stimulsoft.Report.Components.StiComponent)(this.DataBand6)).Interaction = null;
			// A null MasterComponent means this band is not a detail of another band. It runs once
			// for the whole source.
			this.DataBand6.MasterComponent = null;
			// The first rebate band, at 56.92, holds a single full-width caption and no amount.
			this.DataRebate = new Stimulsoft.Report.Components.StiDataBand();
			((Stimulsoft.Report.Components.StiComponent)(this.DataRebate)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 56.92D, 6.96D, 0.2D);
			((Stimulsoft.Report.Components.StiComponent)(this.DataRebate)).BeforePrint += new System.EventHandler(this.DataRebate_Conditions);
			// Every band walks the rows of this one source independently. With a single row in the
			// source, each band prints at most once, and its condition then decides whether even
			// that once appears.
			this.DataRebate.DataSourceName = "RptFormBE2005";
			((Stimulsoft.Report.Components.StiComponent)(this.DataRebate)).Guid = "a630f9ecbef647cabe9f9ac9089c373c";
			((Stimulsoft.Report.StiBase)(this.DataRebate)).Name = "DataRebate";
			// Every band here uses the same empty sort. A figure on one band therefore comes from
			// the same record position as the figure on the next band.
			this.DataRebate.Sort = new string[0];
			((Stimulsoft.Report.Components.StiContainer)(this.DataRebate)).Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides) (Stimulsoft.Base.Drawing.StiBorderSides.None), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiContainer)(this.DataRebate)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.DataRebate.BusinessObjectGuid = null;
			// This caption spans the whole 6.96 width because the row carries no figure.
			this.Text137 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text137)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 6.96D, 0.2D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text137)).Guid = "6da16ed8f92d471bab26fa87850b5b9b";
			((Stimulsoft.Report.StiBase)(this.Text137)).Name = "Text137";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text137)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text137__GetValue);
			this.Text137.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text137.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text137.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides) (Stimulsoft.Base.Drawing.StiBorderSides.None), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text137.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// The caption is in the regular face, one row below the bold heading, so it reads as a
			// sub-heading rather than a second heading.
			this.Text137.Font = new System.Drawing.Font("Arial", 9F);
			this.Text137.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text137)).Interaction = null;
			// Zero margins keep the caption level with the heading above it. The itemised rows
			// below are indented instead.
			this.Text137.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text137.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Wrapping is off even with the full 6.96 width. A caption longer than the row is not
			// broken onto a second line.
			this.Text137.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// With no relation name the band is not filtered by a parent record. It reads the
			// whole source, like the heading band.
			this.DataRebate.DataRelationName = null;
			((Stimulsoft.Report.Components.StiComponent)(this.DataRebate)).Interaction = null;
			this.DataRebate.MasterComponent = null;
			// The itemised rebate rows start here, 0.52 below the caption. From this band through
			// DataRebate6, each row pairs a 4.96-wide label with an amount in the inner column.
			this.DataRebate2 = new Stimulsoft.Report.Components.StiDataBand();
			((Stimulsoft.Report.Components.StiComponent)(this.DataRebate2)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 57.44D, 6.96D, 0.2D);
			((Stimulsoft.Report.Components.StiComponent)(this.DataRebate2)).BeforePrint += new System.EventHandler(this.DataRebate2_Conditions);
			// DataRebate2 through DataRebate6 each have their own condition handler. Any single
			// itemised rebate can therefore be dropped without affecting the others or the total
			// row.
			this.DataRebate2.DataSourceName = "RptFormBE2005";
			((Stimulsoft.Report.Components.StiComponent)(this.DataRebate2)).Guid = "65a8fa79f0dc49b7af7704196ab93b84";
			((Stimulsoft.Report.StiBase)(this.DataRebate2)).Name = "DataRebate2";
			this.DataRebate2.Sort = new string[0];
			((Stimulsoft.Report.Components.StiContainer)(this.DataRebate2)).Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides) (Stimulsoft.Base.Drawing.StiBorderSides.None), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiContainer)(this.DataRebate2)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.DataRebate2.BusinessObjectGuid = null;
			// The inner amount column runs from 4.96 to 5.96. Single items go here so that their
			// sum can be shown in the outer column on a later row.
			this.Text139 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text139)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.96D, 0D, 1D, 0.2D);
			// Only amount texts subscribe to GetExcelValue. Labels such as Text140 subscribe to
			// GetValue alone, so each figure has two handlers that must agree on which value they
			// describe.
			this.Text139.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text139__GetExcelValue);
			((Stimulsoft.Report.Components.StiComponent)(this.Text139)).Guid = "55638e8576434c75b230c15a944201ab";
			// Right alignment puts each figure against its own column's right edge, less the
			// margin. An inner item of 2,500 ends near 5.96 and an outer total of 12,500 ends near
			// 6.96, one column apart.
			this.Text139.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)(this.Text139)).Name = "Text139";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text139)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text139__GetValue);
			this.Text139.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// This is also a Totals text, so the figure is aggregated over the band's rows rather
			// than taken straight from the current record.
			this.Text139.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
			this.Text139.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text139.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides) (Stimulsoft.Base.Drawing.StiBorderSides.None), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text139.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text139.Font = new System.Drawing.Font("Arial", 9F);
			this.Text139.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text139)).Interaction = null;
			// The margin of 2 on both sides is the same on every amount in this method. Changing
			// it on one amount would shift that figure against the rest of its column.
			this.Text139.Margins = new Stimulsoft.Report.Components.StiMargins(2D, 2D, 0D, 0D);
			this.Text139.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Whole numbers again: 2500 prints as "2,500".
			this.Text139.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text139.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// The label stops at 4.96, where the inner amount column begins. Widening it would
			// overlap the amount.
			this.Text140 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text140)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 4.96D, 0.2D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text140)).Guid = "4d40749eb9474f6aa658056e22ad9ceb";
			((Stimulsoft.Report.StiBase)(this.Text140)).Name = "Text140";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text140)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text140__GetValue);
			this.Text140.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text140.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text140.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides) (Stimulsoft.Base.Drawing.StiBorderSides.None), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text140.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Itemised labels use the same 9-point Arial as the headings, so only the weight tells
			// them apart. The 9F is in points, the Font constructor's default unit, and is
			// separate from the report units used for positions.
			this.Text140.Font = new System.Drawing.Font("Arial", 9F);
			this.Text140.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text140)).Interaction = null;
			// A left margin of 8 indents itemised labels under their heading.
			this.Text140.Margins = new Stimulsoft.Report.Components.StiMargins(8D, 0D, 0D, 0D);
			this.Text140.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Wrapping is on, the third flag, so a long label breaks inside its 4.96 width instead
			// of running under the amount. The band itself stays 0.2 high, so any wrapped lines
			// have to fit within that height.
			this.Text140.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// This band has no relation or master, like every band in this method, so all of them
			// read the same rows side by side.
			this.DataRebate2.DataRelationName = null;
			((Stimulsoft.Report.Components.StiComponent)(this.DataRebate2)).Interaction = null;
			this.DataRebate2.MasterComponent = null;
			// The second itemised rebate row, at 57.96, is 0.52 below DataRebate2.
			this.DataRebate3 = new Stimulsoft.Report.Components.StiDataBand();
			((Stimulsoft.Report.Components.StiComponent)(this.DataRebate3)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 57.96D, 6.96D, 0.2D);
			((Stimulsoft.Report.Components.StiComponent)(this.DataRebate3)).BeforePrint += new System.EventHandler(this.DataRebate3_Conditions);
			// The itemised tops go 57.44, 57.96, 58.48, 59 and 59.52, each 0.52 apart. Inserting a
			// row means adding 0.52 to every band top from that point down to the tax-payable band
			// at 64.32.
			this.DataRebate3.DataSourceName = "RptFormBE2005";
			((Stimulsoft.Report.Components.StiComponent)(this.DataRebate3)).Guid = "a4beefbe3d9c4305a462893c138b7fc3";
			((Stimulsoft.Report.StiBase)(this.DataRebate3)).Name = "DataRebate3";
			this.DataRebate3.Sort = new string[0];
			((Stimulsoft.Report.Components.StiContainer)(this.DataRebate3)).Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides) (Stimulsoft.Base.Drawing.StiBorderSides.None), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiContainer)(this.DataRebate3)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.DataRebate3.BusinessObjectGuid = null;
			// This amount is in the inner column, level with the other itemised rebates.
			this.Text141 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text141)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.96D, 0D, 1D, 0.2D);
			this.Text141.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text141__GetExcelValue);
			((Stimulsoft.Report.Components.StiComponent)(this.Text141)).Guid = "4ce74ad416024e0e97ef67357dca6fcd";
			this.Text141.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)(this.Text141)).Name = "Text141";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text141)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text141__GetValue);
			this.Text141.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// Every amount in this method is typed Totals, both the inner items and the outer
			// totals. The type does not tell an item from a total; only the column does.
			this.Text141.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
			this.Text141.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text141.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides) (Stimulsoft.Base.Drawing.StiBorderSides.None), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text141.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text141.Font = new System.Drawing.Font("Arial", 9F);
			this.Text141.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text141)).Interaction = null;
			this.Text141.Margins = new Stimulsoft.Report.Components.StiMargins(2D, 2D, 0D, 0D);
			this.Text141.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// The same whole-number, comma-grouped format as the other rebate items, so the column
			// reads consistently.
			this.Text141.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text141.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// This label is indented and wrapped like the other itemised labels.
			this.Text142 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text142)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 4.96D, 0.2D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text142)).Guid = "59de934a5a0f4811961d2aab15689b5c";
			((Stimulsoft.Report.StiBase)(this.Text142)).Name = "Text142";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text142)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text142__GetValue);
			this.Text142.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text142.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text142.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides) (Stimulsoft.Base.Drawing.StiBorderSides.None), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text142.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text142.Font = new System.Drawing.Font("Arial", 9F);
			this.Text142.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text142)).Interaction = null;
			// A left margin of 8 matches Text140 on the row above, so every label in the run
			// starts at the same indent.
			this.Text142.Margins = new Stimulsoft.Report.Components.StiMargins(8D, 0D, 0D, 0D);
			this.Text142.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text142.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.DataRebate3.DataRelationName = null;
			((Stimulsoft.Report.Components.StiComponent)(this.DataRebate3)).Interaction = null;
			this.DataRebate3.MasterComponent = null;
			// The third itemised rebate row, at 58.48.
			this.DataRebate4 = new Stimulsoft.Report.Components.StiDataBand();
			((Stimulsoft.Report.Components.StiComponent)(this.DataRebate4)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 58.48D, 6.96D, 0.2D);
			((Stimulsoft.Report.Components.StiComponent)(this.DataRebate4)).BeforePrint += new System.EventHandler(this.DataRebate4_Conditions);
			// DataRebate4 follows DataRebate2 and DataRebate3: a label from 0 to 4.96 and an
			// amount from 4.96 to 5.96. The outer column, 5.96 to 6.96, is left empty on this row.
			this.DataRebate4.DataSourceName = "RptFormBE2005";
			((Stimulsoft.Report.Components.StiComponent)(this.DataRebate4)).Guid = "0e34e076df524182a3b89d746b5f4de7";
			((Stimulsoft.Report.StiBase)(this.DataRebate4)).Name = "DataRebate4";
			this.DataRebate4.Sort = new string[0];
			((Stimulsoft.Report.Components.StiContainer)(this.DataRebate4)).Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides) (Stimulsoft.Base.Drawing.StiBorderSides.None), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiContainer)(this.DataRebate4)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.DataRebate4.BusinessObjectGuid = null;
			// This is an inner-column amount and part of the itemised run.
			this.Text143 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text143)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.96D, 0D, 1D, 0.2D);
			this.Text143.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text143__GetExcelValue);
			((Stimulsoft.Report.Components.StiComponent)(this.Text143)).Guid = "4206b7a5c1c74b47bffbfdb8993e4bf9";
			this.Text143.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)(this.Text143)).Name = "Text143";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text143)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text143__GetValue);
			this.Text143.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// Like every amount, this text gets its figure from its GetValue handler,
			// Text143__GetValue. The band only decides whether the row appears.
			this.Text143.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
			this.Text143.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text143.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides) (Stimulsoft.Base.Drawing.StiBorderSides.None), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text143.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text143.Font = new System.Drawing.Font("Arial", 9F);
			this.Text143.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text143)).Interaction = null;
			this.Text143.Margins = new Stimulsoft.Report.Components.StiMargins(2D, 2D, 0D, 0D);
			this.Text143.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// The format is the same whole-number pattern as Text139 and Text141, so all five
			// itemised rebates print without decimals.
			this.Text143.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text143.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// An indented, wrapped label, kept to the 4.96 width.
			this.Text144 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text144)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 4.96D, 0.2D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text144)).Guid = "668e4d7d5aac4e8285da94ee1f2c6fbe";
			((Stimulsoft.Report.StiBase)(this.Text144)).Name = "Text144";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text144)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text144__GetValue);
			this.Text144.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text144.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text144.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides) (Stimulsoft.Base.Drawing.StiBorderSides.None), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text144.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text144.Font = new System.Drawing.Font("Arial", 9F);
			this.Text144.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text144)).Interaction = null;
			this.Text144.Margins = new Stimulsoft.Report.Components.StiMargins(8D, 0D, 0D, 0D);
			this.Text144.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text144.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.DataRebate4.DataRelationName = null;
			((Stimulsoft.Report.Components.StiComponent)(this.DataRebate4)).Interaction = null;
			this.DataRebate4.MasterComponent = null;
			// The fourth itemised rebate row, at 59.
			this.DataRebate5 = new Stimulsoft.Report.Components.StiDataBand();
			((Stimulsoft.Report.Components.StiComponent)(this.DataRebate5)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 59D, 6.96D, 0.2D);
			((Stimulsoft.Report.Components.StiComponent)(this.DataRebate5)).BeforePrint += new System.EventHandler(this.DataRebate5_Conditions);
			// DataRebate5 sits at 59, which is 58.48 + 0.52. Its two texts are both 0.2 high at
			// offset 0, so the row ends at 59.2.
			this.DataRebate5.DataSourceName = "RptFormBE2005";
			((Stimulsoft.Report.Components.StiComponent)(this.DataRebate5)).Guid = "3895103e59b04298b46c0bb78d80d9ee";
			((Stimulsoft.Report.StiBase)(this.DataRebate5)).Name = "DataRebate5";
			this.DataRebate5.Sort = new string[0];
			((Stimulsoft.Report.Components.StiContainer)(this.DataRebate5)).Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides) (Stimulsoft.Base.Drawing.StiBorderSides.None), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiContainer)(this.DataRebate5)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.DataRebate5.BusinessObjectGuid = null;
			// This amount is in the inner column.
			this.Text145 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text145)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.96D, 0D, 1D, 0.2D);
			this.Text145.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text145__GetExcelValue);
			((Stimulsoft.Report.Components.StiComponent)(this.Text145)).Guid = "8564aa94f0b84755beca1026d88717df";
			this.Text145.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)(this.Text145)).Name = "Text145";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text145)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text145__GetValue);
			this.Text145.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text145.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
			this.Text145.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text145.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides) (Stimulsoft.Base.Drawing.StiBorderSides.None), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text145.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text145.Font = new System.Drawing.Font("Arial", 9F);
			this.Text145.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text145)).Interaction = null;
			this.Text145.Margins = new Stimulsoft.Report.Components.StiMargins(2D, 2D, 0D, 0D);
			this.Text145.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text145.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text145.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// An itemised label, 4.96 wide.
			this.Text146 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text146)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 4.96D, 0.2D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text146)).Guid = "ad56be33b14a40f0b0f757f262f653d5";
			((Stimulsoft.Report.StiBase)(this.Text146)).Name = "Text146";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text146)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text146__GetValue);
			this.Text146.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// Unlike the other labels, this label text is typed as Totals, so its value is
			// produced through the engine's totals mechanism.
			this.Text146.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
			this.Text146.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text146.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides) (Stimulsoft.Base.Drawing.StiBorderSides.None), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text146.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text146.Font = new System.Drawing.Font("Arial", 9F);
			this.Text146.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text146)).Interaction = null;
			// Despite its Totals type, this label keeps the itemised layout: an indent of 8, a
			// width of 4.96 and wrapping on.
			this.Text146.Margins = new Stimulsoft.Report.Components.StiMargins(8D, 0D, 0D, 0D);
			this.Text146.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text146.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.DataRebate5.DataRelationName = null;
			((Stimulsoft.Report.Components.StiComponent)(this.DataRebate5)).Interaction = null;
			this.DataRebate5.MasterComponent = null;
			// The fifth itemised rebate row, at 59.52.
			this.DataRebate6 = new Stimulsoft.Report.Components.StiDataBand();
			((Stimulsoft.Report.Components.StiComponent)(this.DataRebate6)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 59.52D, 6.96D, 0.2D);
			((Stimulsoft.Report.Components.StiComponent)(this.DataRebate6)).BeforePrint += new System.EventHandler(this.DataRebate6_Conditions);
			// DataRebate6, at 59.52, is the last itemised rebate. The total row follows at 60.04,
			// which is 59.52 + 0.2 + 0.32.
			this.DataRebate6.DataSourceName = "RptFormBE2005";
			((Stimulsoft.Report.Components.StiComponent)(this.DataRebate6)).Guid = "6c00462274d845cdab9a561232edeaa4";
			((Stimulsoft.Report.StiBase)(this.DataRebate6)).Name = "DataRebate6";
			this.DataRebate6.Sort = new string[0];
			((Stimulsoft.Report.Components.StiContainer)(this.DataRebate6)).Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides) (Stimulsoft.Base.Drawing.StiBorderSides.None), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiContainer)(this.DataRebate6)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.DataRebate6.BusinessObjectGuid = null;
			// This amount is in the inner column.
			this.Text147 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text147)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.96D, 0D, 1D, 0.2D);
			this.Text147.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text147__GetExcelValue);
			((Stimulsoft.Report.Components.StiComponent)(this.Text147)).Guid = "2deaa0067b874cb98c74dcd6961a2128";
			this.Text147.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)(this.Text147)).Name = "Text147";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text147)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text147__GetValue);
			this.Text147.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// The last itemised amount is also typed Totals, so the type gives no sign that the
			// next row adds these up.
			this.Text147.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
			this.Text147.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text147.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides) (Stimulsoft.Base.Drawing.StiBorderSides.None), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text147.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text147.Font = new System.Drawing.Font("Arial", 9F);
			this.Text147.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text147)).Interaction = null;
			this.Text147.Margins = new Stimulsoft.Report.Components.StiMargins(2D, 2D, 0D, 0D);
			this.Text147.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text147.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text147.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// An itemised label, 4.96 wide.
			this.Text148 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text148)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 4.96D, 0.2D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text148)).Guid = "805a4fe2af214f9fb9f3044a46a60dc9";
			((Stimulsoft.Report.StiBase)(this.Text148)).Name = "Text148";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text148)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text148__GetValue);
			this.Text148.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text148.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text148.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides) (Stimulsoft.Base.Drawing.StiBorderSides.None), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text148.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text148.Font = new System.Drawing.Font("Arial", 9F);
			this.Text148.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text148)).Interaction = null;
			this.Text148.Margins = new Stimulsoft.Report.Components.StiMargins(8D, 0D, 0D, 0D);
			this.Text148.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text148.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.DataRebate6.DataRelationName = null;
			((Stimulsoft.Report.Components.StiComponent)(this.DataRebate6)).Interaction = null;
			this.DataRebate6.MasterComponent = null;
			// The rebate total row, at 60.04, closes the rebate block. Its amount moves out to the
			// outer column.
			this.DataRebate7 = new Stimulsoft.Report.Components.StiDataBand();
			((Stimulsoft.Report.Components.StiComponent)(this.DataRebate7)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 60.04D, 6.96D, 0.2D);
			((Stimulsoft.Report.Components.StiComponent)(this.DataRebate7)).BeforePrint += new System.EventHandler(this.DataRebate7_Conditions);
			// Whether the rebate total shows is decided by DataRebate7_Conditions alone. It is not
			// tied to whether any of the items above it were shown.
			this.DataRebate7.DataSourceName = "RptFormBE2005";
			((Stimulsoft.Report.Components.StiComponent)(this.DataRebate7)).Guid = "979feb6f1ea44f7aa75ef1cc81ee7785";
			((Stimulsoft.Report.StiBase)(this.DataRebate7)).Name = "DataRebate7";
			this.DataRebate7.Sort = new string[0];
			((Stimulsoft.Report.Components.StiContainer)(this.DataRebate7)).Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides) (Stimulsoft.Base.Drawing.StiBorderSides.None), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiContainer)(this.DataRebate7)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// The band gets only a figure and a rule line here, with no label text. The space from
			// 0 to 4.96 on this row has no component of its own.
			this.DataRebate7.BusinessObjectGuid = null;
			// This amount sits in the outer column at 5.96, one column to the right of the
			// itemised rebates above. That right shift is what shows it as their total.
			this.Text149 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text149)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.96D, 0D, 1D, 0.2D);
			this.Text149.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text149__GetExcelValue);
			((Stimulsoft.Report.Components.StiComponent)(this.Text149)).Guid = "4c391acab5c942ffb6b0e1633550e4db";
			this.Text149.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)(this.Text149)).Name = "Text149";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text149)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text149__GetValue);
			this.Text149.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text149.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
			this.Text149.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text149.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides) (Stimulsoft.Base.Drawing.StiBorderSides.None), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text149.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// The rebate total uses the regular face. Nothing on this row is bold.
			this.Text149.Font = new System.Drawing.Font("Arial", 9F);
			this.Text149.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text149)).Interaction = null;
			this.Text149.Margins = new Stimulsoft.Report.Components.StiMargins(2D, 2D, 0D, 0D);
			this.Text149.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text149.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text149.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// This rule line sits over the inner column (4.96), not the outer one. It is drawn at
			// the top of the total row, so it underlines the last itemised rebate just before the
			// total appears to its right.
			this.HorizontalLine23 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
			((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine23)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.96D, 0D, 1D, 0.01D);
			((Stimulsoft.Report.Components.StiLinePrimitive)(this.HorizontalLine23)).Color = System.Drawing.Color.Black;
			((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine23)).Guid = "ab27c6a584604c3394457f3a5ce6672a";
			((Stimulsoft.Report.StiBase)(this.HorizontalLine23)).Name = "HorizontalLine23";
			// The rule is 1 wide, from 4.96 to 5.96, exactly the inner column. It spans the
			// itemised figures and stops where the total begins.
			this.HorizontalLine23.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine23)).Interaction = null;
			this.HorizontalLine23.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			// This band has no data relation, so it reads the same RptFormBE2005 rows as the other
			// rebate bands.
			this.DataRebate7.DataRelationName = null;
			((Stimulsoft.Report.Components.StiComponent)(this.DataRebate7)).Interaction = null;
			this.DataRebate7.MasterComponent = null;
			// The tax-charged band is 0.32 high, taller than the 0.2 rows. The next band starts at
			// 61.2, which is 60.56 + 0.32 + 0.32, so the usual gap is kept after the taller band.
			this.DataTaxCharged = new Stimulsoft.Report.Components.StiDataBand();
			((Stimulsoft.Report.Components.StiComponent)(this.DataTaxCharged)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 60.56D, 6.96D, 0.32D);
			((Stimulsoft.Report.Components.StiComponent)(this.DataTaxCharged)).BeforePrint += new System.EventHandler(this.DataTaxCharged_Conditions);
			// The extra height gives this row more room. Its texts are 0.2 high at offset 0, so
			// the lower 0.12 of the band stays empty, and the band ends at 60.88 (60.56 + 0.32).
			this.DataTaxCharged.DataSourceName = "RptFormBE2005";
			((Stimulsoft.Report.Components.StiComponent)(this.DataTaxCharged)).Guid = "f33e9789034b4fd5b7ef502910d2ea31";
			((Stimulsoft.Report.StiBase)(this.DataTaxCharged)).Name = "DataTaxCharged";
			this.DataTaxCharged.Sort = new string[0];
			((Stimulsoft.Report.Components.StiContainer)(this.DataTaxCharged)).Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides) (Stimulsoft.Base.Drawing.StiBorderSides.None), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiContainer)(this.DataTaxCharged)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// The band leaves BusinessObjectGuid null, so it binds to DataSourceName like all the
			// others.
			this.DataTaxCharged.BusinessObjectGuid = null;
			// The tax-charged figure goes in the outer column, under the rebate total.
			this.Text150 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text150)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.96D, 0D, 1D, 0.2D);
			this.Text150.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text150__GetExcelValue);
			((Stimulsoft.Report.Components.StiComponent)(this.Text150)).Guid = "ffd975cc1a21409c9099b0b6df37aadf";
			this.Text150.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)(this.Text150)).Name = "Text150";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text150)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text150__GetValue);
			this.Text150.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text150.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
			// The figure is centred within its own 0.2 height, not the band's 0.32. It therefore
			// sits in the upper part of the taller band, level with its label.
			this.Text150.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text150.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides) (Stimulsoft.Base.Drawing.StiBorderSides.None), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text150.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// The figure is in the regular face while its label, Text151, is bold. The same split
			// appears in the tax-payable band.
			this.Text150.Font = new System.Drawing.Font("Arial", 9F);
			this.Text150.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text150)).Interaction = null;
			this.Text150.Margins = new Stimulsoft.Report.Components.StiMargins(2D, 2D, 0D, 0D);
			this.Text150.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// A whole-number format, the same as the rebate total it is read against.
			this.Text150.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text150.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// This is a 5.96-wide bold label. It pairs with an outer-column amount, so it may
			// extend across the inner column, which is empty on this row.
			this.Text151 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text151)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 5.96D, 0.2D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text151)).Guid = "c810614926ce4a8d97de27b61db5f26f";
			((Stimulsoft.Report.StiBase)(this.Text151)).Name = "Text151";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text151)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text151__GetValue);
			this.Text151.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text151.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text151.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides) (Stimulsoft.Base.Drawing.StiBorderSides.None), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text151.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Bold marks this as a headline figure row rather than an item.
			this.Text151.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.Text151.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text151)).Interaction = null;
			// Zero margins put this bold label flush left, level with the heading Text238 rather
			// than with the indented items.
			this.Text151.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text151.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// There is no wrapping, so the label must fit on one line within its 0.2-high text,
			// even though the band below it is 0.32 high.
			this.Text151.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// This rule line is over the outer column at the band's top. It separates the rebate
			// total above from the tax-charged figure.
			this.HorizontalLine24 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
			((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine24)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.96D, 0D, 1D, 0.01D);
			((Stimulsoft.Report.Components.StiLinePrimitive)(this.HorizontalLine24)).Color = System.Drawing.Color.Black;
			((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine24)).Guid = "8d4eeb13f2f84e63adc622bbad2b6270";
			((Stimulsoft.Report.StiBase)(this.HorizontalLine24)).Name = "HorizontalLine24";
			// HorizontalLine24 spans 5.96 to 6.96. That is the same span as
			// HorizontalLinePrimitive4 on the heading band and HorizontalLine34 on the tax-payable
			// band, so all outer-column rules line up.
			this.HorizontalLine24.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine24)).Interaction = null;
			this.HorizontalLine24.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			this.DataTaxCharged.DataRelationName = null;
			((Stimulsoft.Report.Components.StiComponent)(this.DataTaxCharged)).Interaction = null;
			this.DataTaxCharged.MasterComponent = null;
			// This band, at 61.2, holds a single full-width caption with no amount. Its visibility
			// comes from Data2_Conditions.
			this.Data2 = new Stimulsoft.Report.Components.StiDataBand();
			((Stimulsoft.Report.Components.StiComponent)(this.Data2)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 61.2D, 6.96D, 0.2D);
			((Stimulsoft.Report.Components.StiComponent)(this.Data2)).BeforePrint += new System.EventHandler(this.Data2_Conditions);
			// From Data2 onward the band names drop the rebate prefix. Data2_Conditions through
			// Data7_Conditions decide whether the rows of this second block appear.
			this.Data2.DataSourceName = "RptFormBE2005";
			((Stimulsoft.Report.Components.StiComponent)(this.Data2)).Guid = "caeb7bad14ff42c29f9a611dddba470e";
			((Stimulsoft.Report.StiBase)(this.Data2)).Name = "Data2";
			// The band keeps the rows in the order the source supplies them.
			this.Data2.Sort = new string[0];
			((Stimulsoft.Report.Components.StiContainer)(this.Data2)).Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides) (Stimulsoft.Base.Drawing.StiBorderSides.None), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiContainer)(this.Data2)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// The caption spans the full 6.96 width, and its zero margins put it flush left like
			// the rebate caption.
			this.Text152 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text152)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 6.96D, 0.2D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text152)).Guid = "079b3999a71f4860b2a6501d1683320d";
			((Stimulsoft.Report.StiBase)(this.Text152)).Name = "Text152";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text152)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text152__GetValue);
			this.Text152.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text152.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text152.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides) (Stimulsoft.Base.Drawing.StiBorderSides.None), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text152.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// The caption uses the regular face, like the rebate caption Text137, so the two
			// blocks open in the same style.
			this.Text152.Font = new System.Drawing.Font("Arial", 9F);
			this.Text152.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text152)).Interaction = null;
			this.Text152.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text152.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text152.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// With no relation name, Data2 reads the same rows as the bands before it.
			this.Data2.DataRelationName = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Data2)).Interaction = null;
			this.Data2.MasterComponent = null;
			// The itemised rows of this block start at 61.72. Like the rebate items, they pair a
			// 4.96-wide label with an inner-column amount.
			this.Data3 = new Stimulsoft.Report.Components.StiDataBand();
			((Stimulsoft.Report.Components.StiComponent)(this.Data3)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 61.72D, 6.96D, 0.2D);
			((Stimulsoft.Report.Components.StiComponent)(this.Data3)).BeforePrint += new System.EventHandler(this.Data3_Conditions);
			// Data3 through Data6 are laid out exactly like DataRebate2 through DataRebate5, with
			// the same widths, indent, wrapping and format. A layout change to one block usually
			// belongs in the other too.
			this.Data3.DataSourceName = "RptFormBE2005";
			((Stimulsoft.Report.Components.StiComponent)(this.Data3)).Guid = "9408fb04e5f8480191c7bfad63043937";
			((Stimulsoft.Report.StiBase)(this.Data3)).Name = "Data3";
			this.Data3.Sort = new string[0];
			((Stimulsoft.Report.Components.StiContainer)(this.Data3)).Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides) (Stimulsoft.Base.Drawing.StiBorderSides.None), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiContainer)(this.Data3)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Data3.BusinessObjectGuid = null;
			// This amount is in the inner column.
			this.Text153 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text153)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.96D, 0D, 1D, 0.2D);
			this.Text153.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text153__GetExcelValue);
			((Stimulsoft.Report.Components.StiComponent)(this.Text153)).Guid = "bed5e3e14f6c42fcad81f2c800ae6fc1";
			this.Text153.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)(this.Text153)).Name = "Text153";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text153)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text153__GetValue);
			this.Text153.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// Typed Totals like the rebate items. Its figure comes from Text153__GetValue when the
			// band prints.
			this.Text153.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
			this.Text153.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text153.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides) (Stimulsoft.Base.Drawing.StiBorderSides.None), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text153.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text153.Font = new System.Drawing.Font("Arial", 9F);
			this.Text153.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text153)).Interaction = null;
			this.Text153.Margins = new Stimulsoft.Report.Components.StiMargins(2D, 2D, 0D, 0D);
			this.Text153.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// The whole-number, comma-grouped format.
			this.Text153.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text153.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// An indented, wrapped label, 4.96 wide.
			this.Text154 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text154)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 4.96D, 0.2D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text154)).Guid = "4237ceca0daa4d2a8857daa17325c962";
			((Stimulsoft.Report.StiBase)(this.Text154)).Name = "Text154";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text154)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text154__GetValue);
			this.Text154.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text154.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text154.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides) (Stimulsoft.Base.Drawing.StiBorderSides.None), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text154.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text154.Font = new System.Drawing.Font("Arial", 9F);
			this.Text154.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text154)).Interaction = null;
			// The indent of 8 lines this label up with the rebate items above, so both blocks
			// share one left edge for their items.
			this.Text154.Margins = new Stimulsoft.Report.Components.StiMargins(8D, 0D, 0D, 0D);
			this.Text154.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text154.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Data3.DataRelationName = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Data3)).Interaction = null;
			this.Data3.MasterComponent = null;
			// An itemised row at 62.24.
			this.Data4 = new Stimulsoft.Report.Components.StiDataBand();
			((Stimulsoft.Report.Components.StiComponent)(this.Data4)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 62.24D, 6.96D, 0.2D);
			((Stimulsoft.Report.Components.StiComponent)(this.Data4)).BeforePrint += new System.EventHandler(this.Data4_Conditions);
			// Data4 sits at 62.24, which is 61.72 + 0.52.
			this.Data4.DataSourceName = "RptFormBE2005";
			((Stimulsoft.Report.Components.StiComponent)(this.Data4)).Guid = "700e0dc263644c069eefc597da5aafd7";
			((Stimulsoft.Report.StiBase)(this.Data4)).Name = "Data4";
			this.Data4.Sort = new string[0];
			((Stimulsoft.Report.Components.StiContainer)(this.Data4)).Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides) (Stimulsoft.Base.Drawing.StiBorderSides.None), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiContainer)(this.Data4)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Data4.BusinessObjectGuid = null;
			// This amount is in the inner column.
			this.Text155 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text155)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.96D, 0D, 1D, 0.2D);
			this.Text155.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text155__GetExcelValue);
			((Stimulsoft.Report.Components.StiComponent)(this.Text155)).Guid = "7f8e79ace5f24cd0b7a0b08a2f759832";
			this.Text155.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)(this.Text155)).Name = "Text155";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text155)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text155__GetValue);
			this.Text155.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text155.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
			this.Text155.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text155.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides) (Stimulsoft.Base.Drawing.StiBorderSides.None), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text155.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text155.Font = new System.Drawing.Font("Arial", 9F);
			this.Text155.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text155)).Interaction = null;
			this.Text155.Margins = new Stimulsoft.Report.Components.StiMargins(2D, 2D, 0D, 0D);
			this.Text155.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// The same whole-number format as Text153, so the amounts in this block align digit
			// for digit.
			this.Text155.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text155.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// An itemised label, 4.96 wide.
			this.Text156 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text156)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 4.96D, 0.2D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text156)).Guid = "14d2217e77ba43e09b297e9163c7dfcc";
			((Stimulsoft.Report.StiBase)(this.Text156)).Name = "Text156";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text156)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text156__GetValue);
			this.Text156.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text156.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text156.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides) (Stimulsoft.Base.Drawing.StiBorderSides.None), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text156.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text156.Font = new System.Drawing.Font("Arial", 9F);
			this.Text156.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text156)).Interaction = null;
			this.Text156.Margins = new Stimulsoft.Report.Components.StiMargins(8D, 0D, 0D, 0D);
			this.Text156.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text156.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Data4.DataRelationName = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Data4)).Interaction = null;
			this.Data4.MasterComponent = null;
			// An itemised row at 62.76.
			this.Data5 = new Stimulsoft.Report.Components.StiDataBand();
			((Stimulsoft.Report.Components.StiComponent)(this.Data5)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 62.76D, 6.96D, 0.2D);
			((Stimulsoft.Report.Components.StiComponent)(this.Data5)).BeforePrint += new System.EventHandler(this.Data5_Conditions);
			// Data5 sits at 62.76, two steps of 0.52 below Data3 at 61.72.
			this.Data5.DataSourceName = "RptFormBE2005";
			((Stimulsoft.Report.Components.StiComponent)(this.Data5)).Guid = "9833ca4475b645dc927519bdf1fcfb9c";
			((Stimulsoft.Report.StiBase)(this.Data5)).Name = "Data5";
			this.Data5.Sort = new string[0];
			((Stimulsoft.Report.Components.StiContainer)(this.Data5)).Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides) (Stimulsoft.Base.Drawing.StiBorderSides.None), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiContainer)(this.Data5)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Data5.BusinessObjectGuid = null;
			// This amount is in the inner column.
			this.Text157 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text157)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.96D, 0D, 1D, 0.2D);
			this.Text157.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text157__GetExcelValue);
			((Stimulsoft.Report.Components.StiComponent)(this.Text157)).Guid = "823e1947f8f24f67adaa6be84421b19d";
			this.Text157.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)(this.Text157)).Name = "Text157";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text157)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text157__GetValue);
			this.Text157.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text157.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
			this.Text157.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text157.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides) (Stimulsoft.Base.Drawing.StiBorderSides.None), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text157.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text157.Font = new System.Drawing.Font("Arial", 9F);
			this.Text157.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text157)).Interaction = null;
			this.Text157.Margins = new Stimulsoft.Report.Components.StiMargins(2D, 2D, 0D, 0D);
			this.Text157.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text157.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text157.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// An itemised label, 4.96 wide.
			this.Text158 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text158)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 4.96D, 0.2D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text158)).Guid = "6c56e2b661b34433810fb411ac4fce5b";
			((Stimulsoft.Report.StiBase)(this.Text158)).Name = "Text158";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text158)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text158__GetValue);
			this.Text158.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text158.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text158.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides) (Stimulsoft.Base.Drawing.StiBorderSides.None), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text158.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text158.Font = new System.Drawing.Font("Arial", 9F);
			this.Text158.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text158)).Interaction = null;
			this.Text158.Margins = new Stimulsoft.Report.Components.StiMargins(8D, 0D, 0D, 0D);
			this.Text158.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text158.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Data5.DataRelationName = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Data5)).Interaction = null;
			this.Data5.MasterComponent = null;
			// An itemised row at 63.28.
			this.Data6 = new Stimulsoft.Report.Components.StiDataBand();
			((Stimulsoft.Report.Components.StiComponent)(this.Data6)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 63.28D, 6.96D, 0.2D);
			((Stimulsoft.Report.Components.StiComponent)(this.Data6)).BeforePrint += new System.EventHandler(this.Data6_Conditions);
			// Data6, at 63.28, is the last itemised row. The closing row follows at 63.8, which is
			// 63.28 + 0.52.
			this.Data6.DataSourceName = "RptFormBE2005";
			((Stimulsoft.Report.Components.StiComponent)(this.Data6)).Guid = "25ad62a9f11f4e9a9819b1ff1ac6471a";
			((Stimulsoft.Report.StiBase)(this.Data6)).Name = "Data6";
			this.Data6.Sort = new string[0];
			((Stimulsoft.Report.Components.StiContainer)(this.Data6)).Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides) (Stimulsoft.Base.Drawing.StiBorderSides.None), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiContainer)(this.Data6)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Data6.BusinessObjectGuid = null;
			// This amount is in the inner column.
			this.Text159 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text159)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.96D, 0D, 1D, 0.2D);
			this.Text159.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text159__GetExcelValue);
			((Stimulsoft.Report.Components.StiComponent)(this.Text159)).Guid = "d6bd34544ff34301980e26e73bef6b0c";
			this.Text159.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)(this.Text159)).Name = "Text159";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text159)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text159__GetValue);
			this.Text159.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// The last inner amount of this block, like DataRebate6's, is typed Totals with the
			// same format.
			this.Text159.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
			this.Text159.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text159.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides) (Stimulsoft.Base.Drawing.StiBorderSides.None), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text159.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text159.Font = new System.Drawing.Font("Arial", 9F);
			this.Text159.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text159)).Interaction = null;
			this.Text159.Margins = new Stimulsoft.Report.Components.StiMargins(2D, 2D, 0D, 0D);
			this.Text159.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text159.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text159.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// An itemised label, 4.96 wide.
			this.Text160 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text160)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 4.96D, 0.2D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text160)).Guid = "51cdbbb1efe545b2a625385c31d7fc1f";
			((Stimulsoft.Report.StiBase)(this.Text160)).Name = "Text160";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text160)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text160__GetValue);
			this.Text160.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text160.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text160.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides) (Stimulsoft.Base.Drawing.StiBorderSides.None), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text160.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text160.Font = new System.Drawing.Font("Arial", 9F);
			this.Text160.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text160)).Interaction = null;
			this.Text160.Margins = new Stimulsoft.Report.Components.StiMargins(8D, 0D, 0D, 0D);
			this.Text160.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text160.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Data6.DataRelationName = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Data6)).Interaction = null;
			this.Data6.MasterComponent = null;
			// The closing row of this block, at 63.8, mirrors DataRebate7. It has an outer-column
			// amount, with an inner-column rule above the last item.
			this.Data7 = new Stimulsoft.Report.Components.StiDataBand();
			((Stimulsoft.Report.Components.StiComponent)(this.Data7)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 63.8D, 6.96D, 0.2D);
			((Stimulsoft.Report.Components.StiComponent)(this.Data7)).BeforePrint += new System.EventHandler(this.Data7_Conditions);
			// Data7 ends at 64, which is 63.8 + 0.2. The tax-payable band begins 0.32 later, at
			// 64.32, which keeps the usual gap.
			this.Data7.DataSourceName = "RptFormBE2005";
			((Stimulsoft.Report.Components.StiComponent)(this.Data7)).Guid = "06fb4d0a8d574b77aec56b44037fba90";
			((Stimulsoft.Report.StiBase)(this.Data7)).Name = "Data7";
			this.Data7.Sort = new string[0];
			((Stimulsoft.Report.Components.StiContainer)(this.Data7)).Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides) (Stimulsoft.Base.Drawing.StiBorderSides.None), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiContainer)(this.Data7)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Data7.BusinessObjectGuid = null;
			// This amount is in the outer column at 5.96, to the right of the items it follows.
			this.Text161 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text161)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.96D, 0D, 1D, 0.2D);
			this.Text161.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text161__GetExcelValue);
			((Stimulsoft.Report.Components.StiComponent)(this.Text161)).Guid = "5f30ddafe57f4052912f5bddf3095a2d";
			this.Text161.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)(this.Text161)).Name = "Text161";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text161)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text161__GetValue);
			this.Text161.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// Like Text149 on the rebate total row, this outer figure is typed Totals and takes
			// its value from its own handler, Text161__GetValue.
			this.Text161.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
			this.Text161.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text161.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides) (Stimulsoft.Base.Drawing.StiBorderSides.None), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text161.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// The regular face is used for both this amount and its label Text162, unlike the bold
			// tax-charged row.
			this.Text161.Font = new System.Drawing.Font("Arial", 9F);
			this.Text161.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text161)).Interaction = null;
			this.Text161.Margins = new Stimulsoft.Report.Components.StiMargins(2D, 2D, 0D, 0D);
			this.Text161.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// A whole-number format, the same as the other figures outside the tax-payable band.
			this.Text161.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text161.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// The label is 4.96 wide, although the amount on this row is in the outer column. The
			// inner column is left blank here.
			this.Text162 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text162)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 4.96D, 0.2D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text162)).Guid = "6296c74b6f2542e69d6a82cc7b5b560a";
			((Stimulsoft.Report.StiBase)(this.Text162)).Name = "Text162";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text162)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text162__GetValue);
			this.Text162.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text162.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text162.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides) (Stimulsoft.Base.Drawing.StiBorderSides.None), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text162.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text162.Font = new System.Drawing.Font("Arial", 9F);
			this.Text162.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text162)).Interaction = null;
			// The indent of 8 matches the items above, so the closing label lines up with them
			// rather than with the flush caption Text152.
			this.Text162.Margins = new Stimulsoft.Report.Components.StiMargins(8D, 0D, 0D, 0D);
			this.Text162.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Wrapping is on, and the label is held to 4.96, so it cannot run under
			// HorizontalLine25 in the inner column.
			this.Text162.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// This rule line is over the inner column at the top of the row. It underlines the
			// last itemised amount, just as HorizontalLine23 does for the rebates.
			this.HorizontalLine25 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
			((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine25)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.96D, 0D, 1D, 0.01D);
			((Stimulsoft.Report.Components.StiLinePrimitive)(this.HorizontalLine25)).Color = System.Drawing.Color.Black;
			((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine25)).Guid = "04e62c81d30848178caa353a68d4f204";
			((Stimulsoft.Report.StiBase)(this.HorizontalLine25)).Name = "HorizontalLine25";
			// HorizontalLine25 covers the same span as HorizontalLine23, 4.96 to 5.96, so both
			// itemised blocks close in the same way.
			this.HorizontalLine25.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine25)).Interaction = null;
			this.HorizontalLine25.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			this.Data7.DataRelationName = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Data7)).Interaction = null;
			this.Data7.MasterComponent = null;
			// The tax-payable band is 1.08 high and holds stacked lines at offsets 0, 0.32, 0.52
			// and 0.72. Its components are placed at fixed offsets within the band, so hiding this
			// band hides all of those lines together. They are not shown or hidden one by one.
			this.DataTaxPayable = new Stimulsoft.Report.Components.StiDataBand();
			((Stimulsoft.Report.Components.StiComponent)(this.DataTaxPayable)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 64.32D, 6.96D, 1.08D);
			((Stimulsoft.Report.Components.StiComponent)(this.DataTaxPayable)).BeforePrint += new System.EventHandler(this.DataTaxPayable_Conditions);
			// The band runs from 64.32 to 65.4, which is 64.32 + 1.08. Inside it, the line at 0 is
			// followed by a 0.12 gap, while the lines at 0.32, 0.52 and 0.72 touch, each starting
			// where the one before it ends.
			this.DataTaxPayable.DataSourceName = "RptFormBE2005";
			((Stimulsoft.Report.Components.StiComponent)(this.DataTaxPayable)).Guid = "92a8ccd3d9a64f29bbf8a30b9b6d8709";
			((Stimulsoft.Report.StiBase)(this.DataTaxPayable)).Name = "DataTaxPayable";
			this.DataTaxPayable.Sort = new string[0];
			((Stimulsoft.Report.Components.StiContainer)(this.DataTaxPayable)).Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides) (Stimulsoft.Base.Drawing.StiBorderSides.None), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiContainer)(this.DataTaxPayable)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// BusinessObjectGuid is null, so this band also binds by DataSourceName.
			this.DataTaxPayable.BusinessObjectGuid = null;
			// This label sits at offset 0.52 inside the band. Its amount is Text219, at the same
			// offset.
			this.Text213 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text213)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.52D, 5.96D, 0.2D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text213)).Guid = "25ae2973133f4fe8a369e052265150cc";
			((Stimulsoft.Report.StiBase)(this.Text213)).Name = "Text213";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text213)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text213__GetValue);
			this.Text213.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text213.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text213.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides) (Stimulsoft.Base.Drawing.StiBorderSides.None), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text213.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text213.Font = new System.Drawing.Font("Arial", 9F);
			this.Text213.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text213)).Interaction = null;
			// Sub-lines of the tax-payable block are indented by 8. The lines at offsets 0 and
			// 0.72 are flush and bold.
			this.Text213.Margins = new Stimulsoft.Report.Components.StiMargins(8D, 0D, 0D, 0D);
			// Text colour is black, as on every text in this method.
			this.Text213.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Wrapping is off here, unlike the itemised labels. At 5.96 wide these lines are
			// expected to fit on one line.
			this.Text213.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// This label sits at offset 0.32 and pairs with Text217. It is created before Text214,
			// but its position comes only from its offset, not from the order of creation.
			this.Text212 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text212)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.32D, 5.96D, 0.2D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text212)).Guid = "477d0431887f46328dc945123e58e288";
			((Stimulsoft.Report.StiBase)(this.Text212)).Name = "Text212";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text212)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text212__GetValue);
			this.Text212.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text212.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text212.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides) (Stimulsoft.Base.Drawing.StiBorderSides.None), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text212.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text212.Font = new System.Drawing.Font("Arial", 9F);
			this.Text212.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text212)).Interaction = null;
			this.Text212.Margins = new Stimulsoft.Report.Components.StiMargins(8D, 0D, 0D, 0D);
			this.Text212.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text212.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// This is the first line of the band, at offset 0. It is bold and pairs with Text216
			// in the outer column.
			this.Text214 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text214)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 5.96D, 0.2D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text214)).Guid = "a2d56f90f72e42079aa501b1a78923b1";
			((Stimulsoft.Report.StiBase)(this.Text214)).Name = "Text214";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text214)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text214__GetValue);
			this.Text214.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text214.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text214.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides) (Stimulsoft.Base.Drawing.StiBorderSides.None), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text214.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text214.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.Text214.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text214)).Interaction = null;
			// Zero margins put this label flush left, matching Text151 and Text238, the other bold
			// labels in this method.
			this.Text214.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text214.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text214.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// This is the last line, at offset 0.72. It is bold and pairs with Text218. Offset
			// 0.72 plus a 0.2 height ends at 0.92, which leaves 0.16 of the band's 1.08 empty
			// below it.
			this.Text215 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text215)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.72D, 5.96D, 0.2D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text215)).Guid = "34ad7a8c0ef34d72bcd1fd02deb12ba5";
			((Stimulsoft.Report.StiBase)(this.Text215)).Name = "Text215";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text215)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text215__GetValue);
			this.Text215.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text215.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text215.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides) (Stimulsoft.Base.Drawing.StiBorderSides.None), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text215.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text215.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.Text215.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text215)).Interaction = null;
			// Flush left and bold like Text214. The band therefore opens and closes with flush
			// lines and has the two indented lines between them.
			this.Text215.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text215.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text215.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// From here on, the tax-payable amounts are all in the outer column and show two
			// decimal places. The rows above show whole numbers.
			this.Text216 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text216)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.96D, 0D, 1D, 0.2D);
			this.Text216.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text216__GetExcelValue);
			((Stimulsoft.Report.Components.StiComponent)(this.Text216)).Guid = "75255d80e2d146938539fd2595ba8083";
			this.Text216.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)(this.Text216)).Name = "Text216";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text216)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text216__GetValue);
			this.Text216.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// Typed Totals like the other amounts. Only the number format sets the tax-payable
			// figures apart.
			this.Text216.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
			this.Text216.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text216.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides) (Stimulsoft.Base.Drawing.StiBorderSides.None), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text216.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// The amounts in this band are all in the regular face, even beside the bold labels
			// Text214 and Text215.
			this.Text216.Font = new System.Drawing.Font("Arial", 9F);
			this.Text216.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text216)).Interaction = null;
			this.Text216.Margins = new Stimulsoft.Report.Components.StiMargins(2D, 2D, 0D, 0D);
			this.Text216.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// The third argument, 2, gives two decimal places. For example, 1234.5 prints as
			// "1,234.50".
			this.Text216.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
			this.Text216.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// This outer-column amount at offset 0.72 is level with the bold label Text215.
			this.Text218 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text218)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.96D, 0.72D, 1D, 0.2D);
			this.Text218.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text218__GetExcelValue);
			((Stimulsoft.Report.Components.StiComponent)(this.Text218)).Guid = "3f7ffde49fc34eafadb465e2d6dde1e8";
			this.Text218.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)(this.Text218)).Name = "Text218";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text218)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text218__GetValue);
			this.Text218.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// Typed Totals. This figure, at offset 0.72, is the lowest component in the band,
			// ending at 0.92.
			this.Text218.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
			this.Text218.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text218.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides) (Stimulsoft.Base.Drawing.StiBorderSides.None), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text218.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text218.Font = new System.Drawing.Font("Arial", 9F);
			this.Text218.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text218)).Interaction = null;
			this.Text218.Margins = new Stimulsoft.Report.Components.StiMargins(2D, 2D, 0D, 0D);
			this.Text218.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Two decimals, matching the other tax-payable figures, so the decimal points line up
			// down the column.
			this.Text218.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
			this.Text218.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// This outer-column amount at offset 0.32 is level with Text212.
			this.Text217 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text217)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.96D, 0.32D, 1D, 0.2D);
			// The amounts are created in the order Text216, Text218, Text217, Text219, while their
			// offsets run 0, 0.72, 0.32, 0.52. Only each ClientRectangle decides where a figure
			// lands.
			this.Text217.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text217__GetExcelValue);
			((Stimulsoft.Report.Components.StiComponent)(this.Text217)).Guid = "bd018b5359c0441c8bdcf8b7c7757008";
			this.Text217.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)(this.Text217)).Name = "Text217";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text217)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text217__GetValue);
			this.Text217.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text217.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
			this.Text217.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text217.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides) (Stimulsoft.Base.Drawing.StiBorderSides.None), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text217.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text217.Font = new System.Drawing.Font("Arial", 9F);
			this.Text217.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text217)).Interaction = null;
			// The margins of 2 match the amounts above, so these two-decimal figures end at the
			// same right edge as the whole-number ones.
			this.Text217.Margins = new Stimulsoft.Report.Components.StiMargins(2D, 2D, 0D, 0D);
			this.Text217.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Two decimals.
			this.Text217.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
			this.Text217.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// This outer-column amount at offset 0.52 is level with Text213.
			this.Text219 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text219)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.96D, 0.52D, 1D, 0.2D);
			// Text219 is the last text created in this band. Its figure comes from
			// Text219__GetValue, and its export value from Text219__GetExcelValue.
			this.Text219.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text219__GetExcelValue);
			((Stimulsoft.Report.Components.StiComponent)(this.Text219)).Guid = "a256566f8c694fde9c245cdcf2875e13";
			this.Text219.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)(this.Text219)).Name = "Text219";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text219)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text219__GetValue);
			this.Text219.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// Typed Totals like every amount in this method.
			this.Text219.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
			this.Text219.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text219.Border = new Stimulsoft.Base.Drawing.StiBorder((Stimulsoft.Base.Drawing.StiBorderSides) (Stimulsoft.Base.Drawing.StiBorderSides.None), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text219.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text219.Font = new System.Drawing.Font("Arial", 9F);
			this.Text219.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text219)).Interaction = null;
			// The right margin of 2 is the same as on the other outer-column amounts, so the
			// decimal points at 0.32, 0.52 and 0.72 fall in one vertical line.
			this.Text219.Margins = new Stimulsoft.Report.Components.StiMargins(2D, 2D, 0D, 0D);
			this.Text219.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Two decimals.
			this.Text219.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
			this.Text219.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// This rule line is over the outer column at the top of the tax-payable band, directly
			// above the first figure, Text216.
			this.HorizontalLine34 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
			((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine34)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.96D, 0D, 1D, 0.01D);
			((Stimulsoft.Report.Components.StiLinePrimitive)(this.HorizontalLine34)).Color = System.Drawing.Color.Black;
			((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine34)).Guid = "af92b7d1d3ae491f9ac2404f9cd2680f";
			((Stimulsoft.Report.StiBase)(this.HorizontalLine34)).Name = "HorizontalLine34";
		}
	}
}
