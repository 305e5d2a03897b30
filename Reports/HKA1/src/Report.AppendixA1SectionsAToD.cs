/*
 * Builds part of the report's layout in code by finishing the styling of Text397 and then creating
 * text boxes, a text-in-cells field, a horizontal rule, five start/end point pairs and two data
 * bands, giving each its position, font, border, margins and number format. No display text is set
 * here. Each text box created here subscribes a GetValue handler on this class, and five square
 * boxes also subscribe a BeforePrint handler, so content and conditional appearance are decided
 * while the report renders. Text397 and GroupHeaderBand2 are only modified, not created, so both
 * must already exist when InitializeComponent3 runs. The point pairs reuse the corner coordinates
 * of the squares they frame, so moving either one alone misaligns the frame.
 */
using System;
using Stimulsoft.Controls;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Engine;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.TextFormats;
using Stimulsoft.Report.Events;
using System.Drawing;
using System.Drawing.Printing;
using System.Drawing.Text;
using Stimulsoft.Report.Print;
using System.Windows.Forms;

namespace Reports
{
    public partial class Report : StiReport
    {
        #region StiReport method
        /// <summary>
        /// Assigns fields on the partial Report class rather than returning anything, so every
        /// component it builds is afterwards reachable as this.TextNN or this.DataBand2. It must
        /// run after the code that constructs Text397 and GroupHeaderBand2, because both are
        /// dereferenced here without being assigned. The components built here are placed in the
        /// report's layout units by ClientRectangle (x, y, width, height), and several widths are
        /// chosen so that neighbouring boxes meet exactly, as the sums noted below show.
        /// </summary>
        public void InitializeComponent3()
        {
            // Text397 is used here without being assigned, so a null field at this point would
            // throw NullReferenceException. Only its styling is completed in this method:
            // vertically centred, no visible border, transparent fill, bold Arial 10 and zero
            // margins.
            this.Text397.VertAlignment = StiVertAlignment.Center;
            // The first argument, StiBorderSides.None, means no edge is drawn, so the black
            // colour, width 1 and solid style have no visible effect. The fifth argument, false,
            // leaves the drop shadow off, so the shadow size 4 and the black shadow brush are not
            // drawn either. The same pattern recurs on most boxes below; only those given
            // StiBorderSides.All are drawn with a frame.
            this.Text397.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text397.Brush = new StiSolidBrush(Color.Transparent);
            this.Text397.Font = new Font("Arial", 10F, FontStyle.Bold);
            // A null Indicator and a null Interaction mean the box draws no indicator and carries
            // no interactive behaviour such as drill-down or bookmarks. Every component in this
            // method clears these the same way.
            this.Text397.Indicator = null;
            this.Text397.Interaction = null;
            this.Text397.Margins = new StiMargins(0, 0, 0, 0);
            this.Text397.TextBrush = new StiSolidBrush(Color.Black);
            // The StiTextOptions arguments are, in order, right-to-left, line limit, word wrap,
            // rotation angle, hotkey prefix handling and trimming. Here all flags are off and the
            // angle is 0, so the text runs left to right on one unwrapped, unrotated line with no
            // ampersand processing and no trimming.
            this.Text397.TextOptions = new StiTextOptions(false, false, false, 0F, HotkeyPrefix.None, StringTrimming.None);

            // Sits at the left edge just under the row of five squares: its top, 1.76, is the
            // squares' bottom edge (1.56 + 0.2), and its width of 2.24 ends at the right edge of
            // the last square, Text17 (2.04 + 0.2).
            this.Text399 = new StiText();
            this.Text399.ClientRectangle = new RectangleD(0, 1.76, 2.24, 0.2);
            this.Text399.Guid = "40b7702384104d4e95631d5767c9914e";
            this.Text399.Name = "Text399";
            // Stimulsoft raises GetValue when it needs this component's text, and the subscribed
            // handler supplies the value through the event arguments. Because the handler lives on
            // this class, renaming or removing Text399__GetValue breaks compilation here.
            this.Text399.GetValue += new StiGetValueEventHandler(this.Text399__GetValue);
            this.Text399.TextQuality = StiTextQuality.Typographic;
            this.Text399.VertAlignment = StiVertAlignment.Center;
            this.Text399.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text399.Brush = new StiSolidBrush(Color.Transparent);
            // At 8 point, smaller than the 10 point used elsewhere, so the line beneath the
            // squares reads as secondary text.
            this.Text399.Font = new Font("Arial", 8F);
            this.Text399.Indicator = null;
            this.Text399.Interaction = null;
            // StiMargins takes left, right, top and bottom. The left margin of 32 indents this
            // text while its box still starts at x 0.
            this.Text399.Margins = new StiMargins(32, 0, 0, 0);
            this.Text399.TextBrush = new StiSolidBrush(Color.Black);
            this.Text399.TextOptions = new StiTextOptions(false, false, false, 0F, HotkeyPrefix.None, StringTrimming.None);

            // First of five 0.2 by 0.2 squares on the row at y 1.56. They sit at x 0.92, 1.2,
            // 1.48, 1.76 and 2.04 (Text398, Text14, Text15, Text16 and Text17), a pitch of 0.28
            // that leaves a 0.08 gap between neighbours. Each square has a matching start/end
            // point pair further down that reuses its corners.
            this.Text398 = new StiText();
            this.Text398.ClientRectangle = new RectangleD(0.92, 1.56, 0.2, 0.2);
            // BeforePrint fires before this box is rendered, so Text398_Conditions can change its
            // appearance for the current pass. Only the five squares at y 1.56 get such a handler
            // in this method. The row of labels above them at y 1.36 is static apart from
            // GetValue.
            this.Text398.BeforePrint += new EventHandler(this.Text398_Conditions);
            this.Text398.Guid = "78057206fd294ab2afb0ee9ebc7dd28b";
            // Centred both ways, so a single character sits in the middle of the small square.
            this.Text398.HorAlignment = StiTextHorAlignment.Center;
            this.Text398.Name = "Text398";
            this.Text398.GetValue += new StiGetValueEventHandler(this.Text398__GetValue);
            this.Text398.TextQuality = StiTextQuality.Typographic;
            this.Text398.VertAlignment = StiVertAlignment.Center;
            this.Text398.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text398.Brush = new StiSolidBrush(Color.Transparent);
            // Bold, whereas the label row above at y 1.36 uses regular weight, which sets the
            // values in the squares apart from their labels.
            this.Text398.Font = new Font("Arial", 10F, FontStyle.Bold);
            this.Text398.Indicator = null;
            this.Text398.Interaction = null;
            // Left and right margins of 4 with no top or bottom margin. In a 0.2-wide box this
            // leaves little room, so content is expected to be a character or two.
            this.Text398.Margins = new StiMargins(4, 4, 0, 0);
            this.Text398.TextBrush = new StiSolidBrush(Color.Black);
            // The first five StiNumberFormatService arguments select negative pattern 0, "." as
            // the decimal separator, 0 decimal digits, "," as the group separator and groups of 3.
            // With 0 decimal digits a numeric value prints with no fractional part. Text values
            // are not affected by this format.
            this.Text398.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text398.TextOptions = new StiTextOptions(false, false, false, 0F, HotkeyPrefix.None, StringTrimming.None);

            // Label row at y 1.36 with bottom edge 1.56, exactly the top of the squares, so each
            // label touches the square beneath it. Text404 sits over Text14 at x 1.2; Text405,
            // Text406 and Text407 follow over Text15, Text16 and Text17; Text408 takes the slot
            // over Text398 at x 0.92.
            this.Text404 = new StiText();
            this.Text404.ClientRectangle = new RectangleD(1.2, 1.36, 0.2, 0.2);
            this.Text404.Guid = "a8589a243747486097b828e3521d81fb";
            // Centred horizontally to line up with the centred content of the square directly
            // below, which shares the same x and width 0.2.
            this.Text404.HorAlignment = StiTextHorAlignment.Center;
            this.Text404.Name = "Text404";
            this.Text404.GetValue += new StiGetValueEventHandler(this.Text404__GetValue);
            this.Text404.TextQuality = StiTextQuality.Typographic;
            this.Text404.VertAlignment = StiVertAlignment.Center;
            this.Text404.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text404.Brush = new StiSolidBrush(Color.Transparent);
            // Regular Arial 10 rather than bold, unlike the squares below, and no BeforePrint
            // handler, so this label changes only through its GetValue value.
            this.Text404.Font = new Font("Arial", 10F);
            this.Text404.Indicator = null;
            this.Text404.Interaction = null;
            this.Text404.Margins = new StiMargins(4, 4, 0, 0);
            this.Text404.TextBrush = new StiSolidBrush(Color.Black);
            this.Text404.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text404.TextOptions = new StiTextOptions(false, false, false, 0F, HotkeyPrefix.None, StringTrimming.None);

            this.Text405 = new StiText();
            // x 1.48 is Text404's x plus the 0.28 pitch and matches Text15 below.
            this.Text405.ClientRectangle = new RectangleD(1.48, 1.36, 0.2, 0.2);
            this.Text405.Guid = "d8f6b4b35ed94a55b6f6f2e28b05b4cf";
            this.Text405.HorAlignment = StiTextHorAlignment.Center;
            this.Text405.Name = "Text405";
            this.Text405.GetValue += new StiGetValueEventHandler(this.Text405__GetValue);
            this.Text405.TextQuality = StiTextQuality.Typographic;
            this.Text405.VertAlignment = StiVertAlignment.Center;
            this.Text405.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text405.Brush = new StiSolidBrush(Color.Transparent);
            this.Text405.Font = new Font("Arial", 10F);
            this.Text405.Indicator = null;
            this.Text405.Interaction = null;
            this.Text405.Margins = new StiMargins(4, 4, 0, 0);
            this.Text405.TextBrush = new StiSolidBrush(Color.Black);
            this.Text405.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text405.TextOptions = new StiTextOptions(false, false, false, 0F, HotkeyPrefix.None, StringTrimming.None);

            this.Text406 = new StiText();
            // x 1.76, one more 0.28 step, over Text16.
            this.Text406.ClientRectangle = new RectangleD(1.76, 1.36, 0.2, 0.2);
            this.Text406.Guid = "83f4525d46994d5a8206e879e00b34de";
            this.Text406.HorAlignment = StiTextHorAlignment.Center;
            this.Text406.Name = "Text406";
            this.Text406.GetValue += new StiGetValueEventHandler(this.Text406__GetValue);
            this.Text406.TextQuality = StiTextQuality.Typographic;
            this.Text406.VertAlignment = StiVertAlignment.Center;
            this.Text406.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text406.Brush = new StiSolidBrush(Color.Transparent);
            this.Text406.Font = new Font("Arial", 10F);
            this.Text406.Indicator = null;
            this.Text406.Interaction = null;
            this.Text406.Margins = new StiMargins(4, 4, 0, 0);
            this.Text406.TextBrush = new StiSolidBrush(Color.Black);
            this.Text406.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text406.TextOptions = new StiTextOptions(false, false, false, 0F, HotkeyPrefix.None, StringTrimming.None);

            this.Text407 = new StiText();
            // x 2.04, the last label slot, over Text17. Its right edge, 2.24, equals the width of
            // Text399.
            this.Text407.ClientRectangle = new RectangleD(2.04, 1.36, 0.2, 0.2);
            this.Text407.Guid = "4cee130cfcce44e5840aba90f24616fa";
            this.Text407.HorAlignment = StiTextHorAlignment.Center;
            this.Text407.Name = "Text407";
            this.Text407.GetValue += new StiGetValueEventHandler(this.Text407__GetValue);
            this.Text407.TextQuality = StiTextQuality.Typographic;
            this.Text407.VertAlignment = StiVertAlignment.Center;
            this.Text407.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text407.Brush = new StiSolidBrush(Color.Transparent);
            this.Text407.Font = new Font("Arial", 10F);
            this.Text407.Indicator = null;
            this.Text407.Interaction = null;
            this.Text407.Margins = new StiMargins(4, 4, 0, 0);
            this.Text407.TextBrush = new StiSolidBrush(Color.Black);
            this.Text407.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text407.TextOptions = new StiTextOptions(false, false, false, 0F, HotkeyPrefix.None, StringTrimming.None);

            // Created after the other labels but placed at the leftmost slot, x 0.92, directly
            // above Text398. Creation order therefore does not follow visual order in this row.
            this.Text408 = new StiText();
            this.Text408.ClientRectangle = new RectangleD(0.92, 1.36, 0.2, 0.2);
            this.Text408.Guid = "a1533743348b4c90b42892e82fd9ba4e";
            this.Text408.HorAlignment = StiTextHorAlignment.Center;
            this.Text408.Name = "Text408";
            this.Text408.GetValue += new StiGetValueEventHandler(this.Text408__GetValue);
            this.Text408.TextQuality = StiTextQuality.Typographic;
            this.Text408.VertAlignment = StiVertAlignment.Center;
            this.Text408.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text408.Brush = new StiSolidBrush(Color.Transparent);
            this.Text408.Font = new Font("Arial", 10F);
            this.Text408.Indicator = null;
            this.Text408.Interaction = null;
            this.Text408.Margins = new StiMargins(4, 4, 0, 0);
            this.Text408.TextBrush = new StiSolidBrush(Color.Black);
            this.Text408.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text408.TextOptions = new StiTextOptions(false, false, false, 0F, HotkeyPrefix.None, StringTrimming.None);

            // Bold label occupying x 0 to 1.28 on the row at y 2.04. Text2 starts at exactly 1.28,
            // so label and value meet without a gap.
            this.Text1 = new StiText();
            this.Text1.ClientRectangle = new RectangleD(0, 2.04, 1.28, 0.2);
            this.Text1.Guid = "1971ed5c652d4cb4b2de9fff8ecc65c2";
            this.Text1.Name = "Text1";
            this.Text1.GetValue += new StiGetValueEventHandler(this.Text1__GetValue);
            this.Text1.TextQuality = StiTextQuality.Typographic;
            this.Text1.VertAlignment = StiVertAlignment.Center;
            this.Text1.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text1.Brush = new StiSolidBrush(Color.Transparent);
            this.Text1.Font = new Font("Arial", 10F, FontStyle.Bold);
            this.Text1.Indicator = null;
            this.Text1.Interaction = null;
            this.Text1.Margins = new StiMargins(0, 0, 0, 0);
            this.Text1.TextBrush = new StiSolidBrush(Color.Black);
            this.Text1.TextOptions = new StiTextOptions(false, false, false, 0F, HotkeyPrefix.None, StringTrimming.None);

            this.Text2 = new StiText();
            // CanGrow lets the box grow taller than its 0.2 design height when its text needs more
            // room. It works together with word wrap, which is turned on in TextOptions below.
            this.Text2.CanGrow = true;
            // Starts at 1.28 and is 5.68 wide, so it ends at 6.96, the full width also used by
            // HorizontalLine7 and the data bands.
            this.Text2.ClientRectangle = new RectangleD(1.28, 2.04, 5.68, 0.2);
            this.Text2.Guid = "6d5852ccfbe045439b43a3e9694e15f2";
            this.Text2.Name = "Text2";
            this.Text2.GetValue += new StiGetValueEventHandler(this.Text2__GetValue);
            this.Text2.TextQuality = StiTextQuality.Typographic;
            this.Text2.VertAlignment = StiVertAlignment.Center;
            // StiBorderSides.All draws a full frame, so the value reads as a boxed field beside
            // its unframed label Text1.
            this.Text2.Border = new StiBorder(StiBorderSides.All, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text2.Brush = new StiSolidBrush(Color.Transparent);
            this.Text2.Font = new Font("Arial", 10F);
            this.Text2.Indicator = null;
            this.Text2.Interaction = null;
            // A margin of 2 on all four sides keeps the text off the frame. Text2 is the only box
            // here with non-zero top and bottom margins.
            this.Text2.Margins = new StiMargins(2, 2, 2, 2);
            this.Text2.TextBrush = new StiSolidBrush(Color.Black);
            // The third StiTextOptions argument, true, enables word wrap. Without it, CanGrow
            // would have no reason to increase the height, because the text would stay on one
            // line.
            this.Text2.TextOptions = new StiTextOptions(false, false, true, 0F, HotkeyPrefix.None, StringTrimming.None);

            // Label for the cell field to its right. It starts at x 5 and is 1.04 wide, so it ends
            // at 6.04, exactly where TextInCells1 begins.
            this.Text3 = new StiText();
            this.Text3.ClientRectangle = new RectangleD(5, 1.64, 1.04, 0.2);
            this.Text3.Guid = "cf0eb97ff0814c43a315fc8337f4dc8a";
            this.Text3.Name = "Text3";
            this.Text3.GetValue += new StiGetValueEventHandler(this.Text3__GetValue);
            this.Text3.TextQuality = StiTextQuality.Typographic;
            this.Text3.VertAlignment = StiVertAlignment.Center;
            this.Text3.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text3.Brush = new StiSolidBrush(Color.Transparent);
            this.Text3.Font = new Font("Arial", 10F);
            this.Text3.Indicator = null;
            this.Text3.Interaction = null;
            this.Text3.Margins = new StiMargins(0, 0, 0, 0);
            this.Text3.TextBrush = new StiSolidBrush(Color.Black);
            this.Text3.TextOptions = new StiTextOptions(false, false, false, 0F, HotkeyPrefix.None, StringTrimming.None);

            // StiTextInCells draws its text one character per cell. It has no TextQuality setting
            // here, unlike the StiText boxes around it.
            this.TextInCells1 = new StiTextInCells();
            // Cells are 0.17 wide and 0.2 tall. In a 0.88 by 0.24 box this gives room for five
            // whole cells across (5 × 0.17 = 0.85, leaving 0.03) and one row, because a second 0.2
            // row would need 0.4.
            this.TextInCells1.CellHeight = 0.2F;
            this.TextInCells1.CellWidth = 0.17F;
            // Starts at 6.04, right after Text3, and ends at 6.92, 0.04 short of the 6.96 right
            // edge used elsewhere. It is 0.24 tall, taller than the 0.2 label beside it.
            this.TextInCells1.ClientRectangle = new RectangleD(6.04, 1.64, 0.88, 0.24);
            this.TextInCells1.Guid = "0cd3889bd3404ff6abf930da74628ecf";
            this.TextInCells1.Name = "TextInCells1";
            this.TextInCells1.GetValue += new StiGetValueEventHandler(this.TextInCells1__GetValue);
            // Framed on all sides, with a white fill below instead of the transparent fill used on
            // the other boxes, so the cells stand out as entry-style boxes.
            this.TextInCells1.Border = new StiBorder(StiBorderSides.All, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.TextInCells1.Brush = new StiSolidBrush(Color.White);
            // Courier New is monospaced, so every character has the same advance and fits the
            // fixed cell width. GraphicsUnit.Point makes 9.75 a point size, and the final 0 is the
            // GDI character set argument.
            this.TextInCells1.Font = new Font("Courier New", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.TextInCells1.Indicator = null;
            this.TextInCells1.Interaction = null;
            this.TextInCells1.Margins = new StiMargins(0, 0, 0, 0);
            this.TextInCells1.TextBrush = new StiSolidBrush(Color.Black);
            this.TextInCells1.TextOptions = new StiTextOptions(false, false, false, 0F, HotkeyPrefix.None, StringTrimming.None);

            // Second square at x 1.2, y 1.56. Like Text398 it is bold, number-formatted and driven
            // by both a GetValue and a BeforePrint handler.
            this.Text14 = new StiText();
            this.Text14.ClientRectangle = new RectangleD(1.2, 1.56, 0.2, 0.2);
            // Text14_Conditions runs before Text14 is printed. Each square has its own conditions
            // method, so the five can differ in appearance independently.
            this.Text14.BeforePrint += new EventHandler(this.Text14_Conditions);
            this.Text14.Guid = "8d72374bcecf4a0b81f068148b61e974";
            this.Text14.HorAlignment = StiTextHorAlignment.Center;
            this.Text14.Name = "Text14";
            this.Text14.GetValue += new StiGetValueEventHandler(this.Text14__GetValue);
            this.Text14.TextQuality = StiTextQuality.Typographic;
            this.Text14.VertAlignment = StiVertAlignment.Center;
            this.Text14.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text14.Brush = new StiSolidBrush(Color.Transparent);
            this.Text14.Font = new Font("Arial", 10F, FontStyle.Bold);
            this.Text14.Indicator = null;
            this.Text14.Interaction = null;
            this.Text14.Margins = new StiMargins(4, 4, 0, 0);
            this.Text14.TextBrush = new StiSolidBrush(Color.Black);
            this.Text14.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text14.TextOptions = new StiTextOptions(false, false, false, 0F, HotkeyPrefix.None, StringTrimming.None);

            // Third square, one 0.28 step to the right at x 1.48.
            this.Text15 = new StiText();
            this.Text15.ClientRectangle = new RectangleD(1.48, 1.56, 0.2, 0.2);
            this.Text15.BeforePrint += new EventHandler(this.Text15_Conditions);
            this.Text15.Guid = "0dbe29079d5e404f8d2e5548b8836692";
            this.Text15.HorAlignment = StiTextHorAlignment.Center;
            this.Text15.Name = "Text15";
            this.Text15.GetValue += new StiGetValueEventHandler(this.Text15__GetValue);
            this.Text15.TextQuality = StiTextQuality.Typographic;
            this.Text15.VertAlignment = StiVertAlignment.Center;
            this.Text15.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text15.Brush = new StiSolidBrush(Color.Transparent);
            this.Text15.Font = new Font("Arial", 10F, FontStyle.Bold);
            this.Text15.Indicator = null;
            this.Text15.Interaction = null;
            this.Text15.Margins = new StiMargins(4, 4, 0, 0);
            this.Text15.TextBrush = new StiSolidBrush(Color.Black);
            this.Text15.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text15.TextOptions = new StiTextOptions(false, false, false, 0F, HotkeyPrefix.None, StringTrimming.None);

            // Fourth square at x 1.76.
            this.Text16 = new StiText();
            this.Text16.ClientRectangle = new RectangleD(1.76, 1.56, 0.2, 0.2);
            this.Text16.BeforePrint += new EventHandler(this.Text16_Conditions);
            this.Text16.Guid = "1fda7cc4f32d45bfbb6c8bf404867563";
            this.Text16.HorAlignment = StiTextHorAlignment.Center;
            this.Text16.Name = "Text16";
            this.Text16.GetValue += new StiGetValueEventHandler(this.Text16__GetValue);
            this.Text16.TextQuality = StiTextQuality.Typographic;
            this.Text16.VertAlignment = StiVertAlignment.Center;
            this.Text16.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text16.Brush = new StiSolidBrush(Color.Transparent);
            this.Text16.Font = new Font("Arial", 10F, FontStyle.Bold);
            this.Text16.Indicator = null;
            this.Text16.Interaction = null;
            this.Text16.Margins = new StiMargins(4, 4, 0, 0);
            this.Text16.TextBrush = new StiSolidBrush(Color.Black);
            this.Text16.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text16.TextOptions = new StiTextOptions(false, false, false, 0F, HotkeyPrefix.None, StringTrimming.None);

            // Fifth and last square at x 2.04. Its right edge of 2.24 lines up with the end of
            // Text399 below and of Text407 above.
            this.Text17 = new StiText();
            this.Text17.ClientRectangle = new RectangleD(2.04, 1.56, 0.2, 0.2);
            this.Text17.BeforePrint += new EventHandler(this.Text17_Conditions);
            this.Text17.Guid = "7e402f572e9148cd80c1717820a18857";
            this.Text17.HorAlignment = StiTextHorAlignment.Center;
            this.Text17.Name = "Text17";
            this.Text17.GetValue += new StiGetValueEventHandler(this.Text17__GetValue);
            this.Text17.TextQuality = StiTextQuality.Typographic;
            this.Text17.VertAlignment = StiVertAlignment.Center;
            this.Text17.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text17.Brush = new StiSolidBrush(Color.Transparent);
            this.Text17.Font = new Font("Arial", 10F, FontStyle.Bold);
            this.Text17.Indicator = null;
            this.Text17.Interaction = null;
            this.Text17.Margins = new StiMargins(4, 4, 0, 0);
            this.Text17.TextBrush = new StiSolidBrush(Color.Black);
            this.Text17.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text17.TextOptions = new StiTextOptions(false, false, false, 0F, HotkeyPrefix.None, StringTrimming.None);

            // Full-width rule at y 1.24, running from x 0 to 6.96. The 0.01 height is nominal; the
            // drawn thickness comes from Size.
            this.HorizontalLine7 = new StiHorizontalLinePrimitive();
            this.HorizontalLine7.ClientRectangle = new RectangleD(0, 1.24, 6.96, 0.01);
            this.HorizontalLine7.Color = Color.Black;
            this.HorizontalLine7.Guid = "62e4b06df8d8459e8b0f4347b4642504";
            this.HorizontalLine7.Name = "HorizontalLine7";
            // Size 2 sets the stroke width, making this rule heavier than the width-1 borders used
            // on the boxes.
            this.HorizontalLine7.Size = 2F;
            // StiCapStyle.None draws no shape at either end, so the cap width and height of 10 and
            // the black cap colour have no visible effect.
            this.HorizontalLine7.EndCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);
            this.HorizontalLine7.Interaction = null;
            this.HorizontalLine7.StartCap = new StiCap(10, StiCapStyle.None, 10, true, Color.Black);

            // Zero-size marker at (0.92, 1.56), the top-left corner of Text398. A start point and
            // the end point with the same ReferenceToGuid anchor the opposite corners of the one
            // primitive whose Guid equals that value. The point's own Guid is null because it is
            // identified through this reference.
            this.StartPointPrimitive1 = new StiStartPointPrimitive();
            this.StartPointPrimitive1.ClientRectangle = new RectangleD(0.92, 1.56, 0, 0);
            this.StartPointPrimitive1.Name = "StartPointPrimitive1";
            this.StartPointPrimitive1.ReferenceToGuid = "1ba074bc4b334c1a9a964ea554658ecc";
            this.StartPointPrimitive1.Guid = null;
            this.StartPointPrimitive1.Interaction = null;

            // Pairs with StartPointPrimitive1 through the same ReferenceToGuid. (1.12, 1.76) is
            // Text398's bottom-right corner (0.92 + 0.2, 1.56 + 0.2), so the referenced primitive
            // spans exactly that square.
            this.EndPointPrimitive1 = new StiEndPointPrimitive();
            this.EndPointPrimitive1.ClientRectangle = new RectangleD(1.12, 1.76, 0, 0);
            this.EndPointPrimitive1.Name = "EndPointPrimitive1";
            this.EndPointPrimitive1.ReferenceToGuid = "1ba074bc4b334c1a9a964ea554658ecc";
            this.EndPointPrimitive1.Guid = null;
            this.EndPointPrimitive1.Interaction = null;

            // Second pair, spanning (1.2, 1.56) to (1.4, 1.76), which are Text14's corners. If
            // Text14 is moved or resized, these two points must be changed with it.
            this.StartPointPrimitive2 = new StiStartPointPrimitive();
            this.StartPointPrimitive2.ClientRectangle = new RectangleD(1.2, 1.56, 0, 0);
            this.StartPointPrimitive2.Name = "StartPointPrimitive2";
            this.StartPointPrimitive2.ReferenceToGuid = "a5f4a5fa44c94081b98866f6ae95e5af";
            this.StartPointPrimitive2.Guid = null;
            this.StartPointPrimitive2.Interaction = null;

            this.EndPointPrimitive2 = new StiEndPointPrimitive();
            this.EndPointPrimitive2.ClientRectangle = new RectangleD(1.4, 1.76, 0, 0);
            this.EndPointPrimitive2.Name = "EndPointPrimitive2";
            this.EndPointPrimitive2.ReferenceToGuid = "a5f4a5fa44c94081b98866f6ae95e5af";
            this.EndPointPrimitive2.Guid = null;
            this.EndPointPrimitive2.Interaction = null;

            // Third pair, from (1.48, 1.56) to (1.68, 1.76), the corners of Text15.
            this.StartPointPrimitive3 = new StiStartPointPrimitive();
            this.StartPointPrimitive3.ClientRectangle = new RectangleD(1.48, 1.56, 0, 0);
            this.StartPointPrimitive3.Name = "StartPointPrimitive3";
            this.StartPointPrimitive3.ReferenceToGuid = "5b3910adb3cd4dd8a2a52344b9593231";
            this.StartPointPrimitive3.Guid = null;
            this.StartPointPrimitive3.Interaction = null;

            this.EndPointPrimitive3 = new StiEndPointPrimitive();
            this.EndPointPrimitive3.ClientRectangle = new RectangleD(1.68, 1.76, 0, 0);
            this.EndPointPrimitive3.Name = "EndPointPrimitive3";
            this.EndPointPrimitive3.ReferenceToGuid = "5b3910adb3cd4dd8a2a52344b9593231";
            this.EndPointPrimitive3.Guid = null;
            this.EndPointPrimitive3.Interaction = null;

            // Fourth pair, from (1.76, 1.56) to (1.96, 1.76), the corners of Text16.
            this.StartPointPrimitive4 = new StiStartPointPrimitive();
            this.StartPointPrimitive4.ClientRectangle = new RectangleD(1.76, 1.56, 0, 0);
            this.StartPointPrimitive4.Name = "StartPointPrimitive4";
            this.StartPointPrimitive4.ReferenceToGuid = "4264110300a84e6084491fc63f8cdd49";
            this.StartPointPrimitive4.Guid = null;
            this.StartPointPrimitive4.Interaction = null;

            this.EndPointPrimitive4 = new StiEndPointPrimitive();
            this.EndPointPrimitive4.ClientRectangle = new RectangleD(1.96, 1.76, 0, 0);
            this.EndPointPrimitive4.Name = "EndPointPrimitive4";
            this.EndPointPrimitive4.ReferenceToGuid = "4264110300a84e6084491fc63f8cdd49";
            this.EndPointPrimitive4.Guid = null;
            this.EndPointPrimitive4.Interaction = null;

            // Fifth pair, from (2.04, 1.56) to (2.24, 1.76), the corners of Text17, completing one
            // framed primitive per square.
            this.StartPointPrimitive5 = new StiStartPointPrimitive();
            this.StartPointPrimitive5.ClientRectangle = new RectangleD(2.04, 1.56, 0, 0);
            this.StartPointPrimitive5.Name = "StartPointPrimitive5";
            this.StartPointPrimitive5.ReferenceToGuid = "4e05eab99e1f4ab6b23ae969d3902c1b";
            this.StartPointPrimitive5.Guid = null;
            this.StartPointPrimitive5.Interaction = null;

            this.EndPointPrimitive5 = new StiEndPointPrimitive();
            this.EndPointPrimitive5.ClientRectangle = new RectangleD(2.24, 1.76, 0, 0);
            this.EndPointPrimitive5.Name = "EndPointPrimitive5";
            this.EndPointPrimitive5.ReferenceToGuid = "4e05eab99e1f4ab6b23ae969d3902c1b";
            this.EndPointPrimitive5.Guid = null;
            this.EndPointPrimitive5.Interaction = null;

            // GroupHeaderBand2 is dereferenced, not created, so it must already exist. Only its
            // Guid and Interaction are cleared here.
            this.GroupHeaderBand2.Guid = null;
            this.GroupHeaderBand2.Interaction = null;

            // A data band with height 0 at y 3.76. It takes no vertical space of its own, yet it
            // still iterates the rows of its data source.
            this.DataMainApA1 = new StiDataBand();
            this.DataMainApA1.ClientRectangle = new RectangleD(0, 3.76, 6.96, 0);
            // Reads rows from the data source registered under the name "Business". If no source
            // with that exact name exists, the band has nothing to iterate.
            this.DataMainApA1.DataSourceName = "Business";
            this.DataMainApA1.Name = "DataMainApA1";
            // Stimulsoft reads the Sort array as direction and column pairs, so { "ASC", "OrderId"
            // } orders rows by OrderId ascending. A further key would be appended as another
            // direction and column pair.
            this.DataMainApA1.Sort = new string[] { "ASC", "OrderId" };
            this.DataMainApA1.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.DataMainApA1.Brush = new StiSolidBrush(Color.Transparent);
            this.DataMainApA1.BusinessObjectGuid = null;
            this.DataMainApA1.DataRelationName = null;
            this.DataMainApA1.Guid = null;
            this.DataMainApA1.Interaction = null;
            // With MasterComponent and DataRelationName both null, this band is not a detail of
            // any other band and is not filtered by a master row.
            this.DataMainApA1.MasterComponent = null;

            // Starts at y 4.08, 0.32 below DataMainApA1's zero-height band at 3.76, and is 3.48
            // tall. This is the exact bottom edge of Text28 (3.28 + 0.2), the lowest box in the
            // block that follows.
            this.DataBand2 = new StiDataBand();
            this.DataBand2.ClientRectangle = new RectangleD(0, 4.08, 6.96, 3.48);
            // Bound to the data source named "RptBus_ComputeHeader"; the band renders once per row
            // of that source.
            this.DataBand2.DataSourceName = "RptBus_ComputeHeader";
            this.DataBand2.Name = "DataBand2";
            // An empty Sort array applies no ordering, so rows come in the order the data source
            // supplies them.
            this.DataBand2.Sort = new string[0];
            this.DataBand2.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.DataBand2.Brush = new StiSolidBrush(Color.Transparent);
            this.DataBand2.BusinessObjectGuid = null;

            // Column heading at x 5.84 to 6.96, under the right half of Text6. Text9 covers 4.72
            // to 5.84, so the two 1.12-wide headings together match Text6's width of 2.24.
            this.Text4 = new StiText();
            this.Text4.ClientRectangle = new RectangleD(5.84, 0.28, 1.12, 0.2);
            this.Text4.Guid = "c28a4f3b1f54405492695de2b79c7f76";
            this.Text4.HorAlignment = StiTextHorAlignment.Center;
            this.Text4.Name = "Text4";
            this.Text4.GetValue += new StiGetValueEventHandler(this.Text4__GetValue);
            this.Text4.TextQuality = StiTextQuality.Typographic;
            this.Text4.VertAlignment = StiVertAlignment.Center;
            this.Text4.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text4.Brush = new StiSolidBrush(Color.Transparent);
            this.Text4.Font = new Font("Arial", 10F);
            this.Text4.Indicator = null;
            this.Text4.Interaction = null;
            this.Text4.Margins = new StiMargins(0, 0, 0, 0);
            this.Text4.TextBrush = new StiSolidBrush(Color.Black);
            // Number-formatted with 0 decimal digits like the value cells. A numeric value here
            // prints without a fraction, while text passes through unchanged.
            this.Text4.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text4.TextOptions = new StiTextOptions(false, false, false, 0F, HotkeyPrefix.None, StringTrimming.None);

            // Bold, framed title cell spanning x 0 to 4.72 at the top of the block (y 0.08).
            // Unlike most boxes, no TextQuality is assigned, so it keeps the component's default
            // rendering quality.
            this.Text5 = new StiText();
            this.Text5.ClientRectangle = new RectangleD(0, 0.08, 4.72, 0.2);
            this.Text5.Guid = "42decb95355a447ea6d1b9620ed98876";
            this.Text5.HorAlignment = StiTextHorAlignment.Center;
            this.Text5.Name = "Text5";
            this.Text5.GetValue += new StiGetValueEventHandler(this.Text5__GetValue);
            this.Text5.VertAlignment = StiVertAlignment.Center;
            this.Text5.Border = new StiBorder(StiBorderSides.All, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text5.Brush = new StiSolidBrush(Color.Transparent);
            this.Text5.Font = new Font("Arial", 10F, FontStyle.Bold);
            this.Text5.Indicator = null;
            this.Text5.Interaction = null;
            this.Text5.Margins = new StiMargins(0, 0, 0, 0);
            this.Text5.TextBrush = new StiSolidBrush(Color.Black);
            this.Text5.TextOptions = new StiTextOptions(false, false, false, 0F, HotkeyPrefix.None, StringTrimming.None);

            // Left column heading at x 4.72, under the left half of Text6 and directly above the
            // value cells Text11 and Text26 that share its x and width.
            this.Text9 = new StiText();
            this.Text9.ClientRectangle = new RectangleD(4.72, 0.28, 1.12, 0.2);
            this.Text9.Guid = "2bb795121d8e41f481f4c32bd30a21b4";
            this.Text9.HorAlignment = StiTextHorAlignment.Center;
            this.Text9.Name = "Text9";
            this.Text9.GetValue += new StiGetValueEventHandler(this.Text9__GetValue);
            this.Text9.TextQuality = StiTextQuality.Typographic;
            this.Text9.VertAlignment = StiVertAlignment.Center;
            this.Text9.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text9.Brush = new StiSolidBrush(Color.Transparent);
            this.Text9.Font = new Font("Arial", 10F);
            this.Text9.Indicator = null;
            this.Text9.Interaction = null;
            this.Text9.Margins = new StiMargins(0, 0, 0, 0);
            this.Text9.TextBrush = new StiSolidBrush(Color.Black);
            this.Text9.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text9.TextOptions = new StiTextOptions(false, false, false, 0F, HotkeyPrefix.None, StringTrimming.None);

            // Bold, framed heading from 4.72 to 6.96 beside Text5. 4.72 + 2.24 = 6.96, so the two
            // header cells together span the full width. Like Text5 it sets no TextQuality.
            this.Text6 = new StiText();
            this.Text6.ClientRectangle = new RectangleD(4.72, 0.08, 2.24, 0.2);
            this.Text6.Guid = "3adbccb45b754d1c97eae71141b3c59b";
            this.Text6.HorAlignment = StiTextHorAlignment.Center;
            this.Text6.Name = "Text6";
            this.Text6.GetValue += new StiGetValueEventHandler(this.Text6__GetValue);
            this.Text6.VertAlignment = StiVertAlignment.Center;
            this.Text6.Border = new StiBorder(StiBorderSides.All, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text6.Brush = new StiSolidBrush(Color.Transparent);
            this.Text6.Font = new Font("Arial", 10F, FontStyle.Bold);
            this.Text6.Indicator = null;
            this.Text6.Interaction = null;
            this.Text6.Margins = new StiMargins(0, 0, 0, 0);
            this.Text6.TextBrush = new StiSolidBrush(Color.Black);
            this.Text6.TextOptions = new StiTextOptions(false, false, false, 0F, HotkeyPrefix.None, StringTrimming.None);

            // First of five label and value rows at y 1, 1.24, 1.48, 1.72 and 1.96: a 0.24 pitch
            // with 0.2-tall boxes, leaving a 0.04 gap. Each label spans x 0 to 5.84, and its value
            // cell starts at 5.84.
            this.Text367 = new StiText();
            this.Text367.ClientRectangle = new RectangleD(0, 1, 5.84, 0.2);
            this.Text367.Guid = "98859a9cee02408d8f5e6564e80d4927";
            this.Text367.Name = "Text367";
            this.Text367.GetValue += new StiGetValueEventHandler(this.Text367__GetValue);
            this.Text367.TextQuality = StiTextQuality.Typographic;
            this.Text367.VertAlignment = StiVertAlignment.Center;
            this.Text367.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text367.Brush = new StiSolidBrush(Color.Transparent);
            this.Text367.Font = new Font("Arial", 10F);
            this.Text367.Indicator = null;
            this.Text367.Interaction = null;
            // A left margin of 80 indents these labels well past the 28 used on Text7 and Text27,
            // setting them one level deeper under their heading.
            this.Text367.Margins = new StiMargins(80, 0, 0, 0);
            this.Text367.TextBrush = new StiSolidBrush(Color.Black);
            this.Text367.TextOptions = new StiTextOptions(false, false, false, 0F, HotkeyPrefix.None, StringTrimming.None);

            // Value cell for Text367's row at x 5.84, width 1.12, ending at 6.96 under heading
            // Text4. Right alignment with 0-decimal number formatting lines the digits up at the
            // right edge, and the full frame draws the cell.
            this.Text368 = new StiText();
            this.Text368.ClientRectangle = new RectangleD(5.84, 1, 1.12, 0.2);
            this.Text368.Guid = "1ddc5ecafac94caf85d84c607083e1fb";
            this.Text368.HorAlignment = StiTextHorAlignment.Right;
            this.Text368.Name = "Text368";
            this.Text368.GetValue += new StiGetValueEventHandler(this.Text368__GetValue);
            this.Text368.TextQuality = StiTextQuality.Typographic;
            this.Text368.VertAlignment = StiVertAlignment.Center;
            this.Text368.Border = new StiBorder(StiBorderSides.All, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text368.Brush = new StiSolidBrush(Color.Transparent);
            this.Text368.Font = new Font("Arial", 10F);
            this.Text368.Indicator = null;
            this.Text368.Interaction = null;
            this.Text368.Margins = new StiMargins(4, 4, 0, 0);
            this.Text368.TextBrush = new StiSolidBrush(Color.Black);
            // The same number format as the other value cells, so all amounts in this column share
            // separators and decimal places.
            this.Text368.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text368.TextOptions = new StiTextOptions(false, false, false, 0F, HotkeyPrefix.None, StringTrimming.None);

            // Second indented row at y 1.24 with margin 80. Its value cell is Text371.
            this.Text370 = new StiText();
            this.Text370.ClientRectangle = new RectangleD(0, 1.24, 5.84, 0.2);
            this.Text370.Guid = "3ce60b1510914259a2f33fdf4d8b202d";
            this.Text370.Name = "Text370";
            this.Text370.GetValue += new StiGetValueEventHandler(this.Text370__GetValue);
            this.Text370.TextQuality = StiTextQuality.Typographic;
            this.Text370.VertAlignment = StiVertAlignment.Center;
            this.Text370.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text370.Brush = new StiSolidBrush(Color.Transparent);
            this.Text370.Font = new Font("Arial", 10F);
            this.Text370.Indicator = null;
            this.Text370.Interaction = null;
            this.Text370.Margins = new StiMargins(80, 0, 0, 0);
            this.Text370.TextBrush = new StiSolidBrush(Color.Black);
            this.Text370.TextOptions = new StiTextOptions(false, false, false, 0F, HotkeyPrefix.None, StringTrimming.None);

            // Value cell for the y 1.24 row, styled identically to Text368 so the column looks
            // uniform.
            this.Text371 = new StiText();
            this.Text371.ClientRectangle = new RectangleD(5.84, 1.24, 1.12, 0.2);
            this.Text371.Guid = "96acb1e065a345faaed27287c7822139";
            this.Text371.HorAlignment = StiTextHorAlignment.Right;
            this.Text371.Name = "Text371";
            this.Text371.GetValue += new StiGetValueEventHandler(this.Text371__GetValue);
            this.Text371.TextQuality = StiTextQuality.Typographic;
            this.Text371.VertAlignment = StiVertAlignment.Center;
            this.Text371.Border = new StiBorder(StiBorderSides.All, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text371.Brush = new StiSolidBrush(Color.Transparent);
            this.Text371.Font = new Font("Arial", 10F);
            this.Text371.Indicator = null;
            this.Text371.Interaction = null;
            this.Text371.Margins = new StiMargins(4, 4, 0, 0);
            this.Text371.TextBrush = new StiSolidBrush(Color.Black);
            this.Text371.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text371.TextOptions = new StiTextOptions(false, false, false, 0F, HotkeyPrefix.None, StringTrimming.None);

            // Third indented row, at y 1.48.
            this.Text373 = new StiText();
            this.Text373.ClientRectangle = new RectangleD(0, 1.48, 5.84, 0.2);
            this.Text373.Guid = "27319bd21c6d4ec4b49b3677f6bc7bca";
            this.Text373.Name = "Text373";
            this.Text373.GetValue += new StiGetValueEventHandler(this.Text373__GetValue);
            this.Text373.TextQuality = StiTextQuality.Typographic;
            this.Text373.VertAlignment = StiVertAlignment.Center;
            this.Text373.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text373.Brush = new StiSolidBrush(Color.Transparent);
            this.Text373.Font = new Font("Arial", 10F);
            this.Text373.Indicator = null;
            this.Text373.Interaction = null;
            this.Text373.Margins = new StiMargins(80, 0, 0, 0);
            this.Text373.TextBrush = new StiSolidBrush(Color.Black);
            this.Text373.TextOptions = new StiTextOptions(false, false, false, 0F, HotkeyPrefix.None, StringTrimming.None);

            // Value cell for the y 1.48 row at x 5.84.
            this.Text374 = new StiText();
            this.Text374.ClientRectangle = new RectangleD(5.84, 1.48, 1.12, 0.2);
            this.Text374.Guid = "cc005e6aa52c4b8caaf42d88077ad23d";
            this.Text374.HorAlignment = StiTextHorAlignment.Right;
            this.Text374.Name = "Text374";
            this.Text374.GetValue += new StiGetValueEventHandler(this.Text374__GetValue);
            this.Text374.TextQuality = StiTextQuality.Typographic;
            this.Text374.VertAlignment = StiVertAlignment.Center;
            this.Text374.Border = new StiBorder(StiBorderSides.All, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text374.Brush = new StiSolidBrush(Color.Transparent);
            this.Text374.Font = new Font("Arial", 10F);
            this.Text374.Indicator = null;
            this.Text374.Interaction = null;
            this.Text374.Margins = new StiMargins(4, 4, 0, 0);
            this.Text374.TextBrush = new StiSolidBrush(Color.Black);
            this.Text374.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text374.TextOptions = new StiTextOptions(false, false, false, 0F, HotkeyPrefix.None, StringTrimming.None);

            // Fourth indented row, at y 1.72.
            this.Text376 = new StiText();
            this.Text376.ClientRectangle = new RectangleD(0, 1.72, 5.84, 0.2);
            this.Text376.Guid = "524fff18726d4fffb2ff173e89768e4c";
            this.Text376.Name = "Text376";
            this.Text376.GetValue += new StiGetValueEventHandler(this.Text376__GetValue);
            this.Text376.TextQuality = StiTextQuality.Typographic;
            this.Text376.VertAlignment = StiVertAlignment.Center;
            this.Text376.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text376.Brush = new StiSolidBrush(Color.Transparent);
            this.Text376.Font = new Font("Arial", 10F);
            this.Text376.Indicator = null;
            this.Text376.Interaction = null;
            this.Text376.Margins = new StiMargins(80, 0, 0, 0);
            this.Text376.TextBrush = new StiSolidBrush(Color.Black);
            this.Text376.TextOptions = new StiTextOptions(false, false, false, 0F, HotkeyPrefix.None, StringTrimming.None);

            // Value cell for the y 1.72 row.
            this.Text377 = new StiText();
            this.Text377.ClientRectangle = new RectangleD(5.84, 1.72, 1.12, 0.2);
            this.Text377.Guid = "2e77fc456985449487d230e129df8e94";
            this.Text377.HorAlignment = StiTextHorAlignment.Right;
            this.Text377.Name = "Text377";
            this.Text377.GetValue += new StiGetValueEventHandler(this.Text377__GetValue);
            this.Text377.TextQuality = StiTextQuality.Typographic;
            this.Text377.VertAlignment = StiVertAlignment.Center;
            this.Text377.Border = new StiBorder(StiBorderSides.All, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text377.Brush = new StiSolidBrush(Color.Transparent);
            this.Text377.Font = new Font("Arial", 10F);
            this.Text377.Indicator = null;
            this.Text377.Interaction = null;
            this.Text377.Margins = new StiMargins(4, 4, 0, 0);
            this.Text377.TextBrush = new StiSolidBrush(Color.Black);
            this.Text377.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text377.TextOptions = new StiTextOptions(false, false, false, 0F, HotkeyPrefix.None, StringTrimming.None);

            // Description text for the row at y 0.48, from x 0.28 to 4.72 (0.28 + 4.44). It ends
            // where value cell Text11 begins, so it leaves room for two value columns rather than
            // one.
            this.Text351 = new StiText();
            this.Text351.ClientRectangle = new RectangleD(0.28, 0.48, 4.44, 0.2);
            this.Text351.Guid = "756fc737626a486f9b8e9e18372f82d9";
            this.Text351.Name = "Text351";
            this.Text351.GetValue += new StiGetValueEventHandler(this.Text351__GetValue);
            this.Text351.TextQuality = StiTextQuality.Typographic;
            this.Text351.VertAlignment = StiVertAlignment.Center;
            this.Text351.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text351.Brush = new StiSolidBrush(Color.Transparent);
            this.Text351.Font = new Font("Arial", 10F);
            this.Text351.Indicator = null;
            this.Text351.Interaction = null;
            this.Text351.Margins = new StiMargins(0, 0, 0, 0);
            this.Text351.TextBrush = new StiSolidBrush(Color.Black);
            this.Text351.TextOptions = new StiTextOptions(false, false, false, 0F, HotkeyPrefix.None, StringTrimming.None);

            // Narrow bold cell from x 0 to 0.28 on the same y 0.48 row as Text351. The same 0.28
            // left column reappears on Text19, Text22 and Text24.
            this.Text365 = new StiText();
            this.Text365.ClientRectangle = new RectangleD(0, 0.48, 0.28, 0.2);
            this.Text365.Guid = "8f778368cce94b5688099c05251582c7";
            this.Text365.Name = "Text365";
            this.Text365.GetValue += new StiGetValueEventHandler(this.Text365__GetValue);
            this.Text365.TextQuality = StiTextQuality.Typographic;
            this.Text365.VertAlignment = StiVertAlignment.Center;
            this.Text365.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text365.Brush = new StiSolidBrush(Color.Transparent);
            this.Text365.Font = new Font("Arial", 10F, FontStyle.Bold);
            this.Text365.Indicator = null;
            this.Text365.Interaction = null;
            this.Text365.Margins = new StiMargins(0, 0, 0, 0);
            this.Text365.TextBrush = new StiSolidBrush(Color.Black);
            this.Text365.TextOptions = new StiTextOptions(false, false, false, 0F, HotkeyPrefix.None, StringTrimming.None);

            // Right-hand value cell on the y 0.48 row, under Text4. It pairs with Text11 on the
            // same row under Text9, so this row has an amount in both columns.
            this.Text8 = new StiText();
            this.Text8.ClientRectangle = new RectangleD(5.84, 0.48, 1.12, 0.2);
            this.Text8.Guid = "eeed4735e10d464a9fb1df3c970e9e55";
            this.Text8.HorAlignment = StiTextHorAlignment.Right;
            this.Text8.Name = "Text8";
            this.Text8.GetValue += new StiGetValueEventHandler(this.Text8__GetValue);
            this.Text8.TextQuality = StiTextQuality.Typographic;
            this.Text8.VertAlignment = StiVertAlignment.Center;
            this.Text8.Border = new StiBorder(StiBorderSides.All, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text8.Brush = new StiSolidBrush(Color.Transparent);
            this.Text8.Font = new Font("Arial", 10F);
            this.Text8.Indicator = null;
            this.Text8.Interaction = null;
            this.Text8.Margins = new StiMargins(4, 4, 0, 0);
            this.Text8.TextBrush = new StiSolidBrush(Color.Black);
            this.Text8.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text8.TextOptions = new StiTextOptions(false, false, false, 0F, HotkeyPrefix.None, StringTrimming.None);

            // Bold label 0.32 tall, taller than the 0.2 rows, from x 0 to 0.8. It has a left
            // margin of 28, and Text10 continues the same band from 0.8.
            this.Text7 = new StiText();
            this.Text7.ClientRectangle = new RectangleD(0, 0.68, 0.8, 0.32);
            this.Text7.Guid = "8532eaa0aa564c22ab9df9cb51daef3d";
            this.Text7.Name = "Text7";
            this.Text7.GetValue += new StiGetValueEventHandler(this.Text7__GetValue);
            this.Text7.TextQuality = StiTextQuality.Typographic;
            this.Text7.VertAlignment = StiVertAlignment.Center;
            this.Text7.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text7.Brush = new StiSolidBrush(Color.Transparent);
            this.Text7.Font = new Font("Arial", 10F, FontStyle.Bold);
            this.Text7.Indicator = null;
            this.Text7.Interaction = null;
            this.Text7.Margins = new StiMargins(28, 0, 0, 0);
            this.Text7.TextBrush = new StiSolidBrush(Color.Black);
            this.Text7.TextOptions = new StiTextOptions(false, false, false, 0F, HotkeyPrefix.None, StringTrimming.None);

            // Fills the rest of the y 0.68 row, from 0.8 to 6.96 (0.8 + 6.16). Word wrap is off in
            // its TextOptions, so text stays on one line, and CanGrow is not set, so the box keeps
            // its 0.32 height.
            this.Text10 = new StiText();
            this.Text10.ClientRectangle = new RectangleD(0.8, 0.68, 6.16, 0.32);
            this.Text10.Guid = "71fd7e0d41d34f25ae2283c61a86f2ae";
            this.Text10.Name = "Text10";
            this.Text10.GetValue += new StiGetValueEventHandler(this.Text10__GetValue);
            this.Text10.TextQuality = StiTextQuality.Typographic;
            this.Text10.VertAlignment = StiVertAlignment.Center;
            this.Text10.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text10.Brush = new StiSolidBrush(Color.Transparent);
            this.Text10.Font = new Font("Arial", 10F);
            this.Text10.Indicator = null;
            this.Text10.Interaction = null;
            this.Text10.Margins = new StiMargins(0, 0, 0, 0);
            this.Text10.TextBrush = new StiSolidBrush(Color.Black);
            this.Text10.TextOptions = new StiTextOptions(false, false, false, 0F, HotkeyPrefix.None, StringTrimming.None);

            // Left value cell on the y 0.48 row, at x 4.72 under heading Text9, with the same
            // right alignment, frame and number format as the right column.
            this.Text11 = new StiText();
            this.Text11.ClientRectangle = new RectangleD(4.72, 0.48, 1.12, 0.2);
            this.Text11.Guid = "40f181859d6749308da0b4caa8f52b29";
            this.Text11.HorAlignment = StiTextHorAlignment.Right;
            this.Text11.Name = "Text11";
            this.Text11.GetValue += new StiGetValueEventHandler(this.Text11__GetValue);
            this.Text11.TextQuality = StiTextQuality.Typographic;
            this.Text11.VertAlignment = StiVertAlignment.Center;
            this.Text11.Border = new StiBorder(StiBorderSides.All, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text11.Brush = new StiSolidBrush(Color.Transparent);
            this.Text11.Font = new Font("Arial", 10F);
            this.Text11.Indicator = null;
            this.Text11.Interaction = null;
            this.Text11.Margins = new StiMargins(4, 4, 0, 0);
            this.Text11.TextBrush = new StiSolidBrush(Color.Black);
            this.Text11.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text11.TextOptions = new StiTextOptions(false, false, false, 0F, HotkeyPrefix.None, StringTrimming.None);

            // Fifth and last indented row, at y 1.96, continuing the 0.24 pitch from 1.72.
            this.Text12 = new StiText();
            this.Text12.ClientRectangle = new RectangleD(0, 1.96, 5.84, 0.2);
            this.Text12.Guid = "dcda56fcad0144c190754d93c87d1cdf";
            this.Text12.Name = "Text12";
            this.Text12.GetValue += new StiGetValueEventHandler(this.Text12__GetValue);
            this.Text12.TextQuality = StiTextQuality.Typographic;
            this.Text12.VertAlignment = StiVertAlignment.Center;
            this.Text12.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text12.Brush = new StiSolidBrush(Color.Transparent);
            this.Text12.Font = new Font("Arial", 10F);
            this.Text12.Indicator = null;
            this.Text12.Interaction = null;
            this.Text12.Margins = new StiMargins(80, 0, 0, 0);
            this.Text12.TextBrush = new StiSolidBrush(Color.Black);
            this.Text12.TextOptions = new StiTextOptions(false, false, false, 0F, HotkeyPrefix.None, StringTrimming.None);

            // Value cell for the y 1.96 row, in the same right column at x 5.84.
            this.Text13 = new StiText();
            this.Text13.ClientRectangle = new RectangleD(5.84, 1.96, 1.12, 0.2);
            this.Text13.Guid = "b732f4795a75410b98c0427210960816";
            this.Text13.HorAlignment = StiTextHorAlignment.Right;
            this.Text13.Name = "Text13";
            this.Text13.GetValue += new StiGetValueEventHandler(this.Text13__GetValue);
            this.Text13.TextQuality = StiTextQuality.Typographic;
            this.Text13.VertAlignment = StiVertAlignment.Center;
            this.Text13.Border = new StiBorder(StiBorderSides.All, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text13.Brush = new StiSolidBrush(Color.Transparent);
            this.Text13.Font = new Font("Arial", 10F);
            this.Text13.Indicator = null;
            this.Text13.Interaction = null;
            this.Text13.Margins = new StiMargins(4, 4, 0, 0);
            this.Text13.TextBrush = new StiSolidBrush(Color.Black);
            this.Text13.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text13.TextOptions = new StiTextOptions(false, false, false, 0F, HotkeyPrefix.None, StringTrimming.None);

            // Bold text from 0.28 to 5.84 (0.28 + 5.56) on the y 2.24 row. It reaches all the way
            // to the right value column, because this row has no entry in the left column at 4.72.
            this.Text18 = new StiText();
            this.Text18.ClientRectangle = new RectangleD(0.28, 2.24, 5.56, 0.2);
            this.Text18.Guid = "19b6533a228d44f0a517be5553f2a304";
            this.Text18.Name = "Text18";
            this.Text18.GetValue += new StiGetValueEventHandler(this.Text18__GetValue);
            this.Text18.TextQuality = StiTextQuality.Typographic;
            this.Text18.VertAlignment = StiVertAlignment.Center;
            this.Text18.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text18.Brush = new StiSolidBrush(Color.Transparent);
            this.Text18.Font = new Font("Arial", 10F, FontStyle.Bold);
            this.Text18.Indicator = null;
            this.Text18.Interaction = null;
            this.Text18.Margins = new StiMargins(0, 0, 0, 0);
            this.Text18.TextBrush = new StiSolidBrush(Color.Black);
            this.Text18.TextOptions = new StiTextOptions(false, false, false, 0F, HotkeyPrefix.None, StringTrimming.None);

            // Bold left-column cell for the y 2.24 row, 0 to 0.28, matching Text365 and Text22.
            this.Text19 = new StiText();
            this.Text19.ClientRectangle = new RectangleD(0, 2.24, 0.28, 0.2);
            this.Text19.Guid = "c56e0bd15d014be6b1c428c3246e2fc6";
            this.Text19.Name = "Text19";
            this.Text19.GetValue += new StiGetValueEventHandler(this.Text19__GetValue);
            this.Text19.TextQuality = StiTextQuality.Typographic;
            this.Text19.VertAlignment = StiVertAlignment.Center;
            this.Text19.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text19.Brush = new StiSolidBrush(Color.Transparent);
            this.Text19.Font = new Font("Arial", 10F, FontStyle.Bold);
            this.Text19.Indicator = null;
            this.Text19.Interaction = null;
            this.Text19.Margins = new StiMargins(0, 0, 0, 0);
            this.Text19.TextBrush = new StiSolidBrush(Color.Black);
            this.Text19.TextOptions = new StiTextOptions(false, false, false, 0F, HotkeyPrefix.None, StringTrimming.None);

            // Value cell for the y 2.24 row at x 5.84 under Text4.
            this.Text20 = new StiText();
            this.Text20.ClientRectangle = new RectangleD(5.84, 2.24, 1.12, 0.2);
            this.Text20.Guid = "87b6bac1eb704712bc8e47f9c9cba109";
            this.Text20.HorAlignment = StiTextHorAlignment.Right;
            this.Text20.Name = "Text20";
            this.Text20.GetValue += new StiGetValueEventHandler(this.Text20__GetValue);
            this.Text20.TextQuality = StiTextQuality.Typographic;
            this.Text20.VertAlignment = StiVertAlignment.Center;
            this.Text20.Border = new StiBorder(StiBorderSides.All, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text20.Brush = new StiSolidBrush(Color.Transparent);
            this.Text20.Font = new Font("Arial", 10F);
            this.Text20.Indicator = null;
            this.Text20.Interaction = null;
            this.Text20.Margins = new StiMargins(4, 4, 0, 0);
            this.Text20.TextBrush = new StiSolidBrush(Color.Black);
            this.Text20.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text20.TextOptions = new StiTextOptions(false, false, false, 0F, HotkeyPrefix.None, StringTrimming.None);

            // Bold text on the y 2.52 row, from 0.28 to 4.72. Its value cell is Text26 in the left
            // column at 4.72, not the right column. The row starts 0.08 below the previous row's
            // bottom (2.24 + 0.2 = 2.44).
            this.Text21 = new StiText();
            this.Text21.ClientRectangle = new RectangleD(0.28, 2.52, 4.44, 0.2);
            this.Text21.Guid = "806b0f1e4acb464c86917eba997f4ff2";
            this.Text21.Name = "Text21";
            this.Text21.GetValue += new StiGetValueEventHandler(this.Text21__GetValue);
            this.Text21.TextQuality = StiTextQuality.Typographic;
            this.Text21.VertAlignment = StiVertAlignment.Center;
            this.Text21.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text21.Brush = new StiSolidBrush(Color.Transparent);
            this.Text21.Font = new Font("Arial", 10F, FontStyle.Bold);
            this.Text21.Indicator = null;
            this.Text21.Interaction = null;
            this.Text21.Margins = new StiMargins(0, 0, 0, 0);
            this.Text21.TextBrush = new StiSolidBrush(Color.Black);
            this.Text21.TextOptions = new StiTextOptions(false, false, false, 0F, HotkeyPrefix.None, StringTrimming.None);

            // Bold left-column cell for the y 2.52 row.
            this.Text22 = new StiText();
            this.Text22.ClientRectangle = new RectangleD(0, 2.52, 0.28, 0.2);
            this.Text22.Guid = "34ac196f56304ebdae5438bf9d7bd8b4";
            this.Text22.Name = "Text22";
            this.Text22.GetValue += new StiGetValueEventHandler(this.Text22__GetValue);
            this.Text22.TextQuality = StiTextQuality.Typographic;
            this.Text22.VertAlignment = StiVertAlignment.Center;
            this.Text22.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text22.Brush = new StiSolidBrush(Color.Transparent);
            this.Text22.Font = new Font("Arial", 10F, FontStyle.Bold);
            this.Text22.Indicator = null;
            this.Text22.Interaction = null;
            this.Text22.Margins = new StiMargins(0, 0, 0, 0);
            this.Text22.TextBrush = new StiSolidBrush(Color.Black);
            this.Text22.TextOptions = new StiTextOptions(false, false, false, 0F, HotkeyPrefix.None, StringTrimming.None);

            // Starts at y 2.72, directly under the 0.2-tall row at 2.52, and is 0.28 tall. Bottom
            // vertical alignment places its text at the lower edge, next to the boundary with
            // Text27 at y 3 (2.72 + 0.28).
            this.Text23 = new StiText();
            this.Text23.ClientRectangle = new RectangleD(0.28, 2.72, 6.68, 0.28);
            this.Text23.Guid = "b07d5b43bfbe4c78b2448c74e42a46a6";
            this.Text23.Name = "Text23";
            this.Text23.GetValue += new StiGetValueEventHandler(this.Text23__GetValue);
            this.Text23.TextQuality = StiTextQuality.Typographic;
            this.Text23.VertAlignment = StiVertAlignment.Bottom;
            this.Text23.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text23.Brush = new StiSolidBrush(Color.Transparent);
            this.Text23.Font = new Font("Arial", 10F, FontStyle.Bold);
            this.Text23.Indicator = null;
            this.Text23.Interaction = null;
            this.Text23.Margins = new StiMargins(0, 0, 0, 0);
            this.Text23.TextBrush = new StiSolidBrush(Color.Black);
            this.Text23.TextOptions = new StiTextOptions(false, false, false, 0F, HotkeyPrefix.None, StringTrimming.None);

            this.Text24 = new StiText();
            // Left-column cell paired with Text23, with the same 0.28 height and bottom alignment,
            // so both texts sit on the same lower line.
            this.Text24.ClientRectangle = new RectangleD(0, 2.72, 0.28, 0.28);
            this.Text24.Guid = "0fcd18dd91a248e182adee13660059e8";
            this.Text24.Name = "Text24";
            this.Text24.GetValue += new StiGetValueEventHandler(this.Text24__GetValue);
            this.Text24.TextQuality = StiTextQuality.Typographic;
            this.Text24.VertAlignment = StiVertAlignment.Bottom;
            this.Text24.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text24.Brush = new StiSolidBrush(Color.Transparent);
            this.Text24.Font = new Font("Arial", 10F, FontStyle.Bold);
            this.Text24.Indicator = null;
            this.Text24.Interaction = null;
            this.Text24.Margins = new StiMargins(0, 0, 0, 0);
            this.Text24.TextBrush = new StiSolidBrush(Color.Black);
            this.Text24.TextOptions = new StiTextOptions(false, false, false, 0F, HotkeyPrefix.None, StringTrimming.None);

            // Bold full-width line (0 to 6.96) at y 3, with the same left margin of 28 as Text7,
            // so it aligns with that earlier heading rather than with the indented rows.
            this.Text27 = new StiText();
            this.Text27.ClientRectangle = new RectangleD(0, 3, 6.96, 0.28);
            this.Text27.Guid = "afb941f9dec44fa480c2fc758172a73a";
            this.Text27.Name = "Text27";
            this.Text27.GetValue += new StiGetValueEventHandler(this.Text27__GetValue);
            this.Text27.TextQuality = StiTextQuality.Typographic;
            this.Text27.VertAlignment = StiVertAlignment.Center;
            this.Text27.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text27.Brush = new StiSolidBrush(Color.Transparent);
            this.Text27.Font = new Font("Arial", 10F, FontStyle.Bold);
            this.Text27.Indicator = null;
            this.Text27.Interaction = null;
            this.Text27.Margins = new StiMargins(28, 0, 0, 0);
            this.Text27.TextBrush = new StiSolidBrush(Color.Black);
            this.Text27.TextOptions = new StiTextOptions(false, false, false, 0F, HotkeyPrefix.None, StringTrimming.None);

            // Regular-weight full-width line under Text27, with the same margin of 28. Its bottom
            // edge, 3.28 + 0.2 = 3.48, equals DataBand2's height.
            this.Text28 = new StiText();
            this.Text28.ClientRectangle = new RectangleD(0, 3.28, 6.96, 0.2);
            this.Text28.Guid = "442299be362642ad86e1da06c7107dcc";
            this.Text28.Name = "Text28";
            this.Text28.GetValue += new StiGetValueEventHandler(this.Text28__GetValue);
            this.Text28.TextQuality = StiTextQuality.Typographic;
            this.Text28.VertAlignment = StiVertAlignment.Center;
            this.Text28.Border = new StiBorder(StiBorderSides.None, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text28.Brush = new StiSolidBrush(Color.Transparent);
            this.Text28.Font = new Font("Arial", 10F);
            this.Text28.Indicator = null;
            this.Text28.Interaction = null;
            this.Text28.Margins = new StiMargins(28, 0, 0, 0);
            this.Text28.TextBrush = new StiSolidBrush(Color.Black);
            this.Text28.TextOptions = new StiTextOptions(false, false, false, 0F, HotkeyPrefix.None, StringTrimming.None);

            // Value cell for the y 2.52 row in the left column at x 4.72, under Text9. Text21 ends
            // at 4.72, so description and value meet without a gap, and the right column at 5.84
            // stays empty on this row.
            this.Text26 = new StiText();
            this.Text26.ClientRectangle = new RectangleD(4.72, 2.52, 1.12, 0.2);
            this.Text26.Guid = "ecd66af828a24c95bbd47817b0004342";
            this.Text26.HorAlignment = StiTextHorAlignment.Right;
            this.Text26.Name = "Text26";
            this.Text26.GetValue += new StiGetValueEventHandler(this.Text26__GetValue);
            this.Text26.TextQuality = StiTextQuality.Typographic;
            this.Text26.VertAlignment = StiVertAlignment.Center;
            this.Text26.Border = new StiBorder(StiBorderSides.All, Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(Color.Black), false);
            this.Text26.Brush = new StiSolidBrush(Color.Transparent);
            this.Text26.Font = new Font("Arial", 10F);
            this.Text26.Indicator = null;
            this.Text26.Interaction = null;
            this.Text26.Margins = new StiMargins(4, 4, 0, 0);
            this.Text26.TextBrush = new StiSolidBrush(Color.Black);
            this.Text26.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text26.TextOptions = new StiTextOptions(false, false, false, 0F, HotkeyPrefix.None, StringTrimming.None);
        }
        #endregion
    }
}
