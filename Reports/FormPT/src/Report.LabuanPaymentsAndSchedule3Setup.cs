/*
 * Lays out two report pages by building every band, text cell and line object as a field of the
 * report and then fixing each one's position, size, font, border, fill, number format and value
 * source. The first part finishes a bordered director table under a tall shaded heading, then adds
 * a summary row, an empty band and a free-standing vertical line. The second part sets up a
 * landscape A4 page with a footer, a two-row title header, a ten-column shaded heading and a data
 * band sorted by OrderNo. No cell holds fixed text: each is wired to a GetValue handler, and the
 * page and two bands get BeforePrint handlers, so content is settled at render time. Construction
 * must come first because every later step assigns properties and events through these fields.
 */
namespace Reports
{
    using System;
    using System.Data;
    using Stimulsoft.Base;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Events;
    using Stimulsoft.Report.Export;
    using System.Drawing;
    using Stimulsoft.Report.Components;
    
    /// <summary>
    /// Represents report class.
    /// </summary> 
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Precondition: PageSection39OneR must already hold a page object, because its
        /// ExcelSheetValue, Interaction and Margins are assigned below without it being created
        /// here; a null field there throws NullReferenceException. Every other component this
        /// method touches is created inside it, and the handler methods it attaches must exist on
        /// this same class or the method will not compile.
        /// </summary>
        public void InitializeComponent23()
        {
            // Every component used below is constructed first, in one block, so that the setup
            // blocks further down never dereference a null field. A new cell added to this layout
            // needs both a construction line here and its own setup block; leaving out the
            // construction makes its first property assignment throw.
            this.HeaderCompanyDirectorSubsection39OneR = new Stimulsoft.Report.Components.StiHeaderBand();
            this.Text823 = new Stimulsoft.Report.Components.StiText();
            this.Text1194 = new Stimulsoft.Report.Components.StiText();
            this.Text1195 = new Stimulsoft.Report.Components.StiText();
            this.Text1196 = new Stimulsoft.Report.Components.StiText();
            this.Text1520 = new Stimulsoft.Report.Components.StiText();
            this.Text1521 = new Stimulsoft.Report.Components.StiText();
            this.Text1522 = new Stimulsoft.Report.Components.StiText();
            // The director data band and its six row cells are created right after the heading
            // cells; the six row cells line up column for column under the six heading cells by
            // matching X positions and widths.
            this.DataCompanyDirectorSubsection39OneR = new Stimulsoft.Report.Components.StiDataBand();
            this.Text827 = new Stimulsoft.Report.Components.StiText();
            this.Text828 = new Stimulsoft.Report.Components.StiText();
            this.Text829 = new Stimulsoft.Report.Components.StiText();
            this.Text121 = new Stimulsoft.Report.Components.StiText();
            this.Text824 = new Stimulsoft.Report.Components.StiText();
            this.Text825 = new Stimulsoft.Report.Components.StiText();
            // The summary band and its five cells: one wide label plus four value cells that sit
            // under the third to sixth columns of the director table.
            this.DataRptFormC4 = new Stimulsoft.Report.Components.StiDataBand();
            this.Text826 = new Stimulsoft.Report.Components.StiText();
            this.Text1527 = new Stimulsoft.Report.Components.StiText();
            this.Text1528 = new Stimulsoft.Report.Components.StiText();
            this.Text1529 = new Stimulsoft.Report.Components.StiText();
            this.Text1530 = new Stimulsoft.Report.Components.StiText();
            // The empty band, the vertical line and its two anchor points are built together
            // because the points refer to the line by its Guid string, so the three must stay
            // consistent.
            this.EmptyBand2 = new Stimulsoft.Report.Components.StiEmptyBand();
            this.VerticalLinePrimitive3 = new Stimulsoft.Report.Components.StiVerticalLinePrimitive();
            this.StartPointPrimitive2 = new Stimulsoft.Report.Components.StiStartPointPrimitive();
            this.EndPointPrimitive2 = new Stimulsoft.Report.Components.StiEndPointPrimitive();
            // Both values are left null, so no Excel sheet value and no interaction object is
            // attached to this page.
            this.PageSection39OneR.ExcelSheetValue = null;
            this.PageSection39OneR.Interaction = null;
            // StiMargins takes left, right, top and bottom. With left 0.4 and right 0.39 the
            // horizontal margins total 0.79; if the page is portrait A4 (8.27 inches wide) that
            // leaves 8.27 - 0.79 = 7.48, which is the width given to every band of this page
            // below.
            this.PageSection39OneR.Margins = new Stimulsoft.Report.Components.StiMargins(0.4, 0.39, 0.41, 0.32);
            // A fresh watermark object is created and then configured: 100 pt Arial text and no
            // image, so only text can appear as the watermark.
            this.PageSection39OneR_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.PageSection39OneR_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.PageSection39OneR_Watermark.Image = null;
            // The brush is black with alpha 50 out of 255, roughly 20 percent opacity, so the
            // watermark text renders as a faint overlay rather than solid black over the page
            // content.
            this.PageSection39OneR_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb((((int)(((byte)(50)))) << 24) | (((int)(((byte)(0)))) << 16) | (((int)(((byte)(0)))) << 8) | ((int)(((byte)(0))))));
            // The landscape page, its footer, its title header, the ten-column heading band with
            // its cells and the data band with its first six row cells are created here, before
            // any of them is configured.
            this.PageSchedule3Allowance = new Stimulsoft.Report.Components.StiPage();
            this.PageFooterBand14 = new Stimulsoft.Report.Components.StiPageFooterBand();
            this.Text830 = new Stimulsoft.Report.Components.StiText();
            this.Text831 = new Stimulsoft.Report.Components.StiText();
            this.HeaderBand2 = new Stimulsoft.Report.Components.StiHeaderBand();
            this.Text833 = new Stimulsoft.Report.Components.StiText();
            this.Text834 = new Stimulsoft.Report.Components.StiText();
            this.Text835 = new Stimulsoft.Report.Components.StiText();
            // Heading band of the landscape page and its twelve cells: a full-width title, ten
            // column headings and a full-width sub-row under them.
            this.HeaderBusinessSchedule3Allowance = new Stimulsoft.Report.Components.StiHeaderBand();
            this.Text836 = new Stimulsoft.Report.Components.StiText();
            this.Text837 = new Stimulsoft.Report.Components.StiText();
            this.Text838 = new Stimulsoft.Report.Components.StiText();
            this.Text839 = new Stimulsoft.Report.Components.StiText();
            this.Text840 = new Stimulsoft.Report.Components.StiText();
            this.Text841 = new Stimulsoft.Report.Components.StiText();
            this.Text842 = new Stimulsoft.Report.Components.StiText();
            this.Text843 = new Stimulsoft.Report.Components.StiText();
            this.Text844 = new Stimulsoft.Report.Components.StiText();
            this.Text845 = new Stimulsoft.Report.Components.StiText();
            this.Text846 = new Stimulsoft.Report.Components.StiText();
            this.Text847 = new Stimulsoft.Report.Components.StiText();
            // Data band of the landscape page and the row cells configured in this method; each
            // row cell sits directly under a heading cell of the same X and width.
            this.DataBusinessSchedule3Allowance = new Stimulsoft.Report.Components.StiDataBand();
            this.Text848 = new Stimulsoft.Report.Components.StiText();
            this.Text849 = new Stimulsoft.Report.Components.StiText();
            this.Text850 = new Stimulsoft.Report.Components.StiText();
            this.Text851 = new Stimulsoft.Report.Components.StiText();
            this.Text852 = new Stimulsoft.Report.Components.StiText();
            this.Text853 = new Stimulsoft.Report.Components.StiText();
            // 
            // HeaderCompanyDirectorSubsection39OneR
            // 
            this.HeaderCompanyDirectorSubsection39OneR.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 8.17, 7.48, 2);
            // The Guid string identifies this component in the report; other objects can point at
            // a component by Guid (as the line anchor points below do), so such strings must not
            // be edited by hand.
            this.HeaderCompanyDirectorSubsection39OneR.Guid = "f8679b73ebf242e6a2d6e22fe5ca585c";
            this.HeaderCompanyDirectorSubsection39OneR.Name = "HeaderCompanyDirectorSubsection39OneR";
            // Only the left and right sides are drawn, in black at width 1 with no shadow. The
            // director data band, the summary band and the empty band use the same Left|Right
            // border, so their edges sit on the same two vertical lines when they stack.
            this.HeaderCompanyDirectorSubsection39OneR.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // A transparent fill lets the band show nothing of its own; the shading seen in this
            // header comes from the cells placed on it.
            this.HeaderCompanyDirectorSubsection39OneR.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // Text823
            // 
            this.Text823.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 0.2, 7.24, 0.2);
            this.Text823.Guid = "1eaafb87544e49329720eafdea16d9ab";
            this.Text823.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text823.Name = "Text823";
            // The cell's text comes from this GetValue handler when the report renders; the
            // handler must be attached here or the cell prints without content. Type Expression
            // marks the text as computed.
            this.Text823.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text823__GetValue);
            this.Text823.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text823.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text823.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // All four sides are drawn in black at width 1, so each heading cell is boxed, unlike
            // the band itself, which draws only its outer sides.
            this.Text823.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // The packed ARGB value is alpha 255 with red, green and blue all 216, an opaque light
            // grey; all six column headings and this title share that fill, marking them as the
            // heading area.
            this.Text823.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb((((int)(((byte)(255)))) << 24) | (((int)(((byte)(216)))) << 16) | (((int)(((byte)(216)))) << 8) | ((int)(((byte)(216))))));
            this.Text823.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Text823.Indicator = null;
            this.Text823.Interaction = null;
            // StiMargins is left, right, top, bottom, so this title text is inset 4 from its left
            // edge; the six heading cells below use no inner margin.
            this.Text823.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text823.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The third flag turns word wrap on, so long heading text breaks onto several lines
            // inside the cell; HotkeyPrefix.None prints an ampersand literally, and
            // StringTrimming.None cuts nothing off.
            this.Text823.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text1194
            // 
            this.Text1194.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 0.4, 1.36, 1.6);
            this.Text1194.Guid = "1f8d51c179a547a387a391a9fcc798c7";
            this.Text1194.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1194.Name = "Text1194";
            this.Text1194.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1194__GetValue);
            this.Text1194.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1194.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1194.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1194.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1194.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb((((int)(((byte)(255)))) << 24) | (((int)(((byte)(216)))) << 16) | (((int)(((byte)(216)))) << 8) | ((int)(((byte)(216))))));
            this.Text1194.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Text1194.Indicator = null;
            this.Text1194.Interaction = null;
            this.Text1194.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1194.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1194.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text1195
            // 
            this.Text1195.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.48, 0.4, 0.76, 1.6);
            this.Text1195.Guid = "391dbf2588d3417c88e4ac0bce6eb336";
            this.Text1195.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1195.Name = "Text1195";
            this.Text1195.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1195__GetValue);
            this.Text1195.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1195.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1195.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1195.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1195.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb((((int)(((byte)(255)))) << 24) | (((int)(((byte)(216)))) << 16) | (((int)(((byte)(216)))) << 8) | ((int)(((byte)(216))))));
            this.Text1195.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Text1195.Indicator = null;
            this.Text1195.Interaction = null;
            this.Text1195.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1195.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1195.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text1196
            // 
            this.Text1196.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.24, 0.4, 1.28, 1.6);
            this.Text1196.Guid = "569e603889334e3f848896d366715b98";
            this.Text1196.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1196.Name = "Text1196";
            this.Text1196.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1196__GetValue);
            this.Text1196.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1196.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1196.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1196.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1196.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb((((int)(((byte)(255)))) << 24) | (((int)(((byte)(216)))) << 16) | (((int)(((byte)(216)))) << 8) | ((int)(((byte)(216))))));
            this.Text1196.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Text1196.Indicator = null;
            this.Text1196.Interaction = null;
            this.Text1196.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1196.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1196.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text1520
            // 
            this.Text1520.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.08, 0.4, 1.28, 1.6);
            this.Text1520.Guid = "4a3d2e6bb53e4e87b67cc9a406617e1c";
            this.Text1520.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1520.Name = "Text1520";
            this.Text1520.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1520__GetValue);
            this.Text1520.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1520.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1520.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1520.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1520.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb((((int)(((byte)(255)))) << 24) | (((int)(((byte)(216)))) << 16) | (((int)(((byte)(216)))) << 8) | ((int)(((byte)(216))))));
            this.Text1520.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Text1520.Indicator = null;
            this.Text1520.Interaction = null;
            this.Text1520.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1520.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1520.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text1521
            // 
            this.Text1521.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.8, 0.4, 1.28, 1.6);
            this.Text1521.Guid = "154b3e45da2245eb91a64f64a6679356";
            this.Text1521.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1521.Name = "Text1521";
            this.Text1521.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1521__GetValue);
            this.Text1521.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1521.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1521.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1521.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1521.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb((((int)(((byte)(255)))) << 24) | (((int)(((byte)(216)))) << 16) | (((int)(((byte)(216)))) << 8) | ((int)(((byte)(216))))));
            this.Text1521.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Text1521.Indicator = null;
            this.Text1521.Interaction = null;
            this.Text1521.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1521.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1521.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text1522
            // 
            this.Text1522.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.52, 0.4, 1.28, 1.6);
            this.Text1522.Guid = "821264fc296a44d2a8e10ba2d960364f";
            this.Text1522.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1522.Name = "Text1522";
            this.Text1522.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1522__GetValue);
            this.Text1522.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1522.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text1522.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1522.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1522.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb((((int)(((byte)(255)))) << 24) | (((int)(((byte)(216)))) << 16) | (((int)(((byte)(216)))) << 8) | ((int)(((byte)(216))))));
            this.Text1522.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Text1522.Indicator = null;
            this.Text1522.Interaction = null;
            this.Text1522.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text1522.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1522.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The header band's interaction is cleared only after its cells are configured; no
            // interaction object is attached to the band itself.
            this.HeaderCompanyDirectorSubsection39OneR.Interaction = null;
            // 
            // DataCompanyDirectorSubsection39OneR
            // 
            this.DataCompanyDirectorSubsection39OneR.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 10.49, 7.48, 0.2);
            // Binds the band to the data source registered under this exact name, so renaming that
            // data source or this string breaks the link between them.
            this.DataCompanyDirectorSubsection39OneR.DataSourceName = "CompanyDirectorSubsection39OneR";
            this.DataCompanyDirectorSubsection39OneR.Guid = "453b6203deb24e2dabaa1916753b1aac";
            this.DataCompanyDirectorSubsection39OneR.Name = "DataCompanyDirectorSubsection39OneR";
            // An empty sort array applies no sorting, so director rows print in the order the data
            // source supplies them.
            this.DataCompanyDirectorSubsection39OneR.Sort = new string[0];
            this.DataCompanyDirectorSubsection39OneR.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataCompanyDirectorSubsection39OneR.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Null means no business object drives this band; its rows come from the named data
            // source only.
            this.DataCompanyDirectorSubsection39OneR.BusinessObjectGuid = null;
            // 
            // Text827
            // 
            this.Text827.CanGrow = true;
            // Starts at X 0.12 with width 1.36, directly under Text1194, and at Y 0 so it fills
            // the top of the 0.2-tall row.
            this.Text827.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 0, 1.36, 0.2);
            this.Text827.GrowToHeight = true;
            this.Text827.Guid = "4f4bb03b1c384321bef5c5ebb82cdf04";
            this.Text827.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text827.Name = "Text827";
            this.Text827.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text827__GetValue);
            this.Text827.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text827.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text827.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text827.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text827.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text827.Font = new System.Drawing.Font("Arial", 10F);
            this.Text827.Indicator = null;
            this.Text827.Interaction = null;
            this.Text827.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text827.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Unlike the heading cells, the third flag here is false, so word wrap is off for this
            // data cell.
            this.Text827.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text828
            // 
            this.Text828.CanGrow = true;
            // Under Text1195: X 1.48, width 0.76, same growth settings as the other cells of this
            // row.
            this.Text828.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.48, 0, 0.76, 0.2);
            this.Text828.GrowToHeight = true;
            this.Text828.Guid = "3a59f637bb2f4bfb9493bf65318d34d0";
            this.Text828.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text828.Name = "Text828";
            this.Text828.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text828__GetValue);
            this.Text828.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text828.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text828.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text828.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text828.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text828.Font = new System.Drawing.Font("Arial", 10F);
            this.Text828.Indicator = null;
            this.Text828.Interaction = null;
            this.Text828.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text828.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text828.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text829
            // 
            this.Text829.CanGrow = true;
            // Under Text1196: X 2.24 to 3.52, the first of the four numeric columns of this table.
            this.Text829.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.24, 0, 1.28, 0.2);
            this.Text829.GrowToHeight = true;
            this.Text829.Guid = "ac391e7d9c7a47d6ba2beb142652c3a4";
            this.Text829.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text829.Name = "Text829";
            this.Text829.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text829__GetValue);
            this.Text829.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text829.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text829.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text829.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text829.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text829.Font = new System.Drawing.Font("Arial", 10F);
            this.Text829.Indicator = null;
            this.Text829.Interaction = null;
            this.Text829.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text829.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // StiNumberFormatService arguments here are negative pattern 0, decimal separator ".",
            // 0 decimal digits, group separator ",", group size 3, grouping on, local culture off,
            // null display " ". A value of 1234567.4 therefore prints as 1,234,567, with no
            // decimals shown.
            this.Text829.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text829.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text121
            // 
            this.Text121.CanGrow = true;
            // Under Text1522: X 3.52 to 4.8, with the same grow settings and number format as
            // Text829.
            this.Text121.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.52, 0, 1.28, 0.2);
            this.Text121.GrowToHeight = true;
            this.Text121.Guid = "5e9c5dcb209447138dc05a07dbf331f5";
            this.Text121.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text121.Name = "Text121";
            this.Text121.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text121__GetValue);
            this.Text121.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // This cell and the two to its right are typed DataColumn while the earlier cells of
            // the row are typed Expression; each still has a GetValue handler attached, and only
            // this Type tag differs.
            this.Text121.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text121.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text121.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text121.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text121.Font = new System.Drawing.Font("Arial", 10F);
            this.Text121.Indicator = null;
            this.Text121.Interaction = null;
            this.Text121.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text121.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Same whole-number, comma-grouped format as Text829, so the four numeric columns of a
            // row print in one style.
            this.Text121.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text121.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text824
            // 
            this.Text824.CanGrow = true;
            // Under Text1521: X 4.8 to 6.08, formatted the same way as the other numeric cells of
            // this row.
            this.Text824.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.8, 0, 1.28, 0.2);
            this.Text824.GrowToHeight = true;
            this.Text824.Guid = "44bc594187f54e959772d8b022b2e80d";
            this.Text824.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text824.Name = "Text824";
            this.Text824.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text824__GetValue);
            this.Text824.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text824.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text824.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text824.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text824.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text824.Font = new System.Drawing.Font("Arial", 10F);
            this.Text824.Indicator = null;
            this.Text824.Interaction = null;
            this.Text824.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text824.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text824.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text824.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text825
            // 
            this.Text825.CanGrow = true;
            // Under Text1520: X 6.08 to 7.36, the last column; its right edge at 7.36 leaves 0.12
            // before the band's right border at 7.48, matching the 0.12 gap on the left.
            this.Text825.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.08, 0, 1.28, 0.2);
            this.Text825.GrowToHeight = true;
            this.Text825.Guid = "71d8ba894a8b4e62b6c2042940983d36";
            this.Text825.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text825.Name = "Text825";
            this.Text825.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text825__GetValue);
            this.Text825.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text825.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text825.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text825.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text825.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text825.Font = new System.Drawing.Font("Arial", 10F);
            this.Text825.Indicator = null;
            this.Text825.Interaction = null;
            this.Text825.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text825.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Same number format once more; changing the format on one numeric column without the
            // others would mix styles within a row.
            this.Text825.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text825.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // No data relation and no master component, so this band is not a detail of another
            // band and its rows are not filtered by a parent row.
            this.DataCompanyDirectorSubsection39OneR.DataRelationName = null;
            this.DataCompanyDirectorSubsection39OneR.Interaction = null;
            this.DataCompanyDirectorSubsection39OneR.MasterComponent = null;
            // 
            // DataRptFormC4
            // 
            this.DataRptFormC4.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 11.01, 7.48, 0.2);
            // DataRptFormC4_Conditions runs as a BeforePrint handler for this band, before each
            // copy of it is output, so it can change the band or its cells first.
            this.DataRptFormC4.BeforePrint += new System.EventHandler(this.DataRptFormC4_Conditions);
            // The summary band reads from the data source named RptFormC, a different source from
            // the director rows, and prints once per row of it.
            this.DataRptFormC4.DataSourceName = "RptFormC";
            this.DataRptFormC4.Name = "DataRptFormC4";
            // Empty sort array: RptFormC rows print in source order.
            this.DataRptFormC4.Sort = new string[0];
            this.DataRptFormC4.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataRptFormC4.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataRptFormC4.BusinessObjectGuid = null;
            // 
            // Text826
            // 
            this.Text826.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 2.24, 0.2);
            this.Text826.Guid = "e59f29a05ce144f5b49888fb72f2eac7";
            this.Text826.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text826.Name = "Text826";
            this.Text826.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text826__GetValue);
            this.Text826.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text826.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text826.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // No border sides and a transparent fill, so the label reads as free text beside the
            // boxed summary values rather than as a table cell.
            this.Text826.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text826.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text826.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.Text826.Indicator = null;
            this.Text826.Interaction = null;
            // A right margin of 10 keeps the right-aligned bold label off the left border of
            // Text1527, which starts at the same X where this cell ends.
            this.Text826.Margins = new Stimulsoft.Report.Components.StiMargins(0, 10, 0, 0);
            this.Text826.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text826.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text1527
            // 
            this.Text1527.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.24, 0, 1.28, 0.2);
            this.Text1527.Guid = "1211dbe2f6994e32b2ed78551fc5bdcf";
            this.Text1527.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1527.Name = "Text1527";
            this.Text1527.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1527__GetValue);
            this.Text1527.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // Type None, unlike the Expression and DataColumn types above; the GetValue handler is
            // still attached, so the value still comes from the handler.
            this.Text1527.Type = Stimulsoft.Report.Components.StiSystemTextType.None;
            this.Text1527.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1527.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1527.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1527.Font = new System.Drawing.Font("Arial", 10F);
            this.Text1527.Indicator = null;
            this.Text1527.Interaction = null;
            // Inner margins of 4 on the left and right keep centred figures clear of the cell
            // borders.
            this.Text1527.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text1527.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Same whole-number, comma-grouped format as the director value columns, so totals and
            // rows print in matching style.
            this.Text1527.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text1527.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text1528
            // 
            this.Text1528.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.52, 0, 1.28, 0.2);
            this.Text1528.Guid = "5751301468c34527b291fcfd6e8f4ad7";
            this.Text1528.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1528.Name = "Text1528";
            this.Text1528.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1528__GetValue);
            this.Text1528.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1528.Type = Stimulsoft.Report.Components.StiSystemTextType.None;
            this.Text1528.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1528.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1528.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1528.Font = new System.Drawing.Font("Arial", 10F);
            this.Text1528.Indicator = null;
            this.Text1528.Interaction = null;
            this.Text1528.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text1528.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1528.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text1528.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text1529
            // 
            this.Text1529.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.8, 0, 1.28, 0.2);
            this.Text1529.Guid = "6bddddfe8c4042fcba4a4f972777a9ad";
            this.Text1529.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1529.Name = "Text1529";
            this.Text1529.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1529__GetValue);
            this.Text1529.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1529.Type = Stimulsoft.Report.Components.StiSystemTextType.None;
            this.Text1529.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1529.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1529.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1529.Font = new System.Drawing.Font("Arial", 10F);
            this.Text1529.Indicator = null;
            this.Text1529.Interaction = null;
            this.Text1529.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text1529.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1529.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text1529.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text1530
            // 
            this.Text1530.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.08, 0, 1.28, 0.2);
            this.Text1530.Guid = "ff921d682a2c4b4d9149ff7c0fb437fc";
            this.Text1530.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text1530.Name = "Text1530";
            this.Text1530.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1530__GetValue);
            this.Text1530.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text1530.Type = Stimulsoft.Report.Components.StiSystemTextType.None;
            this.Text1530.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text1530.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1530.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1530.Font = new System.Drawing.Font("Arial", 10F);
            this.Text1530.Indicator = null;
            this.Text1530.Interaction = null;
            this.Text1530.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            this.Text1530.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text1530.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text1530.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // This band gets no Guid, unlike the director bands, so no Guid-based reference like
            // the line anchors below can point at it.
            this.DataRptFormC4.Guid = null;
            this.DataRptFormC4.Interaction = null;
            this.DataRptFormC4.MasterComponent = null;
            // 
            // EmptyBand2
            // 
            this.EmptyBand2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 11.53, 7.48, 0);
            this.EmptyBand2.Name = "EmptyBand2";
            this.EmptyBand2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.EmptyBand2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.EmptyBand2.Guid = null;
            this.EmptyBand2.Interaction = null;
            // 
            // VerticalLinePrimitive3
            // 
            this.VerticalLinePrimitive3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.44, 10.92, 0.01, 0.62);
            this.VerticalLinePrimitive3.Color = System.Drawing.Color.Black;
            // This Guid is repeated as ReferenceToGuid in both anchor points below; changing it
            // here without changing them detaches the points from the line.
            this.VerticalLinePrimitive3.Guid = "6e4d7e42f80242a7b754a72c78d61962";
            this.VerticalLinePrimitive3.Name = "VerticalLinePrimitive3";
            // Both ends use cap style None with size 10, so the line is drawn with plain ends.
            this.VerticalLinePrimitive3.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLinePrimitive3.Interaction = null;
            this.VerticalLinePrimitive3.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // 
            // StartPointPrimitive2
            // 
            this.StartPointPrimitive2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.44, 10.92, 0, 0);
            this.StartPointPrimitive2.Name = "StartPointPrimitive2";
            // ReferenceToGuid ties this point to the line whose Guid equals this string.
            this.StartPointPrimitive2.ReferenceToGuid = "6e4d7e42f80242a7b754a72c78d61962";
            this.StartPointPrimitive2.Guid = null;
            this.StartPointPrimitive2.Interaction = null;
            // 
            // EndPointPrimitive2
            // 
            this.EndPointPrimitive2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.44, 11.54, 0, 0);
            this.EndPointPrimitive2.Name = "EndPointPrimitive2";
            // Same Guid reference as the start point, so both points are attached to the one line.
            this.EndPointPrimitive2.ReferenceToGuid = "6e4d7e42f80242a7b754a72c78d61962";
            this.EndPointPrimitive2.Guid = null;
            this.EndPointPrimitive2.Interaction = null;
            // 
            // PageSchedule3Allowance
            // 
            this.PageSchedule3Allowance.BeforePrint += new System.EventHandler(this.PageSchedule3Allowance_Conditions);
            this.PageSchedule3Allowance.Guid = "6cba5c4711614d199bec269ebf89d40b";
            this.PageSchedule3Allowance.Name = "PageSchedule3Allowance";
            // Landscape orientation with the A4 paper kind; the width and height below are already
            // given in landscape order.
            this.PageSchedule3Allowance.Orientation = Stimulsoft.Report.Components.StiPageOrientation.Landscape;
            // A4 is 8.27 by 11.69 inches, so height 8.27 and width 11.69 describe the sheet turned
            // sideways, and the layout units of this method are inches.
            this.PageSchedule3Allowance.PageHeight = 8.27;
            this.PageSchedule3Allowance.PageWidth = 11.69;
            this.PageSchedule3Allowance.PaperSize = System.Drawing.Printing.PaperKind.A4;
            // Page numbering restarts when this page starts, so the footer's page count for this
            // schedule does not continue from the pages before it.
            this.PageSchedule3Allowance.ResetPageNumber = true;
            // No border sides are drawn, so the width of 2 has no visible effect.
            this.PageSchedule3Allowance.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.PageSchedule3Allowance.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // PageFooterBand14
            // 
            this.PageFooterBand14.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 7.31, 10.89, 0.18);
            this.PageFooterBand14.Name = "PageFooterBand14";
            this.PageFooterBand14.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.PageFooterBand14.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // Text830
            // 
            this.Text830.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 8.04, 0.16);
            // GrowToHeight is set without CanGrow, so this cell does not enlarge for its text but
            // is stretched to the footer band's height.
            this.Text830.GrowToHeight = true;
            this.Text830.Guid = "999ee5fc090e4385ac2e06459bd5d58a";
            this.Text830.Name = "Text830";
            this.Text830.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text830__GetValue);
            this.Text830.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text830.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text830.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text830.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text830.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Footer text uses 8.5 pt Arial, smaller than the 9.5 pt table text on this page.
            this.Text830.Font = new System.Drawing.Font("Arial", 8.5F);
            this.Text830.Indicator = null;
            this.Text830.Interaction = null;
            this.Text830.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text830.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text830.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text831
            // 
            this.Text831.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.04, 0, 2.84, 0.16);
            this.Text831.GrowToHeight = true;
            this.Text831.Guid = "58fde318b1fb4a1db79554d9cc11668c";
            this.Text831.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text831.Name = "Text831";
            this.Text831.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text831__GetValue);
            this.Text831.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text831.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text831.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text831.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text831.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text831.Font = new System.Drawing.Font("Arial", 8.5F);
            this.Text831.Indicator = null;
            this.Text831.Interaction = null;
            this.Text831.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text831.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text831.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The footer band has no Guid and no interaction object.
            this.PageFooterBand14.Guid = null;
            this.PageFooterBand14.Interaction = null;
            // 
            // HeaderBand2
            // 
            this.HeaderBand2.BeforePrint += new System.EventHandler(this.HeaderBand2_BeforePrint);
            // Designer Y 0.16, height 0.48, made of two 0.24-tall rows: Text833 fills the right
            // end of the first row and Text834 with Text835 fill the second.
            this.HeaderBand2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.16, 10.89, 0.48);
            this.HeaderBand2.Guid = "c398ab9de5e7403eb2bad21a7acc230b";
            this.HeaderBand2.Name = "HeaderBand2";
            this.HeaderBand2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.HeaderBand2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // Text833
            // 
            this.Text833.CanGrow = true;
            // X 8.56 to 8.56 + 2.32 = 10.88, top row, right-aligned with a right margin of 4, so
            // its text ends near the header's right edge.
            this.Text833.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.56, 0, 2.32, 0.24);
            this.Text833.Guid = "724978adf39246ec806b0d3c1a805322";
            this.Text833.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text833.Name = "Text833";
            this.Text833.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text833__GetValue);
            this.Text833.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text833.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text833.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text833.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text833.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text833.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text833.Indicator = null;
            this.Text833.Interaction = null;
            this.Text833.Margins = new Stimulsoft.Report.Components.StiMargins(0, 4, 0, 0);
            this.Text833.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap is on for all three header cells, so long text breaks into lines; with
            // CanGrow set the cell can get taller instead of cutting text off.
            this.Text833.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text834
            // 
            this.Text834.CanGrow = true;
            // Second-row label at X 0, 0.68 wide; Text835 starts at 0.68, so the two meet with no
            // gap.
            this.Text834.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.24, 0.68, 0.24);
            this.Text834.GrowToHeight = true;
            this.Text834.Guid = "e1bd07f1cfc04fe48e03d572cb1e052b";
            this.Text834.Name = "Text834";
            this.Text834.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text834__GetValue);
            this.Text834.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text834.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text834.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text834.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text834.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Text834.Indicator = null;
            this.Text834.Interaction = null;
            this.Text834.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text834.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text834.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text835
            // 
            this.Text835.CanGrow = true;
            // Fills the rest of the second row: X 0.68 to 0.68 + 10.2 = 10.88. CanGrow with
            // GrowToHeight lets it grow for wrapped text, and Text834 beside it is stretched to
            // the same height.
            this.Text835.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.68, 0.24, 10.2, 0.24);
            this.Text835.GrowToHeight = true;
            this.Text835.Guid = "fb06cf4ba0d44d8cb1f47c02b315782f";
            this.Text835.Name = "Text835";
            this.Text835.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text835__GetValue);
            this.Text835.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text835.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text835.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text835.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text835.Font = new System.Drawing.Font("Arial", 8F, System.Drawing.FontStyle.Bold);
            this.Text835.Indicator = null;
            this.Text835.Interaction = null;
            // A right margin of 4 keeps wrapped text off the header's right edge.
            this.Text835.Margins = new Stimulsoft.Report.Components.StiMargins(0, 4, 0, 0);
            this.Text835.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text835.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.HeaderBand2.Interaction = null;
            // 
            // HeaderBusinessSchedule3Allowance
            // 
            this.HeaderBusinessSchedule3Allowance.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.96, 10.89, 1.04);
            this.HeaderBusinessSchedule3Allowance.Name = "HeaderBusinessSchedule3Allowance";
            this.HeaderBusinessSchedule3Allowance.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.HeaderBusinessSchedule3Allowance.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // Text836
            // 
            this.Text836.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 10.88, 0.2);
            this.Text836.Guid = "ecbda4fe048b4b669c05d00f55e27f63";
            this.Text836.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text836.Name = "Text836";
            this.Text836.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text836__GetValue);
            this.Text836.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text836.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text836.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // StiAdvancedBorder sets each of the four sides separately, all grey (red, green, blue
            // 191) at width 1; the third side is given pen style None while the other three are
            // solid, whereas Text842 below draws all four solid.
            this.Text836.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.FromArgb((((int)(((byte)(255)))) << 24) | (((int)(((byte)(191)))) << 16) | (((int)(((byte)(191)))) << 8) | ((int)(((byte)(191))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb((((int)(((byte)(255)))) << 24) | (((int)(((byte)(191)))) << 16) | (((int)(((byte)(191)))) << 8) | ((int)(((byte)(191))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb((((int)(((byte)(255)))) << 24) | (((int)(((byte)(191)))) << 16) | (((int)(((byte)(191)))) << 8) | ((int)(((byte)(191))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.FromArgb((((int)(((byte)(255)))) << 24) | (((int)(((byte)(191)))) << 16) | (((int)(((byte)(191)))) << 8) | ((int)(((byte)(191))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb((((int)(((byte)(255)))) << 24) | (((int)(((byte)(191)))) << 16) | (((int)(((byte)(191)))) << 8) | ((int)(((byte)(191)))))), false);
            // Same opaque grey 216 fill as the headings on the first page, marking this title row
            // as heading area.
            this.Text836.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb((((int)(((byte)(255)))) << 24) | (((int)(((byte)(216)))) << 16) | (((int)(((byte)(216)))) << 8) | ((int)(((byte)(216))))));
            this.Text836.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Bold);
            this.Text836.Indicator = null;
            this.Text836.Interaction = null;
            this.Text836.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text836.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text836.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text837
            // 
            this.Text837.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.2, 0.36, 0.64);
            this.Text837.Guid = "10781adc8ceb4a6aa7ea12e4bbdf9b5e";
            this.Text837.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text837.Name = "Text837";
            this.Text837.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text837__GetValue);
            this.Text837.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text837.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text837.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Column headings on this page use a grey (191) border instead of the black used on
            // the first page's tables; the row cells below use the same grey, so the grid looks
            // uniform.
            this.Text837.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb((((int)(((byte)(255)))) << 24) | (((int)(((byte)(191)))) << 16) | (((int)(((byte)(191)))) << 8) | ((int)(((byte)(191))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text837.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text837.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Bold);
            this.Text837.Indicator = null;
            this.Text837.Interaction = null;
            this.Text837.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text837.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text837.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text838
            // 
            this.Text838.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.36, 0.2, 1.4, 0.64);
            this.Text838.Guid = "422436178988438da1bc4d0fb56bd5d6";
            this.Text838.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text838.Name = "Text838";
            this.Text838.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text838__GetValue);
            this.Text838.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text838.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text838.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text838.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb((((int)(((byte)(255)))) << 24) | (((int)(((byte)(191)))) << 16) | (((int)(((byte)(191)))) << 8) | ((int)(((byte)(191))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text838.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text838.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Bold);
            this.Text838.Indicator = null;
            this.Text838.Interaction = null;
            this.Text838.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text838.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text838.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text839
            // 
            this.Text839.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.76, 0.2, 1, 0.64);
            this.Text839.Guid = "0ca29448db6b43aa8a96f6d46d9c06e7";
            this.Text839.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text839.Name = "Text839";
            this.Text839.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text839__GetValue);
            this.Text839.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text839.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text839.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text839.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb((((int)(((byte)(255)))) << 24) | (((int)(((byte)(191)))) << 16) | (((int)(((byte)(191)))) << 8) | ((int)(((byte)(191))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text839.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text839.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Bold);
            this.Text839.Indicator = null;
            this.Text839.Interaction = null;
            this.Text839.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text839.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text839.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text840
            // 
            this.Text840.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.76, 0.2, 1.16, 0.64);
            this.Text840.Guid = "2910c4941bfc465d91cf198b1dd0e6a8";
            this.Text840.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text840.Name = "Text840";
            this.Text840.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text840__GetValue);
            this.Text840.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text840.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text840.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text840.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb((((int)(((byte)(255)))) << 24) | (((int)(((byte)(191)))) << 16) | (((int)(((byte)(191)))) << 8) | ((int)(((byte)(191))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text840.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text840.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Bold);
            this.Text840.Indicator = null;
            this.Text840.Interaction = null;
            this.Text840.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text840.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text840.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text841
            // 
            this.Text841.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(9.72, 0.2, 1.16, 0.64);
            this.Text841.Guid = "c9c807d6c44144bba5efae162f7a6749";
            this.Text841.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text841.Name = "Text841";
            this.Text841.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text841__GetValue);
            this.Text841.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text841.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text841.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text841.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb((((int)(((byte)(255)))) << 24) | (((int)(((byte)(191)))) << 16) | (((int)(((byte)(191)))) << 8) | ((int)(((byte)(191))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text841.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text841.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Bold);
            this.Text841.Indicator = null;
            this.Text841.Interaction = null;
            this.Text841.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text841.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text841.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text842
            // 
            this.Text842.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.84, 10.88, 0.2);
            this.Text842.Guid = "da0582f9db824e2c83bd57898c6337a4";
            this.Text842.Name = "Text842";
            this.Text842.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text842__GetValue);
            this.Text842.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text842.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text842.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // All four sides are solid grey here, unlike the title row, which leaves its third
            // side undrawn.
            this.Text842.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.FromArgb((((int)(((byte)(255)))) << 24) | (((int)(((byte)(191)))) << 16) | (((int)(((byte)(191)))) << 8) | ((int)(((byte)(191))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb((((int)(((byte)(255)))) << 24) | (((int)(((byte)(191)))) << 16) | (((int)(((byte)(191)))) << 8) | ((int)(((byte)(191))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb((((int)(((byte)(255)))) << 24) | (((int)(((byte)(191)))) << 16) | (((int)(((byte)(191)))) << 8) | ((int)(((byte)(191))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.FromArgb((((int)(((byte)(255)))) << 24) | (((int)(((byte)(191)))) << 16) | (((int)(((byte)(191)))) << 8) | ((int)(((byte)(191))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb((((int)(((byte)(255)))) << 24) | (((int)(((byte)(191)))) << 16) | (((int)(((byte)(191)))) << 8) | ((int)(((byte)(191)))))), false);
            this.Text842.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb((((int)(((byte)(255)))) << 24) | (((int)(((byte)(216)))) << 16) | (((int)(((byte)(216)))) << 8) | ((int)(((byte)(216))))));
            this.Text842.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Bold);
            this.Text842.Indicator = null;
            this.Text842.Interaction = null;
            // Left margin 4 and no horizontal alignment set, so this text keeps the component
            // default alignment, inset slightly from the left border.
            this.Text842.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text842.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text842.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text843
            // 
            this.Text843.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.92, 0.2, 1.16, 0.64);
            this.Text843.Guid = "b9d5a5da88ad435fb3051ab2d60a418b";
            this.Text843.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text843.Name = "Text843";
            this.Text843.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text843__GetValue);
            this.Text843.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text843.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text843.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text843.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb((((int)(((byte)(255)))) << 24) | (((int)(((byte)(191)))) << 16) | (((int)(((byte)(191)))) << 8) | ((int)(((byte)(191))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text843.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text843.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Bold);
            this.Text843.Indicator = null;
            this.Text843.Interaction = null;
            this.Text843.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text843.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text843.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text844
            // 
            this.Text844.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.08, 0.2, 1.16, 0.64);
            this.Text844.Guid = "92e1c3f72e6b44bf90b740322b532c66";
            this.Text844.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text844.Name = "Text844";
            this.Text844.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text844__GetValue);
            this.Text844.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text844.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text844.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text844.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb((((int)(((byte)(255)))) << 24) | (((int)(((byte)(191)))) << 16) | (((int)(((byte)(191)))) << 8) | ((int)(((byte)(191))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text844.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text844.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Bold);
            this.Text844.Indicator = null;
            this.Text844.Interaction = null;
            this.Text844.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text844.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text844.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text845
            // 
            this.Text845.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.24, 0.2, 1.16, 0.64);
            this.Text845.Guid = "d98e3a8d55b24318b0163a8ab7a623ea";
            this.Text845.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text845.Name = "Text845";
            this.Text845.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text845__GetValue);
            this.Text845.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text845.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text845.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text845.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb((((int)(((byte)(255)))) << 24) | (((int)(((byte)(191)))) << 16) | (((int)(((byte)(191)))) << 8) | ((int)(((byte)(191))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text845.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text845.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Bold);
            this.Text845.Indicator = null;
            this.Text845.Interaction = null;
            this.Text845.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text845.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text845.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text846
            // 
            this.Text846.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(7.4, 0.2, 1.16, 0.64);
            this.Text846.Guid = "945f8bb4297d4c2086093f46a0679b24";
            this.Text846.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text846.Name = "Text846";
            this.Text846.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text846__GetValue);
            this.Text846.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text846.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text846.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text846.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb((((int)(((byte)(255)))) << 24) | (((int)(((byte)(191)))) << 16) | (((int)(((byte)(191)))) << 8) | ((int)(((byte)(191))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text846.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text846.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Bold);
            this.Text846.Indicator = null;
            this.Text846.Interaction = null;
            this.Text846.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text846.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text846.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text847
            // 
            this.Text847.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(8.56, 0.2, 1.16, 0.64);
            this.Text847.Guid = "4456d018d53f42b885754a562911c502";
            this.Text847.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text847.Name = "Text847";
            this.Text847.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text847__GetValue);
            this.Text847.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text847.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text847.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text847.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb((((int)(((byte)(255)))) << 24) | (((int)(((byte)(191)))) << 16) | (((int)(((byte)(191)))) << 8) | ((int)(((byte)(191))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text847.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text847.Font = new System.Drawing.Font("Arial", 9.5F, System.Drawing.FontStyle.Bold);
            this.Text847.Indicator = null;
            this.Text847.Interaction = null;
            this.Text847.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text847.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text847.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The heading band has no Guid and no interaction object.
            this.HeaderBusinessSchedule3Allowance.Guid = null;
            this.HeaderBusinessSchedule3Allowance.Interaction = null;
            // 
            // DataBusinessSchedule3Allowance
            // 
            this.DataBusinessSchedule3Allowance.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.32, 10.89, 0.24);
            // Reads rows from the data source registered as BusinessSchedule3Allowance; this
            // string and that data source's name must match.
            this.DataBusinessSchedule3Allowance.DataSourceName = "BusinessSchedule3Allowance";
            this.DataBusinessSchedule3Allowance.Name = "DataBusinessSchedule3Allowance";
            // Numbering is reset from this band as well as from the page itself.
            this.DataBusinessSchedule3Allowance.ResetPageNumber = true;
            // The sort array gives a direction followed by a column name, so rows print in
            // ascending OrderNo; rows with no matching column name would not sort as intended.
            this.DataBusinessSchedule3Allowance.Sort = new string[] {
            "ASC",
            "OrderNo"};
            // This band draws no border of its own; the grid comes from the grey borders on each
            // row cell.
            this.DataBusinessSchedule3Allowance.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.DataBusinessSchedule3Allowance.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataBusinessSchedule3Allowance.BusinessObjectGuid = null;
            // 
            // Text848
            // 
            this.Text848.CanGrow = true;
            // Under Text837: X 0 to 0.36. CanGrow with GrowToHeight keeps every cell of a row at
            // the same final height, so the grey grid lines stay aligned.
            this.Text848.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 0.36, 0.24);
            this.Text848.GrowToHeight = true;
            this.Text848.Guid = "48077f94cc27432ea7dfdc7e883cbefb";
            this.Text848.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text848.Name = "Text848";
            this.Text848.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text848__GetValue);
            this.Text848.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text848.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text848.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text848.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb((((int)(((byte)(255)))) << 24) | (((int)(((byte)(191)))) << 16) | (((int)(((byte)(191)))) << 8) | ((int)(((byte)(191))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text848.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text848.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text848.Indicator = null;
            this.Text848.Interaction = null;
            this.Text848.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text848.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap is on for these row cells, unlike the first page's director rows, so long
            // values break onto more lines and the row grows to fit.
            this.Text848.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text849
            // 
            this.Text849.CanGrow = true;
            // Under Text838: X 0.36 to 1.76. No horizontal alignment is set, so it keeps the
            // component default, and its left margin of 4 insets the text.
            this.Text849.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.36, 0, 1.4, 0.24);
            this.Text849.GrowToHeight = true;
            this.Text849.Guid = "9832e28197224c9fa943a45a27f01183";
            this.Text849.Name = "Text849";
            this.Text849.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text849__GetValue);
            this.Text849.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text849.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text849.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text849.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb((((int)(((byte)(255)))) << 24) | (((int)(((byte)(191)))) << 16) | (((int)(((byte)(191)))) << 8) | ((int)(((byte)(191))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text849.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text849.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text849.Indicator = null;
            this.Text849.Interaction = null;
            this.Text849.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text849.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text849.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text850
            // 
            this.Text850.CanGrow = true;
            // Under Text840: X 2.76 to 3.92, centred.
            this.Text850.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.76, 0, 1.16, 0.24);
            this.Text850.GrowToHeight = true;
            this.Text850.Guid = "acc9529da5394d10bea86f28ad120ee4";
            this.Text850.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text850.Name = "Text850";
            this.Text850.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text850__GetValue);
            this.Text850.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text850.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text850.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text850.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb((((int)(((byte)(255)))) << 24) | (((int)(((byte)(191)))) << 16) | (((int)(((byte)(191)))) << 8) | ((int)(((byte)(191))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text850.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text850.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text850.Indicator = null;
            this.Text850.Interaction = null;
            // StiMargins left, right, top, bottom: 2 at top and bottom only, giving this numeric
            // cell a little vertical padding.
            this.Text850.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 2, 2);
            this.Text850.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Same separators as the first page's formats (no decimals, "," every three digits),
            // but with negative pattern 1 instead of 0 as the first argument, so negative values
            // are laid out by a different pattern than on the first page.
            this.Text850.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
            this.Text850.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text851
            // 
            this.Text851.CanGrow = true;
            // Under Text839: X 1.76 to 2.76, default horizontal alignment, left margin 4, like
            // Text849.
            this.Text851.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.76, 0, 1, 0.24);
            this.Text851.GrowToHeight = true;
            this.Text851.Guid = "0b8d898e026c4c20aed0124ba5c54fcf";
            this.Text851.Name = "Text851";
            this.Text851.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text851__GetValue);
            this.Text851.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text851.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text851.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text851.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb((((int)(((byte)(255)))) << 24) | (((int)(((byte)(191)))) << 16) | (((int)(((byte)(191)))) << 8) | ((int)(((byte)(191))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text851.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text851.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text851.Indicator = null;
            this.Text851.Interaction = null;
            this.Text851.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text851.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text851.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text852
            // 
            this.Text852.CanGrow = true;
            // Under Text843: X 3.92 to 5.08, with the same padding and number format as Text850.
            this.Text852.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.92, 0, 1.16, 0.24);
            this.Text852.GrowToHeight = true;
            this.Text852.Guid = "8f494ee5c1f94778bdb96a5d67ca3df3";
            this.Text852.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text852.Name = "Text852";
            this.Text852.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text852__GetValue);
            this.Text852.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text852.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text852.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text852.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.All, System.Drawing.Color.FromArgb((((int)(((byte)(255)))) << 24) | (((int)(((byte)(191)))) << 16) | (((int)(((byte)(191)))) << 8) | ((int)(((byte)(191))))), 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text852.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text852.Font = new System.Drawing.Font("Arial", 9.5F);
            this.Text852.Indicator = null;
            this.Text852.Interaction = null;
            this.Text852.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 2, 2);
            this.Text852.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Same format as Text850, so both numeric columns print negatives and grouping alike.
            this.Text852.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(1, ".", 0, ",", 3, true, false, " ");
            this.Text852.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text853
            // 
            this.Text853.CanGrow = true;
            // Under Text844: X 5.08 to 6.24, same grow settings as the rest of the row.
            this.Text853.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.08, 0, 1.16, 0.24);
            this.Text853.GrowToHeight = true;
            this.Text853.Guid = "12db844c396e454eb7e7325ef6fc8e03";
            this.Text853.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text853.Name = "Text853";
            this.Text853.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text853__GetValue);
            this.Text853.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // Typed DataColumn rather than Expression, like the director value cells; its GetValue
            // handler is attached in the same way as for the other cells.
            this.Text853.Type = Stimulsoft.Report.Components.StiSystemTextType.DataColumn;
            this.Text853.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
        }
    }
}
