/*
 * Builds one batch of the report's text cells in a single method and keeps them in fields of this
 * partial class. Each block constructs a StiText, places it with a ClientRectangle, gives it a
 * fixed Guid and a Name equal to its field name, and subscribes a handler of this class to its
 * GetValue event. It then sets the border, brushes, font, margins and text options. The cells tile
 * a grid in which stacked rows advance by their height (7.0, 7.2, 7.4) and many rows end at x
 * 7.32, for example 5.92 + 1.4 or 1.64 + 5.68. Text383 is only finished here, so it must already
 * hold an instance when the method runs, and every later component is constructed before any of
 * its properties are set.
 */
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Events;
using System;
using System.Drawing;

namespace Reports
{
    public partial class Report : StiReport
    {
        #region StiReport.Engine

                /// <summary>
                /// Takes no arguments and returns nothing: all of its work is assigning this
                /// report's component fields and subscribing the matching __GetValue methods of the
                /// same class. Blocks are not in row order or name order; for example, Text126 sits
                /// on the page between Text409 and Text411 but is configured near the end. Each
                /// cell's place comes from its own ClientRectangle, so the order in which blocks
                /// run does not move anything.
                /// </summary>
                public void InitializeComponent11()
        {
            
            ((StiComponent)this.Text383).Interaction = null;
            // Text383 is finished here without being constructed, so the field must already refer
            // to an instance or the first dereference throws NullReferenceException. Its margins
            // are all zero, unlike the 10,0,0,0 of the borderless x-0 cells and the 4,4,0,0 of
            // most bordered cells below, so no inner padding separates its text from its edges.
            this.Text383.Margins = new StiMargins(0.0, 0.0, 0.0, 0.0);
            // A solid black text brush, the same colour used for the text and border of every
            // block here that sets them.
            this.Text383.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            // The constructor takes three boolean flags, a float of 0, HotkeyPrefix.None so an
            // ampersand is drawn as an ordinary character, and StringTrimming.None so overflowing
            // text is not trimmed. Most blocks pass true as the third flag. Text398, Text410,
            // Text412, Text414, Text419, Text423, Text428, Text431, Text538, Text818, Text1283,
            // Text1321 and Text1479 pass false, so check which variant a block uses before copying
            // it.
            this.Text383.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            // 
            // Text384
            // 
            this.Text384 = new Stimulsoft.Report.Components.StiText();
            ((StiComponent)this.Text384).ClientRectangle = new RectangleD(0.0, 7.0, 1.64, 0.2);
            ((StiComponent)this.Text384).Guid = "6bece42c15624f78af110a8209d049e0";
            // The Name string is kept identical to the field name, and the Guid above is a fixed
            // literal for each component. Neither value is computed, so a copied block needs both
            // edited, or two components end up sharing them.
            this.Text384.Name = "Text384";
            // Text384 gets its content from Text384__GetValue through the GetValue event. No block
            // in this method assigns a Text property directly, so each cell depends on its own
            // handler. The component is brand new at this point, so this is the only subscription
            // this method adds to it.
            this.Text384.GetValue += new StiGetValueEventHandler(this.Text384__GetValue);
            this.Text384.TextQuality = StiTextQuality.Typographic;
            // The text type is chosen by casting the integer 2 to StiSystemTextType. Blocks in
            // this method use either 2 or 3, and cells in one row can differ, as Text387 (2) and
            // Text388 (3) show, so copy the value from a block of the same kind rather than from
            // whichever neighbour is nearest.
            this.Text384.Type = ((StiSystemTextType)(2));
            // Centring applies in every row height used here, from 0.2 up to the 0.28 of Text387
            // and the 0.36 of Text424, so text in cells of one row lines up at mid-height.
            this.Text384.VertAlignment = StiVertAlignment.Center;
            // StiBorderSides.None turns off every side, so the colour, width 1 and solid style
            // after it are not drawn. In this method, the borderless cells are exactly the cells
            // at x 0 with a first margin of 10. Cells to their right pass All or, in the case of
            // Text405, a combination of sides.
            this.Text384.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            // A transparent solid brush leaves the background unfilled, so anything drawn beneath
            // the component stays visible.
            this.Text384.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Each block creates its own Font object (Arial, 10 points, the default unit of this
            // Font constructor) rather than sharing one instance, so resizing one cell means
            // editing only that block.
            this.Text384.Font = new System.Drawing.Font("Arial", 10F);
            this.Text384.Indicator = null;
            ((StiComponent)this.Text384).Interaction = null;
            // A first margin value of 10 goes with the borderless style: every x-0 cell in this
            // method uses 10,0,0,0, while each bordered cell uses 4 as its first value.
            this.Text384.Margins = new StiMargins(10.0, 0.0, 0.0, 0.0);
            this.Text384.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            // Same options as Text383, with the third flag true.
            this.Text384.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            // Text385 opens the row at y 7.6, whose three cells split as 1.64 / 2.32 / 0.56:
            // Text385 from 0 to 1.64, Text386 from 1.64 to 3.96 and Text393 from 3.96 to 4.52.
            this.Text385 = new Stimulsoft.Report.Components.StiText();
            ((StiComponent)this.Text385).ClientRectangle = new RectangleD(0.0, 7.6, 1.64, 0.2);
            ((StiComponent)this.Text385).Guid = "f59b6a8c56f4469eba07c97f1fc149e6";
            this.Text385.Name = "Text385";
            // Subscribed to Text385__GetValue, so this cell's content comes from that handler, as
            // with Text384 above.
            this.Text385.GetValue += new StiGetValueEventHandler(this.Text385__GetValue);
            this.Text385.TextQuality = StiTextQuality.Typographic;
            // Type 2, the same as its row partner Text386.
            this.Text385.Type = ((StiSystemTextType)(2));
            this.Text385.VertAlignment = StiVertAlignment.Center;
            this.Text385.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text385.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text385.Font = new System.Drawing.Font("Arial", 10F);
            this.Text385.Indicator = null;
            ((StiComponent)this.Text385).Interaction = null;
            // Margins of 10,0,0,0, matching the other borderless x-0 cells.
            this.Text385.Margins = new StiMargins(10.0, 0.0, 0.0, 0.0);
            this.Text385.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text385.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            // Text386 starts at x 1.64, exactly where Text385's width of 1.64 ends, and its width
            // of 2.32 brings its right edge to 3.96, where Text393 begins. Changing one width
            // without moving the next x opens a gap or causes an overlap.
            this.Text386 = new Stimulsoft.Report.Components.StiText();
            ((StiComponent)this.Text386).ClientRectangle = new RectangleD(1.64, 7.6, 2.32, 0.2);            
            ((StiComponent)this.Text386).Guid = "b880479d0c1041fcb66acd6456464da4";
            this.Text386.Name = "Text386";
            this.Text386.GetValue += new StiGetValueEventHandler(this.Text386__GetValue);
            this.Text386.TextQuality = StiTextQuality.Typographic;
            this.Text386.Type = ((StiSystemTextType)(2));
            this.Text386.VertAlignment = StiVertAlignment.Center;
            // All four sides are drawn in black at width 1, so where bordered cells meet, as
            // Text386 and Text393 do at x 3.96, two borders fall on the same line.
            this.Text386.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text386.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text386.Font = new System.Drawing.Font("Arial", 10F);
            this.Text386.Indicator = null;
            ((StiComponent)this.Text386).Interaction = null;
            // Bordered cells pad their text with 4 in the first two margin positions and 0 in the
            // last two, leaving vertical placement to the centring set above.
            this.Text386.Margins = new StiMargins(4.0, 4.0, 0.0, 0.0);
            this.Text386.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text386.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            // Text387 is 0.28 high instead of 0.2, so its row runs from 8.2 to 8.48. Text388
            // beside it uses the same y and height, which keeps the two cells aligned top and
            // bottom.
            this.Text387 = new Stimulsoft.Report.Components.StiText();
            ((StiComponent)this.Text387).ClientRectangle = new RectangleD(0.0, 8.2, 1.64, 0.28);
            ((StiComponent)this.Text387).Guid = "72192429b82140debbf350523e46a41d";
            this.Text387.Name = "Text387";
            this.Text387.GetValue += new StiGetValueEventHandler(this.Text387__GetValue);
            this.Text387.TextQuality = StiTextQuality.Typographic;
            // Type 2 here, while Text388 in the same row uses 3.
            this.Text387.Type = ((StiSystemTextType)(2));
            this.Text387.VertAlignment = StiVertAlignment.Center;
            this.Text387.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text387.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text387.Font = new System.Drawing.Font("Arial", 10F);
            this.Text387.Indicator = null;
            ((StiComponent)this.Text387).Interaction = null;
            // Margins of 10,0,0,0, the borderless x-0 pattern.
            this.Text387.Margins = new StiMargins(10.0, 0.0, 0.0, 0.0);
            this.Text387.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text387.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            // 
            // Text388
            // 
            this.Text388 = new Stimulsoft.Report.Components.StiText();
            ((StiComponent)this.Text388).ClientRectangle = new RectangleD(1.64, 8.2, 2.32, 0.28);
            ((StiComponent)this.Text388).Guid = "ed006af6135f46df81c72f2cc4588668";
            // Text388 spans 1.64 to 3.96 (1.64 + 2.32), the same column as Text386, Text390 and
            // Text398.
            this.Text388.Name = "Text388";
            this.Text388.GetValue += new StiGetValueEventHandler(this.Text388__GetValue);
            this.Text388.TextQuality = StiTextQuality.Typographic;
            // Text388 uses type 3 while its row partner Text387 uses 2. The same pairing of 2 at x
            // 0 with 3 at x 1.64 appears for Text389 and Text390, but not for Text385 and Text386
            // or Text397 and Text398, where both cells use 2.
            this.Text388.Type = ((StiSystemTextType)(3));
            this.Text388.VertAlignment = StiVertAlignment.Center;
            this.Text388.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text388.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text388.Font = new System.Drawing.Font("Arial", 10F);
            this.Text388.Indicator = null;
            ((StiComponent)this.Text388).Interaction = null;
            // Margins of 4,4,0,0, the common bordered pattern.
            this.Text388.Margins = new StiMargins(4.0, 4.0, 0.0, 0.0);
            this.Text388.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text388.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            // 
            // Text389
            // 
            this.Text389 = new Stimulsoft.Report.Components.StiText();
            ((StiComponent)this.Text389).ClientRectangle = new RectangleD(0.0, 7.8, 1.64, 0.2);
            ((StiComponent)this.Text389).Guid = "fabf38da95854bbca23fdd6173a5fa52";
            // Text389 fills y 7.8, between Text385 at 7.6 and Text397 at 8.0. In source order the
            // left-column blocks run 7.0, 7.6, 8.2, 7.8, 8.0, so read the y coordinates rather
            // than the block order to find a cell's neighbours.
            this.Text389.Name = "Text389";
            this.Text389.GetValue += new StiGetValueEventHandler(this.Text389__GetValue);
            this.Text389.TextQuality = StiTextQuality.Typographic;
            this.Text389.Type = ((StiSystemTextType)(2));
            this.Text389.VertAlignment = StiVertAlignment.Center;
            this.Text389.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text389.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text389.Font = new System.Drawing.Font("Arial", 10F);
            this.Text389.Indicator = null;
            ((StiComponent)this.Text389).Interaction = null;
            // Margins of 10,0,0,0, like the other cells at x 0.
            this.Text389.Margins = new StiMargins(10.0, 0.0, 0.0, 0.0);
            this.Text389.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text389.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            // Text390 is one of two components in this method with CanGrow set to true (Text419 is
            // the other), so its height may exceed the 0.2 in its rectangle when its value needs
            // more room. Text389 at the same y does not set CanGrow. Text390 is also the only
            // block created here that sets no vertical alignment, so its text is not explicitly
            // centred.
            this.Text390 = new Stimulsoft.Report.Components.StiText();
            ((StiComponent)this.Text390).CanGrow = true;
            ((StiComponent)this.Text390).ClientRectangle = new RectangleD(1.64, 7.8, 2.32, 0.2);
            ((StiComponent)this.Text390).Guid = "d17c915f761247ac8d79a061cb080cdc";
            this.Text390.Name = "Text390";
            this.Text390.GetValue += new StiGetValueEventHandler(this.Text390__GetValue);
            this.Text390.TextQuality = StiTextQuality.Typographic;
            // Type 3, as for Text388 one row lower.
            this.Text390.Type = ((StiSystemTextType)(3));
            this.Text390.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text390.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text390.Font = new System.Drawing.Font("Arial", 10F);
            this.Text390.Indicator = null;
            ((StiComponent)this.Text390).Interaction = null;
            // Unlike the 4,4,0,0 of its bordered neighbours, Text390 uses 4,2,2,2, so the last two
            // positions are nonzero as well.
            this.Text390.Margins = new StiMargins(4.0, 2.0, 2.0, 2.0);
            this.Text390.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text390.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            // Text391 uses the same x of 3.96 and width of 0.56 as Text393 and Text405, forming a
            // narrow column from 3.96 to 4.52. No other cell in this method shares its y of 5.04.
            this.Text391 = new Stimulsoft.Report.Components.StiText();
            ((StiComponent)this.Text391).ClientRectangle = new RectangleD(3.96, 5.04, 0.56, 0.2);
            ((StiComponent)this.Text391).Guid = "0bbc02155ba34734b487ce72bd31fad0";
            this.Text391.Name = "Text391";
            this.Text391.GetValue += new StiGetValueEventHandler(this.Text391__GetValue);
            this.Text391.TextQuality = StiTextQuality.Typographic;
            // Type 2, like the other 0.56-wide cells Text393 and Text405.
            this.Text391.Type = ((StiSystemTextType)(2));
            this.Text391.VertAlignment = StiVertAlignment.Center;
            this.Text391.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text391.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text391.Font = new System.Drawing.Font("Arial", 10F);
            this.Text391.Indicator = null;
            ((StiComponent)this.Text391).Interaction = null;
            this.Text391.Margins = new StiMargins(4.0, 4.0, 0.0, 0.0);
            this.Text391.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text391.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            // Text393 closes the y-7.6 cells at 4.52 (3.96 + 0.56), directly after Text386.
            this.Text393 = new Stimulsoft.Report.Components.StiText();
            ((StiComponent)this.Text393).ClientRectangle = new RectangleD(3.96, 7.6, 0.56, 0.2);
            ((StiComponent)this.Text393).Guid = "7c27b153f0ac486682ca56eb787709c1";
            this.Text393.Name = "Text393";
            // Subscribed to Text393__GetValue, the handler for this narrow cell.
            this.Text393.GetValue += new StiGetValueEventHandler(this.Text393__GetValue);
            this.Text393.TextQuality = StiTextQuality.Typographic;
            this.Text393.Type = ((StiSystemTextType)(2));
            this.Text393.VertAlignment = StiVertAlignment.Center;
            this.Text393.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text393.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text393.Font = new System.Drawing.Font("Arial", 10F);
            this.Text393.Indicator = null;
            ((StiComponent)this.Text393).Interaction = null;
            this.Text393.Margins = new StiMargins(4.0, 4.0, 0.0, 0.0);
            this.Text393.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text393.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            // Text397 at y 8.0 pairs with Text398 at x 1.64. Together they span 0 to 3.96, the
            // same column split as the rows at 7.6 and 7.8.
            this.Text397 = new Stimulsoft.Report.Components.StiText();
            ((StiComponent)this.Text397).ClientRectangle = new RectangleD(0.0, 8.0, 1.64, 0.2);
            ((StiComponent)this.Text397).Guid = "dab60b4b84374a3b847f50f0f7e81166";
            this.Text397.Name = "Text397";
            this.Text397.GetValue += new StiGetValueEventHandler(this.Text397__GetValue);
            this.Text397.TextQuality = StiTextQuality.Typographic;
            // Type 2. Text397 and Text398 are the one x-0 / x-1.64 pair in rows 7.6 to 8.2 where
            // both cells use 2 apart from Text385 and Text386.
            this.Text397.Type = ((StiSystemTextType)(2));
            this.Text397.VertAlignment = StiVertAlignment.Center;
            this.Text397.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text397.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text397.Font = new System.Drawing.Font("Arial", 10F);
            this.Text397.Indicator = null;
            ((StiComponent)this.Text397).Interaction = null;
            this.Text397.Margins = new StiMargins(10.0, 0.0, 0.0, 0.0);
            this.Text397.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text397.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            // Text398 spans 1.64 to 3.96, directly beneath Text390 and above Text388.
            this.Text398 = new Stimulsoft.Report.Components.StiText();
            ((StiComponent)this.Text398).ClientRectangle = new RectangleD(1.64, 8.0, 2.32, 0.2);
            ((StiComponent)this.Text398).Guid = "8db0dcc3ec8c4a978b4155716194632c";
            this.Text398.Name = "Text398";
            this.Text398.GetValue += new StiGetValueEventHandler(this.Text398__GetValue);
            this.Text398.TextQuality = StiTextQuality.Typographic;
            this.Text398.Type = ((StiSystemTextType)(2));
            this.Text398.VertAlignment = StiVertAlignment.Center;
            this.Text398.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text398.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text398.Font = new System.Drawing.Font("Arial", 10F);
            this.Text398.Indicator = null;
            ((StiComponent)this.Text398).Interaction = null;
            this.Text398.Margins = new StiMargins(4.0, 4.0, 0.0, 0.0);
            this.Text398.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            // Text398 passes false as the third flag while Text397 beside it passes true. Apart
            // from position and Guid, this flag is the only setting in which Text398 differs from
            // Text386.
            this.Text398.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            // Text399 starts at x 1.16 and is 6.16 wide, so it ends at 7.32, like most full-width
            // cells. Text400 below repeats the same x and width.
            this.Text399 = new Stimulsoft.Report.Components.StiText();
            ((StiComponent)this.Text399).ClientRectangle = new RectangleD(1.16, 4.44, 6.16, 0.2);
            ((StiComponent)this.Text399).Guid = "ba54c61bbcad47d7ae813d0b77773419";
            this.Text399.Name = "Text399";            
            this.Text399.GetValue += new StiGetValueEventHandler(this.Text399__GetValue);
            this.Text399.TextQuality = StiTextQuality.Typographic;
            // Type 3 is shared by the wide bordered cells Text399, Text400, Text402, Text403,
            // Text404 and Text406, and by Text388 and Text390.
            this.Text399.Type = ((StiSystemTextType)(3));
            this.Text399.VertAlignment = StiVertAlignment.Center;
            this.Text399.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text399.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text399.Font = new System.Drawing.Font("Arial", 10F);
            this.Text399.Indicator = null;
            ((StiComponent)this.Text399).Interaction = null;
            // Margins of 4,4,0,0, the bordered pattern.
            this.Text399.Margins = new StiMargins(4.0, 4.0, 0.0, 0.0);
            this.Text399.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text399.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            // Text400 starts at y 4.64, which is 4.44 + 0.2, so its top meets the bottom of
            // Text399 with no gap.
            this.Text400 = new Stimulsoft.Report.Components.StiText();
            ((StiComponent)this.Text400).ClientRectangle = new RectangleD(1.16, 4.64, 6.16, 0.2);
            ((StiComponent)this.Text400).Guid = "b8cb3d9ff6e14c47a834951461db6694";
            this.Text400.Name = "Text400";
            this.Text400.GetValue += new StiGetValueEventHandler(this.Text400__GetValue);
            this.Text400.TextQuality = StiTextQuality.Typographic;
            // Type 3, the same as Text399 above it.
            this.Text400.Type = ((StiSystemTextType)(3));
            this.Text400.VertAlignment = StiVertAlignment.Center;
            this.Text400.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text400.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text400.Font = new System.Drawing.Font("Arial", 10F);
            this.Text400.Indicator = null;
            ((StiComponent)this.Text400).Interaction = null;
            this.Text400.Margins = new StiMargins(4.0, 4.0, 0.0, 0.0);
            this.Text400.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text400.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            // Text402, Text403 and Text404 form a stack at x 1.64, at y 7.0, 7.2 and 7.4. Each is
            // 5.68 wide, so each ends at 7.32 (1.64 + 5.68). Text384 at y 7.0 is the only x-0 cell
            // beside the stack.
            this.Text402 = new Stimulsoft.Report.Components.StiText();
            ((StiComponent)this.Text402).ClientRectangle = new RectangleD(1.64, 7.0, 5.68, 0.2);
            ((StiComponent)this.Text402).Guid = "7c0cb4ce88a247219454a5b96aea7257";
            this.Text402.Name = "Text402";
            // Subscribed to Text402__GetValue, so each of the three stacked cells draws from its
            // own handler.
            this.Text402.GetValue += new StiGetValueEventHandler(this.Text402__GetValue);
            this.Text402.TextQuality = StiTextQuality.Typographic;
            this.Text402.Type = ((StiSystemTextType)(3));
            this.Text402.VertAlignment = StiVertAlignment.Center;
            this.Text402.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text402.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text402.Font = new System.Drawing.Font("Arial", 10F);
            this.Text402.Indicator = null;
            ((StiComponent)this.Text402).Interaction = null;
            this.Text402.Margins = new StiMargins(4.0, 4.0, 0.0, 0.0);
            this.Text402.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text402.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            // Text403 starts at 7.2, which is 7.0 + 0.2, directly under Text402.
            this.Text403 = new Stimulsoft.Report.Components.StiText();
            ((StiComponent)this.Text403).ClientRectangle = new RectangleD(1.64, 7.2, 5.68, 0.2);
            ((StiComponent)this.Text403).Guid = "017a24f8ce764f16bd5c46423bcb027a";
            this.Text403.Name = "Text403";
            this.Text403.GetValue += new StiGetValueEventHandler(this.Text403__GetValue);
            this.Text403.TextQuality = StiTextQuality.Typographic;
            // Type 3, like the rest of the stack.
            this.Text403.Type = ((StiSystemTextType)(3));
            this.Text403.VertAlignment = StiVertAlignment.Center;
            this.Text403.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text403.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text403.Font = new System.Drawing.Font("Arial", 10F);
            this.Text403.Indicator = null;
            ((StiComponent)this.Text403).Interaction = null;
            this.Text403.Margins = new StiMargins(4.0, 4.0, 0.0, 0.0);
            this.Text403.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text403.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            // Text404 ends at 7.6 (7.4 + 0.2), the y at which the Text385 row starts, so the stack
            // and that row touch.
            this.Text404 = new Stimulsoft.Report.Components.StiText();
            ((StiComponent)this.Text404).ClientRectangle = new RectangleD(1.64, 7.4, 5.68, 0.2);
            ((StiComponent)this.Text404).Guid = "be46c17ae35049e897d658ff9a3b42a8";
            this.Text404.Name = "Text404";
            this.Text404.GetValue += new StiGetValueEventHandler(this.Text404__GetValue);
            this.Text404.TextQuality = StiTextQuality.Typographic;
            this.Text404.Type = ((StiSystemTextType)(3));
            this.Text404.VertAlignment = StiVertAlignment.Center;
            this.Text404.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text404.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text404.Font = new System.Drawing.Font("Arial", 10F);
            this.Text404.Indicator = null;
            ((StiComponent)this.Text404).Interaction = null;
            // Margins of 4,4,0,0, matching Text402 and Text403.
            this.Text404.Margins = new StiMargins(4.0, 4.0, 0.0, 0.0);
            this.Text404.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text404.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            // 
            // Text405
            // 
            this.Text405 = new Stimulsoft.Report.Components.StiText();
            ((StiComponent)this.Text405).ClientRectangle = new RectangleD(3.96, 5.44, 0.56, 0.36);
            ((StiComponent)this.Text405).Guid = "6ff42c22b7474191ba3738c55a195dbc";
            // Text405 shares the y-5.44 row and 0.36 height with Text424, Text407 and Text406.
            // Those four split the row as 0–1.16, 1.16–3.96, 3.96–4.52 and 4.52–7.32.
            this.Text405.Name = "Text405";
            this.Text405.GetValue += new StiGetValueEventHandler(this.Text405__GetValue);
            this.Text405.TextQuality = StiTextQuality.Typographic;
            this.Text405.Type = ((StiSystemTextType)(2));
            this.Text405.VertAlignment = StiVertAlignment.Center;
            // The sides are combined with bitwise OR, so the border argument acts as a set of
            // flags. Top is left out, so only left, right and bottom are drawn for this cell. It
            // is the only block here that passes a combination of sides rather than All or None.
            this.Text405.Border = new StiBorder(StiBorderSides.Left | StiBorderSides.Right | StiBorderSides.Bottom, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text405.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text405.Font = new System.Drawing.Font("Arial", 10F);
            this.Text405.Indicator = null;
            ((StiComponent)this.Text405).Interaction = null;
            // Margins of 4,4,0,0, as for the other bordered cells in its row.
            this.Text405.Margins = new StiMargins(4.0, 4.0, 0.0, 0.0);
            this.Text405.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text405.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            // 
            // Text406
            // 
            this.Text406 = new Stimulsoft.Report.Components.StiText();
            ((StiComponent)this.Text406).ClientRectangle = new RectangleD(4.52, 5.44, 2.8, 0.36);
            ((StiComponent)this.Text406).Guid = "bb7b69445b9d4cb8a445fa4508a5ee4c";
            // Text406 starts at 4.52, where Text405 ends (3.96 + 0.56), and its width of 2.8
            // brings it to 7.32.
            this.Text406.Name = "Text406";
            this.Text406.GetValue += new StiGetValueEventHandler(this.Text406__GetValue);
            this.Text406.TextQuality = StiTextQuality.Typographic;
            // Type 3, while Text405 and Text407 in the same row use 2.
            this.Text406.Type = ((StiSystemTextType)(3));
            this.Text406.VertAlignment = StiVertAlignment.Center;
            this.Text406.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text406.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text406.Font = new System.Drawing.Font("Arial", 10F);
            this.Text406.Indicator = null;
            ((StiComponent)this.Text406).Interaction = null;
            this.Text406.Margins = new StiMargins(4.0, 4.0, 0.0, 0.0);
            this.Text406.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text406.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            // Text407 spans 1.16 to 3.96 (1.16 + 2.8), filling the space between Text424 and
            // Text405. Its x of 1.16 is the same as the x of Text399 and Text400.
            this.Text407 = new Stimulsoft.Report.Components.StiText();
            ((StiComponent)this.Text407).ClientRectangle = new RectangleD(1.16, 5.44, 2.8, 0.36);
            ((StiComponent)this.Text407).Guid = "4d9218768bea43f8b9342f7b60f2c00a";
            this.Text407.Name = "Text407";
            this.Text407.GetValue += new StiGetValueEventHandler(this.Text407__GetValue);
            this.Text407.TextQuality = StiTextQuality.Typographic;
            // Type 2, the same as Text405.
            this.Text407.Type = ((StiSystemTextType)(2));
            this.Text407.VertAlignment = StiVertAlignment.Center;
            this.Text407.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text407.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text407.Font = new System.Drawing.Font("Arial", 10F);
            this.Text407.Indicator = null;
            ((StiComponent)this.Text407).Interaction = null;
            this.Text407.Margins = new StiMargins(4.0, 4.0, 0.0, 0.0);
            this.Text407.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text407.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            // Text408 spans 0 to 5.92 at y 2.36, and Text419 beside it starts at that 5.92. Like
            // each borderless x-0 cell here, it relies on the 10 margin rather than a border to
            // set its text off.
            this.Text408 = new Stimulsoft.Report.Components.StiText();
            ((StiComponent)this.Text408).ClientRectangle = new RectangleD(0.0, 2.36, 5.92, 0.2);
            ((StiComponent)this.Text408).Guid = "5e7d07fbe13d4715a75101376685201d";
            this.Text408.Name = "Text408";
            this.Text408.GetValue += new StiGetValueEventHandler(this.Text408__GetValue);
            this.Text408.TextQuality = StiTextQuality.Typographic;
            // Type 2. All the cells in the top block between y 0.16 and 2.92 use 2.
            this.Text408.Type = ((StiSystemTextType)(2));
            this.Text408.VertAlignment = StiVertAlignment.Center;
            this.Text408.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text408.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text408.Font = new System.Drawing.Font("Arial", 10F);
            this.Text408.Indicator = null;
            ((StiComponent)this.Text408).Interaction = null;
            this.Text408.Margins = new StiMargins(10.0, 0.0, 0.0, 0.0);
            this.Text408.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text408.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            // Text409 is 0.4 high, twice the usual row height, and covers 0.16 to 0.56. Text126
            // and Text431 start at 0.56, directly below it.
            this.Text409 = new Stimulsoft.Report.Components.StiText();
            ((StiComponent)this.Text409).ClientRectangle = new RectangleD(0.0, 0.16, 5.92, 0.4);
            ((StiComponent)this.Text409).Guid = "baefec1e96e64381b15da568c276b60f";
            this.Text409.Name = "Text409";
            this.Text409.GetValue += new StiGetValueEventHandler(this.Text409__GetValue);
            this.Text409.TextQuality = StiTextQuality.Typographic;
            this.Text409.Type = ((StiSystemTextType)(2));
            this.Text409.VertAlignment = StiVertAlignment.Center;
            this.Text409.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text409.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text409.Font = new System.Drawing.Font("Arial", 10F);
            this.Text409.Indicator = null;
            ((StiComponent)this.Text409).Interaction = null;
            // Margins of 10,0,0,0, as for the other x-0 cells of the top block.
            this.Text409.Margins = new StiMargins(10.0, 0.0, 0.0, 0.0);
            this.Text409.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text409.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            // Text410 takes the 1.4-wide column at x 5.92 beside Text409, with the same y of 0.16
            // and height of 0.4.
            this.Text410 = new Stimulsoft.Report.Components.StiText();
            ((StiComponent)this.Text410).ClientRectangle = new RectangleD(5.92, 0.16, 1.4, 0.4);
            ((StiComponent)this.Text410).Guid = "046bb49bd63c4998b702ba63d34ea9b2";
            // Centred horizontal alignment is set only on the 1.4-wide cells (those at x 5.92 and
            // Text416 at 2.56) and on the 0.24-wide cells. All other blocks leave horizontal
            // alignment at its default.
            this.Text410.HorAlignment = StiTextHorAlignment.Center;
            this.Text410.Name = "Text410";
            this.Text410.GetValue += new StiGetValueEventHandler(this.Text410__GetValue);
            this.Text410.TextQuality = StiTextQuality.Typographic;
            this.Text410.Type = ((StiSystemTextType)(2));
            this.Text410.VertAlignment = StiVertAlignment.Center;
            this.Text410.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text410.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text410.Font = new System.Drawing.Font("Arial", 10F);
            this.Text410.Indicator = null;
            ((StiComponent)this.Text410).Interaction = null;
            this.Text410.Margins = new StiMargins(4.0, 4.0, 0.0, 0.0);
            this.Text410.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            // The third flag is false for Text410, Text412, Text414, Text419, Text423, Text431 and
            // Text538 in the x-5.92 column, but true for Text421.
            this.Text410.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            // Text411 at y 0.96 follows Text349, which ends at 0.96 (0.76 + 0.2), and pairs with
            // Text412 at x 5.92.
            this.Text411 = new Stimulsoft.Report.Components.StiText();
            ((StiComponent)this.Text411).ClientRectangle = new RectangleD(0.0, 0.96, 5.92, 0.2);
            ((StiComponent)this.Text411).Guid = "99e9631b152c4c248b1942042b20f04f";
            this.Text411.Name = "Text411";
            this.Text411.GetValue += new StiGetValueEventHandler(this.Text411__GetValue);
            this.Text411.TextQuality = StiTextQuality.Typographic;
            // Type 2, as for the other x-0 cells of the top block.
            this.Text411.Type = ((StiSystemTextType)(2));
            this.Text411.VertAlignment = StiVertAlignment.Center;
            this.Text411.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text411.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text411.Font = new System.Drawing.Font("Arial", 10F);
            this.Text411.Indicator = null;
            ((StiComponent)this.Text411).Interaction = null;
            this.Text411.Margins = new StiMargins(10.0, 0.0, 0.0, 0.0);
            this.Text411.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text411.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            // Text412 spans 5.92 to 7.32 at y 0.96, the right-hand partner of Text411.
            this.Text412 = new Stimulsoft.Report.Components.StiText();
            ((StiComponent)this.Text412).ClientRectangle = new RectangleD(5.92, 0.96, 1.4, 0.2);
            ((StiComponent)this.Text412).Guid = "aaa3733f1441477f985f12c66d285717";
            this.Text412.HorAlignment = StiTextHorAlignment.Center;
            this.Text412.Name = "Text412";
            this.Text412.GetValue += new StiGetValueEventHandler(this.Text412__GetValue);
            this.Text412.TextQuality = StiTextQuality.Typographic;
            this.Text412.Type = ((StiSystemTextType)(2));
            this.Text412.VertAlignment = StiVertAlignment.Center;
            this.Text412.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text412.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text412.Font = new System.Drawing.Font("Arial", 10F);
            this.Text412.Indicator = null;
            ((StiComponent)this.Text412).Interaction = null;
            this.Text412.Margins = new StiMargins(4.0, 4.0, 0.0, 0.0);
            this.Text412.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            // Third flag false, like Text410 above.
            this.Text412.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            // 
            // Text413
            // 
            this.Text413 = new Stimulsoft.Report.Components.StiText();
            ((StiComponent)this.Text413).ClientRectangle = new RectangleD(0.0, 1.16, 5.92, 0.2);
            ((StiComponent)this.Text413).Guid = "1489e6ce7eb24e9a927d199a16892d58";
            // Text413 at y 1.16 is followed by Text415 at 1.36, so the x-0 cells step down by 0.2
            // from 0.56 through 1.56.
            this.Text413.Name = "Text413";
            this.Text413.GetValue += new StiGetValueEventHandler(this.Text413__GetValue);
            this.Text413.TextQuality = StiTextQuality.Typographic;
            this.Text413.Type = ((StiSystemTextType)(2));
            this.Text413.VertAlignment = StiVertAlignment.Center;
            this.Text413.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text413.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text413.Font = new System.Drawing.Font("Arial", 10F);
            this.Text413.Indicator = null;
            ((StiComponent)this.Text413).Interaction = null;
            this.Text413.Margins = new StiMargins(10.0, 0.0, 0.0, 0.0);
            this.Text413.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text413.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);


            // 
            // Text414
            // 
            this.Text414 = new Stimulsoft.Report.Components.StiText();
            ((StiComponent)this.Text414).ClientRectangle = new RectangleD(5.92, 1.16, 1.4, 0.2);
            ((StiComponent)this.Text414).Guid = "a131772291de4516b9d2c43085b48f93";
            // Centred in the 1.4 column, like the other x-5.92 cells.
            this.Text414.HorAlignment = StiTextHorAlignment.Center;
            this.Text414.Name = "Text414";
            this.Text414.GetValue += new StiGetValueEventHandler(this.Text414__GetValue);
            this.Text414.TextQuality = StiTextQuality.Typographic;
            this.Text414.Type = ((StiSystemTextType)(2));
            this.Text414.VertAlignment = StiVertAlignment.Center;
            this.Text414.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text414.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text414.Font = new System.Drawing.Font("Arial", 10F);
            this.Text414.Indicator = null;
            ((StiComponent)this.Text414).Interaction = null;
            this.Text414.Margins = new StiMargins(4.0, 4.0, 0.0, 0.0);
            this.Text414.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text414.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            // 
            // Text415
            // 
            this.Text415 = new Stimulsoft.Report.Components.StiText();
            ((StiComponent)this.Text415).ClientRectangle = new RectangleD(0.0, 1.36, 2.56, 0.2);
            ((StiComponent)this.Text415).Guid = "54e44aef5420495abd02fd0914cbcec2";
            // Text415 is only 2.56 wide, unlike the 5.92-wide x-0 cells above it, because Text416
            // takes the span from 2.56 to 3.96 in the same row.
            this.Text415.Name = "Text415";
            this.Text415.GetValue += new StiGetValueEventHandler(this.Text415__GetValue);
            this.Text415.TextQuality = StiTextQuality.Typographic;
            this.Text415.Type = ((StiSystemTextType)(2));
            this.Text415.VertAlignment = StiVertAlignment.Center;
            this.Text415.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text415.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text415.Font = new System.Drawing.Font("Arial", 10F);
            this.Text415.Indicator = null;
            ((StiComponent)this.Text415).Interaction = null;
            this.Text415.Margins = new StiMargins(10.0, 0.0, 0.0, 0.0);
            this.Text415.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text415.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            // Text416 is the only 1.4-wide cell that is not at x 5.92. It spans 2.56 to 3.96 at y
            // 1.36.
            this.Text416 = new Stimulsoft.Report.Components.StiText();
            ((StiComponent)this.Text416).ClientRectangle = new RectangleD(2.56, 1.36, 1.4, 0.2);
            ((StiComponent)this.Text416).Guid = "21810b8394594671b987a1a527133e95";
            this.Text416.HorAlignment = StiTextHorAlignment.Center;
            this.Text416.Name = "Text416";
            this.Text416.GetValue += new StiGetValueEventHandler(this.Text416__GetValue);
            this.Text416.TextQuality = StiTextQuality.Typographic;
            this.Text416.Type = ((StiSystemTextType)(2));
            this.Text416.VertAlignment = StiVertAlignment.Center;
            this.Text416.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text416.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text416.Font = new System.Drawing.Font("Arial", 10F);
            this.Text416.Indicator = null;
            ((StiComponent)this.Text416).Interaction = null;
            this.Text416.Margins = new StiMargins(4.0, 4.0, 0.0, 0.0);
            this.Text416.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            // Third flag true here, unlike most of the centred 1.4-wide cells.
            this.Text416.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            // 
            // Text419
            // 
            this.Text419 = new Stimulsoft.Report.Components.StiText();
            ((StiComponent)this.Text419).CanGrow = true;
            ((StiComponent)this.Text419).ClientRectangle = new RectangleD(5.92, 2.36, 1.4, 0.2);
            ((StiComponent)this.Text419).Guid = "336e9d0b842e435ea6b2ba9a145b3d01";
            // Text419 can grow, like Text390. Text408 at the same y does not, so the two cells in
            // this row can end up with different heights.
            this.Text419.HorAlignment = StiTextHorAlignment.Center;
            this.Text419.Name = "Text419";
            this.Text419.GetValue += new StiGetValueEventHandler(this.Text419__GetValue);
            this.Text419.TextQuality = StiTextQuality.Typographic;
            this.Text419.Type = ((StiSystemTextType)(2));
            this.Text419.VertAlignment = StiVertAlignment.Center;
            this.Text419.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text419.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text419.Font = new System.Drawing.Font("Arial", 10F);
            this.Text419.Indicator = null;
            ((StiComponent)this.Text419).Interaction = null;
            this.Text419.Margins = new StiMargins(4.0, 4.0, 0.0, 0.0);
            this.Text419.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            // Third flag false, as in the other x-5.92 cells except Text421.
            this.Text419.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            // 
            // Text420
            // 
            this.Text420 = new Stimulsoft.Report.Components.StiText();
            ((StiComponent)this.Text420).ClientRectangle = new RectangleD(0.0, 2.56, 4.76, 0.36);
            ((StiComponent)this.Text420).Guid = "ce099277c45e463bbba36b89eb8fa3bf";
            // Text420 is 0.36 high and 4.76 wide. Text421 at x 5.92 matches its height, so the row
            // spans 2.56 to 2.92.
            this.Text420.Name = "Text420";
            this.Text420.GetValue += new StiGetValueEventHandler(this.Text420__GetValue);
            this.Text420.TextQuality = StiTextQuality.Typographic;
            this.Text420.Type = ((StiSystemTextType)(2));
            this.Text420.VertAlignment = StiVertAlignment.Center;
            this.Text420.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text420.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text420.Font = new System.Drawing.Font("Arial", 10F);
            this.Text420.Indicator = null;
            ((StiComponent)this.Text420).Interaction = null;
            // Margins of 10,0,0,0, as for the other x-0 cells.
            this.Text420.Margins = new StiMargins(10.0, 0.0, 0.0, 0.0);
            this.Text420.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text420.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            // Text421 spans 5.92 to 7.32 at the taller 0.36 height of its row.
            this.Text421 = new Stimulsoft.Report.Components.StiText();
            ((StiComponent)this.Text421).ClientRectangle = new RectangleD(5.92, 2.56, 1.4, 0.36);
            ((StiComponent)this.Text421).Guid = "6efe02a67a6c49c483262236d095259b";
            this.Text421.HorAlignment = StiTextHorAlignment.Center;
            this.Text421.Name = "Text421";
            this.Text421.GetValue += new StiGetValueEventHandler(this.Text421__GetValue);
            this.Text421.TextQuality = StiTextQuality.Typographic;
            this.Text421.Type = ((StiSystemTextType)(2));
            this.Text421.VertAlignment = StiVertAlignment.Center;
            this.Text421.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text421.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text421.Font = new System.Drawing.Font("Arial", 10F);
            this.Text421.Indicator = null;
            ((StiComponent)this.Text421).Interaction = null;
            this.Text421.Margins = new StiMargins(4.0, 4.0, 0.0, 0.0);
            this.Text421.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            // Text421 is the only x-5.92 cell here whose third flag is true.
            this.Text421.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            // Text422 starts at 2.92, which is 2.56 + 0.36, directly below the taller row, and is
            // the last x-0 cell of the top block.
            this.Text422 = new Stimulsoft.Report.Components.StiText();
            ((StiComponent)this.Text422).ClientRectangle = new RectangleD(0.0, 2.92, 5.92, 0.2);
            ((StiComponent)this.Text422).Guid = "c163599d81bc4d05962e76dceb766e6f";
            this.Text422.Name = "Text422";
            this.Text422.GetValue += new StiGetValueEventHandler(this.Text422__GetValue);
            this.Text422.TextQuality = StiTextQuality.Typographic;
            this.Text422.Type = ((StiSystemTextType)(2));
            this.Text422.VertAlignment = StiVertAlignment.Center;
            this.Text422.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text422.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text422.Font = new System.Drawing.Font("Arial", 10F);
            this.Text422.Indicator = null;
            ((StiComponent)this.Text422).Interaction = null;
            this.Text422.Margins = new StiMargins(10.0, 0.0, 0.0, 0.0);
            this.Text422.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text422.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            // Text423 is the x-5.92 partner of Text422, spanning 5.92 to 7.32 at y 2.92.
            this.Text423 = new Stimulsoft.Report.Components.StiText();
            ((StiComponent)this.Text423).ClientRectangle = new RectangleD(5.92, 2.92, 1.4, 0.2);
            ((StiComponent)this.Text423).Guid = "05e316f848b74a8ba5a5ebd77f05ffed";
            this.Text423.HorAlignment = StiTextHorAlignment.Center;
            this.Text423.Name = "Text423";
            this.Text423.GetValue += new StiGetValueEventHandler(this.Text423__GetValue);
            this.Text423.TextQuality = StiTextQuality.Typographic;
            this.Text423.Type = ((StiSystemTextType)(2));
            this.Text423.VertAlignment = StiVertAlignment.Center;
            this.Text423.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text423.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text423.Font = new System.Drawing.Font("Arial", 10F);
            this.Text423.Indicator = null;
            ((StiComponent)this.Text423).Interaction = null;
            this.Text423.Margins = new StiMargins(4.0, 4.0, 0.0, 0.0);
            this.Text423.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            // Third flag false, matching most of the column.
            this.Text423.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            // 
            // Text424
            // 
            this.Text424 = new Stimulsoft.Report.Components.StiText();
            ((StiComponent)this.Text424).ClientRectangle = new RectangleD(0.0, 5.44, 1.16, 0.36);
            ((StiComponent)this.Text424).Guid = "e3ce27224f0c41e88c8444b1ec06d7e7";
            // Text424 is the x-0 cell of the y-5.44 row, and its width of 1.16 is exactly where
            // Text407 starts.
            this.Text424.Name = "Text424";
            this.Text424.GetValue += new StiGetValueEventHandler(this.Text424__GetValue);
            this.Text424.TextQuality = StiTextQuality.Typographic;
            this.Text424.Type = ((StiSystemTextType)(2));
            this.Text424.VertAlignment = StiVertAlignment.Center;
            this.Text424.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text424.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text424.Font = new System.Drawing.Font("Arial", 10F);
            this.Text424.Indicator = null;
            ((StiComponent)this.Text424).Interaction = null;
            // Margins of 10,0,0,0, the borderless pattern, even in this 0.36-high row.
            this.Text424.Margins = new StiMargins(10.0, 0.0, 0.0, 0.0);
            this.Text424.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text424.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            // 
            // Text425
            // 
            this.Text425 = new Stimulsoft.Report.Components.StiText();
            ((StiComponent)this.Text425).ClientRectangle = new RectangleD(0.0, 6.4, 1.64, 0.2);
            ((StiComponent)this.Text425).Guid = "fc0e6846fa7c46b389ba70ac14e08a0a";
            // Text425 and Text427, at y 6.4 and 6.6, sit beside Text426 and Text428. Each of those
            // two is 5.68 wide from x 1.64 and ends at 7.32.
            this.Text425.Name = "Text425";
            this.Text425.GetValue += new StiGetValueEventHandler(this.Text425__GetValue);
            this.Text425.TextQuality = StiTextQuality.Typographic;
            this.Text425.Type = ((StiSystemTextType)(2));
            this.Text425.VertAlignment = StiVertAlignment.Center;
            this.Text425.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text425.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text425.Font = new System.Drawing.Font("Arial", 10F);
            this.Text425.Indicator = null;
            ((StiComponent)this.Text425).Interaction = null;
            this.Text425.Margins = new StiMargins(10.0, 0.0, 0.0, 0.0);
            this.Text425.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text425.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            // Text426 spans 1.64 to 7.32 at y 6.4, the same span as the Text402 stack further
            // down.
            this.Text426 = new Stimulsoft.Report.Components.StiText();
            ((StiComponent)this.Text426).ClientRectangle = new RectangleD(1.64, 6.4, 5.68, 0.2);
            ((StiComponent)this.Text426).Guid = "664edfd576794e669a07e130a2a2ea17";
            this.Text426.Name = "Text426";
            this.Text426.GetValue += new StiGetValueEventHandler(this.Text426__GetValue);
            this.Text426.TextQuality = StiTextQuality.Typographic;
            // Type 2, although the Text402 stack with the same span uses 3.
            this.Text426.Type = ((StiSystemTextType)(2));
            this.Text426.VertAlignment = StiVertAlignment.Center;
            this.Text426.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text426.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text426.Font = new System.Drawing.Font("Arial", 10F);
            this.Text426.Indicator = null;
            ((StiComponent)this.Text426).Interaction = null;
            this.Text426.Margins = new StiMargins(4.0, 4.0, 0.0, 0.0);
            this.Text426.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text426.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            // Text427 starts at 6.6, which is 6.4 + 0.2, right under Text425.
            this.Text427 = new Stimulsoft.Report.Components.StiText();
            ((StiComponent)this.Text427).ClientRectangle = new RectangleD(0.0, 6.6, 1.64, 0.2);
            ((StiComponent)this.Text427).Guid = "6930783a601c454dbc482d804fceffa3";
            this.Text427.Name = "Text427";
            this.Text427.GetValue += new StiGetValueEventHandler(this.Text427__GetValue);
            this.Text427.TextQuality = StiTextQuality.Typographic;
            this.Text427.Type = ((StiSystemTextType)(2));
            this.Text427.VertAlignment = StiVertAlignment.Center;
            this.Text427.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text427.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text427.Font = new System.Drawing.Font("Arial", 10F);
            this.Text427.Indicator = null;
            ((StiComponent)this.Text427).Interaction = null;
            this.Text427.Margins = new StiMargins(10.0, 0.0, 0.0, 0.0);
            this.Text427.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text427.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            // Text428 spans 1.64 to 7.32 at y 6.6, directly under Text426.
            this.Text428 = new Stimulsoft.Report.Components.StiText();
            ((StiComponent)this.Text428).ClientRectangle = new RectangleD(1.64, 6.6, 5.68, 0.2);
            ((StiComponent)this.Text428).Guid = "e089d8e43a0e49d4a76f4f6c9eed3d47";
            this.Text428.Name = "Text428";
            this.Text428.GetValue += new StiGetValueEventHandler(this.Text428__GetValue);
            this.Text428.TextQuality = StiTextQuality.Typographic;
            this.Text428.Type = ((StiSystemTextType)(2));
            this.Text428.VertAlignment = StiVertAlignment.Center;
            this.Text428.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text428.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text428.Font = new System.Drawing.Font("Arial", 10F);
            this.Text428.Indicator = null;
            ((StiComponent)this.Text428).Interaction = null;
            this.Text428.Margins = new StiMargins(4.0, 4.0, 0.0, 0.0);
            this.Text428.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            // Text428 passes false as the third flag while Text426 above it passes true. Apart
            // from position and Guid, this is the only difference between the two blocks.
            this.Text428.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            // Text126 and Text349 occupy y 0.56 and 0.76, between Text409 (ending at 0.56) and
            // Text411 (starting at 0.96). Their blocks come after Text428 in the source, so field
            // numbers say nothing about position.
            this.Text126 = new Stimulsoft.Report.Components.StiText();
            ((StiComponent)this.Text126).ClientRectangle = new RectangleD(0.0, 0.56, 5.92, 0.2);
            ((StiComponent)this.Text126).Guid = "916090cf39284f57a38f4fb00ad96ce3";
            this.Text126.Name = "Text126";
            this.Text126.GetValue += new StiGetValueEventHandler(this.Text126__GetValue);
            this.Text126.TextQuality = StiTextQuality.Typographic;
            this.Text126.Type = ((StiSystemTextType)(2));
            this.Text126.VertAlignment = StiVertAlignment.Center;
            this.Text126.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text126.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text126.Font = new System.Drawing.Font("Arial", 10F);
            this.Text126.Indicator = null;
            ((StiComponent)this.Text126).Interaction = null;
            this.Text126.Margins = new StiMargins(10.0, 0.0, 0.0, 0.0);
            this.Text126.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text126.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            // Text349 starts at 0.76, which is 0.56 + 0.2, directly below Text126.
            this.Text349 = new Stimulsoft.Report.Components.StiText();
            ((StiComponent)this.Text349).ClientRectangle = new RectangleD(0.0, 0.76, 5.92, 0.2);
            ((StiComponent)this.Text349).Guid = "8fa5be4be47a427d95ac7a68a6b9c506";
            this.Text349.Name = "Text349";
            this.Text349.GetValue += new StiGetValueEventHandler(this.Text349__GetValue);
            this.Text349.TextQuality = StiTextQuality.Typographic;
            this.Text349.Type = ((StiSystemTextType)(2));
            this.Text349.VertAlignment = StiVertAlignment.Center;
            this.Text349.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text349.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text349.Font = new System.Drawing.Font("Arial", 10F);
            this.Text349.Indicator = null;
            ((StiComponent)this.Text349).Interaction = null;
            this.Text349.Margins = new StiMargins(10.0, 0.0, 0.0, 0.0);
            this.Text349.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text349.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            // 
            // Text431
            // 
            this.Text431 = new Stimulsoft.Report.Components.StiText();
            ((StiComponent)this.Text431).ClientRectangle = new RectangleD(5.92, 0.56, 1.4, 0.2);
            ((StiComponent)this.Text431).Guid = "167ee1f3114c4b6b8d01d2b7cc756f64";
            // Text431 and Text538 are the x-5.92 partners of Text126 and Text349, at the same y
            // values of 0.56 and 0.76.
            this.Text431.HorAlignment = StiTextHorAlignment.Center;
            this.Text431.Name = "Text431";
            this.Text431.GetValue += new StiGetValueEventHandler(this.Text431__GetValue);
            this.Text431.TextQuality = StiTextQuality.Typographic;
            this.Text431.Type = ((StiSystemTextType)(2));
            this.Text431.VertAlignment = StiVertAlignment.Center;
            this.Text431.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text431.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text431.Font = new System.Drawing.Font("Arial", 10F);
            this.Text431.Indicator = null;
            ((StiComponent)this.Text431).Interaction = null;
            this.Text431.Margins = new StiMargins(4.0, 4.0, 0.0, 0.0);
            this.Text431.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            // Third flag false, like Text538 below.
            this.Text431.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            // 
            // Text538
            // 
            this.Text538 = new Stimulsoft.Report.Components.StiText();
            ((StiComponent)this.Text538).ClientRectangle = new RectangleD(5.92, 0.76, 1.4, 0.2);
            ((StiComponent)this.Text538).Guid = "c88f31e2df064a49ac1740f1d8feadba";
            // Text538 spans 5.92 to 7.32 at y 0.76.
            this.Text538.HorAlignment = StiTextHorAlignment.Center;
            this.Text538.Name = "Text538";
            this.Text538.GetValue += new StiGetValueEventHandler(this.Text538__GetValue);
            this.Text538.TextQuality = StiTextQuality.Typographic;
            this.Text538.Type = ((StiSystemTextType)(2));
            this.Text538.VertAlignment = StiVertAlignment.Center;
            this.Text538.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text538.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text538.Font = new System.Drawing.Font("Arial", 10F);
            this.Text538.Indicator = null;
            ((StiComponent)this.Text538).Interaction = null;
            this.Text538.Margins = new StiMargins(4.0, 4.0, 0.0, 0.0);
            this.Text538.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text538.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            // 
            // Text417
            // 
            this.Text417 = new Stimulsoft.Report.Components.StiText();
            ((StiComponent)this.Text417).ClientRectangle = new RectangleD(5.08, 1.56, 2.24, 0.2);
            ((StiComponent)this.Text417).Guid = "8dad7133d7e2493caf59644c6e6bcc9a";
            // Text417 spans 5.08 to 7.32 (5.08 + 2.24) at y 1.56.
            this.Text417.Name = "Text417";
            this.Text417.GetValue += new StiGetValueEventHandler(this.Text417__GetValue);
            this.Text417.TextQuality = StiTextQuality.Typographic;
            this.Text417.Type = ((StiSystemTextType)(2));
            this.Text417.VertAlignment = StiVertAlignment.Center;
            this.Text417.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text417.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text417.Font = new System.Drawing.Font("Arial", 10F);
            this.Text417.Indicator = null;
            ((StiComponent)this.Text417).Interaction = null;
            // Margins of 4,0,0,0 are shared by Text417, Text620, Text692 and Text760. These four
            // are the only bordered cells here with 0 in the second margin position.
            this.Text417.Margins = new StiMargins(4.0, 0.0, 0.0, 0.0);
            this.Text417.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text417.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            // The y-1.56 row is split into five cells: Text418 from 0 to 2.32, Text818 from 2.32
            // to 2.56, Text620 from 2.56 to 4.84, Text1479 from 4.84 to 5.08 and Text417 from 5.08
            // to 7.32.
            this.Text418 = new Stimulsoft.Report.Components.StiText();
            ((StiComponent)this.Text418).ClientRectangle = new RectangleD(0.0, 1.56, 2.32, 0.2);
            ((StiComponent)this.Text418).Guid = "efafd4f5cab3442ba1d90ae178c947ff";
            this.Text418.Name = "Text418";
            this.Text418.GetValue += new StiGetValueEventHandler(this.Text418__GetValue);
            this.Text418.TextQuality = StiTextQuality.Typographic;
            this.Text418.Type = ((StiSystemTextType)(2));
            this.Text418.VertAlignment = StiVertAlignment.Center;
            this.Text418.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text418.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text418.Font = new System.Drawing.Font("Arial", 10F);
            this.Text418.Indicator = null;
            ((StiComponent)this.Text418).Interaction = null;
            // Margins of 10,0,0,0, the borderless x-0 pattern.
            this.Text418.Margins = new StiMargins(10.0, 0.0, 0.0, 0.0);
            this.Text418.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text418.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            // 
            // Text620
            // 
            this.Text620 = new Stimulsoft.Report.Components.StiText();
            ((StiComponent)this.Text620).ClientRectangle = new RectangleD(2.56, 1.56, 2.28, 0.2);
            ((StiComponent)this.Text620).Guid = "97003b2f2fd548f2912aa1a007863d8d";
            // Text620 spans 2.56 to 4.84 (2.56 + 2.28), between the narrow cells Text818 and
            // Text1479.
            this.Text620.Name = "Text620";
            this.Text620.GetValue += new StiGetValueEventHandler(this.Text620__GetValue);
            this.Text620.TextQuality = StiTextQuality.Typographic;
            this.Text620.Type = ((StiSystemTextType)(2));
            this.Text620.VertAlignment = StiVertAlignment.Center;
            this.Text620.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text620.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text620.Font = new System.Drawing.Font("Arial", 10F);
            this.Text620.Indicator = null;
            ((StiComponent)this.Text620).Interaction = null;
            // Same 4,0,0,0 margins as Text417 in this row.
            this.Text620.Margins = new StiMargins(4.0, 0.0, 0.0, 0.0);
            this.Text620.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text620.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            // 
            // Text692
            // 
            this.Text692 = new Stimulsoft.Report.Components.StiText();
            ((StiComponent)this.Text692).ClientRectangle = new RectangleD(2.56, 1.76, 2.28, 0.2);
            ((StiComponent)this.Text692).Guid = "79984a33cddb46d89509d98840a7770b";
            // The y-1.76 row repeats the columns from 2.32 onward with Text1321, Text692, Text1283
            // and Text760. No x-0 cell in this method shares that y.
            this.Text692.Name = "Text692";
            this.Text692.GetValue += new StiGetValueEventHandler(this.Text692__GetValue);
            this.Text692.TextQuality = StiTextQuality.Typographic;
            this.Text692.Type = ((StiSystemTextType)(2));
            this.Text692.VertAlignment = StiVertAlignment.Center;
            this.Text692.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text692.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text692.Font = new System.Drawing.Font("Arial", 10F);
            this.Text692.Indicator = null;
            ((StiComponent)this.Text692).Interaction = null;
            // Margins of 4,0,0,0, matching Text620 above.
            this.Text692.Margins = new StiMargins(4.0, 0.0, 0.0, 0.0);
            this.Text692.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text692.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            // 
            // Text760
            // 
            this.Text760 = new Stimulsoft.Report.Components.StiText();
            ((StiComponent)this.Text760).ClientRectangle = new RectangleD(5.08, 1.76, 2.24, 0.2);
            ((StiComponent)this.Text760).Guid = "da755909d337493ba7d868b5f0eb735a";
            // Text760 spans 5.08 to 7.32 at y 1.76, directly under Text417.
            this.Text760.Name = "Text760";
            this.Text760.GetValue += new StiGetValueEventHandler(this.Text760__GetValue);
            this.Text760.TextQuality = StiTextQuality.Typographic;
            this.Text760.Type = ((StiSystemTextType)(2));
            this.Text760.VertAlignment = StiVertAlignment.Center;
            this.Text760.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text760.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text760.Font = new System.Drawing.Font("Arial", 10F);
            this.Text760.Indicator = null;
            ((StiComponent)this.Text760).Interaction = null;
            // Same 4,0,0,0 margins as Text417.
            this.Text760.Margins = new StiMargins(4.0, 0.0, 0.0, 0.0);
            this.Text760.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text760.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            // Text818 is a 0.24-wide cell at x 2.32, so it fills exactly the gap between Text418's
            // right edge (2.32) and Text620's left edge (2.56).
            this.Text818 = new Stimulsoft.Report.Components.StiText();
            ((StiComponent)this.Text818).ClientRectangle = new RectangleD(2.32, 1.56, 0.24, 0.2);
            ((StiComponent)this.Text818).Guid = "450267bb426c4c1fa97f24df516196a4";
            // Centred, like all four 0.24-wide cells here.
            this.Text818.HorAlignment = StiTextHorAlignment.Center;
            this.Text818.Name = "Text818";
            this.Text818.GetValue += new StiGetValueEventHandler(this.Text818__GetValue);
            this.Text818.TextQuality = StiTextQuality.Typographic;
            this.Text818.Type = ((StiSystemTextType)(2));
            this.Text818.VertAlignment = StiVertAlignment.Center;
            this.Text818.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text818.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text818.Font = new System.Drawing.Font("Arial", 10F);
            this.Text818.Indicator = null;
            ((StiComponent)this.Text818).Interaction = null;
            this.Text818.Margins = new StiMargins(4.0, 4.0, 0.0, 0.0);
            this.Text818.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            // Third flag false for each of the four 0.24-wide cells.
            this.Text818.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            // Text1283 spans 4.84 to 5.08 at y 1.76, the same column as Text1479 one row up.
            this.Text1283 = new Stimulsoft.Report.Components.StiText();
            ((StiComponent)this.Text1283).ClientRectangle = new RectangleD(4.84, 1.76, 0.24, 0.2);
            ((StiComponent)this.Text1283).Guid = "abf6525d5165483bab268af705b0d5f1";
            this.Text1283.HorAlignment = StiTextHorAlignment.Center;
            this.Text1283.Name = "Text1283";
            this.Text1283.GetValue += new StiGetValueEventHandler(this.Text1283__GetValue);
            this.Text1283.TextQuality = StiTextQuality.Typographic;
            this.Text1283.Type = ((StiSystemTextType)(2));
            this.Text1283.VertAlignment = StiVertAlignment.Center;
            this.Text1283.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1283.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1283.Font = new System.Drawing.Font("Arial", 10F);
            this.Text1283.Indicator = null;
            ((StiComponent)this.Text1283).Interaction = null;
            this.Text1283.Margins = new StiMargins(4.0, 4.0, 0.0, 0.0);
            this.Text1283.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            // Third flag false, matching Text818.
            this.Text1283.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            // Text1321 spans 2.32 to 2.56 at y 1.76, directly beneath Text818.
            this.Text1321 = new Stimulsoft.Report.Components.StiText();
            ((StiComponent)this.Text1321).ClientRectangle = new RectangleD(2.32, 1.76, 0.24, 0.2);
            ((StiComponent)this.Text1321).Guid = "9b48feff0e6c4f5ca06c8cef3d7f4708";
            this.Text1321.HorAlignment = StiTextHorAlignment.Center;
            this.Text1321.Name = "Text1321";
            this.Text1321.GetValue += new StiGetValueEventHandler(this.Text1321__GetValue);
            this.Text1321.TextQuality = StiTextQuality.Typographic;
            this.Text1321.Type = ((StiSystemTextType)(2));
            this.Text1321.VertAlignment = StiVertAlignment.Center;
            this.Text1321.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1321.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1321.Font = new System.Drawing.Font("Arial", 10F);
            this.Text1321.Indicator = null;
            ((StiComponent)this.Text1321).Interaction = null;
            this.Text1321.Margins = new StiMargins(4.0, 4.0, 0.0, 0.0);
            this.Text1321.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text1321.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            // Text1479 spans 4.84 to 5.08 at y 1.56, between Text620 and Text417.
            this.Text1479 = new Stimulsoft.Report.Components.StiText();
            ((StiComponent)this.Text1479).ClientRectangle = new RectangleD(4.84, 1.56, 0.24, 0.2);
            ((StiComponent)this.Text1479).Guid = "784c1e8ff6c744afb0f5bd2d89dc0c8e";
            this.Text1479.HorAlignment = StiTextHorAlignment.Center;
            this.Text1479.Name = "Text1479";
            this.Text1479.GetValue += new StiGetValueEventHandler(this.Text1479__GetValue);
            this.Text1479.TextQuality = StiTextQuality.Typographic;
            this.Text1479.Type = ((StiSystemTextType)(2));
            this.Text1479.VertAlignment = StiVertAlignment.Center;
            this.Text1479.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text1479.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text1479.Font = new System.Drawing.Font("Arial", 10F);
            this.Text1479.Indicator = null;
            ((StiComponent)this.Text1479).Interaction = null;
            this.Text1479.Margins = new StiMargins(4.0, 4.0, 0.0, 0.0);
            this.Text1479.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            this.Text1479.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);

            // Text832 starts the y-1.96 row with the same x of 2.56 and width of 2.28 as Text620
            // and Text692 above it, continuing that column downward.
            this.Text832 = new Stimulsoft.Report.Components.StiText();
            ((StiComponent)this.Text832).ClientRectangle = new RectangleD(2.56, 1.96, 2.28, 0.2);
            ((StiComponent)this.Text832).Guid = "39eb31a5efdb4c5facbd797922643c5d";
            this.Text832.Name = "Text832";
            // Subscribed to Text832__GetValue, like every other cell constructed in this method.
            this.Text832.GetValue += new StiGetValueEventHandler(this.Text832__GetValue);
            this.Text832.TextQuality = StiTextQuality.Typographic;
            this.Text832.Type = ((StiSystemTextType)(2));
            // Centred vertically, like its column neighbours Text620 and Text692.
            this.Text832.VertAlignment = StiVertAlignment.Center;
            this.Text832.Border = new StiBorder(StiBorderSides.All, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            // A transparent background, the same as every other block in this method.
            this.Text832.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
        }
        #endregion
    }
}
