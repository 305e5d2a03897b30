/*
 * Builds, in code, the components of a Stimulsoft report layout: the text cells of one table row,
 * a group footer with framed character-cell boxes and bold labels, and the vertical and horizontal
 * rules that draw the table grid. InitializeComponent2 only creates components and sets their
 * geometry, fonts, formats and borders. The text of each text cell comes from the GetValue handler
 * attached to it. Start and end point primitives are tied to vertical lines by holding the line's
 * Guid in ReferenceToGuid, so those strings must stay equal on both sides. The same x positions
 * (0, 0.28, 1.04, 1.76, 2.96, 6.48, 7.36, 7.68, 8.24, 9.0, 9.32, 10.08, 10.4) recur in the row,
 * the footer and the rules, so moving one column edge means moving every component that sits on
 * it.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Windows.Forms;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.TextFormats;
using Stimulsoft.Report.Events;
using System.Dynamic;
using Stimulsoft.Report.Engine;

namespace Reports
{
    public partial class Report : StiReport
    {
        #region InitializeComponent2
        /// <summary>
        /// Creates each component with new and then assigns its properties, so each component field
        /// it names is replaced with a fresh object on every call. DataRptDividends is the one
        /// component it edits without creating, so that field must already hold a band before this
        /// runs; otherwise the first access to it throws a NullReferenceException. Placement is
        /// always RectangleD(x, y, width, height) in report units, and sizes of 0D give the
        /// zero-size point primitives.
        /// </summary>
        public void InitializeComponent2()
        {
            
            //
            // Text25
            //
            this.Text25 = new StiText();
            // First row cell, from x 0 to 0.28 and 0.24 high. Its right edge at 0.28 is the left
            // edge of Text27, and the divider between them is drawn by StartPointPrimitive20 and
            // EndPointPrimitive20 at that same x.
            this.Text25.ClientRectangle = new RectangleD(0D, 0D, 0.28D, 0.24D);
            // GrowToHeight stretches this cell to the bottom of its container when the row grows.
            // Text28 can wrap and grow, so this keeps all four row cells the same height and their
            // edges meeting the dividers.
            this.Text25.GrowToHeight = true;
            this.Text25.Guid = "cdf7f555af42449fabf5c544a41a792c";
            this.Text25.HorAlignment = StiTextHorAlignment.Center;
            this.Text25.Name = "Text25";
            // No Text is set here. When the engine renders the cell it raises GetValue, and
            // Text25__GetValue supplies the string. The handler name must match a method on this
            // class or the line will not compile.
            this.Text25.GetValue += new StiGetValueEventHandler(this.Text25__GetValue);
            this.Text25.TextQuality = StiTextQuality.Typographic;
            // StiBorderSides.None means no edge is drawn, even though a colour, a 1D width and a
            // solid style are given. The visible grid comes from the line primitives, so turning
            // sides on here would draw a second rule over them.
            this.Text25.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text25.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text25.Font = new System.Drawing.Font("Arial", 9F);
            this.Text25.Indicator = null;
            this.Text25.Interaction = null;
            // StiMargins takes left, right, top and bottom. The top margin of 4 pushes the text
            // down inside the 0.24-high cell. Text27, Text26 and Text28 use the same top margin,
            // so the text on the row lines up.
            this.Text25.Margins = new StiMargins(0, 0, 4, 0);
            this.Text25.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            // The first three StiTextOptions flags are right-to-left, line limit and word wrap,
            // all false here. A value wider than 0.28 is therefore not wrapped and does not make
            // this cell grow; compare Text28, where word wrap is true.
            this.Text25.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            //
            // Text27
            //
            this.Text27 = new StiText();
            // Second row cell. It starts at 0.28, where Text25 ends, and is 0.76 wide, so it ends
            // at 0.28 + 0.76 = 1.04, the start of Text26.
            this.Text27.ClientRectangle = new RectangleD(0.28D, 0D, 0.76D, 0.24D);
            this.Text27.GrowToHeight = true;
            this.Text27.Guid = "95c337997ebb47ef806ce93b88d03d00";
            this.Text27.HorAlignment = StiTextHorAlignment.Center;
            this.Text27.Name = "Text27";
            this.Text27.GetValue += new StiGetValueEventHandler(this.Text27__GetValue);
            this.Text27.TextQuality = StiTextQuality.Typographic;
            this.Text27.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text27.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text27.Font = new System.Drawing.Font("Arial", 9F);
            this.Text27.Indicator = null;
            this.Text27.Interaction = null;
            this.Text27.Margins = new StiMargins(0, 0, 4, 0);
            this.Text27.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            // The date format shows a date value as a two-digit day, a two-digit month and a
            // four-digit year, separated by slashes. The second argument is the text shown when
            // there is no value, here a single space, so the cell appears blank.
            this.Text27.TextFormat = new StiDateFormatService("dd/MM/yyyy", " ");
            this.Text27.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            //
            // Text26
            //
            this.Text26 = new StiText();
            // Third row cell: 1.04 + 0.72 = 1.76, so it ends on divider pair 24. It uses the same
            // date format and empty-value space as Text27.
            this.Text26.ClientRectangle = new RectangleD(1.04D, 0D, 0.72D, 0.24D);
            this.Text26.GrowToHeight = true;
            this.Text26.Guid = "44d6de393b024460954aa63579a2a9cf";
            this.Text26.HorAlignment = StiTextHorAlignment.Center;
            this.Text26.Name = "Text26";
            this.Text26.GetValue += new StiGetValueEventHandler(this.Text26__GetValue);
            this.Text26.TextQuality = StiTextQuality.Typographic;
            this.Text26.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text26.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text26.Font = new System.Drawing.Font("Arial", 9F);
            this.Text26.Indicator = null;
            this.Text26.Interaction = null;
            this.Text26.Margins = new StiMargins(0, 0, 4, 0);
            this.Text26.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text26.TextFormat = new StiDateFormatService("dd/MM/yyyy", " ");
            this.Text26.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            //
            // Text28
            //
            this.Text28 = new StiText();
            // CanGrow lets this cell grow taller than 0.24 to fit wrapped text. Of the four row
            // cells it is the only one that grows on its own; the others follow through
            // GrowToHeight.
            this.Text28.CanGrow = true;
            // Widest row cell, from 2.96 to 6.48 (2.96 + 3.52). The strip from 1.76 to 2.96 lies
            // between divider pairs 24 and 26, and no text component is created for it here.
            this.Text28.ClientRectangle = new RectangleD(2.96D, 0D, 3.52D, 0.24D);
            this.Text28.GrowToHeight = true;
            this.Text28.Guid = "200bfd8d842f49ee83601888c5fd356f";
            this.Text28.Name = "Text28";
            this.Text28.GetValue += new StiGetValueEventHandler(this.Text28__GetValue);
            this.Text28.TextQuality = StiTextQuality.Typographic;
            this.Text28.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text28.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text28.Font = new System.Drawing.Font("Arial", 9F);
            this.Text28.Indicator = null;
            this.Text28.Interaction = null;
            // Left and right margins of 4 keep wrapped text off the dividers at 2.96 and 6.48. The
            // narrow date and first cells instead use zero side margins and centred text.
            this.Text28.Margins = new StiMargins(4, 4, 4, 0);
            this.Text28.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            // The third flag, word wrap, is true here. Together with CanGrow, a value longer than
            // the 3.52 width breaks onto extra lines and the row grows downward.
            this.Text28.TextOptions = new StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            //
            // StartPointPrimitive4
            //
            this.StartPointPrimitive4 = new StiStartPointPrimitive();
            // Start and end point primitives come in pairs that share a ReferenceToGuid. Together
            // they give the top and bottom of the vertical line whose Guid equals that string.
            // This pair is at x 10.4, from y 0 to 0.24, the right edge of the row, and it matches
            // VerticalLine4, which has that Guid, x 10.4 and height 0.24.
            this.StartPointPrimitive4.ClientRectangle = new RectangleD(10.4D, 0D, 0D, 0D);
            this.StartPointPrimitive4.Name = "StartPointPrimitive4";
            // If VerticalLine4's Guid is changed, both ReferenceToGuid values of this pair must
            // change with it, or the points stop referring to that line.
            this.StartPointPrimitive4.ReferenceToGuid = "9f583cda49ee40428d80bd8c6c7d02ac";
            // The point primitives themselves get a null Guid; the link runs one way, from point
            // to line, through the reference string.
            this.StartPointPrimitive4.Guid = null;
            this.StartPointPrimitive4.Interaction = null;

            //
            // EndPointPrimitive4
            //
            this.EndPointPrimitive4 = new StiEndPointPrimitive();
            // The end point is 0.24 below the start, the row height, so the referenced line spans
            // the whole row. These y values are relative to the container, while VerticalLine4
            // itself carries y 3.08 with the same 0.24 height.
            this.EndPointPrimitive4.ClientRectangle = new RectangleD(10.4D, 0.24D, 0D, 0D);
            this.EndPointPrimitive4.Name = "EndPointPrimitive4";
            this.EndPointPrimitive4.ReferenceToGuid = "9f583cda49ee40428d80bd8c6c7d02ac";
            this.EndPointPrimitive4.Guid = null;
            this.EndPointPrimitive4.Interaction = null;

            //
            // HorizontalLine4
            //
            this.HorizontalLine4 = new StiHorizontalLinePrimitive();
            // Full-width rule at y 0.24, the bottom edge of the 0.24-high row cells, running from
            // x 0 to 10.4, the right divider. Its 0.01 height matches the 0.01 width given to the
            // vertical lines.
            this.HorizontalLine4.ClientRectangle = new RectangleD(0D, 0.24D, 10.4D, 0.01D);
            this.HorizontalLine4.Color = System.Drawing.Color.Black;
            this.HorizontalLine4.Name = "HorizontalLine4";
            // Both caps use StiCapStyle.None, so the line ends plainly with no arrow or marker.
            // Every line in this method uses the same pair of caps.
            this.HorizontalLine4.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.HorizontalLine4.Guid = null;
            this.HorizontalLine4.Interaction = null;
            this.HorizontalLine4.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);

            //
            // StartPointPrimitive5
            //
            this.StartPointPrimitive5 = new StiStartPointPrimitive();
            // Row divider pair at x 10.08. It splits the 9.32–10.4 column into parts 0.76 and 0.32
            // wide (10.08 − 9.32, 10.4 − 10.08).
            this.StartPointPrimitive5.ClientRectangle = new RectangleD(10.08D, 0D, 0D, 0D);
            this.StartPointPrimitive5.Name = "StartPointPrimitive5";
            this.StartPointPrimitive5.ReferenceToGuid = "296c4df059904f6e8f14b9eeffb375a2";
            this.StartPointPrimitive5.Guid = null;
            this.StartPointPrimitive5.Interaction = null;

            //
            // EndPointPrimitive5
            //
            this.EndPointPrimitive5 = new StiEndPointPrimitive();
            // The end x is 10.09, 0.01 right of the start. Pairs 7, 10, 17 and 19 show the same
            // 0.01 step, while the start x is the one that sits on the column edge.
            this.EndPointPrimitive5.ClientRectangle = new RectangleD(10.09D, 0.24D, 0D, 0D);
            this.EndPointPrimitive5.Name = "EndPointPrimitive5";
            this.EndPointPrimitive5.ReferenceToGuid = "296c4df059904f6e8f14b9eeffb375a2";
            this.EndPointPrimitive5.Guid = null;
            this.EndPointPrimitive5.Interaction = null;

            //
            // StartPointPrimitive7
            //
            this.StartPointPrimitive7 = new StiStartPointPrimitive();
            // Divider at 9.32, the left edge of the 9.32–10.4 column, tied to VerticalLine7 (x
            // 9.32, y 3.08, height 0.24).
            this.StartPointPrimitive7.ClientRectangle = new RectangleD(9.32D, 0D, 0D, 0D);
            this.StartPointPrimitive7.Name = "StartPointPrimitive7";
            this.StartPointPrimitive7.ReferenceToGuid = "01a8b55e716f45be8e7d7eba36ccf591";
            this.StartPointPrimitive7.Guid = null;
            this.StartPointPrimitive7.Interaction = null;

            //
            // EndPointPrimitive7
            //
            this.EndPointPrimitive7 = new StiEndPointPrimitive();
            this.EndPointPrimitive7.ClientRectangle = new RectangleD(9.33D, 0.24D, 0D, 0D);
            this.EndPointPrimitive7.Name = "EndPointPrimitive7";
            this.EndPointPrimitive7.ReferenceToGuid = "01a8b55e716f45be8e7d7eba36ccf591";
            this.EndPointPrimitive7.Guid = null;
            this.EndPointPrimitive7.Interaction = null;

            //
            // StartPointPrimitive10
            //
            this.StartPointPrimitive10 = new StiStartPointPrimitive();
            // Divider at x 9.0. It splits the 8.24–9.32 column into parts 0.76 and 0.32 wide, the
            // same split that pair 5 gives the column to its right.
            this.StartPointPrimitive10.ClientRectangle = new RectangleD(9D, 0D, 0D, 0D);
            this.StartPointPrimitive10.Name = "StartPointPrimitive10";
            this.StartPointPrimitive10.ReferenceToGuid = "93d3b0d65ca048d99ad59b1588dd23ce";
            this.StartPointPrimitive10.Guid = null;
            this.StartPointPrimitive10.Interaction = null;

            //
            // EndPointPrimitive10
            //
            this.EndPointPrimitive10 = new StiEndPointPrimitive();
            this.EndPointPrimitive10.ClientRectangle = new RectangleD(9.01D, 0.24D, 0D, 0D);
            this.EndPointPrimitive10.Name = "EndPointPrimitive10";
            this.EndPointPrimitive10.ReferenceToGuid = "93d3b0d65ca048d99ad59b1588dd23ce";
            this.EndPointPrimitive10.Guid = null;
            this.EndPointPrimitive10.Interaction = null;

            //
            // StartPointPrimitive11
            //
            this.StartPointPrimitive11 = new StiStartPointPrimitive();
            // Divider at 8.24, tied to VerticalLine11. The start and end share the same x, so the
            // line is exactly vertical.
            this.StartPointPrimitive11.ClientRectangle = new RectangleD(8.24D, 0D, 0D, 0D);
            this.StartPointPrimitive11.Name = "StartPointPrimitive11";
            this.StartPointPrimitive11.ReferenceToGuid = "88fb1ed5699e4136aaa4653559ad9651";
            this.StartPointPrimitive11.Guid = null;
            this.StartPointPrimitive11.Interaction = null;

            //
            // EndPointPrimitive11
            //
            this.EndPointPrimitive11 = new StiEndPointPrimitive();
            this.EndPointPrimitive11.ClientRectangle = new RectangleD(8.24D, 0.24D, 0D, 0D);
            this.EndPointPrimitive11.Name = "EndPointPrimitive11";
            this.EndPointPrimitive11.ReferenceToGuid = "88fb1ed5699e4136aaa4653559ad9651";
            this.EndPointPrimitive11.Guid = null;
            this.EndPointPrimitive11.Interaction = null;

            //
            // StartPointPrimitive13
            //
            this.StartPointPrimitive13 = new StiStartPointPrimitive();
            // Divider at 7.68, the right edge of the 6.48–7.68 column, tied to VerticalLine13.
            this.StartPointPrimitive13.ClientRectangle = new RectangleD(7.68D, 0D, 0D, 0D);
            this.StartPointPrimitive13.Name = "StartPointPrimitive13";
            this.StartPointPrimitive13.ReferenceToGuid = "70fbcad8672a47d0bdf20918580887d1";
            this.StartPointPrimitive13.Guid = null;
            this.StartPointPrimitive13.Interaction = null;

            //
            // EndPointPrimitive13
            //
            this.EndPointPrimitive13 = new StiEndPointPrimitive();
            this.EndPointPrimitive13.ClientRectangle = new RectangleD(7.68D, 0.24D, 0D, 0D);
            this.EndPointPrimitive13.Name = "EndPointPrimitive13";
            this.EndPointPrimitive13.ReferenceToGuid = "70fbcad8672a47d0bdf20918580887d1";
            this.EndPointPrimitive13.Guid = null;
            this.EndPointPrimitive13.Interaction = null;

            //
            // StartPointPrimitive15
            //
            this.StartPointPrimitive15 = new StiStartPointPrimitive();
            // Divider at 7.36, tied to VerticalLine15. It splits 6.48–7.68 into parts 0.88 and
            // 0.32 wide, so all three split columns keep a 0.32 right part.
            this.StartPointPrimitive15.ClientRectangle = new RectangleD(7.36D, 0D, 0D, 0D);
            this.StartPointPrimitive15.Name = "StartPointPrimitive15";
            this.StartPointPrimitive15.ReferenceToGuid = "b80b2da16ecf4e319ddcf9f02abb9c73";
            this.StartPointPrimitive15.Guid = null;
            this.StartPointPrimitive15.Interaction = null;

            //
            // EndPointPrimitive15
            //
            this.EndPointPrimitive15 = new StiEndPointPrimitive();
            this.EndPointPrimitive15.ClientRectangle = new RectangleD(7.36D, 0.24D, 0D, 0D);
            this.EndPointPrimitive15.Name = "EndPointPrimitive15";
            this.EndPointPrimitive15.ReferenceToGuid = "b80b2da16ecf4e319ddcf9f02abb9c73";
            this.EndPointPrimitive15.Guid = null;
            this.EndPointPrimitive15.Interaction = null;

            //
            // StartPointPrimitive17
            //
            this.StartPointPrimitive17 = new StiStartPointPrimitive();
            // Divider at 6.48, the right edge of Text28 (2.96 + 3.52), tied to VerticalLine17.
            this.StartPointPrimitive17.ClientRectangle = new RectangleD(6.48D, 0D, 0D, 0D);
            this.StartPointPrimitive17.Name = "StartPointPrimitive17";
            this.StartPointPrimitive17.ReferenceToGuid = "925d34ab7ec0467d96e0bfb580924647";
            this.StartPointPrimitive17.Guid = null;
            this.StartPointPrimitive17.Interaction = null;

            //
            // EndPointPrimitive17
            //
            this.EndPointPrimitive17 = new StiEndPointPrimitive();
            this.EndPointPrimitive17.ClientRectangle = new RectangleD(6.49D, 0.24D, 0D, 0D);
            this.EndPointPrimitive17.Name = "EndPointPrimitive17";
            this.EndPointPrimitive17.ReferenceToGuid = "925d34ab7ec0467d96e0bfb580924647";
            this.EndPointPrimitive17.Guid = null;
            this.EndPointPrimitive17.Interaction = null;

            //
            // StartPointPrimitive19
            //
            this.StartPointPrimitive19 = new StiStartPointPrimitive();
            // Left border of the row at x 0, tied to VerticalLine19. Its end point sits at 0.01,
            // the same 0.01 step as pair 5.
            this.StartPointPrimitive19.ClientRectangle = new RectangleD(0D, 0D, 0D, 0D);
            this.StartPointPrimitive19.Name = "StartPointPrimitive19";
            this.StartPointPrimitive19.ReferenceToGuid = "96fdf2f93da7423d82a1d974902efd27";
            this.StartPointPrimitive19.Guid = null;
            this.StartPointPrimitive19.Interaction = null;

            //
            // EndPointPrimitive19
            //
            this.EndPointPrimitive19 = new StiEndPointPrimitive();
            this.EndPointPrimitive19.ClientRectangle = new RectangleD(0.01D, 0.24D, 0D, 0D);
            this.EndPointPrimitive19.Name = "EndPointPrimitive19";
            this.EndPointPrimitive19.ReferenceToGuid = "96fdf2f93da7423d82a1d974902efd27";
            this.EndPointPrimitive19.Guid = null;
            this.EndPointPrimitive19.Interaction = null;

            //
            // StartPointPrimitive20
            //
            this.StartPointPrimitive20 = new StiStartPointPrimitive();
            // Divider at 0.28 between Text25 and Text27, tied to VerticalLine20.
            this.StartPointPrimitive20.ClientRectangle = new RectangleD(0.28D, 0D, 0D, 0D);
            this.StartPointPrimitive20.Name = "StartPointPrimitive20";
            this.StartPointPrimitive20.ReferenceToGuid = "03858e9622ef408bbaeef54788ceaf5f";
            this.StartPointPrimitive20.Guid = null;
            this.StartPointPrimitive20.Interaction = null;

            //
            // EndPointPrimitive20
            //
            this.EndPointPrimitive20 = new StiEndPointPrimitive();
            this.EndPointPrimitive20.ClientRectangle = new RectangleD(0.28D, 0.24D, 0D, 0D);
            this.EndPointPrimitive20.Name = "EndPointPrimitive20";
            this.EndPointPrimitive20.ReferenceToGuid = "03858e9622ef408bbaeef54788ceaf5f";
            this.EndPointPrimitive20.Guid = null;
            this.EndPointPrimitive20.Interaction = null;

            //
            // StartPointPrimitive22
            //
            this.StartPointPrimitive22 = new StiStartPointPrimitive();
            // Divider at 1.04 between Text27 and Text26, tied to VerticalLine22.
            this.StartPointPrimitive22.ClientRectangle = new RectangleD(1.04D, 0D, 0D, 0D);
            this.StartPointPrimitive22.Name = "StartPointPrimitive22";
            this.StartPointPrimitive22.ReferenceToGuid = "aed8a291b06e4637999886f3c492124f";
            this.StartPointPrimitive22.Guid = null;
            this.StartPointPrimitive22.Interaction = null;

            //
            // EndPointPrimitive22
            //
            this.EndPointPrimitive22 = new StiEndPointPrimitive();
            this.EndPointPrimitive22.ClientRectangle = new RectangleD(1.04D, 0.24D, 0D, 0D);
            this.EndPointPrimitive22.Name = "EndPointPrimitive22";
            this.EndPointPrimitive22.ReferenceToGuid = "aed8a291b06e4637999886f3c492124f";
            this.EndPointPrimitive22.Guid = null;
            this.EndPointPrimitive22.Interaction = null;

            //
            // StartPointPrimitive24
            //
            this.StartPointPrimitive24 = new StiStartPointPrimitive();
            // Divider at 1.76, the right edge of Text26, tied to VerticalLine24.
            this.StartPointPrimitive24.ClientRectangle = new RectangleD(1.76D, 0D, 0D, 0D);
            this.StartPointPrimitive24.Name = "StartPointPrimitive24";
            this.StartPointPrimitive24.ReferenceToGuid = "34cc99ac95ca47bea5edb7a878699235";
            this.StartPointPrimitive24.Guid = null;
            this.StartPointPrimitive24.Interaction = null;

            //
            // EndPointPrimitive24
            //
            this.EndPointPrimitive24 = new StiEndPointPrimitive();
            this.EndPointPrimitive24.ClientRectangle = new RectangleD(1.76D, 0.24D, 0D, 0D);
            this.EndPointPrimitive24.Name = "EndPointPrimitive24";
            this.EndPointPrimitive24.ReferenceToGuid = "34cc99ac95ca47bea5edb7a878699235";
            this.EndPointPrimitive24.Guid = null;
            this.EndPointPrimitive24.Interaction = null;

            //
            // StartPointPrimitive26
            //
            this.StartPointPrimitive26 = new StiStartPointPrimitive();
            // Divider at 2.96, the left edge of Text28, tied to VerticalLine26.
            this.StartPointPrimitive26.ClientRectangle = new RectangleD(2.96D, 0D, 0D, 0D);
            this.StartPointPrimitive26.Name = "StartPointPrimitive26";
            this.StartPointPrimitive26.ReferenceToGuid = "9586b235e3474e878e53c407760f95d3";
            this.StartPointPrimitive26.Guid = null;
            this.StartPointPrimitive26.Interaction = null;

            //
            // EndPointPrimitive26
            //
            this.EndPointPrimitive26 = new StiEndPointPrimitive();
            this.EndPointPrimitive26.ClientRectangle = new RectangleD(2.96D, 0.24D, 0D, 0D);
            this.EndPointPrimitive26.Name = "EndPointPrimitive26";
            this.EndPointPrimitive26.ReferenceToGuid = "9586b235e3474e878e53c407760f95d3";
            this.EndPointPrimitive26.Guid = null;
            this.EndPointPrimitive26.Interaction = null;

            //
            // DataRptDividends
            //
            this.DataRptDividends.DataRelationName = null;
            this.DataRptDividends.Guid = null;
            this.DataRptDividends.Interaction = null;
            this.DataRptDividends.MasterComponent = null;

            //
            // GroupFooter1
            //
            this.GroupFooter1 = new StiGroupFooterBand();
            // Footer band at y 3.64, 10.49 wide and 1 high. Its children stack in four strips:
            // 0–0.32 holds TextInCells9 and Text29; 0.32–0.56 holds Text30, TextInCells11 and
            // TextInCells10; 0.56–0.8 holds Text50 and Text51; 0.8–1.0 holds Text52. Since 0.32 +
            // 0.24 + 0.24 + 0.2 = 1, the strips fill the band exactly.
            this.GroupFooter1.ClientRectangle = new RectangleD(0D, 3.64D, 10.49D, 1D);
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter1.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.GroupFooter1.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);

            //
            // TextInCells9
            //
            this.TextInCells9 = new StiTextInCells();
            // Each character box is 0.1 wide. Across the 1.08 width that gives 10.8, so ten whole
            // boxes fit.
            this.TextInCells9.CellWidth = 0.1F;
            // Top strip, from x 9.32 to 10.4. It is the column bounded by footer pairs 28 and 27,
            // with HorizontalLine13 along its top. At 0.32 high it is taller than the 0.24 strips
            // below it.
            this.TextInCells9.ClientRectangle = new RectangleD(9.32D, 0D, 1.08D, 0.32D);
            this.TextInCells9.ContinuousText = false;
            this.TextInCells9.Guid = "d3439f682366424f970dff3ef1607d20";
            // Right alignment is used by all three cell boxes in the footer, so each value sits
            // against the right end of its run of boxes.
            this.TextInCells9.HorAlignment = StiTextHorAlignment.Right;
            this.TextInCells9.Name = "TextInCells9";
            this.TextInCells9.GetValue += new StiGetValueEventHandler(this.TextInCells9__GetValue);
            // The 2D border width has no effect while the sides are None. The heavier edges around
            // these boxes come from the Size 2 horizontal lines and the footer divider pairs.
            this.TextInCells9.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 2D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextInCells9.Brush = new StiEmptyBrush();
            this.TextInCells9.Font = new System.Drawing.Font("Arial", 9F);
            this.TextInCells9.Indicator = null;
            this.TextInCells9.Interaction = null;
            // The top margin of 4 matches the row cells. TextInCells10 and TextInCells11 use zero
            // margins in their 0.24-high strip.
            this.TextInCells9.Margins = new StiMargins(0, 0, 4, 0);
            this.TextInCells9.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells9.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            //
            // TextInCells10
            //
            this.TextInCells10 = new StiTextInCells();
            this.TextInCells10.CellWidth = 0.1F;
            // Second strip, from 8.24 to 9.28 (8.24 + 1.04), ending 0.04 before the 9.32 divider.
            // 1.04 / 0.1 = 10.4, so ten whole boxes fit, the same count as TextInCells9.
            this.TextInCells10.ClientRectangle = new RectangleD(8.24D, 0.32D, 1.04D, 0.24D);
            this.TextInCells10.ContinuousText = false;
            this.TextInCells10.Guid = "58e941db1ae64e7aba17fe75c4ee2377";
            this.TextInCells10.HorAlignment = StiTextHorAlignment.Right;
            this.TextInCells10.Name = "TextInCells10";
            // The delegate is built from the bare method name, without this., which in C# binds to
            // the same instance method as the other lines do.
            this.TextInCells10.GetValue += new StiGetValueEventHandler(TextInCells10__GetValue);
            this.TextInCells10.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 2D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextInCells10.Brush = new StiEmptyBrush();
            this.TextInCells10.Font = new System.Drawing.Font("Arial", 9F);
            this.TextInCells10.Indicator = null;
            this.TextInCells10.Interaction = null;
            this.TextInCells10.Margins = new StiMargins(0, 0, 0, 0);
            this.TextInCells10.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells10.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            //
            // TextInCells11
            //
            this.TextInCells11 = new StiTextInCells();
            this.TextInCells11.CellWidth = 0.1F;
            // Second strip, from 6.48 to 7.68, the column between footer pairs 31 and 33.
            // HorizontalLine10 runs along its top and HorizontalLine8 along its bottom. 1.2 / 0.1
            // gives twelve boxes.
            this.TextInCells11.ClientRectangle = new RectangleD(6.48D, 0.32D, 1.2D, 0.24D);
            this.TextInCells11.ContinuousText = false;
            this.TextInCells11.Guid = "9a6b40df02844edea75195768464688a";
            this.TextInCells11.HorAlignment = StiTextHorAlignment.Right;
            this.TextInCells11.Name = "TextInCells11";
            this.TextInCells11.GetValue += new StiGetValueEventHandler(this.TextInCells11__GetValue);
            this.TextInCells11.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 2D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextInCells11.Brush = new StiEmptyBrush();
            this.TextInCells11.Font = new System.Drawing.Font("Arial", 9F);
            this.TextInCells11.Indicator = null;
            this.TextInCells11.Interaction = null;
            this.TextInCells11.Margins = new StiMargins(0, 0, 0, 0);
            this.TextInCells11.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells11.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            //
            // Text29
            //
            this.Text29 = new StiText();
            // Top-strip label from 6.48 to 9.32 (6.48 + 2.84), ending where TextInCells9 begins.
            // Right alignment with a right margin of 10 keeps the label text 10 back from the
            // boxes at 9.32.
            this.Text29.ClientRectangle = new RectangleD(6.48D, 0D, 2.84D, 0.32D);
            this.Text29.HorAlignment = StiTextHorAlignment.Right;
            this.Text29.Name = "Text29";
            this.Text29.GetValue += new StiGetValueEventHandler(Text29__GetValue);
            this.Text29.TextQuality = StiTextQuality.Typographic;
            this.Text29.VertAlignment = StiVertAlignment.Center;
            this.Text29.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text29.Brush = new StiEmptyBrush();
            // Bold is used only on the two footer labels, Text29 and Text30; every other text in
            // this method uses the regular 9-point Arial.
            this.Text29.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text29.Guid = null;
            this.Text29.Indicator = null;
            this.Text29.Interaction = null;
            this.Text29.Margins = new StiMargins(0, 10, 0, 0);
            this.Text29.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text29.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            //
            // Text30
            //
            this.Text30 = new StiText();
            // Second-strip label spanning 0 to 6.48 and ending where TextInCells11 begins. It is
            // bold and right aligned, with the same right margin of 10 as Text29.
            this.Text30.ClientRectangle = new RectangleD(0D, 0.32D, 6.48D, 0.24D);
            this.Text30.HorAlignment = StiTextHorAlignment.Right;
            this.Text30.Name = "Text30";
            this.Text30.GetValue += new StiGetValueEventHandler(Text30__GetValue);
            this.Text30.TextQuality = StiTextQuality.Typographic;
            this.Text30.VertAlignment = StiVertAlignment.Center;
            this.Text30.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text30.Brush = new StiEmptyBrush();
            this.Text30.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text30.Guid = null;
            this.Text30.Indicator = null;
            this.Text30.Interaction = null;
            this.Text30.Margins = new StiMargins(0, 10, 0, 0);
            this.Text30.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text30.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            //
            // Text50
            //
            this.Text50 = new StiText();
            // Third-strip cell with exactly the x and width of TextInCells11 (6.48, 1.2), so it is
            // centred under that box run. The Size 2 HorizontalLine8 runs along its top edge at y
            // 0.56.
            this.Text50.ClientRectangle = new RectangleD(6.48D, 0.56D, 1.2D, 0.24D);
            this.Text50.Guid = "1c7094bba85e420aa8fb7ba32001fdff";
            this.Text50.HorAlignment = StiTextHorAlignment.Center;
            this.Text50.Name = "Text50";
            this.Text50.GetValue += new StiGetValueEventHandler(this.Text50__GetValue);
            this.Text50.TextQuality = StiTextQuality.Typographic;
            this.Text50.VertAlignment = StiVertAlignment.Center;
            this.Text50.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text50.Brush = new StiEmptyBrush();
            this.Text50.Font = new System.Drawing.Font("Arial", 9F);
            this.Text50.Indicator = null;
            this.Text50.Interaction = null;
            this.Text50.Margins = new StiMargins(0, 0, 0, 0);
            this.Text50.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text50.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            //
            // Text51
            //
            this.Text51 = new StiText();
            // Third-strip cell at x 8.24, width 1.08, under TextInCells10. It is 0.04 wider than
            // TextInCells10, so it reaches the 9.32 divider. HorizontalLine7 runs along its top
            // edge.
            this.Text51.ClientRectangle = new RectangleD(8.24D, 0.56D, 1.08D, 0.24D);
            this.Text51.Guid = "e987e47167e54a45966d9a7cfd733017";
            this.Text51.HorAlignment = StiTextHorAlignment.Center;
            this.Text51.Name = "Text51";
            this.Text51.GetValue += new StiGetValueEventHandler(this.Text51__GetValue);
            this.Text51.TextQuality = StiTextQuality.Typographic;
            this.Text51.VertAlignment = StiVertAlignment.Center;
            this.Text51.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text51.Brush = new StiEmptyBrush();
            this.Text51.Font = new System.Drawing.Font("Arial", 9F);
            this.Text51.Indicator = null;
            this.Text51.Interaction = null;
            this.Text51.Margins = new StiMargins(0, 0, 0, 0);
            this.Text51.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text51.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            //
            // Text52
            //
            this.Text52 = new StiText();
            // Bottom strip, the full 10.4 width and 0.2 high, with centred text. Its bottom at 0.8
            // + 0.2 = 1.0 is the bottom of GroupFooter1.
            this.Text52.ClientRectangle = new RectangleD(0D, 0.8D, 10.4D, 0.2D);
            this.Text52.Guid = "c78a801941a44ea19ee9e91e44a72c9c";
            this.Text52.HorAlignment = StiTextHorAlignment.Center;
            this.Text52.Name = "Text52";
            this.Text52.GetValue += new StiGetValueEventHandler(this.Text52__GetValue);
            this.Text52.TextQuality = StiTextQuality.Typographic;
            this.Text52.VertAlignment = StiVertAlignment.Center;
            this.Text52.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1D, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text52.Brush = new StiEmptyBrush();
            this.Text52.Font = new System.Drawing.Font("Arial", 9F);
            this.Text52.Indicator = null;
            this.Text52.Interaction = null;
            this.Text52.Margins = new StiMargins(0, 0, 0, 0);
            this.Text52.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text52.TextOptions = new StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            //
            // StartPointPrimitive27
            //
            this.StartPointPrimitive27 = new StiStartPointPrimitive();
            // Footer divider pairs work like the row pairs, with y relative to the footer. This
            // one runs at x 10.4 from 0 to 0.32, so it covers the right edge of the top strip
            // only.
            this.StartPointPrimitive27.ClientRectangle = new RectangleD(10.4D, 0D, 0D, 0D);
            this.StartPointPrimitive27.Name = "StartPointPrimitive27";
            this.StartPointPrimitive27.ReferenceToGuid = "7b5c8b8e62664fff83b28af218a15380";
            this.StartPointPrimitive27.Guid = null;
            this.StartPointPrimitive27.Interaction = null;

            //
            // EndPointPrimitive27
            //
            this.EndPointPrimitive27 = new StiEndPointPrimitive();
            this.EndPointPrimitive27.ClientRectangle = new RectangleD(10.4D, 0.32D, 0D, 0D);
            this.EndPointPrimitive27.Name = "EndPointPrimitive27";
            this.EndPointPrimitive27.ReferenceToGuid = "7b5c8b8e62664fff83b28af218a15380";
            this.EndPointPrimitive27.Guid = null;
            this.EndPointPrimitive27.Interaction = null;

            //
            // StartPointPrimitive28
            //
            this.StartPointPrimitive28 = new StiStartPointPrimitive();
            // At x 9.32 from 0 to 0.56, covering the top two strips. It marks the left edge of
            // TextInCells9 and also the right end of the second-strip boxes.
            this.StartPointPrimitive28.ClientRectangle = new RectangleD(9.32D, 0D, 0D, 0D);
            this.StartPointPrimitive28.Name = "StartPointPrimitive28";
            this.StartPointPrimitive28.ReferenceToGuid = "d999f03ace9f49e59bb6fdd4d8969788";
            this.StartPointPrimitive28.Guid = null;
            this.StartPointPrimitive28.Interaction = null;

            //
            // EndPointPrimitive28
            //
            this.EndPointPrimitive28 = new StiEndPointPrimitive();
            this.EndPointPrimitive28.ClientRectangle = new RectangleD(9.32D, 0.56D, 0D, 0D);
            this.EndPointPrimitive28.Name = "EndPointPrimitive28";
            this.EndPointPrimitive28.ReferenceToGuid = "d999f03ace9f49e59bb6fdd4d8969788";
            this.EndPointPrimitive28.Guid = null;
            this.EndPointPrimitive28.Interaction = null;

            //
            // HorizontalLine6
            //
            this.HorizontalLine6 = new StiHorizontalLinePrimitive();
            // Thin rule at y 0.32 from 0 to 8.24, the top of Text30's strip up to where the
            // TextInCells10 column starts.
            this.HorizontalLine6.ClientRectangle = new RectangleD(0D, 0.32D, 8.24D, 0.01D);
            this.HorizontalLine6.Color = System.Drawing.Color.Black;
            this.HorizontalLine6.Name = "HorizontalLine6";
            this.HorizontalLine6.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.HorizontalLine6.Guid = null;
            this.HorizontalLine6.Interaction = null;
            this.HorizontalLine6.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);

            //
            // StartPointPrimitive29
            //
            this.StartPointPrimitive29 = new StiStartPointPrimitive();
            // At x 10.08, top strip only (0 to 0.32). It splits the TextInCells9 column at the
            // same place where row pair 5 splits the row.
            this.StartPointPrimitive29.ClientRectangle = new RectangleD(10.08D, 0D, 0D, 0D);
            this.StartPointPrimitive29.Name = "StartPointPrimitive29";
            this.StartPointPrimitive29.ReferenceToGuid = "e74483af9fa04226b4aeeff0afa17816";
            this.StartPointPrimitive29.Guid = null;
            this.StartPointPrimitive29.Interaction = null;

            //
            // EndPointPrimitive29
            //
            this.EndPointPrimitive29 = new StiEndPointPrimitive();
            this.EndPointPrimitive29.ClientRectangle = new RectangleD(10.08D, 0.32D, 0D, 0D);
            this.EndPointPrimitive29.Name = "EndPointPrimitive29";
            this.EndPointPrimitive29.ReferenceToGuid = "e74483af9fa04226b4aeeff0afa17816";
            this.EndPointPrimitive29.Guid = null;
            this.EndPointPrimitive29.Interaction = null;

            //
            // StartPointPrimitive30
            //
            this.StartPointPrimitive30 = new StiStartPointPrimitive();
            // At x 9.0, second strip only (0.32 to 0.56). It matches row pair 10 and crosses the
            // TextInCells10 box run.
            this.StartPointPrimitive30.ClientRectangle = new RectangleD(9D, 0.32D, 0D, 0D);
            this.StartPointPrimitive30.Name = "StartPointPrimitive30";
            this.StartPointPrimitive30.ReferenceToGuid = "23cdb35afa634cd297a475ef2c6d15ca";
            this.StartPointPrimitive30.Guid = null;
            this.StartPointPrimitive30.Interaction = null;

            //
            // EndPointPrimitive30
            //
            this.EndPointPrimitive30 = new StiEndPointPrimitive();
            this.EndPointPrimitive30.ClientRectangle = new RectangleD(9D, 0.56D, 0D, 0D);
            this.EndPointPrimitive30.Name = "EndPointPrimitive30";
            this.EndPointPrimitive30.ReferenceToGuid = "23cdb35afa634cd297a475ef2c6d15ca";
            this.EndPointPrimitive30.Guid = null;
            this.EndPointPrimitive30.Interaction = null;

            //
            // HorizontalLine7
            //
            this.HorizontalLine7 = new StiHorizontalLinePrimitive();
            // Thick rule at y 0.56, from 8.24 to 9.32 (8.24 + 1.08). It runs under TextInCells10's
            // strip and has the same width as Text51.
            this.HorizontalLine7.ClientRectangle = new RectangleD(8.24D, 0.56D, 1.08D, 0.01D);
            this.HorizontalLine7.Color = System.Drawing.Color.Black;
            this.HorizontalLine7.Name = "HorizontalLine7";
            // Size 2 is set only on the rules around the cell boxes: HorizontalLine7, 8, 10, 12
            // and 13. The long rules HorizontalLine4, 6 and 9 keep the default size.
            this.HorizontalLine7.Size = 2F;
            this.HorizontalLine7.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.HorizontalLine7.Guid = null;
            this.HorizontalLine7.Interaction = null;
            this.HorizontalLine7.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);

            //
            // StartPointPrimitive31
            //
            this.StartPointPrimitive31 = new StiStartPointPrimitive();
            // At x 6.48, second strip. It marks the left edge of TextInCells11 and the right end
            // of Text30.
            this.StartPointPrimitive31.ClientRectangle = new RectangleD(6.48D, 0.32D, 0D, 0D);
            this.StartPointPrimitive31.Name = "StartPointPrimitive31";
            this.StartPointPrimitive31.ReferenceToGuid = "1da6da8aae24423686fdfe9bc132f2d3";
            this.StartPointPrimitive31.Guid = null;
            this.StartPointPrimitive31.Interaction = null;

            //
            // EndPointPrimitive31
            //
            this.EndPointPrimitive31 = new StiEndPointPrimitive();
            this.EndPointPrimitive31.ClientRectangle = new RectangleD(6.48D, 0.56D, 0D, 0D);
            this.EndPointPrimitive31.Name = "EndPointPrimitive31";
            this.EndPointPrimitive31.ReferenceToGuid = "1da6da8aae24423686fdfe9bc132f2d3";
            this.EndPointPrimitive31.Guid = null;
            this.EndPointPrimitive31.Interaction = null;

            //
            // StartPointPrimitive32
            //
            this.StartPointPrimitive32 = new StiStartPointPrimitive();
            // At x 8.24, second strip, the left edge of TextInCells10.
            this.StartPointPrimitive32.ClientRectangle = new RectangleD(8.24D, 0.32D, 0D, 0D);
            this.StartPointPrimitive32.Name = "StartPointPrimitive32";
            this.StartPointPrimitive32.ReferenceToGuid = "ad5717e1737f427aac07d95328491425";
            this.StartPointPrimitive32.Guid = null;
            this.StartPointPrimitive32.Interaction = null;

            //
            // EndPointPrimitive32
            //
            this.EndPointPrimitive32 = new StiEndPointPrimitive();
            this.EndPointPrimitive32.ClientRectangle = new RectangleD(8.24D, 0.56D, 0D, 0D);
            this.EndPointPrimitive32.Name = "EndPointPrimitive32";
            this.EndPointPrimitive32.ReferenceToGuid = "ad5717e1737f427aac07d95328491425";
            this.EndPointPrimitive32.Guid = null;
            this.EndPointPrimitive32.Interaction = null;

            //
            // StartPointPrimitive33
            //
            this.StartPointPrimitive33 = new StiStartPointPrimitive();
            // At x 7.68, second strip, the right edge of TextInCells11 (6.48 + 1.2).
            this.StartPointPrimitive33.ClientRectangle = new RectangleD(7.68D, 0.32D, 0D, 0D);
            this.StartPointPrimitive33.Name = "StartPointPrimitive33";
            this.StartPointPrimitive33.ReferenceToGuid = "cf81167fc58e4e7786f2e0d234da498d";
            this.StartPointPrimitive33.Guid = null;
            this.StartPointPrimitive33.Interaction = null;

            //
            // EndPointPrimitive33
            //
            this.EndPointPrimitive33 = new StiEndPointPrimitive();
            this.EndPointPrimitive33.ClientRectangle = new RectangleD(7.68D, 0.56D, 0D, 0D);
            this.EndPointPrimitive33.Name = "EndPointPrimitive33";
            this.EndPointPrimitive33.ReferenceToGuid = "cf81167fc58e4e7786f2e0d234da498d";
            this.EndPointPrimitive33.Guid = null;
            this.EndPointPrimitive33.Interaction = null;

            //
            // HorizontalLine8
            //
            this.HorizontalLine8 = new StiHorizontalLinePrimitive();
            // Thick rule at y 0.56 along the bottom of TextInCells11, from 6.48 to 7.68.
            this.HorizontalLine8.ClientRectangle = new RectangleD(6.48D, 0.56D, 1.2D, 0.01D);
            this.HorizontalLine8.Color = System.Drawing.Color.Black;
            this.HorizontalLine8.Name = "HorizontalLine8";
            this.HorizontalLine8.Size = 2F;
            this.HorizontalLine8.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.HorizontalLine8.Guid = null;
            this.HorizontalLine8.Interaction = null;
            this.HorizontalLine8.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);

            //
            // HorizontalLine9
            //
            this.HorizontalLine9 = new StiHorizontalLinePrimitive();
            // Thin rule at y 0.56 from 0 to 6.84. Its last 0.36, from 6.48 on, lies along
            // HorizontalLine8 at the same y.
            this.HorizontalLine9.ClientRectangle = new RectangleD(0D, 0.56D, 6.84D, 0.01D);
            this.HorizontalLine9.Color = System.Drawing.Color.Black;
            this.HorizontalLine9.Name = "HorizontalLine9";
            this.HorizontalLine9.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.HorizontalLine9.Guid = null;
            this.HorizontalLine9.Interaction = null;
            this.HorizontalLine9.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);

            //
            // StartPointPrimitive34
            //
            this.StartPointPrimitive34 = new StiStartPointPrimitive();
            // Left border of the footer at x 0, covering the top two strips (0 to 0.56).
            this.StartPointPrimitive34.ClientRectangle = new RectangleD(0D, 0D, 0D, 0D);
            this.StartPointPrimitive34.Name = "StartPointPrimitive34";
            this.StartPointPrimitive34.ReferenceToGuid = "21d8f1468a8943d7aa44540f77a6f979";
            this.StartPointPrimitive34.Guid = null;
            this.StartPointPrimitive34.Interaction = null;

            //
            // EndPointPrimitive34
            //
            this.EndPointPrimitive34 = new StiEndPointPrimitive();
            this.EndPointPrimitive34.ClientRectangle = new RectangleD(0D, 0.56D, 0D, 0D);
            this.EndPointPrimitive34.Name = "EndPointPrimitive34";
            this.EndPointPrimitive34.ReferenceToGuid = "21d8f1468a8943d7aa44540f77a6f979";
            this.EndPointPrimitive34.Guid = null;
            this.EndPointPrimitive34.Interaction = null;

            //
            // StartPointPrimitive35
            //
            this.StartPointPrimitive35 = new StiStartPointPrimitive();
            // At x 7.36, second strip. It splits TextInCells11's column the same way row pair 15
            // splits the row column.
            this.StartPointPrimitive35.ClientRectangle = new RectangleD(7.36D, 0.32D, 0D, 0D);
            this.StartPointPrimitive35.Name = "StartPointPrimitive35";
            this.StartPointPrimitive35.ReferenceToGuid = "4331ef8582b746c7a47ee11a746f69db";
            this.StartPointPrimitive35.Guid = null;
            this.StartPointPrimitive35.Interaction = null;

            //
            // EndPointPrimitive35
            //
            this.EndPointPrimitive35 = new StiEndPointPrimitive();
            this.EndPointPrimitive35.ClientRectangle = new RectangleD(7.36D, 0.56D, 0D, 0D);
            this.EndPointPrimitive35.Name = "EndPointPrimitive35";
            this.EndPointPrimitive35.ReferenceToGuid = "4331ef8582b746c7a47ee11a746f69db";
            this.EndPointPrimitive35.Guid = null;
            this.EndPointPrimitive35.Interaction = null;

            //
            // HorizontalLine10
            //
            this.HorizontalLine10 = new StiHorizontalLinePrimitive();
            // Thick rule at y 0.32 along the top of TextInCells11, from 6.48 to 7.68.
            this.HorizontalLine10.ClientRectangle = new RectangleD(6.48D, 0.32D, 1.2D, 0.01D);
            this.HorizontalLine10.Color = System.Drawing.Color.Black;
            this.HorizontalLine10.Name = "HorizontalLine10";
            this.HorizontalLine10.Size = 2F;
            this.HorizontalLine10.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.HorizontalLine10.Guid = null;
            this.HorizontalLine10.Interaction = null;
            this.HorizontalLine10.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);

            //
            // HorizontalLine12
            //
            this.HorizontalLine12 = new StiHorizontalLinePrimitive();
            // Thick rule at y 0.32 from 8.24 to 10.4 (8.24 + 2.16). In one line it forms the
            // bottom of TextInCells9 and the top of TextInCells10.
            this.HorizontalLine12.ClientRectangle = new RectangleD(8.24D, 0.32D, 2.16D, 0.01D);
            this.HorizontalLine12.Color = System.Drawing.Color.Black;
            this.HorizontalLine12.Name = "HorizontalLine12";
            this.HorizontalLine12.Size = 2F;
            this.HorizontalLine12.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.HorizontalLine12.Guid = null;
            this.HorizontalLine12.Interaction = null;
            this.HorizontalLine12.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);

            //
            // HorizontalLine13
            //
            this.HorizontalLine13 = new StiHorizontalLinePrimitive();
            // Thick rule at y 0, the top edge of TextInCells9, from 9.32 to 10.4.
            this.HorizontalLine13.ClientRectangle = new RectangleD(9.32D, 0D, 1.08D, 0.01D);
            this.HorizontalLine13.Color = System.Drawing.Color.Black;
            this.HorizontalLine13.Name = "HorizontalLine13";
            this.HorizontalLine13.Size = 2F;
            this.HorizontalLine13.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.HorizontalLine13.Guid = null;
            this.HorizontalLine13.Interaction = null;
            this.HorizontalLine13.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);

            //
            // GroupFooter1
            //
            this.GroupFooter1.Guid = null;
            this.GroupFooter1.Interaction = null;

            //
            // VerticalLine1
            //
            this.VerticalLine1 = new StiVerticalLinePrimitive();
            // First of a set of vertical lines placed only by their own rectangle. Full-height
            // ones run from y 2.32 to 2.76 (2.32 + 0.44) at each column edge, here x 0. No point
            // primitive in this method holds this line's Guid.
            this.VerticalLine1.ClientRectangle = new RectangleD(0D, 2.32D, 0.01D, 0.44D);
            this.VerticalLine1.Color = System.Drawing.Color.Black;
            this.VerticalLine1.Guid = "eee3f7f92d254212b30e8028c5e0556f";
            this.VerticalLine1.Name = "VerticalLine1";
            this.VerticalLine1.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine1.Interaction = null;
            this.VerticalLine1.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);

            //
            // VerticalLine2
            //
            this.VerticalLine2 = new StiVerticalLinePrimitive();
            // Right border at x 10.4 over the same 2.32 to 2.76 span.
            this.VerticalLine2.ClientRectangle = new RectangleD(10.4D, 2.32D, 0.01D, 0.44D);
            this.VerticalLine2.Color = System.Drawing.Color.Black;
            this.VerticalLine2.Guid = "a2fdb523353f460ca5697e0ef7ce94de";
            this.VerticalLine2.Name = "VerticalLine2";
            this.VerticalLine2.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine2.Interaction = null;
            this.VerticalLine2.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);

            //
            // VerticalLine3
            //
            this.VerticalLine3 = new StiVerticalLinePrimitive();
            // Short line from 2.56 to 2.76, covering only the lower 0.2 of the span, at 10.08.
            // With VerticalLine9 and VerticalLine14 it splits three columns in their lower part
            // only, at the same x positions as the split dividers in the row and the footer.
            this.VerticalLine3.ClientRectangle = new RectangleD(10.08D, 2.56D, 0.01D, 0.2D);
            this.VerticalLine3.Color = System.Drawing.Color.Black;
            this.VerticalLine3.Guid = "fb939824562d44b497c7571b64014adb";
            this.VerticalLine3.Name = "VerticalLine3";
            this.VerticalLine3.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine3.Interaction = null;
            this.VerticalLine3.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);

            //
            // VerticalLine4
            //
            this.VerticalLine4 = new StiVerticalLinePrimitive();
            // Lines from y 3.08 to 3.32 carry the Guids referenced by the row divider pairs. This
            // one is the target of pair 4 and matches its x of 10.4. It ends at 3.32, above the
            // footer's 3.64 start.
            this.VerticalLine4.ClientRectangle = new RectangleD(10.4D, 3.08D, 0.01D, 0.24D);
            this.VerticalLine4.Color = System.Drawing.Color.Black;
            this.VerticalLine4.Guid = "9f583cda49ee40428d80bd8c6c7d02ac";
            this.VerticalLine4.Name = "VerticalLine4";
            this.VerticalLine4.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine4.Interaction = null;
            this.VerticalLine4.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);

            //
            // VerticalLine6
            //
            this.VerticalLine6 = new StiVerticalLinePrimitive();
            // Full-height line at 9.32, the left edge of the column that VerticalLine3 splits.
            this.VerticalLine6.ClientRectangle = new RectangleD(9.32D, 2.32D, 0.01D, 0.44D);
            this.VerticalLine6.Color = System.Drawing.Color.Black;
            this.VerticalLine6.Guid = "a0a0c063cf6e48269b67eb7fc80e275e";
            this.VerticalLine6.Name = "VerticalLine6";
            this.VerticalLine6.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine6.Interaction = null;
            this.VerticalLine6.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);

            //
            // VerticalLine7
            //
            this.VerticalLine7 = new StiVerticalLinePrimitive();
            // Target of row pair 7, at 9.32.
            this.VerticalLine7.ClientRectangle = new RectangleD(9.32D, 3.08D, 0.01D, 0.24D);
            this.VerticalLine7.Color = System.Drawing.Color.Black;
            this.VerticalLine7.Guid = "01a8b55e716f45be8e7d7eba36ccf591";
            this.VerticalLine7.Name = "VerticalLine7";
            this.VerticalLine7.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine7.Interaction = null;
            this.VerticalLine7.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);

            //
            // VerticalLine8
            //
            this.VerticalLine8 = new StiVerticalLinePrimitive();
            // Full-height line at 8.24.
            this.VerticalLine8.ClientRectangle = new RectangleD(8.24D, 2.32D, 0.01D, 0.44D);
            this.VerticalLine8.Color = System.Drawing.Color.Black;
            this.VerticalLine8.Guid = "6d817da46ebc484abe85f5841581bd78";
            this.VerticalLine8.Name = "VerticalLine8";
            this.VerticalLine8.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine8.Interaction = null;
            this.VerticalLine8.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);

            //
            // VerticalLine9
            //
            this.VerticalLine9 = new StiVerticalLinePrimitive();
            // Lower-part split at 9.0, which is 0.32 left of 9.32. That is the same offset as
            // 10.08 from 10.4 and 7.36 from 7.68.
            this.VerticalLine9.ClientRectangle = new RectangleD(9D, 2.56D, 0.01D, 0.2D);
            this.VerticalLine9.Color = System.Drawing.Color.Black;
            this.VerticalLine9.Guid = "8f354bf151cb4e2baf8d18da5ab437b8";
            this.VerticalLine9.Name = "VerticalLine9";
            this.VerticalLine9.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine9.Interaction = null;
            this.VerticalLine9.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);

            //
            // VerticalLine11
            //
            this.VerticalLine11 = new StiVerticalLinePrimitive();
            // Target of row pair 11, at 8.24.
            this.VerticalLine11.ClientRectangle = new RectangleD(8.24D, 3.08D, 0.01D, 0.24D);
            this.VerticalLine11.Color = System.Drawing.Color.Black;
            this.VerticalLine11.Guid = "88fb1ed5699e4136aaa4653559ad9651";
            this.VerticalLine11.Name = "VerticalLine11";
            this.VerticalLine11.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine11.Interaction = null;
            this.VerticalLine11.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);

            //
            // VerticalLine12
            //
            this.VerticalLine12 = new StiVerticalLinePrimitive();
            // Full-height line at 7.68.
            this.VerticalLine12.ClientRectangle = new RectangleD(7.68D, 2.32D, 0.01D, 0.44D);
            this.VerticalLine12.Color = System.Drawing.Color.Black;
            this.VerticalLine12.Guid = "d7e7c6665fa244da8cabb30f9b15fb62";
            this.VerticalLine12.Name = "VerticalLine12";
            this.VerticalLine12.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine12.Interaction = null;
            this.VerticalLine12.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);

            //
            // VerticalLine13
            //
            this.VerticalLine13 = new StiVerticalLinePrimitive();
            // Target of row pair 13, at 7.68.
            this.VerticalLine13.ClientRectangle = new RectangleD(7.68D, 3.08D, 0.01D, 0.24D);
            this.VerticalLine13.Color = System.Drawing.Color.Black;
            this.VerticalLine13.Guid = "70fbcad8672a47d0bdf20918580887d1";
            this.VerticalLine13.Name = "VerticalLine13";
            this.VerticalLine13.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine13.Interaction = null;
            this.VerticalLine13.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);

            //
            // VerticalLine14
            //
            this.VerticalLine14 = new StiVerticalLinePrimitive();
            // Lower-part split at 7.36, from 2.56 to 2.76.
            this.VerticalLine14.ClientRectangle = new RectangleD(7.36D, 2.56D, 0.01D, 0.2D);
            this.VerticalLine14.Color = System.Drawing.Color.Black;
            this.VerticalLine14.Guid = "a069993a5f6449cdaf6dc17343f1f773";
            this.VerticalLine14.Name = "VerticalLine14";
            this.VerticalLine14.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine14.Interaction = null;
            this.VerticalLine14.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);

            //
            // VerticalLine15
            //
            this.VerticalLine15 = new StiVerticalLinePrimitive();
            // Target of row pair 15, at 7.36.
            this.VerticalLine15.ClientRectangle = new RectangleD(7.36D, 3.08D, 0.01D, 0.24D);
            this.VerticalLine15.Color = System.Drawing.Color.Black;
            this.VerticalLine15.Guid = "b80b2da16ecf4e319ddcf9f02abb9c73";
            this.VerticalLine15.Name = "VerticalLine15";
            this.VerticalLine15.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine15.Interaction = null;
            this.VerticalLine15.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);

            //
            // VerticalLine16
            //
            this.VerticalLine16 = new StiVerticalLinePrimitive();
            // Full-height line at 6.48, the right edge of the Text28 column.
            this.VerticalLine16.ClientRectangle = new RectangleD(6.48D, 2.32D, 0.01D, 0.44D);
            this.VerticalLine16.Color = System.Drawing.Color.Black;
            this.VerticalLine16.Guid = "1bc1a7fe2a914e3f965a7a477ad397ae";
            this.VerticalLine16.Name = "VerticalLine16";
            this.VerticalLine16.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine16.Interaction = null;
            this.VerticalLine16.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);

            //
            // VerticalLine17
            //
            this.VerticalLine17 = new StiVerticalLinePrimitive();
            // Target of row pair 17, at 6.48.
            this.VerticalLine17.ClientRectangle = new RectangleD(6.48D, 3.08D, 0.01D, 0.24D);
            this.VerticalLine17.Color = System.Drawing.Color.Black;
            this.VerticalLine17.Guid = "925d34ab7ec0467d96e0bfb580924647";
            this.VerticalLine17.Name = "VerticalLine17";
            this.VerticalLine17.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine17.Interaction = null;
            this.VerticalLine17.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);

            //
            // VerticalLine18
            //
            this.VerticalLine18 = new StiVerticalLinePrimitive();
            // Full-height line at 0.28, between the first two columns.
            this.VerticalLine18.ClientRectangle = new RectangleD(0.28D, 2.32D, 0.01D, 0.44D);
            this.VerticalLine18.Color = System.Drawing.Color.Black;
            this.VerticalLine18.Guid = "6ac85d063dd448f1ad6f7852626dc2b9";
            this.VerticalLine18.Name = "VerticalLine18";
            this.VerticalLine18.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine18.Interaction = null;
            this.VerticalLine18.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);

            //
            // VerticalLine19
            //
            this.VerticalLine19 = new StiVerticalLinePrimitive();
            // Target of row pair 19, at x 0. Pair 19's end point sits at 0.01, which equals this
            // line's width.
            this.VerticalLine19.ClientRectangle = new RectangleD(0D, 3.08D, 0.01D, 0.24D);
            this.VerticalLine19.Color = System.Drawing.Color.Black;
            this.VerticalLine19.Guid = "96fdf2f93da7423d82a1d974902efd27";
            this.VerticalLine19.Name = "VerticalLine19";
            this.VerticalLine19.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine19.Interaction = null;
            this.VerticalLine19.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);

            //
            // VerticalLine20
            //
            this.VerticalLine20 = new StiVerticalLinePrimitive();
            // Target of row pair 20, at 0.28.
            this.VerticalLine20.ClientRectangle = new RectangleD(0.28D, 3.08D, 0.01D, 0.24D);
            this.VerticalLine20.Color = System.Drawing.Color.Black;
            this.VerticalLine20.Guid = "03858e9622ef408bbaeef54788ceaf5f";
            this.VerticalLine20.Name = "VerticalLine20";
            this.VerticalLine20.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine20.Interaction = null;
            this.VerticalLine20.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);

            //
            // VerticalLine21
            //
            this.VerticalLine21 = new StiVerticalLinePrimitive();
            // Full-height line at 1.04.
            this.VerticalLine21.ClientRectangle = new RectangleD(1.04D, 2.32D, 0.01D, 0.44D);
            this.VerticalLine21.Color = System.Drawing.Color.Black;
            this.VerticalLine21.Guid = "69b852ca724a413d9c6e54782e9a5760";
            this.VerticalLine21.Name = "VerticalLine21";
            this.VerticalLine21.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine21.Interaction = null;
            this.VerticalLine21.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);

            //
            // VerticalLine22
            //
            this.VerticalLine22 = new StiVerticalLinePrimitive();
            // Target of row pair 22, at 1.04.
            this.VerticalLine22.ClientRectangle = new RectangleD(1.04D, 3.08D, 0.01D, 0.24D);
            this.VerticalLine22.Color = System.Drawing.Color.Black;
            this.VerticalLine22.Guid = "aed8a291b06e4637999886f3c492124f";
            this.VerticalLine22.Name = "VerticalLine22";
            this.VerticalLine22.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine22.Interaction = null;
            this.VerticalLine22.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);

            //
            // VerticalLine23
            //
            this.VerticalLine23 = new StiVerticalLinePrimitive();
            // Full-height line at 1.76.
            this.VerticalLine23.ClientRectangle = new RectangleD(1.76D, 2.32D, 0.01D, 0.44D);
            this.VerticalLine23.Color = System.Drawing.Color.Black;
            this.VerticalLine23.Guid = "2d68d56947b740c398a0ce1dfec478a4";
            this.VerticalLine23.Name = "VerticalLine23";
            this.VerticalLine23.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine23.Interaction = null;
            this.VerticalLine23.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);

            //
            // VerticalLine24
            //
            this.VerticalLine24 = new StiVerticalLinePrimitive();
            // Target of row pair 24, at 1.76.
            this.VerticalLine24.ClientRectangle = new RectangleD(1.76D, 3.08D, 0.01D, 0.24D);
            this.VerticalLine24.Color = System.Drawing.Color.Black;
            this.VerticalLine24.Guid = "34cc99ac95ca47bea5edb7a878699235";
            this.VerticalLine24.Name = "VerticalLine24";
            this.VerticalLine24.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine24.Interaction = null;
            this.VerticalLine24.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);

            //
            // VerticalLine25
            //
            this.VerticalLine25 = new StiVerticalLinePrimitive();
            // Full-height line at 2.96, the left edge of the wide Text28 column.
            this.VerticalLine25.ClientRectangle = new RectangleD(2.96D, 2.32D, 0.01D, 0.44D);
            this.VerticalLine25.Color = System.Drawing.Color.Black;
            this.VerticalLine25.Guid = "a5a465eb9d3e40fa8168de624afb8dad";
            this.VerticalLine25.Name = "VerticalLine25";
            this.VerticalLine25.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine25.Interaction = null;
            this.VerticalLine25.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);

            //
            // VerticalLine26
            //
            this.VerticalLine26 = new StiVerticalLinePrimitive();
            // Target of row pair 26, at 2.96. This is the last component the method builds.
            this.VerticalLine26.ClientRectangle = new RectangleD(2.96D, 3.08D, 0.01D, 0.24D);
            this.VerticalLine26.Color = System.Drawing.Color.Black;
            this.VerticalLine26.Guid = "9586b235e3474e878e53c407760f95d3";
            this.VerticalLine26.Name = "VerticalLine26";
            this.VerticalLine26.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            this.VerticalLine26.Interaction = null;
            this.VerticalLine26.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
        }
        #endregion
    }
}
