/*
 * Sets up the layout for part of three A4 report pages. It finishes DataBand52 and Page1, then
 * builds the S7aAllowanceDetails and IncExportDetails pages with their header, data and footer
 * bands, and the text cells and rule lines inside them. Each band built here is created first,
 * then its child components are created and styled, and then the band's trailing properties are
 * set, so the order of statements follows the top-to-bottom layout. Data bands are bound by data
 * source and relation name, and most cell values come from GetValue handlers that the engine
 * raises while rendering. Sizes are in page units; 8.27 by 11.69 is A4 in inches.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Base.Serializing;
using Stimulsoft.Report;
using Stimulsoft.Report.Chart;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Base;
using Stimulsoft.Report.Components.TextFormats;
using Stimulsoft.Report.Engine;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Export;
using Stimulsoft.Report.Painters;
using Stimulsoft.Report.Print;
using Stimulsoft.Report.Styles;

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {		
		/// <summary>
		/// Assigns report fields in place and returns nothing. The calls are order dependent in one
		/// way: a component has to be constructed before any of its properties are set. DataBand52
		/// and Page1 are not constructed in this method, so they must already hold objects when it
		/// runs, or the first assignment to them throws a NullReferenceException.
		/// </summary>
		public void InitializeComponent7() 
		{
			// DataBand52 is configured without being created here, so it must already exist before
			// this method is called.
			this.DataBand52.Name = "DataBand52";
			// An empty sort array means no sort columns, so rows are printed in the order the data
			// source gives them.
			this.DataBand52.Sort = new string[0];
			// The StiBorder arguments are, in order: sides, color, width, pen style, drop shadow,
			// shadow size, shadow brush and topmost. With sides set to None and drop shadow false,
			// no line is drawn. The shadow size of 4 and the black shadow brush have no visible
			// effect.
			this.DataBand52.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			// A transparent fill lets the page background and the watermark show through the band.
			this.DataBand52.Brush = new StiSolidBrush(Color.Transparent);
			// A null BusinessObjectGuid means the band is not tied to a business object; it relies
			// on its data source settings instead.
			this.DataBand52.BusinessObjectGuid = null;
			// Text208 spans the full 6.96 usable width at the top of its container and is 0.32
			// tall. That leaves room for a 10pt line, which is pushed to the bottom edge by the
			// vertical alignment below.
			this.Text208 = new Stimulsoft.Report.Components.StiText();
			this.Text208.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 6.96D, 0.32D);
			this.Text208.Guid = "58a3714f34524676be8655b1c64573f0";
			this.Text208.Name = "Text208";
			// The engine raises GetValue when it needs this cell's text. The Text208__GetValue
			// handler sets the value, so changes to what is printed belong in that handler, not in
			// this setup code.
			this.Text208.GetValue += Text208__GetValue;
			// Typographic quality selects Stimulsoft's typographic text rendering and measuring
			// mode, so printed text keeps consistent spacing.
			this.Text208.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// Bottom alignment places the text on the lower edge of its 0.32-high box. Any extra
			// height appears as space above the text.
			this.Text208.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Bottom;
			this.Text208.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text208.Brush = new StiSolidBrush(Color.Transparent);
			// A 10pt Arial font, one size larger than the 9pt used for most cells on the following
			// pages.
			this.Text208.Font = new System.Drawing.Font("Arial", 10F);
			// Clearing Indicator and Interaction turns off data indicators and interactive
			// behaviour such as drill-down for this cell.
			this.Text208.Indicator = null;
			this.Text208.Interaction = null;
			// Zero margins on all four sides let the text start exactly at the cell's left edge,
			// with no inner padding.
			this.Text208.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text208.TextBrush = new StiSolidBrush(Color.Black);
			// The StiTextOptions arguments are right-to-left, line limit, word wrap, angle, hotkey
			// prefix and trimming. Here all flags are false and the angle is 0, so the text prints
			// on one unwrapped, untrimmed horizontal line.
			this.Text208.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text209 = new Stimulsoft.Report.Components.StiText();
			// CanGrow lets the engine make this cell taller than its 0.2 design height when the
			// wrapped text needs more lines.
			this.Text209.CanGrow = true;
			// Starts at y = 1 inside its container and is 5 units wide, narrower than the 6.96
			// full width. Wrapping therefore begins at 5 units.
			this.Text209.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1D, 5D, 0.2D);
			// GrowToHeight stretches the cell down to the bottom of its container when the
			// container grows, so its lower edge stays level with neighbouring content.
			this.Text209.GrowToHeight = true;
			this.Text209.Guid = "f31a8ca19f924c839010f8580eb11d6e";
			this.Text209.Name = "Text209";
			this.Text209.GetValue += Text209__GetValue;
			this.Text209.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text209.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text209.Brush = new StiSolidBrush(Color.Transparent);
			this.Text209.Font = new System.Drawing.Font("Arial", 10F);
			this.Text209.Indicator = null;
			this.Text209.Interaction = null;
			this.Text209.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text209.TextBrush = new StiSolidBrush(Color.Black);
			// Unlike Text208, the third option (word wrap) is true here. Together with CanGrow,
			// long text breaks onto extra lines instead of being clipped.
			this.Text209.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text210 = new Stimulsoft.Report.Components.StiText();
			// Sits just under Text208 (y = 0.32, Text208's height) and is 2.48 wide and 0.64 tall,
			// a box twice Text208's height.
			this.Text210.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.32D, 2.48D, 0.64D);
			this.Text210.Guid = "2b97b78bcebc4b04a7b20c218dcf839f";
			this.Text210.Name = "Text210";
			this.Text210.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// Only the bottom side is drawn, a 1-unit solid black line along the lower edge of the
			// 2.48-wide box. No GetValue handler is attached to this cell in this method.
			this.Text210.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text210.Brush = new StiSolidBrush(Color.Transparent);
			// Times New Roman 11pt sets this cell apart from the Arial cells around it.
			this.Text210.Font = new System.Drawing.Font("Times New Roman", 11F);
			this.Text210.Indicator = null;
			this.Text210.Interaction = null;
			this.Text210.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text210.TextBrush = new StiSolidBrush(Color.Black);
			this.Text210.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// A null MasterComponent means DataBand52 is not set up here as a detail band of
			// another band.
			this.DataBand52.Interaction = null;
			this.DataBand52.MasterComponent = null;
			// Page1 is configured but not created in this method, so it must already be
			// constructed. A null ExcelSheetValue gives no explicit sheet name for Excel export.
			this.Page1.ExcelSheetValue = null;
			this.Page1.Interaction = null;
			// StiMargins takes left, right, top and bottom. The two horizontal margins leave 8.27
			// − 0.65 − 0.66 = 6.96 units of usable width, which is the width given to the
			// full-width bands and texts in this method.
			this.Page1.Margins = new Stimulsoft.Report.Components.StiMargins(0.65D, 0.66D, 0.65D, 0.65D);
			// A fresh watermark object. It carries only font, image and brush settings here; no
			// watermark text is assigned in this method.
			this.Page1_Watermark = new Stimulsoft.Report.Components.StiWatermark();
			this.Page1_Watermark.Font = new System.Drawing.Font("Arial", 100F);
			this.Page1_Watermark.Image = null;
			// Alpha 50 out of 255 makes the watermark black at about 20% opacity, so any watermark
			// text stays faint behind the content.
			this.Page1_Watermark.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(50, 0, 0, 0));
			// Creates the first page built in this method. Its bands follow, from the header at y
			// = 0.16 down to the footer at y = 4.08.
			this.S7aAllowanceDetails = new Stimulsoft.Report.Components.StiPage();
			this.S7aAllowanceDetails.Guid = "6f029b6a029946fe8a04dc412076a312";
			this.S7aAllowanceDetails.Name = "S7aAllowanceDetails";
			// 11.69 by 8.27 are the A4 dimensions in inches, which agrees with PaperKind.A4 below.
			// Changing one without the other would make the page size disagree with the paper kind
			// sent to the printer.
			this.S7aAllowanceDetails.PageHeight = 11.69D;
			this.S7aAllowanceDetails.PageWidth = 8.27D;
			this.S7aAllowanceDetails.PaperSize = System.Drawing.Printing.PaperKind.A4;
			// The page border has a width of 2 but its sides are None, so no frame is printed
			// around the page.
			this.S7aAllowanceDetails.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.S7aAllowanceDetails.Brush = new StiSolidBrush(Color.Transparent);
			// The header band fills the 6.96 usable width and is 0.2 high. Its design Y of 0.16
			// places it above the data bands on this page.
			this.HeaderBand2 = new Stimulsoft.Report.Components.StiHeaderBand();
			this.HeaderBand2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.16D, 6.96D, 0.2D);
			this.HeaderBand2.Name = "HeaderBand2";
			this.HeaderBand2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.HeaderBand2.Brush = new StiSolidBrush(Color.Transparent);
			// Text117 fills HeaderBand2 exactly (6.96 by 0.2 at 0,0). It is the band's single
			// cell, and Text117__GetValue supplies its text.
			this.Text117 = new Stimulsoft.Report.Components.StiText();
			this.Text117.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 6.96D, 0.2D);
			this.Text117.Guid = "dbc26604d4b542c6975253048aaccf9b";
			this.Text117.Name = "Text117";
			this.Text117.GetValue += Text117__GetValue;
			this.Text117.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text117.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text117.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text117.Brush = new StiSolidBrush(Color.Transparent);
			// Bold plus underline, combined as a FontStyle bit mask, marks this header text as a
			// heading. The font size stays at the body size of 9pt.
			this.Text117.Font = new System.Drawing.Font("Arial", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
			this.Text117.Indicator = null;
			this.Text117.Interaction = null;
			// A left margin of 32 indents the heading. The row labels below use 40, and the labels
			// in the IncentiveYear rows use 44, which gives three visible indent levels.
			this.Text117.Margins = new Stimulsoft.Report.Components.StiMargins(32, 0, 0, 0);
			this.Text117.TextBrush = new StiSolidBrush(Color.Black);
			this.Text117.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.HeaderBand2.Guid = null;
			this.HeaderBand2.Interaction = null;
			// DataBand32 prints once per row of BusinessIncentive1 as reached through
			// RelationBusIncentive1. Its design Y is 0.68 = 0.16 + 0.2 + 0.32, so it follows the
			// header with the same 0.32 spacing used between the bands on this page.
			this.DataBand32 = new Stimulsoft.Report.Components.StiDataBand();
			this.DataBand32.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.68D, 6.96D, 0.2D);
			// The relation name links the band's rows to a parent record. If no relation with this
			// name exists in the dictionary, the band cannot be tied to that parent.
			this.DataBand32.DataRelationName = "RelationBusIncentive1";
			this.DataBand32.DataSourceName = "BusinessIncentive1";
			this.DataBand32.Name = "DataBand32";
			this.DataBand32.Sort = new string[0];
			this.DataBand32.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.DataBand32.Brush = new StiSolidBrush(Color.Transparent);
			this.DataBand32.BusinessObjectGuid = null;
			// The only cell of DataBand32. It is 4.68 wide, which covers the label area up to the
			// second amount column.
			this.Text118 = new Stimulsoft.Report.Components.StiText();
			this.Text118.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 4.68D, 0.2D);
			this.Text118.Guid = "9cbf2cfcf8db4aa191ea6f90e1d7e1b7";
			this.Text118.Name = "Text118";
			this.Text118.GetValue += Text118__GetValue;
			this.Text118.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// Type SystemVariables tags the text kind for the report designer. The printed value
			// still comes from the Text118__GetValue handler attached above.
			this.Text118.Type = Stimulsoft.Report.Components.StiSystemTextType.SystemVariables;
			this.Text118.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text118.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text118.Brush = new StiSolidBrush(Color.Transparent);
			this.Text118.Font = new System.Drawing.Font("Arial", 9F);
			this.Text118.Indicator = null;
			this.Text118.Interaction = null;
			// A left margin of 40 gives the standard label indent used for row labels on these
			// pages.
			this.Text118.Margins = new Stimulsoft.Report.Components.StiMargins(40, 0, 0, 0);
			this.Text118.TextBrush = new StiSolidBrush(Color.Black);
			this.Text118.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.DataBand32.Guid = null;
			this.DataBand32.Interaction = null;
			// Repeats once per record of BusinessIncentive1_BalanceBrForward under its relation.
			// Each row holds a label on the left and one amount in the 3.84 column.
			this.DataBusinessIncentive1_BalanceBrForward = new Stimulsoft.Report.Components.StiDataBand();
			this.DataBusinessIncentive1_BalanceBrForward.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.2D, 6.96D, 0.2D);
			this.DataBusinessIncentive1_BalanceBrForward.DataRelationName = "RelationIncentive1BalanceBrForward";
			this.DataBusinessIncentive1_BalanceBrForward.DataSourceName = "BusinessIncentive1_BalanceBrForward";
			this.DataBusinessIncentive1_BalanceBrForward.Name = "DataBusinessIncentive1_BalanceBrForward";
			// Stimulsoft sort arrays list a direction followed by a column name. Here the rows are
			// ordered by IncentiveYear ascending, so the earliest year prints first.
			this.DataBusinessIncentive1_BalanceBrForward.Sort = new string[] {
        "ASC",
        "IncentiveYear"};
			this.DataBusinessIncentive1_BalanceBrForward.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.DataBusinessIncentive1_BalanceBrForward.Brush = new StiSolidBrush(Color.Transparent);
			this.DataBusinessIncentive1_BalanceBrForward.BusinessObjectGuid = null;
			// The first amount column runs from 3.84 to 4.68 (0.84 wide), directly right of the
			// 3.84-wide label Text121 in the same row.
			this.Text120 = new Stimulsoft.Report.Components.StiText();
			this.Text120.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.84D, 0D, 0.84D, 0.2D);
			this.Text120.Guid = "369697ebe58b415cbcbb65b19d606f0a";
			// Right alignment lines up the digits of amounts from one row to the next.
			this.Text120.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text120.Name = "Text120";
			this.Text120.GetValue += Text120__GetValue;
			this.Text120.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text120.Type = Stimulsoft.Report.Components.StiSystemTextType.SystemVariables;
			this.Text120.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text120.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text120.Brush = new StiSolidBrush(Color.Transparent);
			this.Text120.Font = new System.Drawing.Font("Arial", 9F);
			this.Text120.Indicator = null;
			this.Text120.Interaction = null;
			// Left and right margins of 4 keep right-aligned figures off the cell edge and off the
			// neighbouring column.
			this.Text120.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text120.TextBrush = new StiSolidBrush(Color.Black);
			this.Text120.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// The row label spans 0 to 3.84, ending where the amount cell Text120 begins, so the
			// two cells meet without overlapping.
			this.Text121 = new Stimulsoft.Report.Components.StiText();
			this.Text121.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 3.84D, 0.2D);
			this.Text121.Guid = "ab987744dc6e4fd9b9fa32a1f0bb2c77";
			this.Text121.Name = "Text121";
			this.Text121.GetValue += Text121__GetValue;
			this.Text121.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text121.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text121.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text121.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text121.Brush = new StiSolidBrush(Color.Transparent);
			this.Text121.Font = new System.Drawing.Font("Arial", 9F);
			this.Text121.Indicator = null;
			this.Text121.Interaction = null;
			// An indent of 44 puts these per-year labels slightly deeper than the 40 used for
			// ordinary row labels.
			this.Text121.Margins = new Stimulsoft.Report.Components.StiMargins(44, 0, 0, 0);
			this.Text121.TextBrush = new StiSolidBrush(Color.Black);
			this.Text121.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.DataBusinessIncentive1_BalanceBrForward.Guid = null;
			this.DataBusinessIncentive1_BalanceBrForward.Interaction = null;
			// The footer prints after the BalanceBrForward rows. At y = 1.72 it is 0.32 below that
			// data band (1.2 + 0.2).
			this.FooterBusinessIncentive1_BalanceBrForward = new Stimulsoft.Report.Components.StiFooterBand();
			this.FooterBusinessIncentive1_BalanceBrForward.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.72D, 6.96D, 0.2D);
			this.FooterBusinessIncentive1_BalanceBrForward.Name = "FooterBusinessIncentive1_BalanceBrForward";
			this.FooterBusinessIncentive1_BalanceBrForward.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.FooterBusinessIncentive1_BalanceBrForward.Brush = new StiSolidBrush(Color.Transparent);
			// The footer's figure sits in the second amount column (4.68 to 5.52), one column to
			// the right of the row amounts it follows.
			this.Text119 = new Stimulsoft.Report.Components.StiText();
			this.Text119.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.68D, 0D, 0.84D, 0.2D);
			this.Text119.Guid = "4cce7229dd074a29a7132fc061986660";
			this.Text119.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text119.Name = "Text119";
			this.Text119.GetValue += Text119__GetValue;
			this.Text119.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text119.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text119.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text119.Brush = new StiSolidBrush(Color.Transparent);
			this.Text119.Font = new System.Drawing.Font("Arial", 9F);
			this.Text119.Indicator = null;
			this.Text119.Interaction = null;
			this.Text119.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text119.TextBrush = new StiSolidBrush(Color.Black);
			this.Text119.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// A 0.01-high line over exactly the first amount column (x 3.84, width 0.84). It draws
			// a rule at the top of the footer, under the per-row amounts in Text120.
			this.HorizontalLinePrimitive11 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
			this.HorizontalLinePrimitive11.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.84D, 0D, 0.84D, 0.01D);
			this.HorizontalLinePrimitive11.Color = System.Drawing.Color.Black;
			this.HorizontalLinePrimitive11.Name = "HorizontalLinePrimitive11";
			// StiCap takes width, style, height, fill flag and color. With style None, neither end
			// gets an arrowhead or other cap, and the sizes of 10 have no visible effect.
			this.HorizontalLinePrimitive11.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			this.HorizontalLinePrimitive11.Guid = null;
			this.HorizontalLinePrimitive11.Interaction = null;
			this.HorizontalLinePrimitive11.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			this.FooterBusinessIncentive1_BalanceBrForward.Guid = null;
			this.FooterBusinessIncentive1_BalanceBrForward.Interaction = null;
			// A second band over the same BusinessIncentive1 source and relation as DataBand32. It
			// is 1.0 high and lays out several stacked 0.2 rows per record instead of one.
			this.DataBand11 = new Stimulsoft.Report.Components.StiDataBand();
			this.DataBand11.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 2.24D, 6.96D, 1D);
			this.DataBand11.DataRelationName = "RelationBusIncentive1";
			this.DataBand11.DataSourceName = "BusinessIncentive1";
			this.DataBand11.Guid = "df5cb6bdd76b43c1935457ca64c34333";
			this.DataBand11.Name = "DataBand11";
			this.DataBand11.Sort = new string[0];
			this.DataBand11.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.DataBand11.Brush = new StiSolidBrush(Color.Transparent);
			this.DataBand11.BusinessObjectGuid = null;
			// The label for the first 0.2 row of DataBand11. It is 4.68 wide, so it reaches the
			// second amount column where Text271 prints.
			this.Text270 = new Stimulsoft.Report.Components.StiText();
			this.Text270.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 4.68D, 0.2D);
			this.Text270.Guid = "7abc60334cbf4ec78533ce08da420590";
			this.Text270.Name = "Text270";
			this.Text270.GetValue += Text270__GetValue;
			this.Text270.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text270.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text270.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text270.Brush = new StiSolidBrush(Color.Transparent);
			this.Text270.Font = new System.Drawing.Font("Arial", 9F);
			this.Text270.Indicator = null;
			this.Text270.Interaction = null;
			this.Text270.Margins = new Stimulsoft.Report.Components.StiMargins(40, 0, 0, 0);
			this.Text270.TextBrush = new StiSolidBrush(Color.Black);
			this.Text270.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// The amount for Text270's row, in the second column at 4.68.
			this.Text271 = new Stimulsoft.Report.Components.StiText();
			this.Text271.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.68D, 0D, 0.84D, 0.2D);
			this.Text271.Guid = "ceb1fdf73faa4563aaba7c518e9846d0";
			this.Text271.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text271.Name = "Text271";
			this.Text271.GetValue += Text271__GetValue;
			this.Text271.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text271.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text271.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text271.Brush = new StiSolidBrush(Color.Transparent);
			this.Text271.Font = new System.Drawing.Font("Arial", 9F);
			this.Text271.Indicator = null;
			this.Text271.Interaction = null;
			this.Text271.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text271.TextBrush = new StiSolidBrush(Color.Black);
			this.Text271.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// A short label (1.12 wide) on the third row, y = 0.4. The wrapping cell Text279
			// continues to its right from x = 1.12.
			this.Text272 = new Stimulsoft.Report.Components.StiText();
			this.Text272.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.4D, 1.12D, 0.2D);
			this.Text272.Guid = "964a65c324a24e0e963e0fb7c9a38b34";
			this.Text272.Name = "Text272";
			this.Text272.GetValue += Text272__GetValue;
			this.Text272.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text272.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text272.Brush = new StiSolidBrush(Color.Transparent);
			this.Text272.Font = new System.Drawing.Font("Arial", 9F);
			this.Text272.Indicator = null;
			this.Text272.Interaction = null;
			// A top margin of 2 lowers the text slightly. Text273 and Text279 on the same row use
			// the same top inset, so the three cells line up.
			this.Text272.Margins = new Stimulsoft.Report.Components.StiMargins(40, 0, 2, 0);
			this.Text272.TextBrush = new StiSolidBrush(Color.Black);
			this.Text272.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// The amount for the y = 0.4 row in the 4.68 column. Its 2-unit top margin matches the
			// row's label cells.
			this.Text273 = new Stimulsoft.Report.Components.StiText();
			this.Text273.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.68D, 0.4D, 0.84D, 0.2D);
			this.Text273.Guid = "9617872109964a7d9ac62d6f68c28b02";
			this.Text273.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text273.Name = "Text273";
			this.Text273.GetValue += Text273__GetValue;
			this.Text273.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text273.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text273.Brush = new StiSolidBrush(Color.Transparent);
			this.Text273.Font = new System.Drawing.Font("Arial", 9F);
			this.Text273.Indicator = null;
			this.Text273.Interaction = null;
			this.Text273.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 2, 0);
			this.Text273.TextBrush = new StiSolidBrush(Color.Black);
			this.Text273.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// The label on row y = 0.6. Its amount is Text276 in the 4.68 column.
			this.Text274 = new Stimulsoft.Report.Components.StiText();
			this.Text274.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.6D, 4.68D, 0.2D);
			this.Text274.Guid = "63cb9bccab8f4a45b328c755d8305bb7";
			this.Text274.Name = "Text274";
			this.Text274.GetValue += Text274__GetValue;
			this.Text274.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text274.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text274.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text274.Brush = new StiSolidBrush(Color.Transparent);
			this.Text274.Font = new System.Drawing.Font("Arial", 9F);
			this.Text274.Indicator = null;
			this.Text274.Interaction = null;
			this.Text274.Margins = new Stimulsoft.Report.Components.StiMargins(40, 0, 0, 0);
			this.Text274.TextBrush = new StiSolidBrush(Color.Black);
			this.Text274.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// This amount sits at y = 0.2 in the 4.68 column, directly below Text271, and has no
			// label cell beside it in this band.
			this.Text275 = new Stimulsoft.Report.Components.StiText();
			this.Text275.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.68D, 0.2D, 0.84D, 0.2D);
			this.Text275.Guid = "615be28e25ad4523958c5c6b725aa0d2";
			this.Text275.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text275.Name = "Text275";
			this.Text275.GetValue += Text275__GetValue;
			this.Text275.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text275.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// Only the top side is drawn, so a rule appears between Text271 above and this figure.
			this.Text275.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text275.Brush = new StiSolidBrush(Color.Transparent);
			this.Text275.Font = new System.Drawing.Font("Arial", 9F);
			this.Text275.Indicator = null;
			this.Text275.Interaction = null;
			this.Text275.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text275.TextBrush = new StiSolidBrush(Color.Black);
			this.Text275.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// The amount for Text274's row (y = 0.6) in the second column.
			this.Text276 = new Stimulsoft.Report.Components.StiText();
			this.Text276.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.68D, 0.6D, 0.84D, 0.2D);
			this.Text276.Guid = "0fc83711fa084d5199ba955560da5a89";
			this.Text276.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text276.Name = "Text276";
			this.Text276.GetValue += Text276__GetValue;
			this.Text276.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text276.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text276.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text276.Brush = new StiSolidBrush(Color.Transparent);
			this.Text276.Font = new System.Drawing.Font("Arial", 9F);
			this.Text276.Indicator = null;
			this.Text276.Interaction = null;
			this.Text276.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text276.TextBrush = new StiSolidBrush(Color.Black);
			this.Text276.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// The label on the last row of DataBand11 (y = 0.8). The band is 1.0 high, so this row
			// ends at the band's bottom edge.
			this.Text277 = new Stimulsoft.Report.Components.StiText();
			this.Text277.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.8D, 4.68D, 0.2D);
			this.Text277.Guid = "179d2346246e405d8536770b62aace95";
			this.Text277.Name = "Text277";
			this.Text277.GetValue += Text277__GetValue;
			this.Text277.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text277.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text277.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text277.Brush = new StiSolidBrush(Color.Transparent);
			this.Text277.Font = new System.Drawing.Font("Arial", 9F);
			this.Text277.Indicator = null;
			this.Text277.Interaction = null;
			this.Text277.Margins = new Stimulsoft.Report.Components.StiMargins(40, 0, 0, 0);
			this.Text277.TextBrush = new StiSolidBrush(Color.Black);
			this.Text277.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// CanGrow with word wrap lets this 3.56-wide text (1.12 to 4.68) grow taller when
			// long. That pushes the band's height up from 1.0.
			this.Text279 = new Stimulsoft.Report.Components.StiText();
			this.Text279.CanGrow = true;
			this.Text279.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.12D, 0.4D, 3.56D, 0.2D);
			this.Text279.Guid = "042304af49bd4ac2b9f8eb0e69f3c37d";
			this.Text279.Name = "Text279";
			this.Text279.GetValue += Text279__GetValue;
			this.Text279.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text279.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text279.Brush = new StiSolidBrush(Color.Transparent);
			this.Text279.Font = new System.Drawing.Font("Arial", 9F);
			this.Text279.Indicator = null;
			this.Text279.Interaction = null;
			// A right margin of 8 keeps wrapped text clear of the amount column that starts at
			// 4.68. The top margin of 2 matches Text272 and Text273 on this row.
			this.Text279.Margins = new Stimulsoft.Report.Components.StiMargins(0, 8, 2, 0);
			this.Text279.TextBrush = new StiSolidBrush(Color.Black);
			// The third option (word wrap) is true, which is what makes CanGrow useful for this
			// cell.
			this.Text279.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.DataBand11.Interaction = null;
			// The per-year band after DataBand11. Its y of 3.56 equals 2.24 + 1.0 + 0.32,
			// following the taller band. Rows come from BusinessIncentive1_BalanceCarForward.
			this.DataBusinessIncentive1_BalanceCarForward = new Stimulsoft.Report.Components.StiDataBand();
			this.DataBusinessIncentive1_BalanceCarForward.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 3.56D, 6.96D, 0.2D);
			this.DataBusinessIncentive1_BalanceCarForward.DataRelationName = "RelationIncentive1BalanceCarForward";
			this.DataBusinessIncentive1_BalanceCarForward.DataSourceName = "BusinessIncentive1_BalanceCarForward";
			this.DataBusinessIncentive1_BalanceCarForward.Name = "DataBusinessIncentive1_BalanceCarForward";
			this.DataBusinessIncentive1_BalanceCarForward.Sort = new string[] {
        "ASC",
        "IncentiveYear"};
			this.DataBusinessIncentive1_BalanceCarForward.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.DataBusinessIncentive1_BalanceCarForward.Brush = new StiSolidBrush(Color.Transparent);
			this.DataBusinessIncentive1_BalanceCarForward.BusinessObjectGuid = null;
			// The per-year amount in the first column (3.84), laid out like Text120 in the
			// BalanceBrForward rows.
			this.Text126 = new Stimulsoft.Report.Components.StiText();
			this.Text126.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.84D, 0D, 0.84D, 0.2D);
			this.Text126.Guid = "2271a2c23fd3403ebb8c6d700de85891";
			this.Text126.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text126.Name = "Text126";
			this.Text126.GetValue += Text126__GetValue;
			this.Text126.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text126.Type = Stimulsoft.Report.Components.StiSystemTextType.SystemVariables;
			this.Text126.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text126.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text126.Brush = new StiSolidBrush(Color.Transparent);
			this.Text126.Font = new System.Drawing.Font("Arial", 9F);
			this.Text126.Indicator = null;
			this.Text126.Interaction = null;
			this.Text126.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text126.TextBrush = new StiSolidBrush(Color.Black);
			this.Text126.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// The per-year label, 3.84 wide with the deeper indent of 44, matching Text121.
			this.Text127 = new Stimulsoft.Report.Components.StiText();
			this.Text127.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 3.84D, 0.2D);
			this.Text127.Guid = "ef70b4d43b334c16afaf013c31218f43";
			this.Text127.Name = "Text127";
			this.Text127.GetValue += Text127__GetValue;
			this.Text127.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text127.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text127.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text127.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text127.Brush = new StiSolidBrush(Color.Transparent);
			this.Text127.Font = new System.Drawing.Font("Arial", 9F);
			this.Text127.Indicator = null;
			this.Text127.Interaction = null;
			this.Text127.Margins = new Stimulsoft.Report.Components.StiMargins(44, 0, 0, 0);
			this.Text127.TextBrush = new StiSolidBrush(Color.Black);
			this.Text127.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.DataBusinessIncentive1_BalanceCarForward.Guid = null;
			this.DataBusinessIncentive1_BalanceCarForward.Interaction = null;
			// This footer is 0.28 high rather than 0.2. The extra height gives room below
			// Text278's double bottom line.
			this.FooterBusinessIncentive1_BalanceCarForward = new Stimulsoft.Report.Components.StiFooterBand();
			this.FooterBusinessIncentive1_BalanceCarForward.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 4.08D, 6.96D, 0.28D);
			this.FooterBusinessIncentive1_BalanceCarForward.Name = "FooterBusinessIncentive1_BalanceCarForward";
			this.FooterBusinessIncentive1_BalanceCarForward.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.FooterBusinessIncentive1_BalanceCarForward.Brush = new StiSolidBrush(Color.Transparent);
			// The footer figure in the second column (4.68), below the column of per-year amounts.
			this.Text278 = new Stimulsoft.Report.Components.StiText();
			this.Text278.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.68D, 0D, 0.84D, 0.2D);
			this.Text278.Guid = "e36399986983423397258c5baa29a377";
			this.Text278.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text278.Name = "Text278";
			this.Text278.GetValue += Text278__GetValue;
			this.Text278.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text278.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// StiAdvancedBorder takes color, width and pen style for each side in the order top,
			// bottom, left, right. This cell therefore gets a solid rule above and a double rule
			// below, with no side lines.
			this.Text278.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Double, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text278.Brush = new StiSolidBrush(Color.Transparent);
			this.Text278.Font = new System.Drawing.Font("Arial", 9F);
			this.Text278.Indicator = null;
			this.Text278.Interaction = null;
			this.Text278.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text278.TextBrush = new StiSolidBrush(Color.Black);
			this.Text278.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// The same rule as HorizontalLinePrimitive11: it spans the first amount column at the
			// top of this footer, under the per-year amounts in Text126.
			this.HorizontalLinePrimitive12 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
			this.HorizontalLinePrimitive12.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.84D, 0D, 0.84D, 0.01D);
			this.HorizontalLinePrimitive12.Color = System.Drawing.Color.Black;
			this.HorizontalLinePrimitive12.Guid = "1301212b14bc4c11aee9f6fa4b966a85";
			this.HorizontalLinePrimitive12.Name = "HorizontalLinePrimitive12";
			this.HorizontalLinePrimitive12.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			this.HorizontalLinePrimitive12.Interaction = null;
			this.HorizontalLinePrimitive12.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			this.FooterBusinessIncentive1_BalanceCarForward.Guid = null;
			this.FooterBusinessIncentive1_BalanceCarForward.Interaction = null;
			// S7aAllowanceDetails gets the same margins as Page1, so its usable width is also 6.96
			// and the 6.96-wide bands fit exactly.
			this.S7aAllowanceDetails.ExcelSheetValue = null;
			this.S7aAllowanceDetails.Interaction = null;
			this.S7aAllowanceDetails.Margins = new Stimulsoft.Report.Components.StiMargins(0.65D, 0.66D, 0.65D, 0.65D);
			// This page's own watermark has the same faint 100pt Arial settings as Page1's.
			this.S7aAllowanceDetails_Watermark = new Stimulsoft.Report.Components.StiWatermark();
			this.S7aAllowanceDetails_Watermark.Font = new System.Drawing.Font("Arial", 100F);
			this.S7aAllowanceDetails_Watermark.Image = null;
			this.S7aAllowanceDetails_Watermark.TextBrush = new StiSolidBrush(System.Drawing.Color.FromArgb(50, 0, 0, 0));
			// The second page built here. It repeats the structure of S7aAllowanceDetails for
			// BusinessIncentive2: a header, a one-line band, a per-year band, a footer, a
			// multi-row band and a second per-year band.
			this.IncExportDetails = new Stimulsoft.Report.Components.StiPage();
			this.IncExportDetails.Guid = "e003f9b7ace44d129a3ea3892739d432";
			this.IncExportDetails.Name = "IncExportDetails";
			this.IncExportDetails.PageHeight = 11.69D;
			this.IncExportDetails.PageWidth = 8.27D;
			this.IncExportDetails.PaperSize = System.Drawing.Printing.PaperKind.A4;
			this.IncExportDetails.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.IncExportDetails.Brush = new StiSolidBrush(Color.Transparent);
			// At the same design position and size as HeaderBand2, so both pages start at the same
			// height.
			this.HeaderBand3 = new Stimulsoft.Report.Components.StiHeaderBand();
			this.HeaderBand3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.16D, 6.96D, 0.2D);
			this.HeaderBand3.Guid = "3bd614fccdee4fe88d6e81f7bf127dc3";
			this.HeaderBand3.Name = "HeaderBand3";
			this.HeaderBand3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.HeaderBand3.Brush = new StiSolidBrush(Color.Transparent);
			// The heading cell of this page. It uses the bold-underline style and indent 32 of
			// Text117.
			this.Text122 = new Stimulsoft.Report.Components.StiText();
			this.Text122.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 6.96D, 0.2D);
			this.Text122.Guid = "196ef21b05a049d9a20775d7c3557b9b";
			this.Text122.Name = "Text122";
			this.Text122.GetValue += Text122__GetValue;
			this.Text122.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text122.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text122.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text122.Brush = new StiSolidBrush(Color.Transparent);
			this.Text122.Font = new System.Drawing.Font("Arial", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
			this.Text122.Indicator = null;
			this.Text122.Interaction = null;
			this.Text122.Margins = new Stimulsoft.Report.Components.StiMargins(32, 0, 0, 0);
			this.Text122.TextBrush = new StiSolidBrush(Color.Black);
			this.Text122.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.HeaderBand3.Interaction = null;
			// Repeats per BusinessIncentive2 row under RelationIncExportDetails. It holds one
			// 4.68-wide label line, as DataBand32 does.
			this.DataBand33 = new Stimulsoft.Report.Components.StiDataBand();
			this.DataBand33.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.68D, 6.96D, 0.2D);
			this.DataBand33.DataRelationName = "RelationIncExportDetails";
			this.DataBand33.DataSourceName = "BusinessIncentive2";
			this.DataBand33.Guid = "a08cb95134b54329bbe1c909c90cffcf";
			this.DataBand33.Name = "DataBand33";
			this.DataBand33.Sort = new string[0];
			this.DataBand33.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.DataBand33.Brush = new StiSolidBrush(Color.Transparent);
			this.DataBand33.BusinessObjectGuid = null;
			// The single label of DataBand33, tagged SystemVariables. Its text comes from
			// Text123__GetValue.
			this.Text123 = new Stimulsoft.Report.Components.StiText();
			this.Text123.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 4.68D, 0.2D);
			this.Text123.Guid = "8444269975894d7487a002caee1fb2de";
			this.Text123.Name = "Text123";
			this.Text123.GetValue += Text123__GetValue;
			this.Text123.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text123.Type = Stimulsoft.Report.Components.StiSystemTextType.SystemVariables;
			this.Text123.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text123.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text123.Brush = new StiSolidBrush(Color.Transparent);
			this.Text123.Font = new System.Drawing.Font("Arial", 9F);
			this.Text123.Indicator = null;
			this.Text123.Interaction = null;
			this.Text123.Margins = new Stimulsoft.Report.Components.StiMargins(40, 0, 0, 0);
			this.Text123.TextBrush = new StiSolidBrush(Color.Black);
			this.Text123.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.DataBand33.Interaction = null;
			// The per-year band for BusinessIncentive2_BalanceBrForward. It uses the same 1.2
			// position and the same IncentiveYear ascending sort as its BusinessIncentive1
			// counterpart.
			this.DataBusinessIncentive2_BalanceBrForward = new Stimulsoft.Report.Components.StiDataBand();
			this.DataBusinessIncentive2_BalanceBrForward.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.2D, 6.96D, 0.2D);
			this.DataBusinessIncentive2_BalanceBrForward.DataRelationName = "RelationIncentive2BalanceBrForward";
			this.DataBusinessIncentive2_BalanceBrForward.DataSourceName = "BusinessIncentive2_BalanceBrForward";
			this.DataBusinessIncentive2_BalanceBrForward.Name = "DataBusinessIncentive2_BalanceBrForward";
			this.DataBusinessIncentive2_BalanceBrForward.Sort = new string[] {
        "ASC",
        "IncentiveYear"};
			this.DataBusinessIncentive2_BalanceBrForward.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.DataBusinessIncentive2_BalanceBrForward.Brush = new StiSolidBrush(Color.Transparent);
			this.DataBusinessIncentive2_BalanceBrForward.BusinessObjectGuid = null;
			// The per-year amount in the first column, 3.84 to 4.68.
			this.Text125 = new Stimulsoft.Report.Components.StiText();
			this.Text125.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.84D, 0D, 0.84D, 0.2D);
			this.Text125.Guid = "d77b82ec6e954935a2c5ada8037a52ad";
			this.Text125.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text125.Name = "Text125";
			this.Text125.GetValue += Text125__GetValue;
			this.Text125.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text125.Type = Stimulsoft.Report.Components.StiSystemTextType.SystemVariables;
			this.Text125.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text125.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text125.Brush = new StiSolidBrush(Color.Transparent);
			this.Text125.Font = new System.Drawing.Font("Arial", 9F);
			this.Text125.Indicator = null;
			this.Text125.Interaction = null;
			this.Text125.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text125.TextBrush = new StiSolidBrush(Color.Black);
			this.Text125.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// The per-year label, with indent 44 and width 3.84, ending where Text125 starts.
			this.Text129 = new Stimulsoft.Report.Components.StiText();
			this.Text129.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 3.84D, 0.2D);
			this.Text129.Guid = "9abe4ef99b7f4dd7a612d956c5d2c3f6";
			this.Text129.Name = "Text129";
			this.Text129.GetValue += Text129__GetValue;
			this.Text129.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text129.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text129.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text129.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text129.Brush = new StiSolidBrush(Color.Transparent);
			this.Text129.Font = new System.Drawing.Font("Arial", 9F);
			this.Text129.Indicator = null;
			this.Text129.Interaction = null;
			this.Text129.Margins = new Stimulsoft.Report.Components.StiMargins(44, 0, 0, 0);
			this.Text129.TextBrush = new StiSolidBrush(Color.Black);
			this.Text129.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.DataBusinessIncentive2_BalanceBrForward.Guid = null;
			this.DataBusinessIncentive2_BalanceBrForward.Interaction = null;
			// At 1.72, the same place as FooterBusinessIncentive1_BalanceBrForward, with one
			// figure in the second column.
			this.FooterBusinessIncentive2_BalanceBrForward = new Stimulsoft.Report.Components.StiFooterBand();
			this.FooterBusinessIncentive2_BalanceBrForward.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.72D, 6.96D, 0.2D);
			this.FooterBusinessIncentive2_BalanceBrForward.Name = "FooterBusinessIncentive2_BalanceBrForward";
			this.FooterBusinessIncentive2_BalanceBrForward.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.FooterBusinessIncentive2_BalanceBrForward.Brush = new StiSolidBrush(Color.Transparent);
			// The footer figure, one column to the right of the per-year amounts above it.
			this.Text124 = new Stimulsoft.Report.Components.StiText();
			this.Text124.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.68D, 0D, 0.84D, 0.2D);
			this.Text124.Guid = "ae5f908a31ae43d289b941918bb43eb2";
			this.Text124.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text124.Name = "Text124";
			this.Text124.GetValue += Text124__GetValue;
			this.Text124.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text124.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text124.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text124.Brush = new StiSolidBrush(Color.Transparent);
			this.Text124.Font = new System.Drawing.Font("Arial", 9F);
			this.Text124.Indicator = null;
			this.Text124.Interaction = null;
			this.Text124.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text124.TextBrush = new StiSolidBrush(Color.Black);
			this.Text124.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// A rule over the first amount column at the top of the footer, like
			// HorizontalLinePrimitive11.
			this.HorizontalLinePrimitive15 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
			this.HorizontalLinePrimitive15.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.84D, 0D, 0.84D, 0.01D);
			this.HorizontalLinePrimitive15.Color = System.Drawing.Color.Black;
			this.HorizontalLinePrimitive15.Name = "HorizontalLinePrimitive15";
			this.HorizontalLinePrimitive15.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			this.HorizontalLinePrimitive15.Guid = null;
			this.HorizontalLinePrimitive15.Interaction = null;
			this.HorizontalLinePrimitive15.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			this.FooterBusinessIncentive2_BalanceBrForward.Guid = null;
			this.FooterBusinessIncentive2_BalanceBrForward.Interaction = null;
			// 1.6 high, taller than DataBand11's 1.0, because it stacks eight 0.2 rows (y 0 to
			// 1.4) per BusinessIncentive2 record.
			this.DataBand24 = new Stimulsoft.Report.Components.StiDataBand();
			this.DataBand24.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 2.24D, 6.96D, 1.6D);
			this.DataBand24.DataRelationName = "RelationIncExportDetails";
			this.DataBand24.DataSourceName = "BusinessIncentive2";
			this.DataBand24.Guid = "e08908cdc2954b349a1b9e898c2f6a71";
			this.DataBand24.Name = "DataBand24";
			this.DataBand24.Sort = new string[0];
			this.DataBand24.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.DataBand24.Brush = new StiSolidBrush(Color.Transparent);
			this.DataBand24.BusinessObjectGuid = null;
			// A first-row label only 3.84 wide. Its amount, Text259, sits in the first column
			// rather than the second.
			this.Text258 = new Stimulsoft.Report.Components.StiText();
			this.Text258.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 3.84D, 0.2D);
			this.Text258.Guid = "8f8ca4511a624a1c878bdca4db71c6a4";
			this.Text258.Name = "Text258";
			this.Text258.GetValue += Text258__GetValue;
			this.Text258.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text258.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text258.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text258.Brush = new StiSolidBrush(Color.Transparent);
			this.Text258.Font = new System.Drawing.Font("Arial", 9F);
			this.Text258.Indicator = null;
			this.Text258.Interaction = null;
			this.Text258.Margins = new Stimulsoft.Report.Components.StiMargins(40, 0, 0, 0);
			this.Text258.TextBrush = new StiSolidBrush(Color.Black);
			this.Text258.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// First-column amount for row 0. Together with Text288 and Text290 it forms a stack of
			// three figures at x = 3.84.
			this.Text259 = new Stimulsoft.Report.Components.StiText();
			this.Text259.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.84D, 0D, 0.84D, 0.2D);
			this.Text259.Guid = "4ed20770f2da42729af17271975ad818";
			this.Text259.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text259.Name = "Text259";
			this.Text259.GetValue += Text259__GetValue;
			this.Text259.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text259.Type = Stimulsoft.Report.Components.StiSystemTextType.SystemVariables;
			this.Text259.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text259.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text259.Brush = new StiSolidBrush(Color.Transparent);
			this.Text259.Font = new System.Drawing.Font("Arial", 9F);
			this.Text259.Indicator = null;
			this.Text259.Interaction = null;
			this.Text259.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text259.TextBrush = new StiSolidBrush(Color.Black);
			this.Text259.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// A short label on row y = 1.0, followed by the wrapping text Text293 from x = 1.12.
			// This is the same pattern as Text272 with Text279 in DataBand11.
			this.Text260 = new Stimulsoft.Report.Components.StiText();
			this.Text260.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1D, 1.12D, 0.2D);
			this.Text260.Guid = "9e7d3511fdb04d36b6dba559a0e83cac";
			this.Text260.Name = "Text260";
			this.Text260.GetValue += Text260__GetValue;
			this.Text260.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text260.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text260.Brush = new StiSolidBrush(Color.Transparent);
			this.Text260.Font = new System.Drawing.Font("Arial", 9F);
			this.Text260.Indicator = null;
			this.Text260.Interaction = null;
			this.Text260.Margins = new Stimulsoft.Report.Components.StiMargins(40, 0, 2, 0);
			this.Text260.TextBrush = new StiSolidBrush(Color.Black);
			this.Text260.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// The amount for row y = 1.0. Its 2-unit top margin matches Text260 and Text293.
			this.Text261 = new Stimulsoft.Report.Components.StiText();
			this.Text261.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.68D, 1D, 0.84D, 0.2D);
			this.Text261.Guid = "b84eeb60003849b285e78da04be0bdf0";
			this.Text261.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text261.Name = "Text261";
			this.Text261.GetValue += Text261__GetValue;
			this.Text261.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text261.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text261.Brush = new StiSolidBrush(Color.Transparent);
			this.Text261.Font = new System.Drawing.Font("Arial", 9F);
			this.Text261.Indicator = null;
			this.Text261.Interaction = null;
			this.Text261.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 2, 0);
			this.Text261.TextBrush = new StiSolidBrush(Color.Black);
			this.Text261.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// The label for row y = 1.2, whose amount is Text284.
			this.Text262 = new Stimulsoft.Report.Components.StiText();
			this.Text262.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.2D, 4.68D, 0.2D);
			this.Text262.Guid = "e6f2e477e677484594e59aead7f63287";
			this.Text262.Name = "Text262";
			this.Text262.GetValue += Text262__GetValue;
			this.Text262.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text262.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text262.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text262.Brush = new StiSolidBrush(Color.Transparent);
			this.Text262.Font = new System.Drawing.Font("Arial", 9F);
			this.Text262.Indicator = null;
			this.Text262.Interaction = null;
			this.Text262.Margins = new Stimulsoft.Report.Components.StiMargins(40, 0, 0, 0);
			this.Text262.TextBrush = new StiSolidBrush(Color.Black);
			this.Text262.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// The second-column amount on row y = 0.6, next to the 4.68-wide label Text291.
			this.Text263 = new Stimulsoft.Report.Components.StiText();
			this.Text263.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.68D, 0.6D, 0.84D, 0.2D);
			this.Text263.Guid = "b2de6e5966754f6bbd1f820b02c272c2";
			this.Text263.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text263.Name = "Text263";
			this.Text263.GetValue += Text263__GetValue;
			this.Text263.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text263.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text263.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text263.Brush = new StiSolidBrush(Color.Transparent);
			this.Text263.Font = new System.Drawing.Font("Arial", 9F);
			this.Text263.Indicator = null;
			this.Text263.Interaction = null;
			this.Text263.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text263.TextBrush = new StiSolidBrush(Color.Black);
			this.Text263.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// The second-column amount for Text262's row (y = 1.2).
			this.Text284 = new Stimulsoft.Report.Components.StiText();
			this.Text284.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.68D, 1.2D, 0.84D, 0.2D);
			this.Text284.Guid = "ee3ce9ce594b4ffe9413f23b85e43fd7";
			this.Text284.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text284.Name = "Text284";
			this.Text284.GetValue += Text284__GetValue;
			this.Text284.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text284.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text284.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text284.Brush = new StiSolidBrush(Color.Transparent);
			this.Text284.Font = new System.Drawing.Font("Arial", 9F);
			this.Text284.Indicator = null;
			this.Text284.Interaction = null;
			this.Text284.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text284.TextBrush = new StiSolidBrush(Color.Black);
			this.Text284.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// The label on the bottom row, y = 1.4. Its lower edge is at 1.6, the band's design
			// height.
			this.Text285 = new Stimulsoft.Report.Components.StiText();
			this.Text285.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 1.4D, 4.68D, 0.2D);
			this.Text285.Guid = "2400f7fa9ec740e0a10952836b618dca";
			this.Text285.Name = "Text285";
			this.Text285.GetValue += Text285__GetValue;
			this.Text285.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text285.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text285.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text285.Brush = new StiSolidBrush(Color.Transparent);
			this.Text285.Font = new System.Drawing.Font("Arial", 9F);
			this.Text285.Indicator = null;
			this.Text285.Interaction = null;
			this.Text285.Margins = new Stimulsoft.Report.Components.StiMargins(40, 0, 0, 0);
			this.Text285.TextBrush = new StiSolidBrush(Color.Black);
			this.Text285.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// The label for the second row of the first-column stack (y = 0.2), beside Text288.
			this.Text287 = new Stimulsoft.Report.Components.StiText();
			this.Text287.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.2D, 3.84D, 0.2D);
			this.Text287.Guid = "801ebcc372274680824dfa42928fea1b";
			this.Text287.Name = "Text287";
			this.Text287.GetValue += Text287__GetValue;
			this.Text287.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text287.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text287.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text287.Brush = new StiSolidBrush(Color.Transparent);
			this.Text287.Font = new System.Drawing.Font("Arial", 9F);
			this.Text287.Indicator = null;
			this.Text287.Interaction = null;
			this.Text287.Margins = new Stimulsoft.Report.Components.StiMargins(40, 0, 0, 0);
			this.Text287.TextBrush = new StiSolidBrush(Color.Black);
			this.Text287.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// The first-column amount for row y = 0.2, between Text259 above and Text290 below.
			this.Text288 = new Stimulsoft.Report.Components.StiText();
			this.Text288.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.84D, 0.2D, 0.84D, 0.2D);
			this.Text288.Guid = "6a6da139c4c24a339a17675a05951a4b";
			this.Text288.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text288.Name = "Text288";
			this.Text288.GetValue += Text288__GetValue;
			this.Text288.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text288.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text288.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text288.Brush = new StiSolidBrush(Color.Transparent);
			this.Text288.Font = new System.Drawing.Font("Arial", 9F);
			this.Text288.Indicator = null;
			this.Text288.Interaction = null;
			this.Text288.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text288.TextBrush = new StiSolidBrush(Color.Black);
			this.Text288.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// The label for the third row of the first-column stack (y = 0.4).
			this.Text289 = new Stimulsoft.Report.Components.StiText();
			this.Text289.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.4D, 3.84D, 0.2D);
			this.Text289.Guid = "1761775fb6ce47409a86838bc8c88fe0";
			this.Text289.Name = "Text289";
			this.Text289.GetValue += Text289__GetValue;
			this.Text289.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text289.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text289.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text289.Brush = new StiSolidBrush(Color.Transparent);
			this.Text289.Font = new System.Drawing.Font("Arial", 9F);
			this.Text289.Indicator = null;
			this.Text289.Interaction = null;
			this.Text289.Margins = new Stimulsoft.Report.Components.StiMargins(40, 0, 0, 0);
			this.Text289.TextBrush = new StiSolidBrush(Color.Black);
			this.Text289.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// The last of the three first-column amounts (rows 0, 0.2 and 0.4).
			this.Text290 = new Stimulsoft.Report.Components.StiText();
			this.Text290.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.84D, 0.4D, 0.84D, 0.2D);
			this.Text290.Guid = "4b50a904efa345e99d1bf281e9bdf287";
			this.Text290.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text290.Name = "Text290";
			this.Text290.GetValue += Text290__GetValue;
			this.Text290.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text290.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// The top border draws a rule between Text288 and this figure, marking the end of the
			// first-column stack.
			this.Text290.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text290.Brush = new StiSolidBrush(Color.Transparent);
			this.Text290.Font = new System.Drawing.Font("Arial", 9F);
			this.Text290.Indicator = null;
			this.Text290.Interaction = null;
			this.Text290.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text290.TextBrush = new StiSolidBrush(Color.Black);
			this.Text290.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// A full 4.68-wide label on row y = 0.6. From this row down, the amounts move to the
			// second column.
			this.Text291 = new Stimulsoft.Report.Components.StiText();
			this.Text291.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.6D, 4.68D, 0.2D);
			this.Text291.Guid = "25265efe264841d885f4375beb4348ef";
			this.Text291.Name = "Text291";
			this.Text291.GetValue += Text291__GetValue;
			this.Text291.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text291.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text291.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text291.Brush = new StiSolidBrush(Color.Transparent);
			this.Text291.Font = new System.Drawing.Font("Arial", 9F);
			this.Text291.Indicator = null;
			this.Text291.Interaction = null;
			this.Text291.Margins = new Stimulsoft.Report.Components.StiMargins(40, 0, 0, 0);
			this.Text291.TextBrush = new StiSolidBrush(Color.Black);
			this.Text291.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// The figure at y = 0.8 in the second column, with no label cell on that row.
			this.Text292 = new Stimulsoft.Report.Components.StiText();
			this.Text292.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.68D, 0.8D, 0.84D, 0.2D);
			this.Text292.Guid = "1dd804f11e9a4f2c8e7b2ac84a1c1bfc";
			this.Text292.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text292.Name = "Text292";
			this.Text292.GetValue += Text292__GetValue;
			this.Text292.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text292.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// The top rule separates this figure from Text263 directly above it in the same
			// column.
			this.Text292.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text292.Brush = new StiSolidBrush(Color.Transparent);
			this.Text292.Font = new System.Drawing.Font("Arial", 9F);
			this.Text292.Indicator = null;
			this.Text292.Interaction = null;
			this.Text292.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text292.TextBrush = new StiSolidBrush(Color.Black);
			this.Text292.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Grows with word wrap inside the 3.56 width between the short label and the amount
			// column. Type Expression is a tag for the designer; the value comes from
			// Text293__GetValue.
			this.Text293 = new Stimulsoft.Report.Components.StiText();
			this.Text293.CanGrow = true;
			this.Text293.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.12D, 1D, 3.56D, 0.2D);
			this.Text293.Guid = "851910deabe9405bb8314a1a6cbebb65";
			this.Text293.Name = "Text293";
			this.Text293.GetValue += Text293__GetValue;
			this.Text293.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text293.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text293.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text293.Brush = new StiSolidBrush(Color.Transparent);
			this.Text293.Font = new System.Drawing.Font("Arial", 9F);
			this.Text293.Indicator = null;
			this.Text293.Interaction = null;
			// A right margin of 8 keeps wrapped text away from Text261 at x = 4.68, and the top
			// margin of 2 matches the other cells on row y = 1.0.
			this.Text293.Margins = new Stimulsoft.Report.Components.StiMargins(0, 8, 2, 0);
			this.Text293.TextBrush = new StiSolidBrush(Color.Black);
			this.Text293.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.DataBand24.Interaction = null;
			// At 4.16 = 2.24 + 1.6 + 0.32, this per-year band follows the taller DataBand24 with
			// the usual 0.32 spacing.
			this.DataBusinessIncentive2_BalanceCarForward = new Stimulsoft.Report.Components.StiDataBand();
			this.DataBusinessIncentive2_BalanceCarForward.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 4.16D, 6.96D, 0.2D);
			this.DataBusinessIncentive2_BalanceCarForward.DataRelationName = "RelationIncentive2BalanceCarForward";
			this.DataBusinessIncentive2_BalanceCarForward.DataSourceName = "BusinessIncentive2_BalanceCarForward";
			this.DataBusinessIncentive2_BalanceCarForward.Name = "DataBusinessIncentive2_BalanceCarForward";
			// Ascending IncentiveYear order, the same as the other three per-year bands in this
			// method.
			this.DataBusinessIncentive2_BalanceCarForward.Sort = new string[] {
        "ASC",
        "IncentiveYear"};
			this.DataBusinessIncentive2_BalanceCarForward.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.DataBusinessIncentive2_BalanceCarForward.Brush = new StiSolidBrush(Color.Transparent);
			this.DataBusinessIncentive2_BalanceCarForward.BusinessObjectGuid = null;
			// The per-year amount in the first column (3.84), formatted like Text126. It is the
			// last cell set up in this method.
			this.Text134 = new Stimulsoft.Report.Components.StiText();
			this.Text134.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.84D, 0D, 0.84D, 0.2D);
			this.Text134.Guid = "d6da6a79b899478f9b5e9d55add0d01a";
			this.Text134.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			this.Text134.Name = "Text134";
			this.Text134.GetValue += Text134__GetValue;
			this.Text134.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text134.Type = Stimulsoft.Report.Components.StiSystemTextType.SystemVariables;
			this.Text134.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text134.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text134.Brush = new StiSolidBrush(Color.Transparent);
			this.Text134.Font = new System.Drawing.Font("Arial", 9F);
			this.Text134.Indicator = null;
			this.Text134.Interaction = null;
			this.Text134.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
			this.Text134.TextBrush = new StiSolidBrush(Color.Black);
			this.Text134.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
		}
	}
}
