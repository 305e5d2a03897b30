/*
 * Builds one stretch of a Stimulsoft report layout in code. It first styles the existing text box
 * Text162. It then creates ten data bands that all read EmploymentA1 through RelationA1, each
 * holding a left label box and a right-aligned amount box, followed by a shrinking footer band
 * with a further amount and a rule line, margins on A1, a faint watermark and printer settings. It
 * ends by linking every component to Page1 and to its parent container, and by making a long
 * series of bands detail bands of DataRptHK2Main through MasterComponent. No value is computed
 * here: text reaches each box at render time through the GetValue handlers attached here, and each
 * band's BeforePrint handler runs before that band is output. Fields that are only read or
 * configured here, not created (Text162, Data7, A1, Page1, Page1_Watermark and the components
 * linked at the end), must already hold objects, or the first access to them throws
 * NullReferenceException.
 */
using System.Data;
using System.Data.SqlClient;
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

using Stimulsoft.Base;
using Stimulsoft.Controls;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports
{
	public partial class Report: Stimulsoft.Report.StiReport
	{
		
		/// <summary>
		/// Takes no arguments and returns nothing; it only assigns properties and subscribes
		/// handlers. Text162 is not recreated, so running this method twice on the same report
		/// would subscribe Text162__GetValue to it a second time and the handler would then run
		/// twice per output. The bands and boxes built with new would simply be replaced by fresh
		/// objects, each with one subscription. The linking at the end uses whatever objects the
		/// fields hold at that moment, so the creation steps must come before it.
		/// </summary>
		public void InitializeComponent5()
		{
			// 
			// Text162
			// 
			((Stimulsoft.Report.Components.StiComponent)(this.Text162)).Guid = "7747db6e27bd4dbfa0f1d9784704451f";
			((Stimulsoft.Report.StiBase)(this.Text162)).Name = "Text162";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text162)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text162__GetValue);
			// Text162 is configured here but not constructed, so it must already exist when this
			// runs. Its Guid, Name and GetValue handler are set first. Text162__GetValue supplies
			// the text at render time, so the lines below control only how that text is drawn, not
			// what it says. Standard text quality is used by every text box in this method.
			this.Text162.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
			// Marks the box as showing a data column. The label boxes with this setting here are
			// Text162, Text50, Text163, Text165, Text167, Text23, Text29 and Text141. Text40,
			// Text43 and Text46 leave Type at its default, and Text26, Text32 and Text159 use
			// SystemVariables instead.
			this.Text162.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			// Vertical centring places the text in the middle of the box's own height, not the
			// band's. That matters for the taller labels later on (0.36, 0.32, 0.6 and 0.88 high),
			// whose amount boxes are only 0.2 high and so are centred on a different midline.
			this.Text162.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			// StiBorderSides.None means no border line is drawn. The black colour, width 1, solid
			// style and shadow settings (shadow off, size 4, black brush) only take effect if
			// sides are switched on later. Every band and text box created in this method gets
			// this same border.
			this.Text162.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// A transparent fill lets whatever lies beneath show through: the band, whose brush is
			// also transparent, then the page and any watermark on it.
			this.Text162.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Arial 9 is used by every text box in this method, so labels and amounts in different
			// bands share one line height. Changing the font on one box alone would make its row
			// look different from its neighbours.
			this.Text162.Font = new System.Drawing.Font("Arial", 9F);
			// A null indicator means no conditional indicator is drawn inside the box. Every text
			// box configured here clears it the same way.
			this.Text162.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text162)).Interaction = null;
			// StiMargins takes left, right, top and bottom, in that order. A left margin of 56
			// indents the label inside its box. Text162 and the labels of Data4, Data8, Data9 and
			// Data10 use 56, while the labels from DataBand10 onward use 48, so the first group's
			// text sits 56 − 48 = 8 further right.
			this.Text162.Margins = new Stimulsoft.Report.Components.StiMargins(56, 0, 0, 0);
			// Black text, matching the black text brush on every other text box in this method.
			this.Text162.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// The StiTextOptions flags are, in order: right-to-left off, line limit off, word wrap
			// off, rotation angle 0, no hotkey prefix and no trimming. With word wrap off, text
			// wider than the box stays on one line instead of breaking. Only Text23, Text29 and
			// Text141 below turn word wrap on.
			this.Text162.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Data7
			// 
			((Stimulsoft.Report.Components.StiComponent)(this.Data7)).Interaction = null;
			// 
			// Data4
			// 
			this.Data4 = new Stimulsoft.Report.Components.StiDataBand();
			((Stimulsoft.Report.Components.StiComponent)(this.Data4)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 6, 6.96, 0.2);
			((Stimulsoft.Report.Components.StiComponent)(this.Data4)).BeforePrint += new System.EventHandler(this.Data4_Conditions);
			// Data4 sits at x 0, y 6, is 6.96 wide and 0.2 high. Its BeforePrint handler
			// Data4_Conditions runs each time the band is about to be output. The relation name
			// tells the engine which relation to follow to reach EmploymentA1 rows. All ten data
			// bands created here use RelationA1 with EmploymentA1, so renaming either one means
			// updating every band.
			this.Data4.DataRelationName = "RelationA1";
			// The band repeats for each EmploymentA1 row it receives, and its two child boxes are
			// evaluated once per repetition.
			this.Data4.DataSourceName = "EmploymentA1";
			((Stimulsoft.Report.Components.StiComponent)(this.Data4)).Guid = "45c02eb4498c4434a3024c959ce05446";
			((Stimulsoft.Report.StiBase)(this.Data4)).Name = "Data4";
			// An empty array means no sort columns, so rows come out in the order the source
			// supplies them. Adding column names here would reorder this band only; the other
			// bands each have their own empty Sort.
			this.Data4.Sort = new string[0];
			((Stimulsoft.Report.Components.StiContainer)(this.Data4)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiContainer)(this.Data4)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// No business object is attached, so the band's rows come from the data source named
			// above.
			this.Data4.BusinessObjectGuid = null;
			// 
			// Text50
			// 
			this.Text50 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text50)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 2.96, 0.2);
			((Stimulsoft.Report.Components.StiComponent)(this.Text50)).Guid = "e3b2519d16e4439c9a2a5821002503b3";
			((Stimulsoft.Report.StiBase)(this.Text50)).Name = "Text50";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text50)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text50__GetValue);
			// Text50 is the label at the band's left, from x 0 to 2.96. Text51 starts at x 2.96
			// with width 1, so the two meet edge to edge and the amount column spans 2.96 to 3.96.
			// Text50__GetValue supplies the text, and the styling lines below repeat Text162's.
			this.Text50.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
			this.Text50.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text50.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text50.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text50.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text50.Font = new System.Drawing.Font("Arial", 9F);
			this.Text50.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text50)).Interaction = null;
			// Same 56 left indent as Text162, so the label text starts at the same offset in both
			// boxes.
			this.Text50.Margins = new Stimulsoft.Report.Components.StiMargins(56, 0, 0, 0);
			this.Text50.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text50.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text51
			// 
			this.Text51 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text51)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.96, 0, 1, 0.2);
			((Stimulsoft.Report.Components.StiComponent)(this.Text51)).Guid = "c5c7c4e381584bc0b8c7285135f04f5f";
			// Right alignment puts the last digit against the box's right edge at x 3.96. Amounts
			// in Data4, Data8 and Data9 all end on that edge, so they line up by their units digit
			// whatever their length.
			this.Text51.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)(this.Text51)).Name = "Text51";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text51)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text51__GetValue);
			this.Text51.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
			// Tagged as a data column like its label Text50. The amount boxes of DataBand10,
			// DataBand11, DataBand12 and the footer leave Type unset instead.
			this.Text51.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text51.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text51.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text51.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text51.Font = new System.Drawing.Font("Arial", 9F);
			this.Text51.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text51)).Interaction = null;
			// Left and right margins of 2 keep right-aligned digits just off the box edge. Top and
			// bottom are 0, so in a 0.2-high box the centred digits use the full height.
			this.Text51.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
			this.Text51.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// The StiNumberFormatService arguments are: negative pattern 0, decimal separator ".",
			// 0 decimal digits, group separator ",", group size 3, grouping on, local settings
			// off, and a single space shown for null. With no decimals and groups of three,
			// 1234567.8 is rounded and printed as 1,234,568, and a null value prints as one space
			// rather than 0. Every amount box in this method uses this same format.
			this.Text51.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text51.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			((Stimulsoft.Report.Components.StiComponent)(this.Data4)).Interaction = null;
			// 
			// Data8
			// 
			this.Data8 = new Stimulsoft.Report.Components.StiDataBand();
			((Stimulsoft.Report.Components.StiComponent)(this.Data8)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 6.52, 6.96, 0.36);
			((Stimulsoft.Report.Components.StiComponent)(this.Data8)).BeforePrint += new System.EventHandler(this.Data8_Conditions);
			// Data8 starts at y 6.52, which is Data4's top (6) plus its height (0.2) plus a gap of
			// 0.32. Every band below follows that rule, so changing a band's height or inserting a
			// band means moving the ones beneath by the same amount to keep the spacing. Data8 is
			// 0.36 high and uses Data8_Conditions as its BeforePrint handler.
			this.Data8.DataRelationName = "RelationA1";
			this.Data8.DataSourceName = "EmploymentA1";
			((Stimulsoft.Report.Components.StiComponent)(this.Data8)).Guid = "0b2e0bb446144712aed2524d456ee1fe";
			((Stimulsoft.Report.StiBase)(this.Data8)).Name = "Data8";
			this.Data8.Sort = new string[0];
			((Stimulsoft.Report.Components.StiContainer)(this.Data8)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiContainer)(this.Data8)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Data8.BusinessObjectGuid = null;
			// 
			// Text163
			// 
			this.Text163 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text163)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 2.96, 0.36);
			((Stimulsoft.Report.Components.StiComponent)(this.Text163)).Guid = "bf57b4cb912b4e68b8795ed01d49401b";
			((Stimulsoft.Report.StiBase)(this.Text163)).Name = "Text163";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text163)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text163__GetValue);
			// Text163 fills Data8's full 0.36 height, while its amount box Text164 is only 0.2
			// high at y 0. Both centre vertically within their own boxes, so the label's midline
			// is at 0.18 and the amount's at 0.10. Because word wrap is off, a long label still
			// uses a single line in the taller box.
			this.Text163.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
			this.Text163.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text163.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text163.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text163.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text163.Font = new System.Drawing.Font("Arial", 9F);
			this.Text163.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text163)).Interaction = null;
			this.Text163.Margins = new Stimulsoft.Report.Components.StiMargins(56, 0, 0, 0);
			this.Text163.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text163.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text164
			// 
			this.Text164 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text164)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.96, 0, 1, 0.2);
			((Stimulsoft.Report.Components.StiComponent)(this.Text164)).Guid = "72e53b9998464441b7559925078dda9a";
			// Text164 is placed exactly like Text51 (x 2.96, width 1), so the amounts of Data4 and
			// Data8 share one right edge at 3.96.
			this.Text164.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)(this.Text164)).Name = "Text164";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text164)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text164__GetValue);
			this.Text164.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
			this.Text164.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text164.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text164.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text164.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text164.Font = new System.Drawing.Font("Arial", 9F);
			this.Text164.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text164)).Interaction = null;
			this.Text164.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
			this.Text164.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text164.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text164.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			((Stimulsoft.Report.Components.StiComponent)(this.Data8)).Interaction = null;
			// 
			// Data9
			// 
			this.Data9 = new Stimulsoft.Report.Components.StiDataBand();
			((Stimulsoft.Report.Components.StiComponent)(this.Data9)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 7.2, 6.96, 0.32);
			((Stimulsoft.Report.Components.StiComponent)(this.Data9)).BeforePrint += new System.EventHandler(this.Data9_Conditions);
			// Data9 starts at 7.2 = 6.52 + 0.36 + 0.32 and is 0.32 high. Its label Text165 takes
			// that full height, and its amount Text166 takes only the top 0.2.
			this.Data9.DataRelationName = "RelationA1";
			this.Data9.DataSourceName = "EmploymentA1";
			((Stimulsoft.Report.Components.StiComponent)(this.Data9)).Guid = "6f7c8c5981a54b9aadc108c6f6cc827a";
			((Stimulsoft.Report.StiBase)(this.Data9)).Name = "Data9";
			this.Data9.Sort = new string[0];
			((Stimulsoft.Report.Components.StiContainer)(this.Data9)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiContainer)(this.Data9)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Data9.BusinessObjectGuid = null;
			// 
			// Text165
			// 
			this.Text165 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text165)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 2.96, 0.32);
			((Stimulsoft.Report.Components.StiComponent)(this.Text165)).Guid = "ddf0ab9428734860bba29c08ea883ce9";
			((Stimulsoft.Report.StiBase)(this.Text165)).Name = "Text165";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text165)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text165__GetValue);
			this.Text165.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
			this.Text165.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text165.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text165.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text165.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text165.Font = new System.Drawing.Font("Arial", 9F);
			this.Text165.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text165)).Interaction = null;
			this.Text165.Margins = new Stimulsoft.Report.Components.StiMargins(56, 0, 0, 0);
			this.Text165.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text165.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text166
			// 
			this.Text166 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text166)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.96, 0, 1, 0.2);
			((Stimulsoft.Report.Components.StiComponent)(this.Text166)).Guid = "bb88376755944d409ab52c1e7f7d3d81";
			// Text166 is the third amount in the 2.96 to 3.96 column, after Text51 and Text164.
			// That is the column HorizontalLine6 in Data10 spans.
			this.Text166.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)(this.Text166)).Name = "Text166";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text166)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text166__GetValue);
			this.Text166.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
			this.Text166.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text166.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text166.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text166.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text166.Font = new System.Drawing.Font("Arial", 9F);
			this.Text166.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text166)).Interaction = null;
			this.Text166.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
			this.Text166.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text166.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text166.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			((Stimulsoft.Report.Components.StiComponent)(this.Data9)).Interaction = null;
			// 
			// Data10
			// 
			this.Data10 = new Stimulsoft.Report.Components.StiDataBand();
			((Stimulsoft.Report.Components.StiComponent)(this.Data10)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 7.84, 6.96, 0.2);
			((Stimulsoft.Report.Components.StiComponent)(this.Data10)).BeforePrint += new System.EventHandler(this.Data10_Conditions);
			// Data10 starts at 7.84 = 7.2 + 0.32 + 0.32 and is 0.2 high. Its label Text167 is 3.96
			// wide instead of 2.96, so its amount Text168 moves one column right, to x 3.96 to
			// 4.96. The rule HorizontalLine6 stays over the earlier 2.96 to 3.96 column.
			this.Data10.DataRelationName = "RelationA1";
			this.Data10.DataSourceName = "EmploymentA1";
			((Stimulsoft.Report.Components.StiComponent)(this.Data10)).Guid = "f8d0e1829ef94edca7335860a72b9738";
			((Stimulsoft.Report.StiBase)(this.Data10)).Name = "Data10";
			this.Data10.Sort = new string[0];
			((Stimulsoft.Report.Components.StiContainer)(this.Data10)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiContainer)(this.Data10)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Data10.BusinessObjectGuid = null;
			// 
			// Text167
			// 
			this.Text167 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text167)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 3.96, 0.2);
			((Stimulsoft.Report.Components.StiComponent)(this.Text167)).Guid = "b8faf458aa9e42179acb191d95e19e30";
			((Stimulsoft.Report.StiBase)(this.Text167)).Name = "Text167";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text167)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text167__GetValue);
			// From here on, labels are 3.96 wide, one amount column (1) wider than the 2.96 labels
			// above, so they can hold longer text before it runs past the box.
			this.Text167.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
			this.Text167.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text167.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text167.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text167.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text167.Font = new System.Drawing.Font("Arial", 9F);
			this.Text167.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text167)).Interaction = null;
			// Text167 keeps the 56 indent of the first group even though it is wider. DataBand10's
			// label, the next one, is the first to drop to 48.
			this.Text167.Margins = new Stimulsoft.Report.Components.StiMargins(56, 0, 0, 0);
			this.Text167.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text167.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text168
			// 
			this.Text168 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text168)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.96, 0, 1, 0.2);
			((Stimulsoft.Report.Components.StiComponent)(this.Text168)).Guid = "4fad0aad9e6e477e9ddebecfd1528c5c";
			// Right aligned like the earlier amounts, but its right edge is at 4.96, one column
			// width further right than Text51, Text164 and Text166.
			this.Text168.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)(this.Text168)).Name = "Text168";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text168)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text168__GetValue);
			this.Text168.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
			this.Text168.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text168.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text168.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text168.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text168.Font = new System.Drawing.Font("Arial", 9F);
			this.Text168.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text168)).Interaction = null;
			this.Text168.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
			this.Text168.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text168.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text168.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// HorizontalLine6
			// 
			this.HorizontalLine6 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
			((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine6)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.96, 0, 1, 0.01);
			((Stimulsoft.Report.Components.StiLinePrimitive)(this.HorizontalLine6)).Color = System.Drawing.Color.Black;
			((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine6)).Guid = "cd0e31b86bc64b54a33b584ef9fb84a7";
			((Stimulsoft.Report.StiBase)(this.HorizontalLine6)).Name = "HorizontalLine6";
			// HorizontalLine6 is a black rule 1 wide and 0.01 high at y 0 of Data10, covering x
			// 2.96 to 3.96, the column used by Text51, Text164 and Text166. StiCap takes a width,
			// style, height, fill flag and colour. With style None the end is left plain, and the
			// two size values of 10 only matter if a cap style is chosen.
			this.HorizontalLine6.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine6)).Interaction = null;
			// The start cap matches the end cap, so both ends of the rule are plain.
			this.HorizontalLine6.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			((Stimulsoft.Report.Components.StiComponent)(this.Data10)).Interaction = null;
			// 
			// DataBand10
			// 
			this.DataBand10 = new Stimulsoft.Report.Components.StiDataBand();
			((Stimulsoft.Report.Components.StiComponent)(this.DataBand10)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 8.36, 6.96, 0.2);
			((Stimulsoft.Report.Components.StiComponent)(this.DataBand10)).BeforePrint += new System.EventHandler(this.DataBand10_Conditions);
			// DataBand10 starts at 8.36 = 7.84 + 0.2 + 0.32 and is 0.2 high. Like Data10, it has a
			// 3.96-wide label and an amount at 3.96, and its BeforePrint handler is
			// DataBand10_Conditions.
			this.DataBand10.DataRelationName = "RelationA1";
			this.DataBand10.DataSourceName = "EmploymentA1";
			((Stimulsoft.Report.Components.StiComponent)(this.DataBand10)).Guid = "983d1bcb45c945d0b00c9afa5d5203a1";
			((Stimulsoft.Report.StiBase)(this.DataBand10)).Name = "DataBand10";
			this.DataBand10.Sort = new string[0];
			((Stimulsoft.Report.Components.StiContainer)(this.DataBand10)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiContainer)(this.DataBand10)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.DataBand10.BusinessObjectGuid = null;
			// 
			// Text40
			// 
			this.Text40 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text40)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 3.96, 0.2);
			((Stimulsoft.Report.Components.StiComponent)(this.Text40)).Guid = "eda70380d39c4a4282739a9283cc2e39";
			((Stimulsoft.Report.StiBase)(this.Text40)).Name = "Text40";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text40)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text40__GetValue);
			// Text40 sets no Type, unlike the labels above, and its left margin below is 48 rather
			// than 56. Its text still comes through Text40__GetValue.
			this.Text40.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
			this.Text40.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text40.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text40.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text40.Font = new System.Drawing.Font("Arial", 9F);
			this.Text40.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text40)).Interaction = null;
			this.Text40.Margins = new Stimulsoft.Report.Components.StiMargins(48, 0, 0, 0);
			this.Text40.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text40.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text42
			// 
			this.Text42 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text42)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.96, 0, 1, 0.2);
			((Stimulsoft.Report.Components.StiComponent)(this.Text42)).Guid = "8793593b378c49ebb9e7f822dc97c54c";
			// Text42 sits in the 3.96 to 4.96 column with Text168, so the amounts of Data10 and
			// DataBand10 share a right edge at 4.96.
			this.Text42.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)(this.Text42)).Name = "Text42";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text42)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text42__GetValue);
			// Text42 leaves Type unset, unlike Text51, Text164, Text166 and Text168; the number
			// format below still applies to whatever its handler returns.
			this.Text42.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
			this.Text42.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text42.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text42.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text42.Font = new System.Drawing.Font("Arial", 9F);
			this.Text42.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text42)).Interaction = null;
			this.Text42.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
			this.Text42.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text42.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text42.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			((Stimulsoft.Report.Components.StiComponent)(this.DataBand10)).Interaction = null;
			// 
			// DataBand11
			// 
			this.DataBand11 = new Stimulsoft.Report.Components.StiDataBand();
			((Stimulsoft.Report.Components.StiComponent)(this.DataBand11)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 8.88, 6.96, 0.2);
			((Stimulsoft.Report.Components.StiComponent)(this.DataBand11)).BeforePrint += new System.EventHandler(this.DataBand11_Conditions);
			// DataBand11 starts at 8.88 = 8.36 + 0.2 + 0.32. Its Text43 and Text45 copy
			// DataBand10's layout exactly. The band differs only in its GetValue handlers and in
			// its BeforePrint handler, DataBand11_Conditions.
			this.DataBand11.DataRelationName = "RelationA1";
			this.DataBand11.DataSourceName = "EmploymentA1";
			((Stimulsoft.Report.Components.StiComponent)(this.DataBand11)).Guid = "7ec935f25f0d48708843dcefd073b113";
			((Stimulsoft.Report.StiBase)(this.DataBand11)).Name = "DataBand11";
			this.DataBand11.Sort = new string[0];
			((Stimulsoft.Report.Components.StiContainer)(this.DataBand11)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiContainer)(this.DataBand11)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.DataBand11.BusinessObjectGuid = null;
			// 
			// Text43
			// 
			this.Text43 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text43)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 3.96, 0.2);
			((Stimulsoft.Report.Components.StiComponent)(this.Text43)).Guid = "068f7b9961c449febcfc1fe437055ec5";
			((Stimulsoft.Report.StiBase)(this.Text43)).Name = "Text43";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text43)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text43__GetValue);
			this.Text43.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
			this.Text43.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text43.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text43.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text43.Font = new System.Drawing.Font("Arial", 9F);
			this.Text43.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text43)).Interaction = null;
			// The 48 indent matches Text40, so labels in DataBand10 and DataBand11 start at the
			// same offset.
			this.Text43.Margins = new Stimulsoft.Report.Components.StiMargins(48, 0, 0, 0);
			this.Text43.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text43.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text45
			// 
			this.Text45 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text45)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.96, 0, 1, 0.2);
			((Stimulsoft.Report.Components.StiComponent)(this.Text45)).Guid = "f3f7c28449df470391a8863ef69a7eb9";
			this.Text45.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)(this.Text45)).Name = "Text45";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text45)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text45__GetValue);
			this.Text45.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
			this.Text45.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text45.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text45.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text45.Font = new System.Drawing.Font("Arial", 9F);
			this.Text45.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text45)).Interaction = null;
			this.Text45.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
			this.Text45.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text45.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text45.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			((Stimulsoft.Report.Components.StiComponent)(this.DataBand11)).Interaction = null;
			// 
			// Data1
			// 
			this.Data1 = new Stimulsoft.Report.Components.StiDataBand();
			((Stimulsoft.Report.Components.StiComponent)(this.Data1)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 9.4, 6.96, 0.6);
			((Stimulsoft.Report.Components.StiComponent)(this.Data1)).BeforePrint += new System.EventHandler(this.Data1_Conditions);
			// Data1 starts at 9.4 = 8.88 + 0.2 + 0.32 and is 0.6 high, three times a 0.2 row,
			// leaving room for a label that wraps.
			this.Data1.DataRelationName = "RelationA1";
			this.Data1.DataSourceName = "EmploymentA1";
			((Stimulsoft.Report.Components.StiComponent)(this.Data1)).Guid = "bcb1e24f08ac43469649b6ffca503a70";
			((Stimulsoft.Report.StiBase)(this.Data1)).Name = "Data1";
			this.Data1.Sort = new string[0];
			((Stimulsoft.Report.Components.StiContainer)(this.Data1)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiContainer)(this.Data1)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Data1.BusinessObjectGuid = null;
			// 
			// Text23
			// 
			this.Text23 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text23)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 3.96, 0.6);
			((Stimulsoft.Report.Components.StiComponent)(this.Text23)).Guid = "424b3d76eff94d2b8f193334f6bd231d";
			((Stimulsoft.Report.StiBase)(this.Text23)).Name = "Text23";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text23)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text23__GetValue);
			// Text23 fills the full 0.6 height and 3.96 width. With word wrap on (set below), a
			// long label breaks onto further lines within that height. The amount box Text26 stays
			// a single 0.2-high line at the top of the band.
			this.Text23.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
			this.Text23.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text23.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text23.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text23.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text23.Font = new System.Drawing.Font("Arial", 9F);
			this.Text23.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text23)).Interaction = null;
			this.Text23.Margins = new Stimulsoft.Report.Components.StiMargins(48, 0, 0, 0);
			this.Text23.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// The third flag is true, so word wrap is on. Only Text23, Text29 and Text141 turn it
			// on, each in a band taller than 0.2 (0.6, 0.6 and 0.88).
			this.Text23.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text26
			// 
			this.Text26 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text26)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.96, 0, 1, 0.2);
			((Stimulsoft.Report.Components.StiComponent)(this.Text26)).Guid = "821e6709aaa143fea557ab55c2d3d733";
			this.Text26.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)(this.Text26)).Name = "Text26";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text26)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text26__GetValue);
			this.Text26.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
			// Text26 is tagged as system variables rather than a data column. Like the other
			// boxes, its text is supplied through its GetValue handler, Text26__GetValue, and the
			// number format below applies to it.
			this.Text26.Type = Stimulsoft.Report.Components.StiSystemTextType.SystemVariables;
			this.Text26.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text26.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text26.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text26.Font = new System.Drawing.Font("Arial", 9F);
			this.Text26.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text26)).Interaction = null;
			this.Text26.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
			this.Text26.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text26.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text26.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			((Stimulsoft.Report.Components.StiComponent)(this.Data1)).Interaction = null;
			// 
			// Data2
			// 
			this.Data2 = new Stimulsoft.Report.Components.StiDataBand();
			((Stimulsoft.Report.Components.StiComponent)(this.Data2)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 10.32, 6.96, 0.6);
			((Stimulsoft.Report.Components.StiComponent)(this.Data2)).BeforePrint += new System.EventHandler(this.Data2_Conditions);
			// Data2 starts at 10.32 = 9.4 + 0.6 + 0.32 and repeats Data1's shape: a 0.6-high band
			// with a wrapping 3.96-wide label and a 0.2-high amount at x 3.96.
			this.Data2.DataRelationName = "RelationA1";
			this.Data2.DataSourceName = "EmploymentA1";
			((Stimulsoft.Report.Components.StiComponent)(this.Data2)).Guid = "88087cd3a10b4c88b01b0bab3bdfe6f1";
			((Stimulsoft.Report.StiBase)(this.Data2)).Name = "Data2";
			this.Data2.Sort = new string[0];
			((Stimulsoft.Report.Components.StiContainer)(this.Data2)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiContainer)(this.Data2)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Data2.BusinessObjectGuid = null;
			// 
			// Text29
			// 
			this.Text29 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text29)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 3.96, 0.6);
			((Stimulsoft.Report.Components.StiComponent)(this.Text29)).Guid = "85995809f9434b6c8fdbf81ddd0b80bf";
			((Stimulsoft.Report.StiBase)(this.Text29)).Name = "Text29";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text29)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text29__GetValue);
			this.Text29.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
			this.Text29.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text29.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text29.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text29.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text29.Font = new System.Drawing.Font("Arial", 9F);
			this.Text29.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text29)).Interaction = null;
			this.Text29.Margins = new Stimulsoft.Report.Components.StiMargins(48, 0, 0, 0);
			this.Text29.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text29.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text32
			// 
			this.Text32 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text32)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.96, 0, 1, 0.2);
			((Stimulsoft.Report.Components.StiComponent)(this.Text32)).Guid = "c9e339b0ab96438c9063106d828489d0";
			this.Text32.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)(this.Text32)).Name = "Text32";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text32)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text32__GetValue);
			this.Text32.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
			// Tagged as system variables, like Text26 in Data1 and Text159 in Data3.
			this.Text32.Type = Stimulsoft.Report.Components.StiSystemTextType.SystemVariables;
			this.Text32.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text32.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text32.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text32.Font = new System.Drawing.Font("Arial", 9F);
			this.Text32.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text32)).Interaction = null;
			this.Text32.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
			this.Text32.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text32.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text32.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			((Stimulsoft.Report.Components.StiComponent)(this.Data2)).Interaction = null;
			// 
			// Data3
			// 
			this.Data3 = new Stimulsoft.Report.Components.StiDataBand();
			((Stimulsoft.Report.Components.StiComponent)(this.Data3)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 11.24, 6.96, 0.88);
			((Stimulsoft.Report.Components.StiComponent)(this.Data3)).BeforePrint += new System.EventHandler(this.Data3_Conditions);
			// Data3 starts at 11.24 = 10.32 + 0.6 + 0.32 and is the tallest band here at 0.88,
			// which is 4.4 times a 0.2 row.
			this.Data3.DataRelationName = "RelationA1";
			this.Data3.DataSourceName = "EmploymentA1";
			((Stimulsoft.Report.Components.StiComponent)(this.Data3)).Guid = "23adda2576124ad59cd7a676abf2a8c9";
			((Stimulsoft.Report.StiBase)(this.Data3)).Name = "Data3";
			this.Data3.Sort = new string[0];
			((Stimulsoft.Report.Components.StiContainer)(this.Data3)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiContainer)(this.Data3)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Data3.BusinessObjectGuid = null;
			// 
			// Text141
			// 
			this.Text141 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text141)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 3.96, 0.88);
			((Stimulsoft.Report.Components.StiComponent)(this.Text141)).Guid = "7a3966a4de484ace9153675c578a8246";
			((Stimulsoft.Report.StiBase)(this.Text141)).Name = "Text141";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text141)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text141__GetValue);
			// Text141 spans the full 0.88 height. Vertical centring puts a single-line label
			// around 0.44, well below the amount Text159, which sits in the top 0.2 with its
			// midline at 0.10.
			this.Text141.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
			this.Text141.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
			this.Text141.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text141.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text141.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text141.Font = new System.Drawing.Font("Arial", 9F);
			this.Text141.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text141)).Interaction = null;
			this.Text141.Margins = new Stimulsoft.Report.Components.StiMargins(48, 0, 0, 0);
			this.Text141.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text141.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text159
			// 
			this.Text159 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text159)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.96, 0, 1, 0.2);
			((Stimulsoft.Report.Components.StiComponent)(this.Text159)).Guid = "b529b69a3c3747659e215d3f5fb58037";
			this.Text159.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)(this.Text159)).Name = "Text159";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text159)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text159__GetValue);
			this.Text159.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
			// System-variables type, as with Text26 and Text32. The amount still sits in the
			// shared 3.96 to 4.96 column.
			this.Text159.Type = Stimulsoft.Report.Components.StiSystemTextType.SystemVariables;
			this.Text159.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text159.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text159.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text159.Font = new System.Drawing.Font("Arial", 9F);
			this.Text159.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text159)).Interaction = null;
			this.Text159.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
			this.Text159.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text159.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text159.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			((Stimulsoft.Report.Components.StiComponent)(this.Data3)).Interaction = null;
			// 
			// DataBand12
			// 
			this.DataBand12 = new Stimulsoft.Report.Components.StiDataBand();
			((Stimulsoft.Report.Components.StiComponent)(this.DataBand12)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 12.44, 6.96, 0.2);
			((Stimulsoft.Report.Components.StiComponent)(this.DataBand12)).BeforePrint += new System.EventHandler(this.DataBand12_Conditions);
			// DataBand12 starts at 12.44 = 11.24 + 0.88 + 0.32 and goes back to 0.2 high, with a
			// non-wrapping label indented 48, like DataBand10 and DataBand11.
			this.DataBand12.DataRelationName = "RelationA1";
			this.DataBand12.DataSourceName = "EmploymentA1";
			((Stimulsoft.Report.Components.StiComponent)(this.DataBand12)).Guid = "4907b43e1bdd45edaea91c9ec98c15db";
			((Stimulsoft.Report.StiBase)(this.DataBand12)).Name = "DataBand12";
			this.DataBand12.Sort = new string[0];
			((Stimulsoft.Report.Components.StiContainer)(this.DataBand12)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiContainer)(this.DataBand12)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.DataBand12.BusinessObjectGuid = null;
			// 
			// Text46
			// 
			this.Text46 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text46)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 3.96, 0.2);
			((Stimulsoft.Report.Components.StiComponent)(this.Text46)).Guid = "f0de1308b27d4ecb9643fda9b995db2a";
			((Stimulsoft.Report.StiBase)(this.Text46)).Name = "Text46";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text46)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text46__GetValue);
			// Text46, like Text40 and Text43, leaves Type unset.
			this.Text46.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
			this.Text46.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text46.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text46.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text46.Font = new System.Drawing.Font("Arial", 9F);
			this.Text46.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text46)).Interaction = null;
			this.Text46.Margins = new Stimulsoft.Report.Components.StiMargins(48, 0, 0, 0);
			this.Text46.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text46.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text48
			// 
			this.Text48 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text48)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.96, 0, 1, 0.2);
			((Stimulsoft.Report.Components.StiComponent)(this.Text48)).Guid = "d5067d54c4584e8892407cbc7deaa4ba";
			// Text48 is the last amount in the 3.96 to 4.96 column, after Text168, Text42, Text45,
			// Text26, Text32 and Text159.
			this.Text48.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)(this.Text48)).Name = "Text48";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text48)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text48__GetValue);
			this.Text48.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
			this.Text48.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text48.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text48.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text48.Font = new System.Drawing.Font("Arial", 9F);
			this.Text48.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text48)).Interaction = null;
			this.Text48.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
			this.Text48.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text48.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text48.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			((Stimulsoft.Report.Components.StiComponent)(this.DataBand12)).Interaction = null;
			// 
			// FooterBand1
			// 
			this.FooterBand1 = new Stimulsoft.Report.Components.StiFooterBand();
			((Stimulsoft.Report.Components.StiComponent)(this.FooterBand1)).CanShrink = true;
			((Stimulsoft.Report.Components.StiComponent)(this.FooterBand1)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 12.96, 6.96, 0.2);
			((Stimulsoft.Report.Components.StiComponent)(this.FooterBand1)).BeforePrint += new System.EventHandler(this.FooterBand1_Conditions);
			((Stimulsoft.Report.StiBase)(this.FooterBand1)).Name = "FooterBand1";
			((Stimulsoft.Report.Components.StiContainer)(this.FooterBand1)).Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			((Stimulsoft.Report.Components.StiContainer)(this.FooterBand1)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// 
			// Text49
			// 
			this.Text49 = new Stimulsoft.Report.Components.StiText();
			((Stimulsoft.Report.Components.StiComponent)(this.Text49)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.96, 0, 1, 0.2);
			((Stimulsoft.Report.Components.StiComponent)(this.Text49)).Guid = "fa49f023cd6d487395939328e9826a22";
			// FooterBand1 is a footer at y 12.96 = 12.44 + 0.2 + 0.32, 0.2 high. CanShrink is on,
			// so it may print smaller than its design height when its content allows, and
			// FooterBand1_Conditions runs before it prints. Text49 sits in a further column, x
			// 4.96 to 5.96, one step right of the 3.96 column the data bands use.
			this.Text49.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
			((Stimulsoft.Report.StiBase)(this.Text49)).Name = "Text49";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text49)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text49__GetValue);
			this.Text49.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
			// Centring within the footer's 0.2 height; if the band shrinks, the box shrinks with
			// it.
			this.Text49.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
			this.Text49.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text49.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text49.Font = new System.Drawing.Font("Arial", 9F);
			this.Text49.Indicator = null;
			((Stimulsoft.Report.Components.StiComponent)(this.Text49)).Interaction = null;
			this.Text49.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
			this.Text49.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Same zero-decimal, comma-grouped format as the amounts in the data bands, so a value
			// of 1234567.8 prints as 1,234,568 here too.
			this.Text49.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text49.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// HorizontalLinePrimitive1
			// 
			this.HorizontalLinePrimitive1 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
			((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLinePrimitive1)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.96, 0, 1, 0.01);
			((Stimulsoft.Report.Components.StiLinePrimitive)(this.HorizontalLinePrimitive1)).Color = System.Drawing.Color.Black;
			((Stimulsoft.Report.StiBase)(this.HorizontalLinePrimitive1)).Name = "HorizontalLinePrimitive1";
			// HorizontalLinePrimitive1 is a black rule 1 wide at y 0 of the footer, over x 3.96 to
			// 4.96, the column of the data bands' amounts. The footer's own amount Text49 sits one
			// column to its right. Its Guid is set to null just below, as is FooterBand1's,
			// whereas the other components here each carry one.
			this.HorizontalLinePrimitive1.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLinePrimitive1)).Guid = null;
			((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLinePrimitive1)).Interaction = null;
			// Plain start cap, matching the end cap, so both ends of the rule are square.
			this.HorizontalLinePrimitive1.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
			((Stimulsoft.Report.Components.StiComponent)(this.FooterBand1)).Guid = null;
			((Stimulsoft.Report.Components.StiComponent)(this.FooterBand1)).Interaction = null;
			// 
			// A1
			// 
			this.A1.ExcelSheetValue = null;
			((Stimulsoft.Report.Components.StiComponent)(this.A1)).Interaction = null;
			// The margins are, in order, left 0.65, right 0.66, top 0.5 and bottom 0.65. A1 is not
			// created here, so it must exist before this runs.
			this.A1.Margins = new Stimulsoft.Report.Components.StiMargins(0.65, 0.66, 0.5, 0.65);
			// 
			// A1_Watermark
			// 
			this.A1_Watermark = new Stimulsoft.Report.Components.StiWatermark();
			// A1_Watermark is created fresh and uses Arial at 100, far larger than the 9-point
			// text in the bands.
			this.A1_Watermark.Font = new System.Drawing.Font("Arial", 100F);
			// No image is set, so the watermark can only show text.
			this.A1_Watermark.Image = null;
			// FromArgb(50, 0, 0, 0) is black with alpha 50 out of 255, about 20% opacity (50 / 255
			// ≈ 0.196), so watermark text stays faint behind the band content.
			this.A1_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(50, 0, 0, 0));
			// 
			// Report_PrinterSettings
			// 
			this.Report_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
			// 
			// Report
			// 
			this.ReportImage = null;
			// Report_PrinterSettings is created first and only then assigned. If the two lines
			// were swapped, PrinterSettings would receive whatever the field held before rather
			// than the new object. ReportImage is cleared just before this.
			this.PrinterSettings = this.Report_PrinterSettings;
			((Stimulsoft.Report.Components.StiComponent)(this.Page1)).Report = this;
			// Page1 is bound to this report just above and is given Page1_Watermark. From here on,
			// each component gets Page = Page1 and Parent = the container that holds it. Parent
			// decides which band a box belongs to, so a box with a different Parent renders with
			// that band instead. The page header, the page footer and the group header with their
			// boxes are linked first.
			this.Page1.Watermark = this.Page1_Watermark;
			((Stimulsoft.Report.Components.StiComponent)(this.PageHeaderTaxCompBE)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.PageHeaderTaxCompBE)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text1)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text1)).Parent = this.PageHeaderTaxCompBE;
			((Stimulsoft.Report.Components.StiComponent)(this.Text5)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text5)).Parent = this.PageHeaderTaxCompBE;
			((Stimulsoft.Report.Components.StiComponent)(this.Text3)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text3)).Parent = this.PageHeaderTaxCompBE;
			((Stimulsoft.Report.Components.StiComponent)(this.Text6)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text6)).Parent = this.PageHeaderTaxCompBE;
			((Stimulsoft.Report.Components.StiComponent)(this.Text7)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text7)).Parent = this.PageHeaderTaxCompBE;
			((Stimulsoft.Report.Components.StiComponent)(this.Text10)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text10)).Parent = this.PageHeaderTaxCompBE;
			((Stimulsoft.Report.Components.StiComponent)(this.Text9)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text9)).Parent = this.PageHeaderTaxCompBE;
			((Stimulsoft.Report.Components.StiComponent)(this.Text8)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text8)).Parent = this.PageHeaderTaxCompBE;
			((Stimulsoft.Report.Components.StiComponent)(this.Text4)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text4)).Parent = this.PageHeaderTaxCompBE;
			((Stimulsoft.Report.Components.StiComponent)(this.TextPageNumber2)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.TextPageNumber2)).Parent = this.PageHeaderTaxCompBE;
			((Stimulsoft.Report.Components.StiComponent)(this.TextContentNumber)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.TextContentNumber)).Parent = this.PageHeaderTaxCompBE;
			((Stimulsoft.Report.Components.StiComponent)(this.TextPageNumber1)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.TextPageNumber1)).Parent = this.PageHeaderTaxCompBE;
			((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine1)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine1)).Parent = this.PageHeaderTaxCompBE;
			((Stimulsoft.Report.Components.StiComponent)(this.PageFooter1)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.PageFooter1)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text20)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text20)).Parent = this.PageFooter1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text225)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text225)).Parent = this.PageFooter1;
			((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine38)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine38)).Parent = this.PageFooter1;
			((Stimulsoft.Report.Components.StiComponent)(this.GroupHeader1)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.GroupHeader1)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.DataRptHK_2_ItemNo)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.DataRptHK_2_ItemNo)).Parent = this.GroupHeader1;
			((Stimulsoft.Report.Components.StiComponent)(this.DataRptHK_2_NameOfEmployer)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.DataRptHK_2_NameOfEmployer)).Parent = this.GroupHeader1;
			((Stimulsoft.Report.Components.StiComponent)(this.DataRptHK2Main)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.DataRptHK2Main)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text41)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text41)).Parent = this.DataRptHK2Main;
			// Setting MasterComponent makes DataEmploymentA a detail band of DataRptHK2Main, so it
			// is output for the master's current row rather than once for the whole report. Its
			// Parent is Page1, not the master, so master and detail both sit directly on the page.
			// The master's own Page and Parent, with Text41 inside it, are set just above.
			this.DataEmploymentA.MasterComponent = this.DataRptHK2Main;
			((Stimulsoft.Report.Components.StiComponent)(this.DataEmploymentA)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.DataEmploymentA)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text11)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text11)).Parent = this.DataEmploymentA;
			// DataEmploymentA1 uses the same master and holds SubA1. Every MasterComponent
			// assignment in this method names DataRptHK2Main, so all these detail bands are driven
			// by that one master's rows.
			this.DataEmploymentA1.MasterComponent = this.DataRptHK2Main;
			((Stimulsoft.Report.Components.StiComponent)(this.DataEmploymentA1)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.DataEmploymentA1)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.SubA1)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.SubA1)).Parent = this.DataEmploymentA1;
			((Stimulsoft.Report.Components.StiComponent)(this.HeaderEmploymentA2Comp2)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.HeaderEmploymentA2Comp2)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text57)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text57)).Parent = this.HeaderEmploymentA2Comp2;
			((Stimulsoft.Report.Components.StiComponent)(this.Text92)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text92)).Parent = this.HeaderEmploymentA2Comp2;
			// DataEmploymentA2 comes after HeaderEmploymentA2Comp2, whose boxes Text57 and Text92
			// are parented to that header. The header itself gets Page and Parent but no
			// MasterComponent here.
			this.DataEmploymentA2.MasterComponent = this.DataRptHK2Main;
			((Stimulsoft.Report.Components.StiComponent)(this.DataEmploymentA2)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.DataEmploymentA2)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Header2)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Header2)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text93)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text93)).Parent = this.Header2;
			((Stimulsoft.Report.Components.StiComponent)(this.Text94)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text94)).Parent = this.Header2;
			((Stimulsoft.Report.Components.StiComponent)(this.Text95)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text95)).Parent = this.Header2;
			// DataEmploymentA2Comp holds Text96 to Text99. In this linking order, Header2 with
			// Text93 to Text95 comes before it, and FooterEmploymentA2Comp2 comes after. That
			// footer's Text130 and its two rules, HorizontalLine4 and HorizontalLine5, are
			// parented to the footer rather than to the data band.
			this.DataEmploymentA2Comp.MasterComponent = this.DataRptHK2Main;
			((Stimulsoft.Report.Components.StiComponent)(this.DataEmploymentA2Comp)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.DataEmploymentA2Comp)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text96)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text96)).Parent = this.DataEmploymentA2Comp;
			((Stimulsoft.Report.Components.StiComponent)(this.Text97)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text97)).Parent = this.DataEmploymentA2Comp;
			((Stimulsoft.Report.Components.StiComponent)(this.Text98)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text98)).Parent = this.DataEmploymentA2Comp;
			((Stimulsoft.Report.Components.StiComponent)(this.Text99)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text99)).Parent = this.DataEmploymentA2Comp;
			((Stimulsoft.Report.Components.StiComponent)(this.FooterEmploymentA2Comp2)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.FooterEmploymentA2Comp2)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text130)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text130)).Parent = this.FooterEmploymentA2Comp2;
			((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine4)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine4)).Parent = this.FooterEmploymentA2Comp2;
			((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine5)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine5)).Parent = this.FooterEmploymentA2Comp2;
			((Stimulsoft.Report.Components.StiComponent)(this.HeaderEmploymentA3)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.HeaderEmploymentA3)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text86)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text86)).Parent = this.HeaderEmploymentA3;
			((Stimulsoft.Report.Components.StiComponent)(this.Text87)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text87)).Parent = this.HeaderEmploymentA3;
			// DataEmploymentA32 holds Text89, Text90 and Text91 and comes after
			// HeaderEmploymentA3, which holds Text86 and Text87.
			this.DataEmploymentA32.MasterComponent = this.DataRptHK2Main;
			((Stimulsoft.Report.Components.StiComponent)(this.DataEmploymentA32)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.DataEmploymentA32)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text89)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text89)).Parent = this.DataEmploymentA32;
			((Stimulsoft.Report.Components.StiComponent)(this.Text90)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text90)).Parent = this.DataEmploymentA32;
			((Stimulsoft.Report.Components.StiComponent)(this.Text91)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text91)).Parent = this.DataEmploymentA32;
			// DataEmploymentB holds Text38 and Text56. Each box in this run gets both a Page line
			// and a Parent line, and this pairing is kept for every component linked here.
			this.DataEmploymentB.MasterComponent = this.DataRptHK2Main;
			((Stimulsoft.Report.Components.StiComponent)(this.DataEmploymentB)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.DataEmploymentB)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text38)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text38)).Parent = this.DataEmploymentB;
			((Stimulsoft.Report.Components.StiComponent)(this.Text56)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text56)).Parent = this.DataEmploymentB;
			// DataEmploymentBA12 holds three boxes: Text44, Text54 and Text55.
			this.DataEmploymentBA12.MasterComponent = this.DataRptHK2Main;
			((Stimulsoft.Report.Components.StiComponent)(this.DataEmploymentBA12)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.DataEmploymentBA12)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text44)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text44)).Parent = this.DataEmploymentBA12;
			((Stimulsoft.Report.Components.StiComponent)(this.Text54)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text54)).Parent = this.DataEmploymentBA12;
			((Stimulsoft.Report.Components.StiComponent)(this.Text55)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text55)).Parent = this.DataEmploymentBA12;
			((Stimulsoft.Report.Components.StiComponent)(this.HeaderEmploymentBA2)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.HeaderEmploymentBA2)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text61)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text61)).Parent = this.HeaderEmploymentBA2;
			((Stimulsoft.Report.Components.StiComponent)(this.Text62)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text62)).Parent = this.HeaderEmploymentBA2;
			((Stimulsoft.Report.Components.StiComponent)(this.Text78)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text78)).Parent = this.HeaderEmploymentBA2;
			((Stimulsoft.Report.Components.StiComponent)(this.Text136)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text136)).Parent = this.HeaderEmploymentBA2;
			// DataEmploymentBA22 holds four boxes, Text137 to Text140, and comes after
			// HeaderEmploymentBA2, which holds Text61, Text62, Text78 and Text136.
			this.DataEmploymentBA22.MasterComponent = this.DataRptHK2Main;
			((Stimulsoft.Report.Components.StiComponent)(this.DataEmploymentBA22)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.DataEmploymentBA22)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text137)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text137)).Parent = this.DataEmploymentBA22;
			((Stimulsoft.Report.Components.StiComponent)(this.Text138)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text138)).Parent = this.DataEmploymentBA22;
			((Stimulsoft.Report.Components.StiComponent)(this.Text139)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text139)).Parent = this.DataEmploymentBA22;
			((Stimulsoft.Report.Components.StiComponent)(this.Text140)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text140)).Parent = this.DataEmploymentBA22;
			((Stimulsoft.Report.Components.StiComponent)(this.HeaderEmploymentBB)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.HeaderEmploymentBB)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text59)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text59)).Parent = this.HeaderEmploymentBB;
			((Stimulsoft.Report.Components.StiComponent)(this.Text69)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text69)).Parent = this.HeaderEmploymentBB;
			// DataEmploymentBB2 holds Text70 and Text73 and comes after HeaderEmploymentBB, which
			// holds Text59 and Text69.
			this.DataEmploymentBB2.MasterComponent = this.DataRptHK2Main;
			((Stimulsoft.Report.Components.StiComponent)(this.DataEmploymentBB2)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.DataEmploymentBB2)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text70)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text70)).Parent = this.DataEmploymentBB2;
			((Stimulsoft.Report.Components.StiComponent)(this.Text73)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text73)).Parent = this.DataEmploymentBB2;
			((Stimulsoft.Report.Components.StiComponent)(this.HeaderEmploymentBC)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.HeaderEmploymentBC)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text60)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text60)).Parent = this.HeaderEmploymentBC;
			((Stimulsoft.Report.Components.StiComponent)(this.Text68)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text68)).Parent = this.HeaderEmploymentBC;
			// DataEmploymentBC holds Text71 and Text72 and comes after HeaderEmploymentBC, which
			// holds Text60 and Text68.
			this.DataEmploymentBC.MasterComponent = this.DataRptHK2Main;
			((Stimulsoft.Report.Components.StiComponent)(this.DataEmploymentBC)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.DataEmploymentBC)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text71)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text71)).Parent = this.DataEmploymentBC;
			((Stimulsoft.Report.Components.StiComponent)(this.Text72)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text72)).Parent = this.DataEmploymentBC;
			((Stimulsoft.Report.Components.StiComponent)(this.HeaderEmploymentBD)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.HeaderEmploymentBD)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text74)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text74)).Parent = this.HeaderEmploymentBD;
			((Stimulsoft.Report.Components.StiComponent)(this.Text75)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text75)).Parent = this.HeaderEmploymentBD;
			// DataEmploymentBD holds Text76 and Text77 and comes after HeaderEmploymentBD, which
			// holds Text74 and Text75.
			this.DataEmploymentBD.MasterComponent = this.DataRptHK2Main;
			((Stimulsoft.Report.Components.StiComponent)(this.DataEmploymentBD)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.DataEmploymentBD)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text76)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text76)).Parent = this.DataEmploymentBD;
			((Stimulsoft.Report.Components.StiComponent)(this.Text77)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text77)).Parent = this.DataEmploymentBD;
			((Stimulsoft.Report.Components.StiComponent)(this.HeaderEmploymentBE)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.HeaderEmploymentBE)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text47)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text47)).Parent = this.HeaderEmploymentBE;
			((Stimulsoft.Report.Components.StiComponent)(this.Text79)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text79)).Parent = this.HeaderEmploymentBE;
			// DataEmploymentBE holds Text80 and Text81 and comes after HeaderEmploymentBE, which
			// holds Text47 and Text79.
			this.DataEmploymentBE.MasterComponent = this.DataRptHK2Main;
			((Stimulsoft.Report.Components.StiComponent)(this.DataEmploymentBE)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.DataEmploymentBE)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text80)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text80)).Parent = this.DataEmploymentBE;
			((Stimulsoft.Report.Components.StiComponent)(this.Text81)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text81)).Parent = this.DataEmploymentBE;
			((Stimulsoft.Report.Components.StiComponent)(this.HeaderEmploymentBF3)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.HeaderEmploymentBF3)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text82)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text82)).Parent = this.HeaderEmploymentBF3;
			((Stimulsoft.Report.Components.StiComponent)(this.Text83)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text83)).Parent = this.HeaderEmploymentBF3;
			// DataEmploymentBF4 holds Text84 and Text85. Its header is the differently numbered
			// HeaderEmploymentBF3, which holds Text82 and Text83.
			this.DataEmploymentBF4.MasterComponent = this.DataRptHK2Main;
			((Stimulsoft.Report.Components.StiComponent)(this.DataEmploymentBF4)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.DataEmploymentBF4)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text84)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text84)).Parent = this.DataEmploymentBF4;
			((Stimulsoft.Report.Components.StiComponent)(this.Text85)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text85)).Parent = this.DataEmploymentBF4;
			// DataEmploymentBTotal holds one text box, Text88, and a rule,
			// HorizontalLinePrimitive5, placed inside the data band itself rather than in a
			// footer.
			this.DataEmploymentBTotal.MasterComponent = this.DataRptHK2Main;
			((Stimulsoft.Report.Components.StiComponent)(this.DataEmploymentBTotal)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.DataEmploymentBTotal)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text88)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text88)).Parent = this.DataEmploymentBTotal;
			((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLinePrimitive5)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLinePrimitive5)).Parent = this.DataEmploymentBTotal;
			((Stimulsoft.Report.Components.StiComponent)(this.HeaderRptHK_2_5)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.HeaderRptHK_2_5)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text100)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text100)).Parent = this.HeaderRptHK_2_5;
			((Stimulsoft.Report.Components.StiComponent)(this.Text158)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text158)).Parent = this.HeaderRptHK_2_5;
			// DataRptHK_2_5 is the largest band linked here, with twelve boxes: Text101 to
			// Text105, Text107, Text142 and Text153 to Text157. It comes after HeaderRptHK_2_5,
			// which holds Text100 and Text158.
			this.DataRptHK_2_5.MasterComponent = this.DataRptHK2Main;
			((Stimulsoft.Report.Components.StiComponent)(this.DataRptHK_2_5)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.DataRptHK_2_5)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text101)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text101)).Parent = this.DataRptHK_2_5;
			((Stimulsoft.Report.Components.StiComponent)(this.Text102)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text102)).Parent = this.DataRptHK_2_5;
			((Stimulsoft.Report.Components.StiComponent)(this.Text103)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text103)).Parent = this.DataRptHK_2_5;
			((Stimulsoft.Report.Components.StiComponent)(this.Text104)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text104)).Parent = this.DataRptHK_2_5;
			((Stimulsoft.Report.Components.StiComponent)(this.Text105)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text105)).Parent = this.DataRptHK_2_5;
			((Stimulsoft.Report.Components.StiComponent)(this.Text107)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text107)).Parent = this.DataRptHK_2_5;
			((Stimulsoft.Report.Components.StiComponent)(this.Text142)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text142)).Parent = this.DataRptHK_2_5;
			((Stimulsoft.Report.Components.StiComponent)(this.Text153)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text153)).Parent = this.DataRptHK_2_5;
			((Stimulsoft.Report.Components.StiComponent)(this.Text154)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text154)).Parent = this.DataRptHK_2_5;
			((Stimulsoft.Report.Components.StiComponent)(this.Text155)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text155)).Parent = this.DataRptHK_2_5;
			((Stimulsoft.Report.Components.StiComponent)(this.Text156)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text156)).Parent = this.DataRptHK_2_5;
			((Stimulsoft.Report.Components.StiComponent)(this.Text157)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text157)).Parent = this.DataRptHK_2_5;
			((Stimulsoft.Report.Components.StiComponent)(this.HeaderEmploymentD)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.HeaderEmploymentD)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text145)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text145)).Parent = this.HeaderEmploymentD;
			((Stimulsoft.Report.Components.StiComponent)(this.Text146)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text146)).Parent = this.HeaderEmploymentD;
			// DataEmploymentD2 holds five boxes, Text147 to Text151. FooterEmploymentD follows
			// with Text152 and two rules, HorizontalLine2 and HorizontalLine3, all parented to the
			// footer.
			this.DataEmploymentD2.MasterComponent = this.DataRptHK2Main;
			((Stimulsoft.Report.Components.StiComponent)(this.DataEmploymentD2)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.DataEmploymentD2)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text147)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text147)).Parent = this.DataEmploymentD2;
			((Stimulsoft.Report.Components.StiComponent)(this.Text148)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text148)).Parent = this.DataEmploymentD2;
			((Stimulsoft.Report.Components.StiComponent)(this.Text149)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text149)).Parent = this.DataEmploymentD2;
			((Stimulsoft.Report.Components.StiComponent)(this.Text150)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text150)).Parent = this.DataEmploymentD2;
			((Stimulsoft.Report.Components.StiComponent)(this.Text151)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text151)).Parent = this.DataEmploymentD2;
			((Stimulsoft.Report.Components.StiComponent)(this.FooterEmploymentD)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.FooterEmploymentD)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text152)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text152)).Parent = this.FooterEmploymentD;
			((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine2)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine2)).Parent = this.FooterEmploymentD;
			((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine3)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine3)).Parent = this.FooterEmploymentD;
			((Stimulsoft.Report.Components.StiComponent)(this.HeaderEmploymentE)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.HeaderEmploymentE)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text109)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text109)).Parent = this.HeaderEmploymentE;
			((Stimulsoft.Report.Components.StiComponent)(this.Text144)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text144)).Parent = this.HeaderEmploymentE;
			// DataEmploymentE2 holds nine boxes (Text108, Text112 to Text118 and Text143) plus the
			// rule HorizontalLinePrimitive8. It comes after HeaderEmploymentE, which holds Text109
			// and Text144.
			this.DataEmploymentE2.MasterComponent = this.DataRptHK2Main;
			((Stimulsoft.Report.Components.StiComponent)(this.DataEmploymentE2)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.DataEmploymentE2)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text108)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text108)).Parent = this.DataEmploymentE2;
			((Stimulsoft.Report.Components.StiComponent)(this.Text112)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text112)).Parent = this.DataEmploymentE2;
			((Stimulsoft.Report.Components.StiComponent)(this.Text113)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text113)).Parent = this.DataEmploymentE2;
			((Stimulsoft.Report.Components.StiComponent)(this.Text114)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text114)).Parent = this.DataEmploymentE2;
			((Stimulsoft.Report.Components.StiComponent)(this.Text115)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text115)).Parent = this.DataEmploymentE2;
			((Stimulsoft.Report.Components.StiComponent)(this.Text116)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text116)).Parent = this.DataEmploymentE2;
			((Stimulsoft.Report.Components.StiComponent)(this.Text117)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text117)).Parent = this.DataEmploymentE2;
			((Stimulsoft.Report.Components.StiComponent)(this.Text118)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text118)).Parent = this.DataEmploymentE2;
			((Stimulsoft.Report.Components.StiComponent)(this.Text143)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text143)).Parent = this.DataEmploymentE2;
			((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLinePrimitive8)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLinePrimitive8)).Parent = this.DataEmploymentE2;
			// DataTotalEmpIncome holds Text106, Text110 and the rule HorizontalLinePrimitive9,
			// again with the rule inside the data band.
			this.DataTotalEmpIncome.MasterComponent = this.DataRptHK2Main;
			((Stimulsoft.Report.Components.StiComponent)(this.DataTotalEmpIncome)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.DataTotalEmpIncome)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text106)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text106)).Parent = this.DataTotalEmpIncome;
			((Stimulsoft.Report.Components.StiComponent)(this.Text110)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text110)).Parent = this.DataTotalEmpIncome;
			((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLinePrimitive9)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLinePrimitive9)).Parent = this.DataTotalEmpIncome;
			// DataBand25 holds Text111 and Text123. HeaderEmploymentG follows with Text58 and
			// Text63.
			this.DataBand25.MasterComponent = this.DataRptHK2Main;
			((Stimulsoft.Report.Components.StiComponent)(this.DataBand25)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.DataBand25)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text111)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text111)).Parent = this.DataBand25;
			((Stimulsoft.Report.Components.StiComponent)(this.Text123)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text123)).Parent = this.DataBand25;
			((Stimulsoft.Report.Components.StiComponent)(this.HeaderEmploymentG)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.HeaderEmploymentG)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text58)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text58)).Parent = this.HeaderEmploymentG;
			((Stimulsoft.Report.Components.StiComponent)(this.Text63)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text63)).Parent = this.HeaderEmploymentG;
			// DataEmploymentG holds Text64 and Text65. HeaderEmploymentH follows with Text122 and
			// Text125.
			this.DataEmploymentG.MasterComponent = this.DataRptHK2Main;
			((Stimulsoft.Report.Components.StiComponent)(this.DataEmploymentG)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.DataEmploymentG)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text64)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text64)).Parent = this.DataEmploymentG;
			((Stimulsoft.Report.Components.StiComponent)(this.Text65)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text65)).Parent = this.DataEmploymentG;
			((Stimulsoft.Report.Components.StiComponent)(this.HeaderEmploymentH)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.HeaderEmploymentH)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text122)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text122)).Parent = this.HeaderEmploymentH;
			((Stimulsoft.Report.Components.StiComponent)(this.Text125)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text125)).Parent = this.HeaderEmploymentH;
			// DataEmploymentH2 holds Text126 and Text127. HeaderEmploymentJ follows with Text66
			// and Text67.
			this.DataEmploymentH2.MasterComponent = this.DataRptHK2Main;
			((Stimulsoft.Report.Components.StiComponent)(this.DataEmploymentH2)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.DataEmploymentH2)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text126)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text126)).Parent = this.DataEmploymentH2;
			((Stimulsoft.Report.Components.StiComponent)(this.Text127)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text127)).Parent = this.DataEmploymentH2;
			((Stimulsoft.Report.Components.StiComponent)(this.HeaderEmploymentJ)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.HeaderEmploymentJ)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text66)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text66)).Parent = this.HeaderEmploymentJ;
			((Stimulsoft.Report.Components.StiComponent)(this.Text67)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text67)).Parent = this.HeaderEmploymentJ;
			// DataEmploymentJ2 holds Text119 and Text120 under the same master.
			this.DataEmploymentJ2.MasterComponent = this.DataRptHK2Main;
			((Stimulsoft.Report.Components.StiComponent)(this.DataEmploymentJ2)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.DataEmploymentJ2)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text119)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text119)).Parent = this.DataEmploymentJ2;
			((Stimulsoft.Report.Components.StiComponent)(this.Text120)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text120)).Parent = this.DataEmploymentJ2;
			// DataBand29 holds three boxes, Text128, Text129 and Text121, linked in that order.
			this.DataBand29.MasterComponent = this.DataRptHK2Main;
			((Stimulsoft.Report.Components.StiComponent)(this.DataBand29)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.DataBand29)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text128)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text128)).Parent = this.DataBand29;
			((Stimulsoft.Report.Components.StiComponent)(this.Text129)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text129)).Parent = this.DataBand29;
			((Stimulsoft.Report.Components.StiComponent)(this.Text121)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text121)).Parent = this.DataBand29;
			// DataBand30 is the last detail band here. Text131 gets both its page and its parent.
			// HorizontalLinePrimitive10 is given Page1 as its page as the method's final step.
			this.DataBand30.MasterComponent = this.DataRptHK2Main;
			((Stimulsoft.Report.Components.StiComponent)(this.DataBand30)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.DataBand30)).Parent = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text131)).Page = this.Page1;
			((Stimulsoft.Report.Components.StiComponent)(this.Text131)).Parent = this.DataBand30;
			((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLinePrimitive10)).Page = this.Page1;
		}
	}
}
