/*
 * Builds part of a Stimulsoft report layout in code. It creates text cells, bands, pages and
 * watermarks, and sets each one's geometry, fonts, borders and number formats. It also subscribes
 * every text cell's GetValue event, and every page's and page header's BeforePrint event, to
 * handler methods of this partial Report class. Three groups appear in order: a row of numeric
 * cells with an empty band and settings for PageHKF; PageDirector with a title header, a column
 * header and a CompanyDirector data band whose cells repeat the header columns; and the start of
 * PageSchedule6. The method only creates objects and assigns fields, so whatever places them
 * inside bands and pages has to run after it.
 */
using System;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Components;

namespace Reports
{
    /// <summary>
    /// Summary for Report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {

		/// <summary>
		/// Takes no arguments and returns nothing; its whole effect is the fields it assigns on
		/// this instance. Most components are created and styled in one contiguous block:
		/// construct, geometry, Guid, Name, event hook, then styling. A band's last properties
		/// (Guid, Interaction, relation settings) are assigned only after the cells that sit inside
		/// it are built, so one band's settings are split around its children. Keep that shape when
		/// adding a cell, so that all of a cell's settings stay together for the next reader.
		/// </summary>
		public void InitializeComponent26() {
			((Stimulsoft.Report.Components.StiSimpleText)this.Text891).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text891__GetValue);
			// The enum properties are set from raw numeric casts. TextQuality and VertAlignment
			// carry the same values on every cell of this row, so a change made to one cell to
			// suit a design should be repeated on its siblings to keep the row uniform.
			this.Text891.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			// Text891 and Text893 use system text type 3, while Text892, Text894, Text895, Text896
			// and Text473 use 2. Apart from position, this is the only setting that differs
			// between the cells of this row.
			this.Text891.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(3));
			this.Text891.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			// Border sides value 15 with an opaque grey line (alpha 255, RGB 165,165,165) of width
			// 1. All seven cells of this row share it, and their x ranges abut exactly, so their
			// outlines meet as one continuous grid line along the row.
			this.Text891.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(15)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(165)))), ((int)(((byte)(165)))), ((int)(((byte)(165))))), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// Transparent fill lets the band underneath show through. The only filled cells
			// created in this method are the two title cells on PageDirector further down.
			this.Text891.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text891.Font = new System.Drawing.Font("Arial", 9F);
			this.Text891.Indicator = null;
			this.Text891.Interaction = null;
			// Padding of 4 on the first two sides and none on the last two. The header and data
			// cells on PageDirector use 0 or 2 instead, so text in this row sits further in from
			// its border than text in that grid.
			this.Text891.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 4D, 0D, 0D);
			this.Text891.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// All seven cells of this row share these StiNumberFormatService arguments. The only
			// format in this method with different arguments is Text926's, whose third argument is
			// 2 instead of 0.
			this.Text891.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
			// The third TextOptions flag is true here and in most cells created in this method.
			// The footer cells Text897 and Text898 are the only ones built with it false.
			this.Text891.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// The row's cells lie on one 0.2-high line at y 0, and their x ranges chain without
			// gaps: Text893 from 2.6 to 4.24, Text894 to 5.84, Text892 to 7.08, Text473 to 8.32,
			// Text895 to 9.6 and Text896 to 10.88. The creation order is not left to right, so
			// read the ClientRectangle to find a cell's place. Here 5.84 + 1.24 = 7.08, which is
			// exactly where Text473 begins.
			this.Text892 = new Stimulsoft.Report.Components.StiText();
			this.Text892.ClientRectangle = new RectangleD(5.84D, 0D, 1.24D, 0.2D);
			// Every component created in this method that has a Guid has a distinct Guid string.
			// When a block is copied to add a column, give the copy a new value rather than
			// reusing this one.
			this.Text892.Guid = "263deed3950c4ff5a77e211c7821b2cf";
			this.Text892.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
			// Name repeats the field name exactly, as it does for every component created here.
			// The GetValue handler follows the same pattern (Text892__GetValue), so a rename has
			// to keep the field, the Name string and the handler in step.
			this.Text892.Name = "Text892";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text892)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text892__GetValue);
			this.Text892.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			// Type 2, the value shared by most of the row; only Text891 and Text893 carry 3.
			this.Text892.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text892.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.Text892.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(15)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(165)))), ((int)(((byte)(165)))), ((int)(((byte)(165))))), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text892.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text892.Font = new System.Drawing.Font("Arial", 9F);
			this.Text892.Indicator = null;
			this.Text892.Interaction = null;
			this.Text892.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 4D, 0D, 0D);
			this.Text892.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text892.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
			this.Text892.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text893 is the leftmost of the row cells created here, starting at x 2.6. Its width
			// of 1.64 ends it at 2.6 + 1.64 = 4.24, the x where Text894 starts, so resizing it
			// means shifting every cell to its right.
			this.Text893 = new Stimulsoft.Report.Components.StiText();
			this.Text893.ClientRectangle = new RectangleD(2.6D, 0D, 1.64D, 0.2D);
			this.Text893.Guid = "97f6bc61b2654d319200c97fea1b93ca";
			this.Text893.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
			this.Text893.Name = "Text893";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text893)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text893__GetValue);
			this.Text893.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text893.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(3));
			this.Text893.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.Text893.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(15)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(165)))), ((int)(((byte)(165)))), ((int)(((byte)(165))))), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text893.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text893.Font = new System.Drawing.Font("Arial", 9F);
			this.Text893.Indicator = null;
			this.Text893.Interaction = null;
			this.Text893.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 4D, 0D, 0D);
			this.Text893.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text893.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
			this.Text893.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// A width of 1.6 carries the row from 4.24 to 5.84, the x of Text892. Any change here
			// shifts the start of Text892, Text473, Text895 and Text896.
			this.Text894 = new Stimulsoft.Report.Components.StiText();
			this.Text894.ClientRectangle = new RectangleD(4.24D, 0D, 1.6D, 0.2D);
			this.Text894.Guid = "9df56bf5f91d44d4bdbe6c9dff402b13";
			this.Text894.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
			this.Text894.Name = "Text894";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text894)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text894__GetValue);
			this.Text894.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text894.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text894.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.Text894.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(15)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(165)))), ((int)(((byte)(165)))), ((int)(((byte)(165))))), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text894.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text894.Font = new System.Drawing.Font("Arial", 9F);
			this.Text894.Indicator = null;
			this.Text894.Interaction = null;
			this.Text894.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 4D, 0D, 0D);
			this.Text894.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text894.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
			this.Text894.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text895 and Text896 are the trailing cells, 1.28 wide each: 8.32 + 1.28 = 9.6 and
			// 9.6 + 1.28 = 10.88.
			this.Text895 = new Stimulsoft.Report.Components.StiText();
			this.Text895.ClientRectangle = new RectangleD(8.32D, 0D, 1.28D, 0.2D);
			this.Text895.Guid = "c4ac8a14394c41a288f6a15d44f359c8";
			this.Text895.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
			this.Text895.Name = "Text895";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text895)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text895__GetValue);
			this.Text895.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text895.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text895.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.Text895.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(15)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(165)))), ((int)(((byte)(165)))), ((int)(((byte)(165))))), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text895.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text895.Font = new System.Drawing.Font("Arial", 9F);
			this.Text895.Indicator = null;
			this.Text895.Interaction = null;
			this.Text895.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 4D, 0D, 0D);
			this.Text895.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text895.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
			this.Text895.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// The row ends at 10.88, which is 0.01 inside the 10.89 width given to EmptyBand4
			// below. The cells therefore fit within a content width of 10.89.
			this.Text896 = new Stimulsoft.Report.Components.StiText();
			this.Text896.ClientRectangle = new RectangleD(9.6D, 0D, 1.28D, 0.2D);
			this.Text896.Guid = "0f6f8977063345389f474cc8f7a00e70";
			this.Text896.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
			this.Text896.Name = "Text896";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text896)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text896__GetValue);
			this.Text896.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text896.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text896.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.Text896.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(15)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(165)))), ((int)(((byte)(165)))), ((int)(((byte)(165))))), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text896.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text896.Font = new System.Drawing.Font("Arial", 9F);
			this.Text896.Indicator = null;
			this.Text896.Interaction = null;
			this.Text896.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 4D, 0D, 0D);
			this.Text896.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text896.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
			this.Text896.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text473 is numbered apart from Text891 to Text896, yet it sits in the middle of the
			// row, filling 7.08 to 8.32 between Text892 and Text895. Its ClientRectangle, not its
			// number, decides where it prints.
			this.Text473 = new Stimulsoft.Report.Components.StiText();
			this.Text473.ClientRectangle = new RectangleD(7.08D, 0D, 1.24D, 0.2D);
			this.Text473.Guid = "2f91c9daf45948ce9dc3bf0552b6b0ba";
			this.Text473.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
			this.Text473.Name = "Text473";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text473)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text473__GetValue);
			this.Text473.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text473.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text473.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.Text473.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(15)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(165)))), ((int)(((byte)(165)))), ((int)(((byte)(165))))), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text473.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text473.Font = new System.Drawing.Font("Arial", 9F);
			this.Text473.Indicator = null;
			this.Text473.Interaction = null;
			this.Text473.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 4D, 0D, 0D);
			this.Text473.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text473.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
			this.Text473.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Completes a data band that is not constructed in this method. With no relation name
			// and no master component, it is not run as the detail of another band, and it is
			// given no Guid.
			this.DataBusAdjustmentLossCompDetail.DataRelationName = null;
			this.DataBusAdjustmentLossCompDetail.Guid = null;
			this.DataBusAdjustmentLossCompDetail.Interaction = null;
			this.DataBusAdjustmentLossCompDetail.MasterComponent = null;
			// EmptyBand4 is 10.89 wide and only 0.01 high, at y 5.24. The width 10.89 is 0.4
			// narrower than the 11.29 bands on PageDirector. That matches PageHKF's first two
			// margins of 0.4 each against PageDirector's 0.2 each: (0.4 − 0.2) × 2 = 0.4.
			this.EmptyBand4 = new Stimulsoft.Report.Components.StiEmptyBand();
			this.EmptyBand4.ClientRectangle = new RectangleD(0D, 5.24D, 10.89D, 0.01D);
			this.EmptyBand4.Name = "EmptyBand4";
			// Border sides value 0 in black. Every band and every non-grid text cell in this
			// method uses this pattern; only grid cells use sides value 15.
			this.EmptyBand4.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.EmptyBand4.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.EmptyBand4.Guid = null;
			this.EmptyBand4.Interaction = null;
			// PageHKF is not constructed here, and these lines only finish it. Its margins are
			// 0.4, 0.4, 0.39, 0.39. The last two equal PageDirector's, while the first two are
			// twice PageDirector's 0.2. That doubled value is why content laid out for PageHKF,
			// such as EmptyBand4, is 0.4 narrower.
			this.PageHKF.ExcelSheetValue = null;
			this.PageHKF.Interaction = null;
			this.PageHKF.Margins = new Stimulsoft.Report.Components.StiMargins(0.4D, 0.4D, 0.39D, 0.39D);
			// The watermark uses a 100-point Arial font, no image, and a text brush of alpha 50
			// over black, so any watermark text would print faint. No watermark text is assigned
			// in this method. PageDirector_Watermark further down is built with the same three
			// settings.
			this.PageHKF_Watermark = new Stimulsoft.Report.Components.StiWatermark();
			this.PageHKF_Watermark.Font = new System.Drawing.Font("Arial", 100F);
			this.PageHKF_Watermark.Image = null;
			this.PageHKF_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			// PageDirector's BeforePrint is hooked right after construction, so
			// PageDirector_Conditions runs before the page prints. No visibility or condition
			// property is set on the page in this method, so any decision about the page rests in
			// that handler.
			this.PageDirector = new Stimulsoft.Report.Components.StiPage();
			((Stimulsoft.Report.Components.StiComponent)(this.PageDirector)).BeforePrint += new System.EventHandler(this.PageDirector_Conditions);
			this.PageDirector.Guid = "278dbf1592344de1be8e3a0743737ab4";
			this.PageDirector.Name = "PageDirector";
			// 8.27 by 11.69 inches is A4. With the shorter side as the height, the page is laid
			// out landscape. The 11.29 width of the bands below is 11.69 minus the two 0.2 margins
			// set on this page further down.
			this.PageDirector.Orientation = ((Stimulsoft.Report.Components.StiPageOrientation)(1));
			this.PageDirector.PageHeight = 8.27D;
			this.PageDirector.PageWidth = 11.69D;
			this.PageDirector.PaperSize = System.Drawing.Printing.PaperKind.A4;
			// The page border has sides value 0 with a grey 2-wide line; PageSchedule6 later uses
			// the same sides value and width, but in black.
			this.PageDirector.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(165)))), ((int)(((byte)(165)))), ((int)(((byte)(165))))), 2D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.PageDirector.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// PageHeaderBand1 is a page header with zero height at y 0.16, and no cells are built
			// for it here. Its BeforePrint hook, attached a few lines below, lets
			// PageHeaderBand1_BeforePrint run at the top of each page it is placed on without
			// printing any content of its own.
			this.PageHeaderBand1 = new Stimulsoft.Report.Components.StiPageHeaderBand();
			this.PageHeaderBand1.ClientRectangle = new RectangleD(0D, 0.16D, 11.29D, 0D);
			this.PageHeaderBand1.Name = "PageHeaderBand1";
			this.PageHeaderBand1.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.PageHeaderBand1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.PageHeaderBand1.Guid = null;
			this.PageHeaderBand1.Interaction = null;
			((Stimulsoft.Report.Components.StiComponent)(this.PageHeaderBand1)).BeforePrint += new System.EventHandler(this.PageHeaderBand1_BeforePrint);
			// The footer starts at y 7.31 with height 0.18, so it ends at 7.49, which is 8.27 −
			// 0.39 − 0.39. Its bottom edge therefore sits exactly on the bottom of PageDirector's
			// printable area. Changing the page's last two margins or the footer's height breaks
			// that fit.
			this.PageFooterBand11 = new Stimulsoft.Report.Components.StiPageFooterBand();
			this.PageFooterBand11.ClientRectangle = new RectangleD(0D, 7.31D, 11.29D, 0.18D);
			this.PageFooterBand11.Name = "PageFooterBand11";
			this.PageFooterBand11.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.PageFooterBand11.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Text897 fills 0 to 8.44 of the footer and Text898 fills 8.44 to 11.28; both are 0.18
			// high, like the band. GrowToHeight stretches each cell to the band's height if the
			// band grows, so the two halves of the footer line stay level.
			this.Text897 = new Stimulsoft.Report.Components.StiText();
			this.Text897.ClientRectangle = new RectangleD(0D, 0D, 8.44D, 0.18D);
			this.Text897.GrowToHeight = true;
			this.Text897.Guid = "0b70130cb10f49db982c3929c2d9452f";
			this.Text897.Name = "Text897";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text897)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text897__GetValue);
			this.Text897.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text897.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text897.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.Text897.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text897.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text897.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text897.Indicator = null;
			this.Text897.Interaction = null;
			// No padding on any side, unlike the 4 on the numeric row, so footer text reaches the
			// cell edges.
			this.Text897.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text897.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text897.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text898 = new Stimulsoft.Report.Components.StiText();
			this.Text898.ClientRectangle = new RectangleD(8.44D, 0D, 2.84D, 0.18D);
			this.Text898.GrowToHeight = true;
			this.Text898.Guid = "d69542b464394159a8a8908a554d068c";
			// HorAlignment 2 is set here and on Text902, while the grid cells use 1. Text898 and
			// Text902 both end at 11.28, the right edge of the content area.
			this.Text898.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
			this.Text898.Name = "Text898";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text898)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text898__GetValue);
			this.Text898.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text898.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text898.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.Text898.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text898.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text898.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text898.Indicator = null;
			this.Text898.Interaction = null;
			this.Text898.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text898.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text898.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// The footer band's Guid and Interaction are assigned only after both of its cells are
			// built, the split that bands follow throughout this method.
			this.PageFooterBand11.Guid = null;
			this.PageFooterBand11.Interaction = null;
			// HeaderRptFormC spans y 0.48 to 0.96 in two 0.24-high lines. The top line holds
			// Text902, from 9.16 to 11.28. The second line holds Text899 from 0 to 0.68 and
			// Text901 from 0.68 to 11.28. No cell in this method covers 0 to 9.16 on the top line.
			this.HeaderRptFormC = new Stimulsoft.Report.Components.StiHeaderBand();
			this.HeaderRptFormC.ClientRectangle = new RectangleD(0D, 0.48D, 11.29D, 0.48D);
			this.HeaderRptFormC.Name = "HeaderRptFormC";
			this.HeaderRptFormC.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.HeaderRptFormC.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text899 = new Stimulsoft.Report.Components.StiText();
			// Text899 and Text901 are both CanGrow and GrowToHeight. If a long value in Text901
			// wraps and makes the band taller, Text899 stretches with it, so the two stay the same
			// height side by side.
			this.Text899.CanGrow = true;
			this.Text899.ClientRectangle = new RectangleD(0D, 0.24D, 0.68D, 0.24D);
			this.Text899.GrowToHeight = true;
			this.Text899.Guid = "b655b43c89c84ef9bfa5e31ff91e569c";
			this.Text899.Name = "Text899";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text899)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text899__GetValue);
			this.Text899.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text899.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text899.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text899.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text899.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.Text899.Indicator = null;
			this.Text899.Interaction = null;
			this.Text899.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text899.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text899.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text901 = new Stimulsoft.Report.Components.StiText();
			this.Text901.CanGrow = true;
			this.Text901.ClientRectangle = new RectangleD(0.68D, 0.24D, 10.6D, 0.24D);
			this.Text901.GrowToHeight = true;
			this.Text901.Guid = "4cf48536974b4ed492585b5c6a40e9b8";
			this.Text901.Name = "Text901";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text901)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text901__GetValue);
			this.Text901.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text901.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text901.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text901.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text901.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
			this.Text901.Indicator = null;
			this.Text901.Interaction = null;
			// Text901 and Text902 pad only their second side by 4. Text899, to the left of
			// Text901, has no padding at all.
			this.Text901.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 4D, 0D, 0D);
			this.Text901.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text901.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text902 can grow but has no GrowToHeight, unlike the two cells of the second line.
			// It sits alone on the top line at 9.16 + 2.12 = 11.28, so it does not stretch to
			// match other cells.
			this.Text902 = new Stimulsoft.Report.Components.StiText();
			this.Text902.CanGrow = true;
			this.Text902.ClientRectangle = new RectangleD(9.16D, 0D, 2.12D, 0.24D);
			this.Text902.Guid = "9bfc93f221a5412b823c352856c33d79";
			this.Text902.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
			this.Text902.Name = "Text902";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text902)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text902__GetValue);
			this.Text902.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text902.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text902.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.Text902.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text902.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text902.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.Text902.Indicator = null;
			this.Text902.Interaction = null;
			this.Text902.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 4D, 0D, 0D);
			this.Text902.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text902.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.HeaderRptFormC.Guid = null;
			this.HeaderRptFormC.Interaction = null;
			// HeaderCompanyDirector spans y 1.28 to 2.44 (height 1.16) and forms a two-level
			// header. The first level is a 0.2-high title strip: Text910 from 0 to 2.44 and
			// Text903 from 2.44 to 11.28. Below it are fourteen 0.96-high column captions starting
			// at y 0.2, which end at 0.2 + 0.96 = 1.16, exactly the band's height.
			this.HeaderCompanyDirector = new Stimulsoft.Report.Components.StiHeaderBand();
			this.HeaderCompanyDirector.ClientRectangle = new RectangleD(0D, 1.28D, 11.29D, 1.16D);
			this.HeaderCompanyDirector.Guid = "2eddf9410c984f56b09c5ed351b170db";
			this.HeaderCompanyDirector.Name = "HeaderCompanyDirector";
			this.HeaderCompanyDirector.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.HeaderCompanyDirector.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Text903 is the wider half of the title strip at 8.84 wide. 2.44 + 8.84 = 11.28, so
			// it ends at the same right edge as every full-width row on this page.
			this.Text903 = new Stimulsoft.Report.Components.StiText();
			this.Text903.ClientRectangle = new RectangleD(2.44D, 0D, 8.84D, 0.2D);
			this.Text903.Guid = "2bcf784e670a4071a04c9a4c0681ff56";
			this.Text903.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
			this.Text903.Name = "Text903";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text903)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text903__GetValue);
			this.Text903.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text903.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text903.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			// StiAdvancedBorder sets each side separately. All four side groups use the same light
			// grey (191) at width 1, but Text903's third side group uses pen style 6 where the
			// others use 0. Text910 uses 6 on its fourth side group instead. The two title cells
			// meet at x 2.44, so a style change on one should be checked against the other.
			this.Text903.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(191)))), ((int)(((byte)(191)))), ((int)(((byte)(191))))), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(191)))), ((int)(((byte)(191)))), ((int)(((byte)(191))))), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(191)))), ((int)(((byte)(191)))), ((int)(((byte)(191))))), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(6)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(191)))), ((int)(((byte)(191)))), ((int)(((byte)(191))))), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(191)))), ((int)(((byte)(191)))), ((int)(((byte)(191)))))), false);
			// Solid light-grey fill (alpha 255, RGB 216,216,216), slightly lighter than the 191
			// grey of the border. Text903 and Text910 are the only cells created in this method
			// with a non-transparent fill.
			this.Text903.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216))))));
			this.Text903.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.Text903.Indicator = null;
			this.Text903.Interaction = null;
			this.Text903.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text903.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text903.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// The column captions start here. Their widths chain as 0.2, 1.16, 0.68, 1.68, 1.0,
			// 0.68, 0.96, 0.76, 0.76, 0.68, 0.68, 0.68, 0.68, 0.68, summing to 11.28, which is
			// 0.01 inside the 11.29 band. Each caption's x and width is repeated by one data cell
			// in DataRptFormC2; Text904, from 0 to 0.2, pairs with Text918.
			this.Text904 = new Stimulsoft.Report.Components.StiText();
			this.Text904.ClientRectangle = new RectangleD(0D, 0.2D, 0.2D, 0.96D);
			this.Text904.Guid = "c31409f2e144462f90f8a90cb1fe30dc";
			this.Text904.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
			this.Text904.Name = "Text904";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text904)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text904__GetValue);
			this.Text904.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text904.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text904.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			// Caption and data cells use sides value 15 in the 191 grey, lighter than the 165 grey
			// of the numeric row at the top of this method.
			this.Text904.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(15)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(191)))), ((int)(((byte)(191)))), ((int)(((byte)(191))))), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text904.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text904.Font = new System.Drawing.Font("Arial", 8.5F, System.Drawing.FontStyle.Bold);
			this.Text904.Indicator = null;
			this.Text904.Interaction = null;
			this.Text904.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text904.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text904.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text905 covers 0.2 to 1.36 and pairs with data cell Text919, which has the same x
			// and width.
			this.Text905 = new Stimulsoft.Report.Components.StiText();
			this.Text905.ClientRectangle = new RectangleD(0.2D, 0.2D, 1.16D, 0.96D);
			this.Text905.Guid = "0064e0665baf412a9ff615a88948e406";
			this.Text905.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
			this.Text905.Name = "Text905";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text905)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text905__GetValue);
			this.Text905.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text905.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text905.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.Text905.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(15)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(191)))), ((int)(((byte)(191)))), ((int)(((byte)(191))))), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text905.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text905.Font = new System.Drawing.Font("Arial", 8.5F, System.Drawing.FontStyle.Bold);
			this.Text905.Indicator = null;
			this.Text905.Interaction = null;
			this.Text905.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text905.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text905.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text906 covers 1.36 to 2.04 and pairs with Text920.
			this.Text906 = new Stimulsoft.Report.Components.StiText();
			this.Text906.ClientRectangle = new RectangleD(1.36D, 0.2D, 0.68D, 0.96D);
			this.Text906.Guid = "f6c00ba1c9d0496984bff0b2b048fe69";
			this.Text906.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
			this.Text906.Name = "Text906";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text906)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text906__GetValue);
			this.Text906.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text906.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text906.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.Text906.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(15)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(191)))), ((int)(((byte)(191)))), ((int)(((byte)(191))))), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text906.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text906.Font = new System.Drawing.Font("Arial", 8.5F, System.Drawing.FontStyle.Bold);
			this.Text906.Indicator = null;
			this.Text906.Interaction = null;
			this.Text906.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text906.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text906.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text907 is the widest caption at 1.68, covering 2.04 to 3.72, and pairs with
			// Text921.
			this.Text907 = new Stimulsoft.Report.Components.StiText();
			this.Text907.ClientRectangle = new RectangleD(2.04D, 0.2D, 1.68D, 0.96D);
			this.Text907.Guid = "a40a03a54d134728b708f430319eee55";
			this.Text907.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
			this.Text907.Name = "Text907";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text907)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text907__GetValue);
			this.Text907.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text907.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text907.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.Text907.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(15)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(191)))), ((int)(((byte)(191)))), ((int)(((byte)(191))))), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text907.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text907.Font = new System.Drawing.Font("Arial", 8.5F, System.Drawing.FontStyle.Bold);
			this.Text907.Indicator = null;
			this.Text907.Interaction = null;
			this.Text907.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text907.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text907.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text908 covers 3.72 to 4.72 and pairs with Text922.
			this.Text908 = new Stimulsoft.Report.Components.StiText();
			this.Text908.ClientRectangle = new RectangleD(3.72D, 0.2D, 1D, 0.96D);
			this.Text908.Guid = "ac7443e2a7704d4ea956a9fb16e77060";
			this.Text908.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
			this.Text908.Name = "Text908";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text908)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text908__GetValue);
			this.Text908.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text908.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text908.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.Text908.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(15)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(191)))), ((int)(((byte)(191)))), ((int)(((byte)(191))))), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text908.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text908.Font = new System.Drawing.Font("Arial", 8.5F, System.Drawing.FontStyle.Bold);
			this.Text908.Indicator = null;
			this.Text908.Interaction = null;
			this.Text908.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text908.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text908.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text909 covers 4.72 to 5.4 and pairs with Text923. The next caption is Text911,
			// because Text910 belongs to the title strip.
			this.Text909 = new Stimulsoft.Report.Components.StiText();
			this.Text909.ClientRectangle = new RectangleD(4.72D, 0.2D, 0.68D, 0.96D);
			this.Text909.Guid = "9a42ad217d6545a6acf77a196ea2d68e";
			this.Text909.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
			this.Text909.Name = "Text909";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text909)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text909__GetValue);
			this.Text909.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text909.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text909.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.Text909.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(15)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(191)))), ((int)(((byte)(191)))), ((int)(((byte)(191))))), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text909.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text909.Font = new System.Drawing.Font("Arial", 8.5F, System.Drawing.FontStyle.Bold);
			this.Text909.Indicator = null;
			this.Text909.Interaction = null;
			this.Text909.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text909.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text909.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text910 is created between caption cells, but it belongs to the title strip at y 0,
			// from 0 to 2.44, ending where Text903 starts. It sets no HorAlignment, unlike Text903
			// beside it, and it pads only its first side, by 4.
			this.Text910 = new Stimulsoft.Report.Components.StiText();
			this.Text910.ClientRectangle = new RectangleD(0D, 0D, 2.44D, 0.2D);
			this.Text910.Guid = "bb8f8238db784163a23c1edac75a3fa9";
			this.Text910.Name = "Text910";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text910)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text910__GetValue);
			this.Text910.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text910.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text910.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			// The same light grey on every side as Text903, with pen style 6 on the fourth side
			// group rather than the third.
			this.Text910.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(191)))), ((int)(((byte)(191)))), ((int)(((byte)(191))))), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(191)))), ((int)(((byte)(191)))), ((int)(((byte)(191))))), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(191)))), ((int)(((byte)(191)))), ((int)(((byte)(191))))), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(191)))), ((int)(((byte)(191)))), ((int)(((byte)(191))))), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(6)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(191)))), ((int)(((byte)(191)))), ((int)(((byte)(191)))))), false);
			this.Text910.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216))))));
			this.Text910.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
			this.Text910.Indicator = null;
			this.Text910.Interaction = null;
			this.Text910.Margins = new Stimulsoft.Report.Components.StiMargins(4D, 0D, 0D, 0D);
			this.Text910.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text910.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text911 covers 5.4 to 6.36 and pairs with Text924.
			this.Text911 = new Stimulsoft.Report.Components.StiText();
			this.Text911.ClientRectangle = new RectangleD(5.4D, 0.2D, 0.96D, 0.96D);
			this.Text911.Guid = "46b3b606057e4c5da4c472e10b561120";
			this.Text911.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
			this.Text911.Name = "Text911";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text911)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text911__GetValue);
			this.Text911.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text911.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text911.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.Text911.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(15)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(191)))), ((int)(((byte)(191)))), ((int)(((byte)(191))))), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text911.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text911.Font = new System.Drawing.Font("Arial", 8.5F, System.Drawing.FontStyle.Bold);
			this.Text911.Indicator = null;
			this.Text911.Interaction = null;
			this.Text911.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text911.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text911.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text912 covers 6.36 to 7.12 and pairs with Text925.
			this.Text912 = new Stimulsoft.Report.Components.StiText();
			this.Text912.ClientRectangle = new RectangleD(6.36D, 0.2D, 0.76D, 0.96D);
			this.Text912.Guid = "b4c5f61e62e14796ab1c012ae8027140";
			this.Text912.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
			this.Text912.Name = "Text912";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text912)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text912__GetValue);
			this.Text912.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text912.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text912.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.Text912.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(15)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(191)))), ((int)(((byte)(191)))), ((int)(((byte)(191))))), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text912.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text912.Font = new System.Drawing.Font("Arial", 8.5F, System.Drawing.FontStyle.Bold);
			this.Text912.Indicator = null;
			this.Text912.Interaction = null;
			this.Text912.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text912.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text912.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text913 covers 7.12 to 7.88 and pairs with Text926, the only data cell whose number
			// format has 2 as its third argument.
			this.Text913 = new Stimulsoft.Report.Components.StiText();
			this.Text913.ClientRectangle = new RectangleD(7.12D, 0.2D, 0.76D, 0.96D);
			this.Text913.Guid = "553db72605d64a72aa852f6c36136cdc";
			this.Text913.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
			this.Text913.Name = "Text913";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text913)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text913__GetValue);
			this.Text913.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text913.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text913.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.Text913.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(15)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(191)))), ((int)(((byte)(191)))), ((int)(((byte)(191))))), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text913.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text913.Font = new System.Drawing.Font("Arial", 8.5F, System.Drawing.FontStyle.Bold);
			this.Text913.Indicator = null;
			this.Text913.Interaction = null;
			this.Text913.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text913.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text913.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text914 covers 7.88 to 8.56 and pairs with Text927.
			this.Text914 = new Stimulsoft.Report.Components.StiText();
			this.Text914.ClientRectangle = new RectangleD(7.88D, 0.2D, 0.68D, 0.96D);
			this.Text914.Guid = "b9f129656ed3459eb0bc9783c80ba05f";
			this.Text914.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
			this.Text914.Name = "Text914";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text914)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text914__GetValue);
			this.Text914.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text914.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text914.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.Text914.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(15)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(191)))), ((int)(((byte)(191)))), ((int)(((byte)(191))))), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text914.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text914.Font = new System.Drawing.Font("Arial", 8.5F, System.Drawing.FontStyle.Bold);
			this.Text914.Indicator = null;
			this.Text914.Interaction = null;
			this.Text914.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text914.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text914.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text915 covers 8.56 to 9.24 and pairs with Text928.
			this.Text915 = new Stimulsoft.Report.Components.StiText();
			this.Text915.ClientRectangle = new RectangleD(8.56D, 0.2D, 0.68D, 0.96D);
			this.Text915.Guid = "2eee093946d84c7eb1524745158bb75e";
			this.Text915.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
			this.Text915.Name = "Text915";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text915)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text915__GetValue);
			this.Text915.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text915.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text915.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.Text915.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(15)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(191)))), ((int)(((byte)(191)))), ((int)(((byte)(191))))), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text915.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text915.Font = new System.Drawing.Font("Arial", 8.5F, System.Drawing.FontStyle.Bold);
			this.Text915.Indicator = null;
			this.Text915.Interaction = null;
			this.Text915.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text915.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text915.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text916 covers 9.24 to 9.92 and pairs with Text929.
			this.Text916 = new Stimulsoft.Report.Components.StiText();
			this.Text916.ClientRectangle = new RectangleD(9.24D, 0.2D, 0.68D, 0.96D);
			this.Text916.Guid = "a9f969fddd7b4932b6321ca86408fd4c";
			this.Text916.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
			this.Text916.Name = "Text916";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text916)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text916__GetValue);
			this.Text916.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text916.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text916.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.Text916.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(15)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(191)))), ((int)(((byte)(191)))), ((int)(((byte)(191))))), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text916.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text916.Font = new System.Drawing.Font("Arial", 8.5F, System.Drawing.FontStyle.Bold);
			this.Text916.Indicator = null;
			this.Text916.Interaction = null;
			this.Text916.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text916.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text916.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text917 covers 9.92 to 10.6 and pairs with Text930.
			this.Text917 = new Stimulsoft.Report.Components.StiText();
			this.Text917.ClientRectangle = new RectangleD(9.92D, 0.2D, 0.68D, 0.96D);
			this.Text917.Guid = "c9b0fb0cf50243aaa1db3bafb25b2749";
			this.Text917.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
			this.Text917.Name = "Text917";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text917)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text917__GetValue);
			this.Text917.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text917.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text917.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.Text917.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(15)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(191)))), ((int)(((byte)(191)))), ((int)(((byte)(191))))), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text917.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text917.Font = new System.Drawing.Font("Arial", 8.5F, System.Drawing.FontStyle.Bold);
			this.Text917.Indicator = null;
			this.Text917.Interaction = null;
			this.Text917.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text917.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text917.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Text1078 is the last caption, covering 10.6 to 10.6 + 0.68 = 11.28, and pairs with
			// Text1079.
			this.Text1078 = new Stimulsoft.Report.Components.StiText();
			this.Text1078.ClientRectangle = new RectangleD(10.6D, 0.2D, 0.68D, 0.96D);
			this.Text1078.Guid = "f67ee50181eb46bfb908e011a6e00acc";
			this.Text1078.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
			this.Text1078.Name = "Text1078";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text1078)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1078__GetValue);
			this.Text1078.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text1078.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text1078.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.Text1078.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(15)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(191)))), ((int)(((byte)(191)))), ((int)(((byte)(191))))), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text1078.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text1078.Font = new System.Drawing.Font("Arial", 8.5F, System.Drawing.FontStyle.Bold);
			this.Text1078.Indicator = null;
			this.Text1078.Interaction = null;
			this.Text1078.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text1078.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text1078.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Only Interaction is cleared here, after all sixteen cells of the header band (two
			// title cells and fourteen captions) are built; the band's Guid was set when it was
			// created.
			this.HeaderCompanyDirector.Interaction = null;
			// DataRptFormC2 prints one 0.2-high row per record of the CompanyDirector data source,
			// at y 2.76, below the header band's end at 2.44. Its fourteen cells reuse the
			// captions' x and width. A column added or resized in HeaderCompanyDirector therefore
			// needs the same change here, or the grid lines of caption and data rows will no
			// longer meet.
			this.DataRptFormC2 = new Stimulsoft.Report.Components.StiDataBand();
			this.DataRptFormC2.ClientRectangle = new RectangleD(0D, 2.76D, 11.29D, 0.2D);
			// The band finds its data by this name string, so the string must match, exactly, a
			// data source registered in the report's dictionary.
			this.DataRptFormC2.DataSourceName = "CompanyDirector";
			this.DataRptFormC2.Name = "DataRptFormC2";
			// An empty sort array applies no sort expressions, so rows print in the order the data
			// source supplies them.
			this.DataRptFormC2.Sort = new string[0];
			this.DataRptFormC2.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.DataRptFormC2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// No business object is attached; rows come only through DataSourceName.
			this.DataRptFormC2.BusinessObjectGuid = null;
			// Every data cell is CanGrow and GrowToHeight. A cell whose text wraps makes the row
			// taller, and the other cells stretch to that height, so each printed row keeps one
			// common height and aligned borders.
			this.Text918 = new Stimulsoft.Report.Components.StiText();
			this.Text918.CanGrow = true;
			this.Text918.ClientRectangle = new RectangleD(0D, 0D, 0.2D, 0.2D);
			this.Text918.GrowToHeight = true;
			this.Text918.Guid = "684030f8f1e14d9bab87d72c19d9159c";
			this.Text918.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
			this.Text918.Name = "Text918";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text918)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text918__GetValue);
			this.Text918.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text918.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text918.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.Text918.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(15)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(191)))), ((int)(((byte)(191)))), ((int)(((byte)(191))))), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text918.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text918.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text918.Indicator = null;
			this.Text918.Interaction = null;
			this.Text918.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text918.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text918.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text919 = new Stimulsoft.Report.Components.StiText();
			this.Text919.CanGrow = true;
			this.Text919.ClientRectangle = new RectangleD(0.2D, 0D, 1.16D, 0.2D);
			this.Text919.GrowToHeight = true;
			this.Text919.Guid = "2218c1f08a1f49e4ace788b6017a2fce";
			this.Text919.Name = "Text919";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text919)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text919__GetValue);
			this.Text919.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			// Text919 and Text924 are the data cells with system text type 3; the other twelve use
			// 2.
			this.Text919.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(3));
			this.Text919.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.Text919.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(15)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(191)))), ((int)(((byte)(191)))), ((int)(((byte)(191))))), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text919.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text919.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text919.Indicator = null;
			this.Text919.Interaction = null;
			// Text919, Text921, Text922 and Text924 pad 2 on all four sides. Text923 and Text925
			// through Text1079 pad only the last two sides. Text918 and Text920 have no padding.
			this.Text919.Margins = new Stimulsoft.Report.Components.StiMargins(2D, 2D, 2D, 2D);
			this.Text919.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text919.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text920 = new Stimulsoft.Report.Components.StiText();
			this.Text920.CanGrow = true;
			// Text920 covers 1.36 to 2.04 beneath caption Text906.
			this.Text920.ClientRectangle = new RectangleD(1.36D, 0D, 0.68D, 0.2D);
			this.Text920.GrowToHeight = true;
			this.Text920.Guid = "a16780739ee944e3a179d3059c681d33";
			this.Text920.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
			this.Text920.Name = "Text920";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text920)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text920__GetValue);
			this.Text920.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text920.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text920.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.Text920.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(15)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(191)))), ((int)(((byte)(191)))), ((int)(((byte)(191))))), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text920.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text920.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text920.Indicator = null;
			this.Text920.Interaction = null;
			this.Text920.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 0D, 0D);
			this.Text920.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text920.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text921 = new Stimulsoft.Report.Components.StiText();
			this.Text921.CanGrow = true;
			// Text921 is the only data cell with no VertAlignment setting. It also sets no
			// HorAlignment, as do Text919 and Text922, so these keep the component's defaults.
			this.Text921.ClientRectangle = new RectangleD(2.04D, 0D, 1.68D, 0.2D);
			this.Text921.GrowToHeight = true;
			this.Text921.Guid = "5339a1e7a3bd4240894e77e6e96995c3";
			this.Text921.Name = "Text921";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text921)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text921__GetValue);
			this.Text921.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text921.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text921.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(15)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(191)))), ((int)(((byte)(191)))), ((int)(((byte)(191))))), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text921.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text921.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text921.Indicator = null;
			this.Text921.Interaction = null;
			this.Text921.Margins = new Stimulsoft.Report.Components.StiMargins(2D, 2D, 2D, 2D);
			this.Text921.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text921.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text922 = new Stimulsoft.Report.Components.StiText();
			this.Text922.CanGrow = true;
			// Text922 covers 3.72 to 4.72, the only data column exactly 1.0 wide.
			this.Text922.ClientRectangle = new RectangleD(3.72D, 0D, 1D, 0.2D);
			this.Text922.GrowToHeight = true;
			this.Text922.Guid = "d9b9dc289626410aa36f5a3f5d850066";
			this.Text922.Name = "Text922";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text922)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text922__GetValue);
			this.Text922.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text922.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text922.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.Text922.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(15)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(191)))), ((int)(((byte)(191)))), ((int)(((byte)(191))))), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text922.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text922.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text922.Indicator = null;
			this.Text922.Interaction = null;
			this.Text922.Margins = new Stimulsoft.Report.Components.StiMargins(2D, 2D, 2D, 2D);
			this.Text922.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text922.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text923 = new Stimulsoft.Report.Components.StiText();
			this.Text923.CanGrow = true;
			// Text923 covers 4.72 to 5.4, beneath Text909.
			this.Text923.ClientRectangle = new RectangleD(4.72D, 0D, 0.68D, 0.2D);
			this.Text923.GrowToHeight = true;
			this.Text923.Guid = "a6004c6bc6a04d4bbccf14c3c216dd6e";
			this.Text923.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
			this.Text923.Name = "Text923";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text923)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text923__GetValue);
			this.Text923.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text923.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text923.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.Text923.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(15)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(191)))), ((int)(((byte)(191)))), ((int)(((byte)(191))))), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text923.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text923.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text923.Indicator = null;
			this.Text923.Interaction = null;
			this.Text923.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 2D, 2D);
			this.Text923.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text923.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text924 = new Stimulsoft.Report.Components.StiText();
			this.Text924.CanGrow = true;
			// Text924 covers 5.4 to 6.36, beneath Text911.
			this.Text924.ClientRectangle = new RectangleD(5.4D, 0D, 0.96D, 0.2D);
			this.Text924.GrowToHeight = true;
			this.Text924.Guid = "b450e08e29bd4895b96d008f32e2aa1c";
			this.Text924.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
			this.Text924.Name = "Text924";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text924)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text924__GetValue);
			this.Text924.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text924.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(3));
			this.Text924.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.Text924.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(15)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(191)))), ((int)(((byte)(191)))), ((int)(((byte)(191))))), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text924.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text924.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text924.Indicator = null;
			this.Text924.Interaction = null;
			this.Text924.Margins = new Stimulsoft.Report.Components.StiMargins(2D, 2D, 2D, 2D);
			this.Text924.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text924.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text925 = new Stimulsoft.Report.Components.StiText();
			this.Text925.CanGrow = true;
			// Text925 covers 6.36 to 7.12 and is the last data cell without a TextFormat. Text918
			// through Text925 show handler values without a number format.
			this.Text925.ClientRectangle = new RectangleD(6.36D, 0D, 0.76D, 0.2D);
			this.Text925.GrowToHeight = true;
			this.Text925.Guid = "9cdf9c26f1e94445b0b51408706b7625";
			this.Text925.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
			this.Text925.Name = "Text925";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text925)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text925__GetValue);
			this.Text925.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text925.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text925.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.Text925.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(15)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(191)))), ((int)(((byte)(191)))), ((int)(((byte)(191))))), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text925.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text925.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text925.Indicator = null;
			this.Text925.Interaction = null;
			this.Text925.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 2D, 2D);
			this.Text925.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text925.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text926 = new Stimulsoft.Report.Components.StiText();
			this.Text926.CanGrow = true;
			// Text926 covers 7.12 to 7.88 beneath Text913.
			this.Text926.ClientRectangle = new RectangleD(7.12D, 0D, 0.76D, 0.2D);
			this.Text926.GrowToHeight = true;
			this.Text926.Guid = "6bf2680a28ab414c87855445d834e69f";
			this.Text926.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
			this.Text926.Name = "Text926";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text926)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text926__GetValue);
			this.Text926.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text926.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text926.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.Text926.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(15)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(191)))), ((int)(((byte)(191)))), ((int)(((byte)(191))))), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text926.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text926.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text926.Indicator = null;
			this.Text926.Interaction = null;
			this.Text926.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 2D, 2D);
			this.Text926.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// This format differs from every other StiNumberFormatService in this method only in
			// its third argument, 2 rather than 0.
			this.Text926.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 2, ",", 3, true, false, " ");
			this.Text926.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text927 = new Stimulsoft.Report.Components.StiText();
			this.Text927.CanGrow = true;
			this.Text927.ClientRectangle = new RectangleD(7.88D, 0D, 0.68D, 0.2D);
			this.Text927.GrowToHeight = true;
			this.Text927.Guid = "34b96726fe0741f79701164d7cf43c50";
			this.Text927.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
			this.Text927.Name = "Text927";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text927)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text927__GetValue);
			this.Text927.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text927.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text927.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.Text927.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(15)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(191)))), ((int)(((byte)(191)))), ((int)(((byte)(191))))), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text927.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text927.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text927.Indicator = null;
			this.Text927.Interaction = null;
			this.Text927.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 2D, 2D);
			this.Text927.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Text927 through Text1079 share the 0 variant of the format, the same arguments as
			// the numeric row at the top of this method.
			this.Text927.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
			this.Text927.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text928 = new Stimulsoft.Report.Components.StiText();
			this.Text928.CanGrow = true;
			this.Text928.ClientRectangle = new RectangleD(8.56D, 0D, 0.68D, 0.2D);
			this.Text928.GrowToHeight = true;
			this.Text928.Guid = "a17cc72686924a81ba52defff1944eb4";
			this.Text928.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
			this.Text928.Name = "Text928";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text928)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text928__GetValue);
			this.Text928.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text928.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text928.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.Text928.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(15)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(191)))), ((int)(((byte)(191)))), ((int)(((byte)(191))))), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text928.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text928.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text928.Indicator = null;
			this.Text928.Interaction = null;
			this.Text928.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 2D, 2D);
			this.Text928.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text928.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
			this.Text928.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text929 = new Stimulsoft.Report.Components.StiText();
			this.Text929.CanGrow = true;
			this.Text929.ClientRectangle = new RectangleD(9.24D, 0D, 0.68D, 0.2D);
			this.Text929.GrowToHeight = true;
			this.Text929.Guid = "705573779c504be49a5c570d537b8adc";
			this.Text929.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
			this.Text929.Name = "Text929";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text929)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text929__GetValue);
			this.Text929.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text929.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text929.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.Text929.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(15)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(191)))), ((int)(((byte)(191)))), ((int)(((byte)(191))))), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text929.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text929.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text929.Indicator = null;
			this.Text929.Interaction = null;
			this.Text929.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 2D, 2D);
			this.Text929.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text929.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
			this.Text929.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text930 = new Stimulsoft.Report.Components.StiText();
			this.Text930.CanGrow = true;
			this.Text930.ClientRectangle = new RectangleD(9.92D, 0D, 0.68D, 0.2D);
			this.Text930.GrowToHeight = true;
			this.Text930.Guid = "8b37e934d0c5499380323c1ac5dac685";
			this.Text930.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
			this.Text930.Name = "Text930";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text930)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text930__GetValue);
			this.Text930.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text930.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text930.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.Text930.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(15)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(191)))), ((int)(((byte)(191)))), ((int)(((byte)(191))))), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text930.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text930.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text930.Indicator = null;
			this.Text930.Interaction = null;
			this.Text930.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 2D, 2D);
			this.Text930.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text930.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
			this.Text930.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			this.Text1079 = new Stimulsoft.Report.Components.StiText();
			this.Text1079.CanGrow = true;
			this.Text1079.ClientRectangle = new RectangleD(10.6D, 0D, 0.68D, 0.2D);
			this.Text1079.GrowToHeight = true;
			this.Text1079.Guid = "d2c5472865714ef886b1501a6af0d99e";
			this.Text1079.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
			this.Text1079.Name = "Text1079";
			((Stimulsoft.Report.Components.StiSimpleText)(this.Text1079)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1079__GetValue);
			this.Text1079.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text1079.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text1079.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
			this.Text1079.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(15)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(191)))), ((int)(((byte)(191)))), ((int)(((byte)(191))))), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text1079.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text1079.Font = new System.Drawing.Font("Arial", 8.5F);
			this.Text1079.Indicator = null;
			this.Text1079.Interaction = null;
			this.Text1079.Margins = new Stimulsoft.Report.Components.StiMargins(0D, 0D, 2D, 2D);
			this.Text1079.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text1079.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
			this.Text1079.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Relation name and master component are both null, so DataRptFormC2 runs through
			// CompanyDirector on its own rather than as the detail of another band.
			this.DataRptFormC2.DataRelationName = null;
			this.DataRptFormC2.Guid = null;
			this.DataRptFormC2.Interaction = null;
			this.DataRptFormC2.MasterComponent = null;
			this.PageDirector.ExcelSheetValue = null;
			this.PageDirector.Interaction = null;
			// Margins 0.2, 0.2, 0.39, 0.39 drive the layout above. 11.69 − 0.2 − 0.2 = 11.29 gives
			// the band width, and 8.27 − 0.39 − 0.39 = 7.49 gives the footer's bottom edge.
			this.PageDirector.Margins = new Stimulsoft.Report.Components.StiMargins(0.2D, 0.2D, 0.39D, 0.39D);
			// PageDirector_Watermark repeats PageHKF_Watermark's settings: a 100-point Arial font,
			// no image and an alpha-50 black text brush.
			this.PageDirector_Watermark = new Stimulsoft.Report.Components.StiWatermark();
			this.PageDirector_Watermark.Font = new System.Drawing.Font("Arial", 100F);
			this.PageDirector_Watermark.Image = null;
			this.PageDirector_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
			// PageSchedule6 repeats PageDirector's A4 landscape size and orientation and gets its
			// own BeforePrint handler, PageSchedule6_Conditions. Its border keeps sides value 0
			// and width 2 but is black instead of the 165 grey.
			this.PageSchedule6 = new Stimulsoft.Report.Components.StiPage();
			((Stimulsoft.Report.Components.StiComponent)(this.PageSchedule6)).BeforePrint += new System.EventHandler(this.PageSchedule6_Conditions);
			this.PageSchedule6.Guid = "29da685e145444b5a5443a8ee4a53d9d";
			this.PageSchedule6.Name = "PageSchedule6";
			this.PageSchedule6.Orientation = ((Stimulsoft.Report.Components.StiPageOrientation)(1));
			this.PageSchedule6.PageHeight = 8.27D;
			this.PageSchedule6.PageWidth = 11.69D;
			this.PageSchedule6.PaperSize = System.Drawing.Printing.PaperKind.A4;
			this.PageSchedule6.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 2D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.PageSchedule6.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// The same zero-height header at y 0.16 as PageHeaderBand1, except that its Guid is
			// set. Its BeforePrint hook goes to PageHeaderBand6_BeforePrint.
			this.PageHeaderBand6 = new Stimulsoft.Report.Components.StiPageHeaderBand();
			this.PageHeaderBand6.ClientRectangle = new RectangleD(0D, 0.16D, 11.29D, 0D);
			this.PageHeaderBand6.Guid = "3a616b627fa948d0975b78f6b1cd19c1";
			this.PageHeaderBand6.Name = "PageHeaderBand6";
			this.PageHeaderBand6.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.PageHeaderBand6.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.PageHeaderBand6.Interaction = null;
			((Stimulsoft.Report.Components.StiComponent)(this.PageHeaderBand6)).BeforePrint += new System.EventHandler(this.PageHeaderBand6_BeforePrint);
			// The same 7.31 to 7.49 span as PageFooterBand11; no cells for this footer are created
			// in this method.
			this.PageFooterBand8 = new Stimulsoft.Report.Components.StiPageFooterBand();
			this.PageFooterBand8.ClientRectangle = new RectangleD(0D, 7.31D, 11.29D, 0.18D);
			this.PageFooterBand8.Guid = "3be333e2a9fd4997be40e7d2ff16b11c";
			this.PageFooterBand8.Name = "PageFooterBand8";
			this.PageFooterBand8.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.PageFooterBand8.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);

        }
    }
}
