/*
 * Builds and styles part of the report's component tree in a single pass. It creates two more
 * table cells, a footer band holding four cells, two data bands bound to the RptFormM2009 source,
 * an empty filler band, the Page3 watermark, and Page4 with its page header, page footer and a
 * grid of label and value cells. Every text component gets a fixed rectangle in page units, which
 * are inches, as the A4 size of 8.27 by 11.69 shows. Each text is an Expression whose value comes
 * from a GetValue handler subscribed here. Amount cells share one integer number format, while
 * most label cells wrap words. Some fields, such as Page3 and DataBandBusAdjustmentLossCompDetail,
 * are only configured and not constructed here, so they must already hold instances before this
 * method runs.
 */
namespace Reports
{
	using System;
	using System.Drawing;
	using System.Drawing.Printing;
	using System.Windows.Forms;
	using Stimulsoft.Controls;
	using Stimulsoft.Base.Drawing;
	using Stimulsoft.Report;
	using Stimulsoft.Report.Dialogs;
	using Stimulsoft.Report.Components;
	
	public partial class Report : Stimulsoft.Report.StiReport
	{
		/// <summary>
		/// Runs as one straight sequence of assignments with no branches or loops. Each block
		/// constructs a component, then sets its rectangle, Guid, Name, GetValue subscription and
		/// styling. Nothing here adds a component to a parent container, so each rectangle gives a
		/// position relative to whatever container later holds it. Within a block the constructor
		/// line must come first, because every later assignment dereferences the new field. Whole
		/// blocks can be reordered, provided the fields this method configures without constructing
		/// already exist.
		/// </summary>
		public void InitializeComponent8()
		{
			#region StiReport Initializing
			// This cell sits at left 5.08 and is 0.76 wide, so it ends at 5.84, exactly where
			// Text694 begins, and the two abut with no gap. CanGrow lets the cell become taller
			// than its 0.2 height when wrapped text needs more room. GrowToHeight then stretches
			// it to the height of its band, so its borders line up with taller neighbours in the
			// same row.
			this.Text693 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text693)).CanGrow = true;
			((Stimulsoft.Report.Components.StiComponent)(this.Text693)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.08D, 0D, 0.76D, 0.2D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text693)).GrowToHeight = true;
			((Stimulsoft.Report.Components.StiComponent)(this.Text693)).Guid = "97bf418fbebe42e095b2cf98201fc234";
			// The cell is centered horizontally here and vertically a few lines below. Together
			// these keep the value in the middle of the box even after GrowToHeight has made the
			// box taller than one line of text.
			this.Text693.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			((Stimulsoft.Report.StiBase)(this.Text693)).Name = "Text693";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text693)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text693__GetValue);
			// Typographic quality selects the typographic text-measurement mode. Line widths, and
			// so the points where word wrapping breaks, are computed in that mode, which also
			// decides how much CanGrow adds to the height.
			this.Text693.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// Because the type is Expression, the printed text is whatever the subscribed
			// Text693__GetValue handler supplies when the cell is rendered. Renaming that handler
			// means changing the subscription on the line above, or the cell loses its value
			// source.
			this.Text693.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text693.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// The border draws all four sides in solid black at size 1. The false and 4 arguments
			// turn the drop shadow off, so the black shadow brush passed at the end is not
			// painted. The final false leaves the border drawn in normal order rather than on top.
			this.Text693.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// A transparent fill lets the band's own background show through. Among the text
			// components in this method, only Text95 has an opaque fill.
			this.Text693.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Arial 8.5 is the body size used by the table cells here. The Page4 header cells use
			// 9, and the title strip Text95 uses bold 9.
			this.Text693.Font = new System.Drawing.Font("Arial", 8.5F);
			// With no indicator set, the cell draws only its text and border. Interaction is
			// cleared the same way on the next line, so no interaction object is attached to this
			// cell.
			this.Text693.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text693)).Interaction = null;
			// The margins are left, right, top and bottom. Padding of 2 on each side is half the 4
			// used by the wider amount cells, which leaves more of the narrow 0.76 width for
			// digits. No vertical padding is added, so the vertical centering alone positions the
			// text.
			this.Text693.Margins = new Stimulsoft.Report.Components.StiMargins(2D, 2D, 0D, 0D);
			this.Text693.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// The arguments give zero decimal digits, "," as the group separator in groups of 3
			// with grouping on, and no local culture settings. A value of 1234567 therefore prints
			// as 1,234,567 whatever the machine's culture. The last argument, a single space, is
			// the text shown for a null value, so an empty cell keeps its frame but shows no
			// digits.
			this.Text693.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			// The third argument turns word wrapping on; the others leave left-to-right text, no
			// line limit, zero rotation, no hotkey prefix and no trimming. Wrapping is what lets
			// CanGrow matter here, because an unwrapped line would never need extra height.
			this.Text693.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text694
			// 
			this.Text694 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text694)).CanGrow = true;
			((Stimulsoft.Report.Components.StiComponent)(this.Text694)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.84D, 0D, 0.76D, 0.2D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text694)).GrowToHeight = true;
			((Stimulsoft.Report.Components.StiComponent)(this.Text694)).Guid = "0145ecf28a41445ba295a1eef16defa6";
			// This cell matches Text693 and sits directly to its right, from 5.84 to 5.84 + 0.76 =
			// 6.60. The pair is configured in two separate blocks, so a style change meant for
			// both has to be made in each.
			this.Text694.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			((Stimulsoft.Report.StiBase)(this.Text694)).Name = "Text694";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text694)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text694__GetValue);
			this.Text694.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// The text comes from the Text694__GetValue handler subscribed two lines above, not
			// from a static string.
			this.Text694.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text694.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// The same all-sides frame as Text693 is used here. Both cells draw an edge at x =
			// 5.84, so the shared line is painted twice at the same place and looks like a single
			// line.
			this.Text694.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text694.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text694.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text694.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text694)).Interaction = null;
			// The padding matches Text693's 2 and 2. Keeping the pair identical keeps their digits
			// equally spaced from the borders.
			this.Text694.Margins = new Stimulsoft.Report.Components.StiMargins(2D, 2D, 0D, 0D);
			this.Text694.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Each cell builds its own StiNumberFormatService with the same arguments, so changing
			// this object later does not affect Text693's format.
			this.Text694.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			// Word wrap is on, as in Text693. A long value wraps and grows the cell rather than
			// running past the 0.76 width.
			this.Text694.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// DataBandBusAdjustmentLossCompDetail
			// 
			this.DataBandBusAdjustmentLossCompDetail.DataRelationName = null;
			((Stimulsoft.Report.Components.StiComponent)(this.DataBandBusAdjustmentLossCompDetail)).Interaction = null;
			// This band is not constructed here, so the field must already reference an instance;
			// otherwise the first assignment to it throws NullReferenceException. A null relation
			// name and a null master component mean it is not driven as the detail of another band
			// through a data relation.
			this.DataBandBusAdjustmentLossCompDetail.MasterComponent = null;
			// 
			// FooterBand1
			// 
			this.FooterBand1 = new Stimulsoft.Report.Components.StiFooterBand();
			((Stimulsoft.Report.Components.StiComponent)(this.FooterBand1)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 10.88D, 7.68D, 0.32D);
			((Stimulsoft.Report.StiBase)(this.FooterBand1)).Name = "FooterBand1";
			((Stimulsoft.Report.Components.StiContainer)(this.FooterBand1)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right))), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiContainer)(this.FooterBand1)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// 
			// Text740
			// 
			this.Text740 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text740)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12D, 0.08D, 2.32D, 0.2D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text740)).Guid = "c60db6f4036a49c38c3d3e6c2ce797cc";
			((Stimulsoft.Report.StiBase)(this.Text740)).Name = "Text740";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text740)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text740__GetValue);
			// Text740 starts the footer row of FooterBand1, a band at top 10.88 that is 0.32 tall
			// and draws only its left and right sides so they continue the table's vertical frame.
			// Its four cells start 0.08 down and are 0.2 high, ending at 0.28. The widths chain
			// from 0.12 + 2.32 = 2.44, through 2.44 + 1.28 = 3.72 and 3.72 + 2.56 = 6.28, to 6.28
			// + 1.28 = 7.56, leaving a 0.12 inset on the right that matches the left.
			this.Text740.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// The caption text comes from Text740__GetValue. Unlike the table cells above, this
			// cell sets neither CanGrow nor GrowToHeight, so it stays at its designed 0.2 height.
			this.Text740.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text740.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// A default StiBorder draws no sides, so this caption stands unframed beside the boxed
			// amount in Text741.
			this.Text740.Border = new Stimulsoft.Base.Drawing.StiBorder();
			this.Text740.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text740.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text740.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text740)).Interaction = null;
			// Only left padding of 4 is set, which keeps the caption off the 0.12 inset edge. No
			// right padding is needed because the text is left-aligned.
			this.Text740.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 0D, 0D, 0D);
			this.Text740.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Word wrap is off, so the caption is laid out as one line within the fixed-height
			// cell.
			this.Text740.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text741
			// 
			this.Text741 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text741)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.44D, 0.08D, 1.28D, 0.2D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text741)).Guid = "bac7a4ada7b5424d9d55ccc14e055e9b";
			// Right alignment lines up the digits of this amount against the cell's right border
			// at 3.72.
			this.Text741.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)(this.Text741)).Name = "Text741";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text741)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text741__GetValue);
			this.Text741.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text741.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text741.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// An all-sides frame boxes this amount, while the captions on either side stay
			// unframed.
			this.Text741.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text741.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text741.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text741.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text741)).Interaction = null;
			// Padding of 4 on both sides keeps right-aligned digits from touching the right border
			// and keeps any long value off the left one.
			this.Text741.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 4D, 0D, 0D);
			this.Text741.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// This uses the same integer grouping format as the table cells: 2500000 prints as
			// 2,500,000, and a null prints as a space.
			this.Text741.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text741.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text742
			// 
			this.Text742 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text742)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.72D, 0.08D, 2.56D, 0.2D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text742)).Guid = "b523b26a50ee483f901aab90a779bfe1";
			// Text742 is right-aligned like an amount but has no frame and no number format. Its
			// text sits flush toward the boxed Text743 that starts at 6.28.
			this.Text742.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)(this.Text742)).Name = "Text742";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text742)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text742__GetValue);
			this.Text742.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text742.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text742.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text742.Border = new Stimulsoft.Base.Drawing.StiBorder();
			this.Text742.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text742.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text742.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text742)).Interaction = null;
			// Right padding of 6 with none on the left makes the right-aligned text stop 6 short
			// of x = 6.28. That gap keeps the text clear of the border Text743 draws at the same
			// x.
			this.Text742.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 6D, 0D, 0D);
			this.Text742.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text742.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text743
			// 
			this.Text743 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text743)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.28D, 0.08D, 1.28D, 0.2D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text743)).Guid = "62833a85a3bd4472a342d89d26da625d";
			// This is the last footer cell, from 6.28 to 6.28 + 1.28 = 7.56, the right end of the
			// footer grid.
			this.Text743.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)(this.Text743)).Name = "Text743";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text743)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text743__GetValue);
			this.Text743.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text743.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text743.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// Text743 is the second framed amount in the footer row. Together with Text741 it is
			// one of the two boxed cells among the four.
			this.Text743.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text743.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text743.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text743.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text743)).Interaction = null;
			this.Text743.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 4D, 0D, 0D);
			this.Text743.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// The same integer format is used as for Text741, so both footer amounts group
			// thousands with commas and show nothing for null.
			this.Text743.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text743.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			((Stimulsoft.Report.Components.StiComponent)(this.FooterBand1)).Guid = null;
			((Stimulsoft.Report.Components.StiComponent)(this.FooterBand1)).Interaction = null;
			// 
			// DataRptFormM2009
			// 
			this.DataRptFormM2009 = new Stimulsoft.Report.Components.StiDataBand();
			((Stimulsoft.Report.Components.StiComponent)(this.DataRptFormM2009)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 11.52D, 7.68D, 0D);
			// The band iterates the records of the RptFormM2009 data source. It is placed at top
			// 11.52 with a height of 0, so its frame adds no printed height per record.
			this.DataRptFormM2009.DataSourceName = "RptFormM2009";
			((Stimulsoft.Report.StiBase)(this.DataRptFormM2009)).Name = "DataRptFormM2009";
			// An empty sort array means no sort keys, so records are taken in the order the data
			// source supplies them.
			this.DataRptFormM2009.Sort = new string[0];
			((Stimulsoft.Report.Components.StiContainer)(this.DataRptFormM2009)).Border = new Stimulsoft.Base.Drawing.StiBorder();
			((Stimulsoft.Report.Components.StiContainer)(this.DataRptFormM2009)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// A null business object GUID means the band is bound only through DataSourceName and
			// not to a registered business object.
			this.DataRptFormM2009.BusinessObjectGuid = null;
			((Stimulsoft.Report.Components.StiComponent)(this.DataRptFormM2009)).Guid = null;
			((Stimulsoft.Report.Components.StiComponent)(this.DataRptFormM2009)).Interaction = null;
			// With no master component, this band is not a detail of another band. The EmptyBand3
			// built next is 0.01 tall and draws only its left and right sides. An empty band
			// repeats to fill the space left at the bottom of a page, so those sides carry the
			// table's vertical lines down to the page end.
			this.DataRptFormM2009.MasterComponent = null;
			// 
			// EmptyBand3
			// 
			this.EmptyBand3 = new Stimulsoft.Report.Components.StiEmptyBand();
			((Stimulsoft.Report.Components.StiComponent)(this.EmptyBand3)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 11.84D, 7.68D, 0.01D);
			((Stimulsoft.Report.Components.StiComponent)(this.EmptyBand3)).Guid = "644ef5744f524836acc722254c02f12d";
			((Stimulsoft.Report.StiBase)(this.EmptyBand3)).Name = "EmptyBand3";
			((Stimulsoft.Report.Components.StiContainer)(this.EmptyBand3)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right))), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiContainer)(this.EmptyBand3)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			((Stimulsoft.Report.Components.StiComponent)(this.EmptyBand3)).Interaction = null;
			// Page3 is only configured here, so it must already exist. A null ExcelSheetValue
			// leaves no sheet name set for Excel export.
			this.Page3.ExcelSheetValue = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Page3)).Interaction = null;
			// The margins are left 0.3, right 0.29, top 0.6 and bottom 0.3. If this page is A4
			// like Page4, its usable width is 8.27 − 0.3 − 0.29 = 7.68, which is the width every
			// full-width band in this method uses.
			this.Page3.Margins = new Stimulsoft.Report.Components.StiMargins(0.3D, 0.29D, 0.6D, 0.3D);
			// 
			// Page3_Watermark
			// 
			this.Page3_Watermark = new Stimulsoft.Report.Components.StiWatermark();
			// The watermark font is Arial at 100 points.
			this.Page3_Watermark.Font = new System.Drawing.Font("Arial", 100F);
			// No image is set, so any watermark content is the text drawn with the font and brush
			// here.
			this.Page3_Watermark.Image = null;
			// FromArgb(50, 0, 0, 0) is black with alpha 50 out of 255, about 20 percent opaque, so
			// large watermark text stays faint next to the page content.
			this.Page3_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			// 
			// Page4
			// 
			this.Page4 = new Stimulsoft.Report.Components.StiPage();
			((Stimulsoft.Report.Components.StiComponent)(this.Page4)).Guid = "5e2e184001394f55834cf086c0fecd0e";
			((Stimulsoft.Report.StiBase)(this.Page4)).Name = "Page4";
			// A page height of 11.69 together with the 8.27 width on the next line is A4 in
			// inches, which confirms that all rectangles in this method are measured in inches.
			this.Page4.PageHeight = 11.69D;
			this.Page4.PageWidth = 8.27D;
			// The paper kind is set to A4 to match the explicit height and width. If the size is
			// changed, these three values need to be changed together so they stay consistent.
			this.Page4.PaperSize = System.Drawing.Printing.PaperKind.A4;
			((Stimulsoft.Report.Components.StiContainer)(this.Page4)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiContainer)(this.Page4)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// 
			// PageHeaderBand3
			// 
			this.PageHeaderBand3 = new Stimulsoft.Report.Components.StiPageHeaderBand();
			((Stimulsoft.Report.Components.StiComponent)(this.PageHeaderBand3)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.16D, 7.68D, 0.16D);
			((Stimulsoft.Report.Components.StiComponent)(this.PageHeaderBand3)).Guid = "65dc368053d543bfb1b4b4d202b6646d";
			((Stimulsoft.Report.StiBase)(this.PageHeaderBand3)).Name = "PageHeaderBand3";
			((Stimulsoft.Report.Components.StiContainer)(this.PageHeaderBand3)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiContainer)(this.PageHeaderBand3)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// 
			// Text42
			// 
			this.Text42 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text42)).CanGrow = true;
			((Stimulsoft.Report.Components.StiComponent)(this.Text42)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 0.44D, 0.16D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text42)).GrowToHeight = true;
			((Stimulsoft.Report.Components.StiComponent)(this.Text42)).Guid = "8570e87bda6f49a6b645a9a78d5b998b";
			((Stimulsoft.Report.StiBase)(this.Text42)).Name = "Text42";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text42)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text42__GetValue);
			// Text42 opens Page4's header row inside PageHeaderBand3, a band at top 0.16 that is
			// 0.16 tall and draws only a bottom rule. The four header cells tile the full width
			// with no gaps: 0.44, then 0.44 + 4.52 = 4.96, then 4.96 + 1.56 = 6.52, then 6.52 +
			// 1.16 = 7.68.
			this.Text42.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			// The header text comes from Text42__GetValue.
			this.Text42.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text42.Border = new Stimulsoft.Base.Drawing.StiBorder();
			this.Text42.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Header cells use 9 point, a little larger than the 8.5 body text.
			this.Text42.Font = new System.Drawing.Font("Arial", 9F);
			this.Text42.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text42)).Interaction = null;
			// Left padding of 4 separates the text from the cell edge. There is no frame, because
			// the band's bottom rule is the only line in the header.
			this.Text42.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 0D, 0D, 0D);
			this.Text42.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Word wrap combined with CanGrow and GrowToHeight lets a long header wrap and push
			// the whole header row taller, with the other three cells stretching to match.
			this.Text42.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text43
			// 
			this.Text43 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text43)).CanGrow = true;
			((Stimulsoft.Report.Components.StiComponent)(this.Text43)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.44D, 0D, 4.52D, 0.16D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text43)).GrowToHeight = true;
			((Stimulsoft.Report.Components.StiComponent)(this.Text43)).Guid = "1afcf7978df2456892672c364cd40a08";
			((Stimulsoft.Report.StiBase)(this.Text43)).Name = "Text43";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text43)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text43__GetValue);
			// Text43 is the widest header cell, spanning 0.44 to 4.96.
			this.Text43.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text43.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text43.Border = new Stimulsoft.Base.Drawing.StiBorder();
			this.Text43.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Text43 and Text45 are bold, while Text42 and Text44 are regular, so the header row
			// alternates regular and bold from left to right.
			this.Text43.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.Text43.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text43)).Interaction = null;
			this.Text43.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 0D, 0D, 0D);
			this.Text43.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text43.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text44
			// 
			this.Text44 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text44)).CanGrow = true;
			((Stimulsoft.Report.Components.StiComponent)(this.Text44)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.96D, 0D, 1.56D, 0.16D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text44)).GrowToHeight = true;
			((Stimulsoft.Report.Components.StiComponent)(this.Text44)).Guid = "a8e2e74c92484556909d2c791f8254f9";
			((Stimulsoft.Report.StiBase)(this.Text44)).Name = "Text44";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text44)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text44__GetValue);
			// Text44 spans 4.96 to 6.52, and its text comes from Text44__GetValue.
			this.Text44.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text44.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text44.Border = new Stimulsoft.Base.Drawing.StiBorder();
			this.Text44.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text44.Font = new System.Drawing.Font("Arial", 9F);
			this.Text44.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text44)).Interaction = null;
			this.Text44.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 0D, 0D, 0D);
			this.Text44.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text44.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text45
			// 
			this.Text45 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text45)).CanGrow = true;
			((Stimulsoft.Report.Components.StiComponent)(this.Text45)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.52D, 0D, 1.16D, 0.16D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text45)).GrowToHeight = true;
			((Stimulsoft.Report.Components.StiComponent)(this.Text45)).Guid = "ad7aab961e30451bb1cb7e560ec20df3";
			((Stimulsoft.Report.StiBase)(this.Text45)).Name = "Text45";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text45)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text45__GetValue);
			// Text45 closes the header row at 7.68, flush with the band's right edge.
			this.Text45.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text45.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text45.Border = new Stimulsoft.Base.Drawing.StiBorder();
			this.Text45.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text45.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.Text45.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text45)).Interaction = null;
			this.Text45.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 0D, 0D, 0D);
			this.Text45.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Wrapping is on, as in the other three header cells, so all four can share one grown
			// height.
			this.Text45.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			((Stimulsoft.Report.Components.StiComponent)(this.PageHeaderBand3)).Interaction = null;
			// 
			// PageFooterBand4
			// 
			this.PageFooterBand4 = new Stimulsoft.Report.Components.StiPageFooterBand();
			((Stimulsoft.Report.Components.StiComponent)(this.PageFooterBand4)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 14.93D, 7.68D, 0.18D);
			((Stimulsoft.Report.Components.StiComponent)(this.PageFooterBand4)).Guid = "6b09149be79c4fb0b80770513ab55ed0";
			((Stimulsoft.Report.StiBase)(this.PageFooterBand4)).Name = "PageFooterBand4";
			((Stimulsoft.Report.Components.StiContainer)(this.PageFooterBand4)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiContainer)(this.PageFooterBand4)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// 
			// Text46
			// 
			this.Text46 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text46)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 5.08D, 0.18D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text46)).GrowToHeight = true;
			((Stimulsoft.Report.Components.StiComponent)(this.Text46)).Guid = "3f21552b2a4c4a08bcd9e009bd7bd3b3";
			((Stimulsoft.Report.StiBase)(this.Text46)).Name = "Text46";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text46)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text46__GetValue);
			// Text46 starts PageFooterBand4, a band drawn with only a top rule, 0.18 tall,
			// designed at top 14.93. Text46 spans 0 to 5.08 and Text47 spans 5.08 to 7.68,
			// together covering the full width. Text46 has GrowToHeight but not CanGrow, so it
			// only stretches to the band height and never grows on its own.
			this.Text46.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text46.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			// Vertical centering places the single line in the middle of the 0.18-tall footer.
			this.Text46.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text46.Border = new Stimulsoft.Base.Drawing.StiBorder();
			this.Text46.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text46.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text46.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text46)).Interaction = null;
			// Zero margins place the text right at the band's left edge, with no padding.
			this.Text46.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text46.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Without word wrap, and with no CanGrow, the footer text stays on one line.
			this.Text46.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text47
			// 
			this.Text47 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text47)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.08D, 0D, 2.6D, 0.18D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text47)).GrowToHeight = true;
			((Stimulsoft.Report.Components.StiComponent)(this.Text47)).Guid = "79ac4a5fb014451f951a80d5afbd0762";
			// Right alignment puts Text47's text against the page's right edge at 7.68, opposite
			// the left-aligned Text46.
			this.Text47.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)(this.Text47)).Name = "Text47";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text47)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text47__GetValue);
			this.Text47.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text47.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text47.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text47.Border = new Stimulsoft.Base.Drawing.StiBorder();
			this.Text47.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text47.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text47.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text47)).Interaction = null;
			this.Text47.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text47.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text47.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			((Stimulsoft.Report.Components.StiComponent)(this.PageFooterBand4)).Interaction = null;
			// 
			// DataRptFormM20092
			// 
			this.DataRptFormM20092 = new Stimulsoft.Report.Components.StiDataBand();
			((Stimulsoft.Report.Components.StiComponent)(this.DataRptFormM20092)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.64D, 7.68D, 7.16D);
			// This second data band reads the same RptFormM2009 source as DataRptFormM2009, so
			// both iterate the same records. It starts at 0.64 and is 7.16 tall, ending at 7.80,
			// and all the grid cells below are positioned inside it. Its left and right sides
			// frame the grid.
			this.DataRptFormM20092.DataSourceName = "RptFormM2009";
			((Stimulsoft.Report.StiBase)(this.DataRptFormM20092)).Name = "DataRptFormM20092";
			// No sort keys are set, so records keep the data source's order, as in the other band.
			this.DataRptFormM20092.Sort = new string[0];
			((Stimulsoft.Report.Components.StiContainer)(this.DataRptFormM20092)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)((Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right))), System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiContainer)(this.DataRptFormM20092)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// No business object is linked. No master component is assigned in this block either,
			// while the other band explicitly clears its master.
			this.DataRptFormM20092.BusinessObjectGuid = null;
			// 
			// Text384
			// 
			this.Text384 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text384)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.6D, 0.56D, 2.52D, 0.2D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text384)).Guid = "e6ea8af92cc84f008d51d92d6f528320";
			((Stimulsoft.Report.StiBase)(this.Text384)).Name = "Text384";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text384)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text384__GetValue);
			// Text384 is a label in the right-hand label column, from 3.6 to 6.12, on the row at y
			// 0.56. The grid uses four columns: labels 0.12 to 2.16, values 2.16 to 3.6, labels
			// 3.6 to 6.12, and values 6.12 to 7.56.
			this.Text384.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text384.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text384.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text384.Border = new Stimulsoft.Base.Drawing.StiBorder();
			this.Text384.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text384.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text384.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text384)).Interaction = null;
			this.Text384.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 0D, 0D, 0D);
			this.Text384.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Labels wrap words, but CanGrow is not set, so wrapped lines have to fit within the
			// 0.2 height.
			this.Text384.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text95
			// 
			this.Text95 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text95)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12D, 0.08D, 7.44D, 0.2D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text95)).Guid = "bfc93400d7a542b7abfb563f7cca02c1";
			// Text95 is the title strip across the top of the grid, from 0.12 to 0.12 + 7.44 =
			// 7.56, leaving equal 0.12 insets inside the 7.68 band. It is centered both ways.
			this.Text95.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
			((Stimulsoft.Report.StiBase)(this.Text95)).Name = "Text95";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text95)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text95__GetValue);
			this.Text95.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text95.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text95.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text95.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// FromArgb(255, 216, 216, 216) is an opaque light grey fill. Text95 is the only text
			// component in this method that is not transparent, which sets the title apart.
			this.Text95.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216))))));
			// Bold 9 point makes the title larger than the 8.5 point grid text.
			this.Text95.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.Text95.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text95)).Interaction = null;
			// Zero margins are used because the text is centered and a symmetric pad would change
			// nothing.
			this.Text95.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text95.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text95.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text380
			// 
			this.Text380 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text380)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12D, 0.36D, 2.04D, 0.2D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text380)).Guid = "e1c1efc4e47b480697694df83f921d64";
			((Stimulsoft.Report.StiBase)(this.Text380)).Name = "Text380";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text380)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text380__GetValue);
			// Text380 is the label on the first grid row at y 0.36, placed in the left label
			// column from 0.12 to 2.16. Rows advance by 0.2, which equals the cell height, so
			// consecutive rows touch and framed cells share their horizontal edges.
			this.Text380.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text380.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text380.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text380.Border = new Stimulsoft.Base.Drawing.StiBorder();
			this.Text380.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text380.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text380.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text380)).Interaction = null;
			this.Text380.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 0D, 0D, 0D);
			this.Text380.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text380.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text381
			// 
			this.Text381 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text381)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.16D, 0.36D, 5.4D, 0.2D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text381)).Guid = "f37955ddd2714fea93a0f5eebabb84d9";
			((Stimulsoft.Report.StiBase)(this.Text381)).Name = "Text381";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text381)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text381__GetValue);
			this.Text381.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text381.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text381.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// Text381 is one framed value cell spanning 2.16 to 2.16 + 5.4 = 7.56. It covers the
			// left value, right label and right value columns in a single box.
			this.Text381.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text381.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text381.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text381.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text381)).Interaction = null;
			this.Text381.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 0D, 0D, 0D);
			this.Text381.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text381.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text382
			// 
			this.Text382 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text382)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12D, 0.56D, 2.04D, 0.2D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text382)).Guid = "e9b69b563f9f44d9ad9affe7aac99439";
			((Stimulsoft.Report.StiBase)(this.Text382)).Name = "Text382";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text382)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text382__GetValue);
			// Text382 labels the row at y 0.56 in the left column. Its value cell is Text383.
			this.Text382.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text382.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text382.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text382.Border = new Stimulsoft.Base.Drawing.StiBorder();
			this.Text382.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text382.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text382.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text382)).Interaction = null;
			this.Text382.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 0D, 0D, 0D);
			this.Text382.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text382.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text383
			// 
			this.Text383 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text383)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.16D, 0.56D, 1.44D, 0.2D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text383)).Guid = "44800a681cf14982ad954cd14d35f660";
			((Stimulsoft.Report.StiBase)(this.Text383)).Name = "Text383";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text383)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text383__GetValue);
			// Text383 is the left value cell on the row at y 0.56, from 2.16 to 3.6, and it is
			// framed.
			this.Text383.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text383.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text383.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text383.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text383.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text383.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text383.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text383)).Interaction = null;
			this.Text383.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 0D, 0D, 0D);
			this.Text383.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Text383 has no number format and no wrapping, unlike the amount cells further down.
			// It shows its value as returned by Text383__GetValue, left-aligned by default.
			this.Text383.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text385
			// 
			this.Text385 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text385)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.12D, 0.56D, 1.44D, 0.2D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text385)).Guid = "f1bda92a141844aa93704425789947a4";
			// Text385 is right-aligned in the right value column, from 6.12 to 7.56, but has no
			// number format. It uses only left padding, while the formatted amount cells pad both
			// sides.
			this.Text385.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)(this.Text385)).Name = "Text385";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text385)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text385__GetValue);
			this.Text385.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text385.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text385.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text385.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text385.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text385.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text385.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text385)).Interaction = null;
			this.Text385.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 0D, 0D, 0D);
			this.Text385.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text385.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text386
			// 
			this.Text386 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text386)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12D, 0.76D, 2.04D, 0.2D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text386)).Guid = "770facf745724ff1bada73560311cdf8";
			((Stimulsoft.Report.StiBase)(this.Text386)).Name = "Text386";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text386)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text386__GetValue);
			// Text386 labels the row at y 0.76, paired with the framed Text387.
			this.Text386.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text386.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text386.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text386.Border = new Stimulsoft.Base.Drawing.StiBorder();
			this.Text386.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text386.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text386.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text386)).Interaction = null;
			this.Text386.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 0D, 0D, 0D);
			this.Text386.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text386.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text387
			// 
			this.Text387 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text387)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.16D, 0.76D, 1.44D, 0.2D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text387)).Guid = "5a5c4fab1b2d4d6d88ad28cb9c77cf13";
			((Stimulsoft.Report.StiBase)(this.Text387)).Name = "Text387";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text387)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text387__GetValue);
			this.Text387.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text387.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text387.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text387.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text387.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text387.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text387.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text387)).Interaction = null;
			this.Text387.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 0D, 0D, 0D);
			this.Text387.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Text387 wraps words, unlike the unwrapped Text383 above it. Without CanGrow, a
			// second wrapped line has to fit inside the 0.2-high frame.
			this.Text387.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text388
			// 
			this.Text388 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text388)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12D, 0.96D, 2.04D, 0.2D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text388)).Guid = "20df9d68596446afbc792e8ddddb488b";
			((Stimulsoft.Report.StiBase)(this.Text388)).Name = "Text388";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text388)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text388__GetValue);
			// Text388 is the only cell this method places on the row at y 0.96, in the left label
			// column.
			this.Text388.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text388.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text388.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text388.Border = new Stimulsoft.Base.Drawing.StiBorder();
			this.Text388.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text388.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text388.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text388)).Interaction = null;
			this.Text388.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 0D, 0D, 0D);
			this.Text388.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text388.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text390
			// 
			this.Text390 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text390)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.6D, 1.16D, 3.96D, 0.2D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text390)).Guid = "08dc66c01b8548bcaa88d7185b8f1d03";
			((Stimulsoft.Report.StiBase)(this.Text390)).Name = "Text390";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text390)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text390__GetValue);
			// Text390 is a heading in the right half, from 3.6 to 3.6 + 3.96 = 7.56, on the row at
			// y 1.16.
			this.Text390.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text390.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text390.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text390.Border = new Stimulsoft.Base.Drawing.StiBorder();
			this.Text390.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Bold combined with underline marks Text390, Text391 and Text392 as section headings,
			// distinct from the bold-only labels Text397 and Text410.
			this.Text390.Font = new System.Drawing.Font("Arial", 8.5F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
			this.Text390.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text390)).Interaction = null;
			this.Text390.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 0D, 0D, 0D);
			this.Text390.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text390.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text391
			// 
			this.Text391 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text391)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.6D, 1.36D, 3.96D, 0.2D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text391)).Guid = "d34f984989dc431cbd500e167ae88978";
			((Stimulsoft.Report.StiBase)(this.Text391)).Name = "Text391";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text391)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text391__GetValue);
			// Text391 sits directly below Text390, at y 1.36 with the same 3.6 to 7.56 span,
			// giving the right half a two-line heading.
			this.Text391.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text391.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text391.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text391.Border = new Stimulsoft.Base.Drawing.StiBorder();
			this.Text391.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text391.Font = new System.Drawing.Font("Arial", 8.5F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
			this.Text391.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text391)).Interaction = null;
			this.Text391.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 0D, 0D, 0D);
			this.Text391.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text391.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text392
			// 
			this.Text392 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text392)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12D, 1.36D, 3.48D, 0.2D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text392)).Guid = "93238dac3837437193c3f7105bdd445e";
			((Stimulsoft.Report.StiBase)(this.Text392)).Name = "Text392";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text392)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text392__GetValue);
			// Text392 is the left-half heading on the row at y 1.36, from 0.12 to 3.6, level with
			// Text391.
			this.Text392.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text392.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text392.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text392.Border = new Stimulsoft.Base.Drawing.StiBorder();
			this.Text392.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text392.Font = new System.Drawing.Font("Arial", 8.5F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))));
			this.Text392.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text392)).Interaction = null;
			this.Text392.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 0D, 0D, 0D);
			this.Text392.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text392.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text393
			// 
			this.Text393 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text393)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12D, 1.56D, 2.04D, 0.2D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text393)).Guid = "c22e813c1b64465ebaf327029421abb9";
			((Stimulsoft.Report.StiBase)(this.Text393)).Name = "Text393";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text393)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text393__GetValue);
			// Text393 labels the row at y 1.56 in the left label column.
			this.Text393.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text393.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text393.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text393.Border = new Stimulsoft.Base.Drawing.StiBorder();
			this.Text393.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text393.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text393.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text393)).Interaction = null;
			this.Text393.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 0D, 0D, 0D);
			this.Text393.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text393.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text395
			// 
			this.Text395 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text395)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.6D, 1.56D, 2.52D, 0.2D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text395)).Guid = "82d0efab8f5b482c8338557719616554";
			((Stimulsoft.Report.StiBase)(this.Text395)).Name = "Text395";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text395)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text395__GetValue);
			// Text395 labels the right half of the row at y 1.56. Its value is Text396.
			this.Text395.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text395.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text395.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text395.Border = new Stimulsoft.Base.Drawing.StiBorder();
			this.Text395.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text395.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text395.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text395)).Interaction = null;
			this.Text395.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 0D, 0D, 0D);
			this.Text395.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text395.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text396
			// 
			this.Text396 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text396)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.12D, 1.56D, 1.44D, 0.2D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text396)).Guid = "8437b0fcbad5414486acee81149bf04f";
			// Text396 is a framed, right-aligned amount in the right value column, ending at 7.56.
			this.Text396.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)(this.Text396)).Name = "Text396";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text396)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text396__GetValue);
			this.Text396.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text396.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text396.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text396.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text396.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text396.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text396.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text396)).Interaction = null;
			this.Text396.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 4D, 0D, 0D);
			this.Text396.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// The integer format with comma grouping is used here: 98765 prints as 98,765, and a
			// null prints as a space inside the frame.
			this.Text396.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text396.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text397
			// 
			this.Text397 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text397)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12D, 1.76D, 3.48D, 0.2D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text397)).Guid = "ddc0ab187b6a4fa4a106882337064fca";
			((Stimulsoft.Report.StiBase)(this.Text397)).Name = "Text397";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text397)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text397__GetValue);
			// Text397 is a bold label from 0.12 to 3.6 on the row at y 1.76. It covers both the
			// left label and left value columns, so that row has no left value cell.
			this.Text397.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text397.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text397.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text397.Border = new Stimulsoft.Base.Drawing.StiBorder();
			this.Text397.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text397.Font = new System.Drawing.Font("Arial", 8.5F, System.Drawing.FontStyle.Bold);
			this.Text397.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text397)).Interaction = null;
			this.Text397.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 0D, 0D, 0D);
			this.Text397.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text397.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text398
			// 
			this.Text398 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text398)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.6D, 1.76D, 2.52D, 0.2D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text398)).Guid = "d934f6cd613141b084394de6031023af";
			((Stimulsoft.Report.StiBase)(this.Text398)).Name = "Text398";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text398)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text398__GetValue);
			// Text398 is the right-half label on the row at y 1.76.
			this.Text398.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text398.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text398.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text398.Border = new Stimulsoft.Base.Drawing.StiBorder();
			this.Text398.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text398.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text398.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text398)).Interaction = null;
			this.Text398.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 0D, 0D, 0D);
			this.Text398.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text398.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text399
			// 
			this.Text399 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text399)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.12D, 1.76D, 1.44D, 0.2D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text399)).Guid = "4e12759ce50c4f0daee95f78b8ba9ebd";
			// Text399 holds the amount for Text398's row. It keeps the same right alignment,
			// padding of 4 on both sides and integer format as the other right-column amounts.
			this.Text399.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)(this.Text399)).Name = "Text399";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text399)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text399__GetValue);
			this.Text399.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text399.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text399.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text399.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text399.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text399.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text399.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text399)).Interaction = null;
			this.Text399.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 4D, 0D, 0D);
			this.Text399.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text399.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text399.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text400
			// 
			this.Text400 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text400)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12D, 1.96D, 2.04D, 0.2D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text400)).Guid = "43e76128f39b472bbe806f952c17d30b";
			((Stimulsoft.Report.StiBase)(this.Text400)).Name = "Text400";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text400)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text400__GetValue);
			// Text400 starts the row at y 1.96. From here down, each row fills all four columns
			// with a label, an amount, a label and an amount.
			this.Text400.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text400.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text400.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text400.Border = new Stimulsoft.Base.Drawing.StiBorder();
			this.Text400.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text400.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text400.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text400)).Interaction = null;
			this.Text400.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 0D, 0D, 0D);
			this.Text400.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text400.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text401
			// 
			this.Text401 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text401)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.16D, 1.96D, 1.44D, 0.2D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text401)).Guid = "033f73bc945c4c5291b9154f1f41392e";
			// Text401 is the first left-column amount with a number format, so left-column values
			// from this row on group thousands like the right column does.
			this.Text401.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)(this.Text401)).Name = "Text401";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text401)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text401__GetValue);
			this.Text401.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text401.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text401.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text401.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text401.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text401.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text401.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text401)).Interaction = null;
			this.Text401.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 4D, 0D, 0D);
			this.Text401.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text401.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text401.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text402
			// 
			this.Text402 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text402)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.6D, 1.96D, 2.52D, 0.2D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text402)).Guid = "7c5f27e4f095428aaeef77d0e64f1a51";
			((Stimulsoft.Report.StiBase)(this.Text402)).Name = "Text402";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text402)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text402__GetValue);
			// Text402 is the right-half label on the row at y 1.96. It wraps but does not grow, so
			// its text has to fit the 2.52 width or stay within 0.2 high.
			this.Text402.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text402.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text402.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text402.Border = new Stimulsoft.Base.Drawing.StiBorder();
			this.Text402.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text402.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text402.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text402)).Interaction = null;
			this.Text402.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 0D, 0D, 0D);
			this.Text402.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text402.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text403
			// 
			this.Text403 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text403)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.12D, 1.96D, 1.44D, 0.2D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text403)).Guid = "2b65c2ffff5a4c6ab7c86b046dfa9375";
			// Text403 is the right amount on the row at y 1.96. Its box runs from 6.12 to 7.56 and
			// shares its top edge with Text399's bottom edge.
			this.Text403.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)(this.Text403)).Name = "Text403";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text403)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text403__GetValue);
			this.Text403.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text403.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text403.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text403.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text403.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text403.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text403.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text403)).Interaction = null;
			this.Text403.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 4D, 0D, 0D);
			this.Text403.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text403.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text403.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text404
			// 
			this.Text404 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text404)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12D, 2.16D, 2.04D, 0.2D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text404)).Guid = "3cf16004ba014e138233f265aaf03b91";
			((Stimulsoft.Report.StiBase)(this.Text404)).Name = "Text404";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text404)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text404__GetValue);
			// Text404 starts the row at y 2.16 with the usual left-label settings.
			this.Text404.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text404.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text404.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text404.Border = new Stimulsoft.Base.Drawing.StiBorder();
			this.Text404.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text404.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text404.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text404)).Interaction = null;
			this.Text404.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 0D, 0D, 0D);
			this.Text404.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text404.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text405
			// 
			this.Text405 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text405)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.16D, 2.16D, 1.44D, 0.2D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text405)).Guid = "219b2456880a42a5b799518f9c937752";
			// Text405 is the left amount on the row at y 2.16, right-aligned and
			// integer-formatted, from 2.16 to 3.6.
			this.Text405.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)(this.Text405)).Name = "Text405";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text405)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text405__GetValue);
			this.Text405.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text405.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text405.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text405.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text405.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text405.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text405.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text405)).Interaction = null;
			this.Text405.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 4D, 0D, 0D);
			this.Text405.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text405.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text405.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text406
			// 
			this.Text406 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text406)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.6D, 2.16D, 2.52D, 0.2D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text406)).Guid = "ff56f92412a44d8ba7ceeadb8ee03f76";
			((Stimulsoft.Report.StiBase)(this.Text406)).Name = "Text406";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text406)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text406__GetValue);
			// Text406 is the right-half label on the row at y 2.16.
			this.Text406.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text406.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text406.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text406.Border = new Stimulsoft.Base.Drawing.StiBorder();
			this.Text406.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text406.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text406.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text406)).Interaction = null;
			this.Text406.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 0D, 0D, 0D);
			this.Text406.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text406.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text407
			// 
			this.Text407 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text407)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.12D, 2.16D, 1.44D, 0.2D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text407)).Guid = "488585bf503843c988210a7f2f19dc62";
			// Text407 is the right amount on the row at y 2.16. Its value comes from
			// Text407__GetValue and is formatted with comma grouping and no decimals.
			this.Text407.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)(this.Text407)).Name = "Text407";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text407)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text407__GetValue);
			this.Text407.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text407.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text407.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text407.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text407.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text407.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text407.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text407)).Interaction = null;
			this.Text407.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 4D, 0D, 0D);
			this.Text407.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text407.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text407.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text408
			// 
			this.Text408 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text408)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12D, 2.36D, 2.04D, 0.2D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text408)).Guid = "d5fae83084b74c59ba11d101c1e7ea1f";
			((Stimulsoft.Report.StiBase)(this.Text408)).Name = "Text408";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text408)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text408__GetValue);
			// Text408 starts the row at y 2.36.
			this.Text408.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text408.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text408.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text408.Border = new Stimulsoft.Base.Drawing.StiBorder();
			this.Text408.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text408.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text408.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text408)).Interaction = null;
			this.Text408.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 0D, 0D, 0D);
			this.Text408.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text408.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text409
			// 
			this.Text409 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text409)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.16D, 2.36D, 1.44D, 0.2D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text409)).Guid = "423c54ccf58c4fa0af02d78becfcb1c8";
			// Text409 is the left amount on the row at y 2.36. Its box shares its top edge with
			// Text405.
			this.Text409.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)(this.Text409)).Name = "Text409";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text409)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text409__GetValue);
			this.Text409.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text409.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text409.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text409.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text409.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text409.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text409.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text409)).Interaction = null;
			this.Text409.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 4D, 0D, 0D);
			this.Text409.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text409.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text409.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text410
			// 
			this.Text410 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text410)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.6D, 2.36D, 2.52D, 0.2D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text410)).Guid = "44a49a721e7d48f7a1f9e6eb8fc7b1e8";
			((Stimulsoft.Report.StiBase)(this.Text410)).Name = "Text410";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text410)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text410__GetValue);
			this.Text410.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text410.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text410.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text410.Border = new Stimulsoft.Base.Drawing.StiBorder();
			this.Text410.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Text410's label on the row at y 2.36 is bold without underline, the same emphasis as
			// Text397, unlike the regular labels around it.
			this.Text410.Font = new System.Drawing.Font("Arial", 8.5F, System.Drawing.FontStyle.Bold);
			this.Text410.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text410)).Interaction = null;
			this.Text410.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 0D, 0D, 0D);
			this.Text410.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text410.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text411
			// 
			this.Text411 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text411)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.12D, 2.36D, 1.44D, 0.2D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text411)).Guid = "d6496bc3f1c34323938b046cdeed858b";
			// Text411 is the right amount on the row at y 2.36, matching the other right-column
			// amount cells.
			this.Text411.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)(this.Text411)).Name = "Text411";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text411)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text411__GetValue);
			this.Text411.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text411.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text411.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text411.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text411.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text411.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text411.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text411)).Interaction = null;
			this.Text411.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 4D, 0D, 0D);
			this.Text411.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text411.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text411.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text412
			// 
			this.Text412 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text412)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12D, 2.56D, 2.04D, 0.2D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text412)).Guid = "3d03d684aae94be4936b36d9c9507ffb";
			((Stimulsoft.Report.StiBase)(this.Text412)).Name = "Text412";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text412)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text412__GetValue);
			// Text412 starts the row at y 2.56, the lowest row this method builds.
			this.Text412.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text412.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text412.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text412.Border = new Stimulsoft.Base.Drawing.StiBorder();
			this.Text412.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text412.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text412.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text412)).Interaction = null;
			this.Text412.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 0D, 0D, 0D);
			this.Text412.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text412.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text413
			// 
			this.Text413 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text413)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.16D, 2.56D, 1.44D, 0.2D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text413)).Guid = "b0dd32571cad498998af856dfb41a919";
			// Text413 is the left amount on the row at y 2.56. Its frame ends at y 2.76, well
			// inside the band's 7.16 height.
			this.Text413.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)(this.Text413)).Name = "Text413";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text413)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text413__GetValue);
			this.Text413.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text413.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text413.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text413.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1D, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text413.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text413.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text413.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text413)).Interaction = null;
			this.Text413.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 4D, 0D, 0D);
			this.Text413.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text413.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text413.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text414
			// 
			this.Text414 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text414)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.6D, 2.56D, 2.52D, 0.2D);
			((Stimulsoft.Report.Components.StiComponent)(this.Text414)).Guid = "40ffcb8e2b654dd8aeff37fff1b542fe";
			((Stimulsoft.Report.StiBase)(this.Text414)).Name = "Text414";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text414)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text414__GetValue);
			// Text414 is the right-half label on the row at y 2.56. No right amount for this row
			// is created in this method.
			this.Text414.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
			this.Text414.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
			this.Text414.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text414.Border = new Stimulsoft.Base.Drawing.StiBorder();
			this.Text414.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text414.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text414.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text414)).Interaction = null;
			this.Text414.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 0D, 0D, 0D);
			this.Text414.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Text414 wraps words like the other right-half labels. It is the last assignment in
			// this method; the components configured here are not added to any container within
			// this method.
			this.Text414.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			#endregion
		}
	}
}
