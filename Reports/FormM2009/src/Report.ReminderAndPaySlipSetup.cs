/*
 * Configures layout and appearance for a set of Stimulsoft report components and builds the first
 * pieces of an A4 pay-slip page. That page has a data band bound to "RptFormM2009" which draws a
 * per-row background picture with boxed cell text over it. Most components are created here with
 * new, and their text is supplied at render time by the GetValue handlers subscribed to them.
 * Text641, Panel1, DataBand6 and Page7 are only given property values, so whatever creates those
 * fields must run before InitializeComponent14. All state lives in fields of the partial Report
 * class, so the other initialization methods see these objects afterwards.
 */
using System;
using System.Drawing;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Returns nothing and reads no report data; it only creates component objects and assigns
        /// their properties. Each call replaces every field it assigns with new, so the objects
        /// come back fresh with one GetValue subscription each. Text641, Panel1, DataBand6 and
        /// Page7 are dereferenced without being created here. If any of them is still null when
        /// this runs, the first assignment to it throws a NullReferenceException and the rest of
        /// the setup is skipped.
        /// </summary>
        public void InitializeComponent14()
        {
            // Text641's rectangle, Guid and Name are not assigned in this method, so they keep the
            // values set wherever Text641 was constructed. Every text component below also gets
            // Type set to Expression, so treat this value as the shared default for this layout.
            this.Text641.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // Vertical centring places the 8.5-point text in the middle of each row's height. This
            // matters most for the taller 0.2, 0.32 and 0.4 rows further down, where the text
            // would otherwise sit at one edge.
            this.Text641.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // With sides set to None, no border line is drawn. The colour, width 1 and solid style
            // therefore have no visible effect. The shadow flag is false, so the shadow size of 4
            // and its black brush are ignored as well. Changing only the sides argument is enough
            // to make lines appear, and they would then use these values.
            this.Text641.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // A solid brush in Color.Transparent paints nothing visible, so whatever lies beneath
            // the component on the page shows through its background.
            this.Text641.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Each component receives its own System.Drawing.Font instance rather than sharing
            // one. Changing the body font for the whole layout therefore means editing every
            // block, not a single shared object.
            this.Text641.Font = new System.Drawing.Font("Arial", 8.5f);
            // A null Indicator means no conditional indicator icon is drawn in this cell.
            this.Text641.Indicator = null;
            // A null Interaction leaves the component without viewer interactions such as
            // drill-down, bookmarks or sorting on click.
            this.Text641.Interaction = null;
            // StiMargins takes left, right, top and bottom in that order. Here only the left inner
            // padding is 4, which keeps text slightly off the left edge of its box. The same
            // pattern is used by most text components in this layout.
            this.Text641.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            // The text is painted with a solid black brush. Together with the transparent
            // background, only the glyphs themselves are drawn.
            this.Text641.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The StiTextOptions arguments are, in order: right-to-left false, line limit false,
            // word wrap true, rotation angle 0, no hotkey prefix and no string trimming. Long
            // values therefore wrap onto further lines inside the box instead of being cut off
            // with an ellipsis.
            this.Text641.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true,
                0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text642
            // 
            this.Text642 = new Stimulsoft.Report.Components.StiText();
            // RectangleD takes x, y, width and height in page units. The page size below is 8.27
            // by 11.69, which is A4 in inches. Text642 starts at x 0.6 and is 6.84 wide, so its
            // right edge is at 7.44, the same right edge as the full-width rows. Together with
            // Text644 at x 0, width 0.6, it forms a two-column row from y 0.4 to 0.56.
            this.Text642.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.6, 0.4, 6.84, 0.16);
            // The Guid is a fixed identifier string for this component. When copying a block to
            // add a row, replace it, otherwise two components share the same Guid value.
            this.Text642.Guid = "f2b7f3b8facb42a394f6d4fc3fc5de53";
            // Name matches the field name Text642. Keep the two in step when renaming, because the
            // report refers to components by this string.
            this.Text642.Name = "Text642";
            // Stimulsoft raises GetValue when it needs this component's text during rendering; the
            // handler writes the text into the event arguments. Text642__GetValue must be a method
            // of this Report class with the StiGetValueEventHandler signature, or the code will
            // not compile.
            this.Text642.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text642__GetValue);
            // Typographic quality changes how text is measured and where it wraps. In rows only
            // 0.16 tall, switching modes can move a line break and push text out of view.
            this.Text642.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text642.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text642.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text642.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text642.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text642.Font = new System.Drawing.Font("Arial", 8.5f);
            this.Text642.Indicator = null;
            this.Text642.Interaction = null;
            this.Text642.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text642.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text642.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true,
                0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text643
            // 
            this.Text643 = new Stimulsoft.Report.Components.StiText();
            // The y value 0.56 equals Text642's top 0.4 plus its height 0.16, so the two rows
            // touch with no gap. Moving or resizing one row means shifting every row stacked below
            // it by the same amount.
            this.Text643.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.6, 0.56, 6.84, 0.16);
            this.Text643.Guid = "54dc808af835408a88d333c537bdbc93";
            this.Text643.Name = "Text643";
            this.Text643.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text643__GetValue);
            this.Text643.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text643.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text643.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text643.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text643.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text643.Font = new System.Drawing.Font("Arial", 8.5f);
            this.Text643.Indicator = null;
            this.Text643.Interaction = null;
            this.Text643.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text643.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text643.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true,
                0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text644
            // 
            this.Text644 = new Stimulsoft.Report.Components.StiText();
            // Text644 is the narrow left cell of the row at y 0.4. It spans x 0 to 0.6, which is
            // exactly where Text642 begins, so the two columns meet without overlap.
            this.Text644.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.4, 0.6, 0.16);
            this.Text644.Guid = "61fa26a90e0a4a7ea6ecfc4635e21438";
            // Horizontal centring is set only on the narrow left-column cells in this stack. The
            // wide content cells keep the component's default horizontal alignment.
            this.Text644.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text644.Name = "Text644";
            this.Text644.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text644__GetValue);
            this.Text644.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text644.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text644.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text644.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text644.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text644.Font = new System.Drawing.Font("Arial", 8.5f);
            this.Text644.Indicator = null;
            this.Text644.Interaction = null;
            this.Text644.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text644.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text644.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true,
                0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text645
            // 
            this.Text645 = new Stimulsoft.Report.Components.StiText();
            // Text645 pairs with Text643 at y 0.56, mirroring the Text644 and Text642 pair one row
            // higher. It uses the same 0.6 width and centring, so the left column stays a straight
            // vertical strip.
            this.Text645.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.56, 0.6, 0.16);
            this.Text645.Guid = "99689bc1e3ac494dbc1f67f4249881d2";
            this.Text645.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text645.Name = "Text645";
            this.Text645.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text645__GetValue);
            this.Text645.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text645.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text645.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text645.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text645.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text645.Font = new System.Drawing.Font("Arial", 8.5f);
            this.Text645.Indicator = null;
            this.Text645.Interaction = null;
            this.Text645.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text645.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text645.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true,
                0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text646
            // 
            this.Text646 = new Stimulsoft.Report.Components.StiText();
            // Text646 spans the whole width from x 0 to 7.44 and breaks the two-column pattern. It
            // is 0.2 tall rather than 0.16, so it runs from 0.72 to 0.92, giving a slightly taller
            // full-width line between the paired rows.
            this.Text646.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.72, 7.44, 0.2);
            this.Text646.Guid = "cf2e5f2c97124326b72cda26278be157";
            this.Text646.Name = "Text646";
            this.Text646.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text646__GetValue);
            this.Text646.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text646.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text646.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text646.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text646.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text646.Font = new System.Drawing.Font("Arial", 8.5f);
            this.Text646.Indicator = null;
            this.Text646.Interaction = null;
            this.Text646.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text646.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text646.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true,
                0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text647
            // 
            this.Text647 = new Stimulsoft.Report.Components.StiText();
            // Text647 begins at 0.92, exactly where Text646 ends (0.72 + 0.2). It occupies the
            // full 7.44 width down to 1.12.
            this.Text647.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.92, 7.44, 0.2);
            this.Text647.Guid = "7cc6284406174c7ba85dd53167a61fe0";
            this.Text647.Name = "Text647";
            this.Text647.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text647__GetValue);
            this.Text647.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text647.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text647.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text647.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text647.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text647.Font = new System.Drawing.Font("Arial", 8.5f);
            this.Text647.Indicator = null;
            this.Text647.Interaction = null;
            this.Text647.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text647.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text647.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true,
                0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text648
            // 
            this.Text648 = new Stimulsoft.Report.Components.StiText();
            // At y 1.12 the layout returns to the two-column form. Text648 covers x 0.6 to 7.44
            // and Text649 covers the 0.6-wide left cell on the same row, ending at 1.28.
            this.Text648.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.6, 1.12, 6.84, 0.16);
            this.Text648.Guid = "9db8bcbed6f34a308e1d46df7abbf7e1";
            this.Text648.Name = "Text648";
            this.Text648.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text648__GetValue);
            this.Text648.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text648.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text648.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text648.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text648.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text648.Font = new System.Drawing.Font("Arial", 8.5f);
            this.Text648.Indicator = null;
            this.Text648.Interaction = null;
            this.Text648.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text648.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text648.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true,
                0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text649
            // 
            this.Text649 = new Stimulsoft.Report.Components.StiText();
            // Text649 shares Text648's y of 1.12 and height of 0.16. Keeping the y and height of a
            // pair identical is what makes the left cell and its content cell line up as one row.
            this.Text649.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.12, 0.6, 0.16);
            this.Text649.Guid = "583e1d4756f8415b9c01b44600896891";
            this.Text649.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text649.Name = "Text649";
            this.Text649.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text649__GetValue);
            this.Text649.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text649.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text649.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text649.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text649.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text649.Font = new System.Drawing.Font("Arial", 8.5f);
            this.Text649.Indicator = null;
            this.Text649.Interaction = null;
            this.Text649.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text649.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text649.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true,
                0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text650
            // 
            this.Text650 = new Stimulsoft.Report.Components.StiText();
            // Text650 is another full-width 0.2 row, running from 1.28 to 1.48. Its top equals
            // Text648's bottom (1.12 + 0.16).
            this.Text650.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.28, 7.44, 0.2);
            this.Text650.Guid = "9d51711b5c34453fb8107ef08ac936f3";
            this.Text650.Name = "Text650";
            this.Text650.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text650__GetValue);
            this.Text650.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text650.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text650.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text650.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text650.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text650.Font = new System.Drawing.Font("Arial", 8.5f);
            this.Text650.Indicator = null;
            this.Text650.Interaction = null;
            this.Text650.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text650.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text650.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true,
                0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text651
            // 
            this.Text651 = new Stimulsoft.Report.Components.StiText();
            // Text651 and Text652 form the two-column row from 1.48 to 1.64, directly below
            // Text650.
            this.Text651.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.6, 1.48, 6.84, 0.16);
            this.Text651.Guid = "bc8cb2d659f74c308c901b49adbe379a";
            this.Text651.Name = "Text651";
            this.Text651.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text651__GetValue);
            this.Text651.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text651.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text651.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text651.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text651.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text651.Font = new System.Drawing.Font("Arial", 8.5f);
            this.Text651.Indicator = null;
            this.Text651.Interaction = null;
            this.Text651.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text651.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text651.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true,
                0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text652
            // 
            this.Text652 = new Stimulsoft.Report.Components.StiText();
            // Text652 is centred in the 0.6-wide left strip, like the other left-column cells.
            this.Text652.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.48, 0.6, 0.16);
            this.Text652.Guid = "e626daa6cf974e2ab618e10d609da830";
            this.Text652.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text652.Name = "Text652";
            this.Text652.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text652__GetValue);
            this.Text652.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text652.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text652.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text652.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text652.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text652.Font = new System.Drawing.Font("Arial", 8.5f);
            this.Text652.Indicator = null;
            this.Text652.Interaction = null;
            this.Text652.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text652.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text652.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true,
                0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text653
            // 
            this.Text653 = new Stimulsoft.Report.Components.StiText();
            // Text653 is full width and 0.32 tall, twice the height of a paired row. With word
            // wrap on, this gives room for about two lines of 8.5-point text. It runs from 1.64 to
            // 1.96.
            this.Text653.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.64, 7.44, 0.32);
            this.Text653.Guid = "600ea7f4b24b44ef85c65468ec719098";
            this.Text653.Name = "Text653";
            this.Text653.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text653__GetValue);
            this.Text653.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text653.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text653.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text653.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text653.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text653.Font = new System.Drawing.Font("Arial", 8.5f);
            this.Text653.Indicator = null;
            this.Text653.Interaction = null;
            this.Text653.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text653.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text653.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true,
                0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text654
            // 
            this.Text654 = new Stimulsoft.Report.Components.StiText();
            // Text654 starts at 1.96, Text653's bottom (1.64 + 0.32). Pairs with Text655 in the
            // left column resume here.
            this.Text654.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.6, 1.96, 6.84, 0.16);
            this.Text654.Guid = "b383b4ead81f41f1b929f6a30c589e24";
            this.Text654.Name = "Text654";
            this.Text654.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text654__GetValue);
            this.Text654.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text654.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text654.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text654.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text654.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text654.Font = new System.Drawing.Font("Arial", 8.5f);
            this.Text654.Indicator = null;
            this.Text654.Interaction = null;
            this.Text654.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text654.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text654.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true,
                0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text655
            // 
            this.Text655 = new Stimulsoft.Report.Components.StiText();
            // Text655 is the left-column partner of Text654, at the same y of 1.96 and height of
            // 0.16.
            this.Text655.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.96, 0.6, 0.16);
            this.Text655.Guid = "908de57cf2374f689269a51ad7097229";
            this.Text655.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text655.Name = "Text655";
            this.Text655.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text655__GetValue);
            this.Text655.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text655.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text655.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text655.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text655.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text655.Font = new System.Drawing.Font("Arial", 8.5f);
            this.Text655.Indicator = null;
            this.Text655.Interaction = null;
            this.Text655.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text655.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text655.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true,
                0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text656
            // 
            this.Text656 = new Stimulsoft.Report.Components.StiText();
            // Text656 at 2.12 is the next content cell. Its y is 1.96 + 0.16, continuing the
            // gap-free stack.
            this.Text656.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.6, 2.12, 6.84, 0.16);
            this.Text656.Guid = "592bb66e9cdc4448b3fb442f210f503c";
            this.Text656.Name = "Text656";
            this.Text656.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text656__GetValue);
            this.Text656.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text656.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text656.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text656.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text656.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text656.Font = new System.Drawing.Font("Arial", 8.5f);
            this.Text656.Indicator = null;
            this.Text656.Interaction = null;
            this.Text656.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text656.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text656.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true,
                0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text657
            // 
            this.Text657 = new Stimulsoft.Report.Components.StiText();
            // Text657 fills the 0 to 0.6 strip beside Text656 on the row from 2.12 to 2.28.
            this.Text657.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.12, 0.6, 0.16);
            this.Text657.Guid = "4e24e808cf744c31bf76c3a88fe1e3a8";
            this.Text657.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text657.Name = "Text657";
            this.Text657.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text657__GetValue);
            this.Text657.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text657.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text657.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text657.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text657.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text657.Font = new System.Drawing.Font("Arial", 8.5f);
            this.Text657.Indicator = null;
            this.Text657.Interaction = null;
            this.Text657.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text657.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text657.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true,
                0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text658
            // 
            this.Text658 = new Stimulsoft.Report.Components.StiText();
            // Text658 and Text659 form the last paired row of this run, from 2.28 to 2.44.
            this.Text658.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.6, 2.28, 6.84, 0.16);
            this.Text658.Guid = "b0c6a584183049c0bf0dd415fd64641a";
            this.Text658.Name = "Text658";
            this.Text658.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text658__GetValue);
            this.Text658.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text658.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text658.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text658.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text658.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text658.Font = new System.Drawing.Font("Arial", 8.5f);
            this.Text658.Indicator = null;
            this.Text658.Interaction = null;
            this.Text658.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text658.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text658.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true,
                0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text659
            // 
            this.Text659 = new Stimulsoft.Report.Components.StiText();
            // Text659 has the same y, width and centring as the left cells above it. The left
            // strip therefore reads as one continuous column from 0.4 down to 2.44, apart from the
            // full-width rows that cross it.
            this.Text659.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.28, 0.6, 0.16);
            this.Text659.Guid = "204c871f82d04f19b48b4a7118faaf11";
            this.Text659.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text659.Name = "Text659";
            this.Text659.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text659__GetValue);
            this.Text659.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text659.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text659.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text659.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text659.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text659.Font = new System.Drawing.Font("Arial", 8.5f);
            this.Text659.Indicator = null;
            this.Text659.Interaction = null;
            this.Text659.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text659.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text659.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true,
                0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text660
            // 
            this.Text660 = new Stimulsoft.Report.Components.StiText();
            // Text660 is a full-width 0.2 row from 2.44 to 2.64. It closes the section that uses
            // the 0.6-wide left column.
            this.Text660.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.44, 7.44, 0.2);
            this.Text660.Guid = "cb8a30ec22ed4c43b7b682032e07d1bc";
            this.Text660.Name = "Text660";
            this.Text660.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text660__GetValue);
            this.Text660.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text660.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text660.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text660.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text660.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text660.Font = new System.Drawing.Font("Arial", 8.5f);
            this.Text660.Indicator = null;
            this.Text660.Interaction = null;
            this.Text660.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text660.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text660.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true,
                0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text661
            // 
            this.Text661 = new Stimulsoft.Report.Components.StiText();
            // From 2.64 the layout is indented. Text661 starts at x 1.12 and is 6.32 wide, so it
            // still ends at the common right edge of 7.44. Its marker cell, Text662, occupies 0.84
            // to 1.12 instead of the earlier 0 to 0.6.
            this.Text661.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.12, 2.64, 6.32, 0.16);
            this.Text661.Guid = "a5ad81dabaf349ad81bf9483760406e5";
            this.Text661.Name = "Text661";
            this.Text661.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text661__GetValue);
            this.Text661.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text661.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text661.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text661.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text661.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text661.Font = new System.Drawing.Font("Arial", 8.5f);
            this.Text661.Indicator = null;
            this.Text661.Interaction = null;
            this.Text661.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text661.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text661.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true,
                0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text662
            // 
            this.Text662 = new Stimulsoft.Report.Components.StiText();
            // Text662 is 0.28 wide, which puts its right edge exactly at Text661's left edge (0.84
            // + 0.28 = 1.12). It is centred like the earlier left cells.
            this.Text662.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.84, 2.64, 0.28, 0.16);
            this.Text662.Guid = "9d909956b48845678ba1be3fc477418c";
            this.Text662.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text662.Name = "Text662";
            this.Text662.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text662__GetValue);
            this.Text662.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text662.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text662.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text662.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text662.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text662.Font = new System.Drawing.Font("Arial", 8.5f);
            this.Text662.Indicator = null;
            this.Text662.Interaction = null;
            this.Text662.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text662.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text662.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true,
                0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text665
            // 
            this.Text665 = new Stimulsoft.Report.Components.StiText();
            // Text665 is declared before Text663 but sits above it: y 2.8 versus 2.96. The numbers
            // in these names do not follow the visual order, so use the rectangles to find a row.
            // Text665 starts a deeper indent at x 1.36 and is 6.08 wide, again ending at 7.44.
            this.Text665.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.36, 2.8, 6.08, 0.16);
            this.Text665.Guid = "11a768a9a5bf424b9ae278642cc4c422";
            this.Text665.Name = "Text665";
            this.Text665.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text665__GetValue);
            this.Text665.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text665.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text665.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text665.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text665.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text665.Font = new System.Drawing.Font("Arial", 8.5f);
            this.Text665.Indicator = null;
            this.Text665.Interaction = null;
            this.Text665.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text665.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text665.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true,
                0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text666
            // 
            this.Text666 = new Stimulsoft.Report.Components.StiText();
            // Text666 is the marker for Text665 at the deeper level. It spans 1.12 to 1.36 (0.24
            // wide), so it begins where the previous level's content began.
            this.Text666.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.12, 2.8, 0.24, 0.16);
            this.Text666.Guid = "c0f16a47b2a34db0b6d303f26dc2a414";
            this.Text666.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text666.Name = "Text666";
            this.Text666.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text666__GetValue);
            this.Text666.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text666.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text666.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text666.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text666.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text666.Font = new System.Drawing.Font("Arial", 8.5f);
            this.Text666.Indicator = null;
            this.Text666.Interaction = null;
            this.Text666.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text666.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text666.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true,
                0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text663
            // 
            this.Text663 = new Stimulsoft.Report.Components.StiText();
            // Text663 continues the deeper indent on the row from 2.96 to 3.12, directly under
            // Text665 (2.8 + 0.16).
            this.Text663.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.36, 2.96, 6.08, 0.16);
            this.Text663.Guid = "004f6a3a175f46d5870a48f48e699704";
            this.Text663.Name = "Text663";
            this.Text663.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text663__GetValue);
            this.Text663.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text663.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text663.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text663.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text663.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text663.Font = new System.Drawing.Font("Arial", 8.5f);
            this.Text663.Indicator = null;
            this.Text663.Interaction = null;
            this.Text663.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text663.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text663.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true,
                0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text664
            // 
            this.Text664 = new Stimulsoft.Report.Components.StiText();
            // Text664 is the 0.24-wide marker beside Text663, occupying the same 1.12 to 1.36
            // strip as Text666.
            this.Text664.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.12, 2.96, 0.24, 0.16);
            this.Text664.Guid = "58d3b7f5b3704b0db3a956d08f50d581";
            this.Text664.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text664.Name = "Text664";
            this.Text664.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text664__GetValue);
            this.Text664.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text664.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text664.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text664.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text664.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text664.Font = new System.Drawing.Font("Arial", 8.5f);
            this.Text664.Indicator = null;
            this.Text664.Interaction = null;
            this.Text664.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text664.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text664.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true,
                0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text667
            // 
            this.Text667 = new Stimulsoft.Report.Components.StiText();
            // Text667 is 6 wide instead of 6.08, so its right edge is at 7.36 rather than 7.44.
            // Text669 and Text671 below use the same width. Any border added to these cells would
            // stop 0.08 short of the rows above.
            this.Text667.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.36, 3.12, 6, 0.16);
            this.Text667.Guid = "54cbc3e390534e2b9e96b2c4279ac97a";
            this.Text667.Name = "Text667";
            this.Text667.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text667__GetValue);
            this.Text667.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text667.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text667.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text667.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text667.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text667.Font = new System.Drawing.Font("Arial", 8.5f);
            this.Text667.Indicator = null;
            this.Text667.Interaction = null;
            this.Text667.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text667.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text667.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true,
                0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text668
            // 
            this.Text668 = new Stimulsoft.Report.Components.StiText();
            // Text668 is the marker for Text667 on the row from 3.12 to 3.28.
            this.Text668.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.12, 3.12, 0.24, 0.16);
            this.Text668.Guid = "673d2b1729344faa81988e3719fda972";
            this.Text668.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text668.Name = "Text668";
            this.Text668.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text668__GetValue);
            this.Text668.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text668.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text668.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text668.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text668.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text668.Font = new System.Drawing.Font("Arial", 8.5f);
            this.Text668.Indicator = null;
            this.Text668.Interaction = null;
            this.Text668.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text668.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text668.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true,
                0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text669
            // 
            this.Text669 = new Stimulsoft.Report.Components.StiText();
            // Text669 sits at 3.28, one 0.16 step below Text667. It keeps the 1.36 indent and the
            // 6-unit width.
            this.Text669.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.36, 3.28, 6, 0.16);
            this.Text669.Guid = "671b01ddbd544fc0a203ee71284e4303";
            this.Text669.Name = "Text669";
            this.Text669.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text669__GetValue);
            this.Text669.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text669.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text669.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text669.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text669.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text669.Font = new System.Drawing.Font("Arial", 8.5f);
            this.Text669.Indicator = null;
            this.Text669.Interaction = null;
            this.Text669.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text669.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text669.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true,
                0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text670
            // 
            this.Text670 = new Stimulsoft.Report.Components.StiText();
            // Text670 pairs with Text669 in the 1.12 to 1.36 marker strip.
            this.Text670.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.12, 3.28, 0.24, 0.16);
            this.Text670.Guid = "1c5e10bd3e184fed88a6f95f753e9aa0";
            this.Text670.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text670.Name = "Text670";
            this.Text670.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text670__GetValue);
            this.Text670.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text670.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text670.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text670.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text670.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text670.Font = new System.Drawing.Font("Arial", 8.5f);
            this.Text670.Indicator = null;
            this.Text670.Interaction = null;
            this.Text670.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text670.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text670.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true,
                0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text671
            // 
            this.Text671 = new Stimulsoft.Report.Components.StiText();
            // Text671 is the last row of the deeper indent, from 3.44 to 3.6.
            this.Text671.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.36, 3.44, 6, 0.16);
            this.Text671.Guid = "5444d6ddc1994e85a760eaa2cf30020f";
            this.Text671.Name = "Text671";
            this.Text671.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text671__GetValue);
            this.Text671.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text671.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text671.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text671.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text671.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text671.Font = new System.Drawing.Font("Arial", 8.5f);
            this.Text671.Indicator = null;
            this.Text671.Interaction = null;
            this.Text671.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text671.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text671.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true,
                0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text672
            // 
            this.Text672 = new Stimulsoft.Report.Components.StiText();
            // Text672 is the marker beside Text671. After this row the layout steps back out to
            // the 1.12 indent.
            this.Text672.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.12, 3.44, 0.24, 0.16);
            this.Text672.Guid = "29bf9cd5ecd44294bae8bebe7ebf8c77";
            this.Text672.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text672.Name = "Text672";
            this.Text672.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text672__GetValue);
            this.Text672.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text672.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text672.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text672.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text672.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text672.Font = new System.Drawing.Font("Arial", 8.5f);
            this.Text672.Indicator = null;
            this.Text672.Interaction = null;
            this.Text672.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text672.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text672.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true,
                0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text673
            // 
            this.Text673 = new Stimulsoft.Report.Components.StiText();
            // Text673 returns to x 1.12 with width 6.32, ending at 7.44. It is 0.36 tall, so it
            // runs from 3.6 to 3.96. With word wrap on, the extra height lets a longer value take
            // two or more lines.
            this.Text673.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(1.12, 3.6, 6.32, 0.36);
            this.Text673.Guid = "ad8d8aa7bb104bf4bd753d10ce0269ac";
            this.Text673.Name = "Text673";
            this.Text673.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text673__GetValue);
            this.Text673.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text673.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text673.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text673.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text673.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text673.Font = new System.Drawing.Font("Arial", 8.5f);
            this.Text673.Indicator = null;
            this.Text673.Interaction = null;
            this.Text673.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text673.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text673.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true,
                0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text674
            // 
            this.Text674 = new Stimulsoft.Report.Components.StiText();
            // Text674 is the marker for Text673. It uses the 0.84 to 1.12 strip from Text662's
            // level and the same 0.36 height, so both cells end at 3.96.
            this.Text674.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.84, 3.6, 0.28, 0.36);
            this.Text674.Guid = "c8fec578651b4d37b61ad3e17287fa48";
            this.Text674.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text674.Name = "Text674";
            this.Text674.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text674__GetValue);
            this.Text674.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            // No VertAlignment is assigned to Text674, unlike its neighbours. It keeps the
            // component's default vertical alignment rather than being centred in its 0.36 height.
            this.Text674.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text674.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text674.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text674.Font = new System.Drawing.Font("Arial", 8.5f);
            this.Text674.Indicator = null;
            this.Text674.Interaction = null;
            // The third margin value, top, is 6 here instead of 0. This pushes Text674's text down
            // from the top of its tall box, while the left padding of 4 stays as in the other
            // cells.
            this.Text674.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 6, 0);
            this.Text674.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text674.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true,
                0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text675
            // 
            this.Text675 = new Stimulsoft.Report.Components.StiText();
            // Text675 is the final full-width row, 0.4 tall, from 3.96 to 4.36. At 0.4 it is the
            // tallest row in this stack.
            this.Text675.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.96, 7.44, 0.4);
            this.Text675.Guid = "fe50d9b7a8e64dbd90faae817ab5df26";
            this.Text675.Name = "Text675";
            this.Text675.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text675__GetValue);
            this.Text675.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text675.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text675.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text675.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text675.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text675.Font = new System.Drawing.Font("Arial", 8.5f);
            this.Text675.Indicator = null;
            this.Text675.Interaction = null;
            this.Text675.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text675.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text675.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true,
                0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Panel1
            // 
            this.Panel1.Guid = null;
            // Panel1 is not constructed in this method, so it must already exist. Only its
            // Interaction is cleared here. The components from Text183 to Text169 that follow use
            // coordinates between x 0.12 and 7.56.
            this.Panel1.Interaction = null;
            // 
            // Text183
            // 
            this.Text183 = new Stimulsoft.Report.Components.StiText();
            // Text183 sits directly under Text269: same x of 0.12 and width of 4.76, starting at
            // 1.16 where Text269 ends (0.28 + 0.88). It is centred horizontally.
            this.Text183.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 1.16, 4.76, 0.2);
            this.Text183.Guid = "8a7e5783feaf4ea5899f516d127b3a35";
            this.Text183.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text183.Name = "Text183";
            this.Text183.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text183__GetValue);
            this.Text183.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text183.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text183.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text183.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text183.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text183.Font = new System.Drawing.Font("Arial", 8.5f);
            this.Text183.Indicator = null;
            this.Text183.Interaction = null;
            this.Text183.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text183.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text183.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true,
                0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text184
            // 
            this.Text184 = new Stimulsoft.Report.Components.StiText();
            // Text184 is a header strip from x 0.12 to 7.56 and y 0.08 to 0.28. Text269, Text271
            // and Text165 all start at 0.28, directly under it.
            this.Text184.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 0.08, 7.44, 0.2);
            this.Text184.Guid = "59be02ab0b5d45a1a1063850467be28d";
            // Centring within the full 7.44 width, combined with the zero margins set below,
            // places the heading in the exact middle of the strip.
            this.Text184.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text184.Name = "Text184";
            this.Text184.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text184__GetValue);
            this.Text184.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text184.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text184.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // StiAdvancedBorder gives each of the four sides its own colour, width and style. The
            // first side is 3 wide and the other three are 1, all solid black, so the strip gets a
            // heavier line on one side. The shadow is off, as in the simple borders.
            this.Text184.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 3, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // Color.FromArgb takes alpha first. Alpha 255 with red, green and blue at 216 gives an
            // opaque light grey fill behind the heading.
            this.Text184.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(216)))), ((int)(((byte)(216)))), ((int)(((byte)(216))))));
            // Bold Arial at 9 points is slightly larger than the 8.5-point body text, which makes
            // the heading stand out.
            this.Text184.Font = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold);
            this.Text184.Indicator = null;
            this.Text184.Interaction = null;
            // All four margins are 0 here, unlike the left padding of 4 used elsewhere. Centred
            // text therefore uses the whole width of the strip.
            this.Text184.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text184.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text184.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true,
                0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text269
            // 
            this.Text269 = new Stimulsoft.Report.Components.StiText();
            // Text269 fills 0.12 to 4.88 horizontally and 0.28 to 1.16 vertically. No GetValue
            // handler is attached to it in this method, unlike most of its neighbours.
            this.Text269.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.12, 0.28, 4.76, 0.88);
            this.Text269.Guid = "58591c00c96e43779ddc7ef146f8db64";
            this.Text269.Name = "Text269";
            this.Text269.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text269.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text269.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Only the Bottom side is bordered, drawing a single line at y 1.16. That is where
            // Text183 begins, so the line separates the two.
            this.Text269.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text269.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text269.Font = new System.Drawing.Font("Arial", 8.5f);
            this.Text269.Indicator = null;
            this.Text269.Interaction = null;
            this.Text269.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text269.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text269.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true,
                0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text271
            // 
            this.Text271 = new Stimulsoft.Report.Components.StiText();
            // Text271 covers x 5.6 to 6.04 and ends exactly where Text165 starts. The range from
            // 4.88 to 5.6 between Text269 and Text271 has no component in this method.
            this.Text271.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.6, 0.28, 0.44, 0.88);
            this.Text271.Guid = "46855eae863d404681a82a142f7296d2";
            this.Text271.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text271.Name = "Text271";
            this.Text271.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text271__GetValue);
            this.Text271.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text271.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // Bottom vertical alignment sets the text on the lower edge of the 0.88-high box,
            // close to the lines drawn at y 1.16.
            this.Text271.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Bottom;
            this.Text271.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text271.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text271.Font = new System.Drawing.Font("Arial", 8.5f);
            this.Text271.Indicator = null;
            this.Text271.Interaction = null;
            this.Text271.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text271.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text271.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true,
                0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text165
            // 
            this.Text165 = new Stimulsoft.Report.Components.StiText();
            // Text165's right edge is 6.04 + 1.52 = 7.56, the same as Text184's. The header strip
            // therefore spans the full width of the cells below it.
            this.Text165.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.04, 0.28, 1.52, 0.88);
            this.Text165.Guid = "e63bb4c16d224233b7488ce42d58593c";
            this.Text165.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text165.Name = "Text165";
            this.Text165.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text165__GetValue);
            this.Text165.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text165.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text165.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Bottom;
            this.Text165.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text165.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text165.Font = new System.Drawing.Font("Arial", 8.5f);
            this.Text165.Indicator = null;
            this.Text165.Interaction = null;
            // The margins are left 0, right 0, top 0 and bottom 2. The bottom padding lifts the
            // bottom-aligned text slightly off the lower edge, and there is no left padding of 4.
            this.Text165.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 2);
            this.Text165.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text165.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true,
                0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text169
            // 
            this.Text169 = new Stimulsoft.Report.Components.StiText();
            // Text169 sits under Text165 with the same x of 6.04 and width of 1.52, from 1.16 to
            // 1.36. No GetValue handler is attached to it in this method.
            this.Text169.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.04, 1.16, 1.52, 0.2);
            this.Text169.Guid = "2b0474610be44e7194be1f9522be262a";
            this.Text169.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.Text169.Name = "Text169";
            this.Text169.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text169.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text169.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // Only the Top side is bordered. This draws a line at y 1.16 between Text165 above and
            // Text169, mirroring the bottom line under Text269 on the left.
            this.Text169.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Top, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text169.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text169.Font = new System.Drawing.Font("Arial", 8.5f);
            this.Text169.Indicator = null;
            this.Text169.Interaction = null;
            this.Text169.Margins = new Stimulsoft.Report.Components.StiMargins(4, 0, 0, 0);
            this.Text169.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text169.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true,
                0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // DataBand6
            // 
            this.DataBand6.Guid = null;
            // DataBand6 is not constructed here and must already exist when this method runs. Its
            // Guid and Interaction are cleared.
            this.DataBand6.Interaction = null;
            // A null MasterComponent means DataBand6 is not a detail band tied to another band's
            // current row. It iterates its data on its own.
            this.DataBand6.MasterComponent = null;
            // 
            // EmptyBand7
            // 
            this.EmptyBand7 = new Stimulsoft.Report.Components.StiEmptyBand();
            // EmptyBand7 is 7.68 wide and only 0.01 tall. A Stimulsoft empty band repeats its
            // height to fill the space left below the data, so with this height its repeats form a
            // near-continuous strip down the rest of the page.
            this.EmptyBand7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 12.12, 7.68, 0.01);
            this.EmptyBand7.Guid = "859e3775687a4c4fb99b8606ef8d6b23";
            this.EmptyBand7.Name = "EmptyBand7";
            // BorderSides is a flag enum, so Left | Right borders only the two vertical sides.
            // Across the stacked 0.01 repeats, these sides join into two vertical lines with no
            // horizontal lines between them.
            this.EmptyBand7.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Left | Stimulsoft.Base.Drawing.StiBorderSides.Right, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.EmptyBand7.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.EmptyBand7.Interaction = null;
            // 
            // Page7
            // 
            this.Page7.ExcelSheetValue = null;
            // Page7 is configured but not constructed here, so it must already exist. Only its
            // Excel sheet value, Interaction and Margins are set.
            this.Page7.Interaction = null;
            // The margins are left 0.3, right 0.29, top 0.6 and bottom 0.3, in page units. The top
            // margin is twice the bottom.
            this.Page7.Margins = new Stimulsoft.Report.Components.StiMargins(0.3, 0.29, 0.6, 0.3);
            //
            // Page7_Watermark
            // 
            this.Page7_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            // The watermark uses 100-point Arial, large enough to span much of the page.
            this.Page7_Watermark.Font = new System.Drawing.Font("Arial", 100);
            // With no Image set, the watermark can only show text, not a picture.
            this.Page7_Watermark.Image = null;
            // An alpha of 50 out of 255 gives black at about 20 percent opacity (50 / 255 ≈
            // 0.196), so content underneath stays readable through the watermark.
            this.Page7_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0))))));
            // 
            // PagePaySlip
            // 
            this.PagePaySlip = new Stimulsoft.Report.Components.StiPage();
            // PagePaySlip is created here with its own Guid and Name. The components that follow
            // (Data3, Image8, the TextInCells fields and Text18) use band-relative coordinates
            // that fit within its width.
            this.PagePaySlip.Guid = "b61886eac69449dcb5c15b78ea0702aa";
            this.PagePaySlip.Name = "PagePaySlip";
            // The height of 11.69 and width of 8.27 match PaperKind.A4 set below, which confirms
            // that the coordinates in this method are in inches. Changing PaperSize without these
            // two values would leave the page size and paper kind disagreeing.
            this.PagePaySlip.PageHeight = 11.69;
            this.PagePaySlip.PageWidth = 8.27;
            this.PagePaySlip.PaperSize = System.Drawing.Printing.PaperKind.A4;
            // ResetPageNumber restarts page numbering at this page. Any page number shown on the
            // pay slip counts from 1 here instead of continuing from the pages before it.
            this.PagePaySlip.ResetPageNumber = true;
            // The width of 2 has no effect while sides are None, so the page itself draws no
            // frame.
            this.PagePaySlip.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.PagePaySlip.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // 
            // Data3
            // 
            this.Data3 = new Stimulsoft.Report.Components.StiDataBand();
            // Data3 is 7.21 wide and 3.48 tall, starting at y 0.16. It is laid out once for each
            // row it iterates. With 3.48-high rows, about three fit in the roughly 11 inches of
            // page height.
            this.Data3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.16, 7.21, 3.48);
            // DataSourceName binds the band to the data source named "RptFormM2009". This must
            // match a data source registered in the report dictionary, and the Image8 column path
            // below uses the same prefix.
            this.Data3.DataSourceName = "RptFormM2009";
            this.Data3.Guid = "5ef8d1e261a948e79079496b52cf67b5";
            this.Data3.Name = "Data3";
            // The expression new string[0] {} is a zero-length array, so no sort columns are
            // applied. Rows come out in the order the data source supplies them.
            this.Data3.Sort = new string[0] {};
            this.Data3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Data3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // A null BusinessObjectGuid means the band is not bound to a business object. Its rows
            // come only from the named data source.
            this.Data3.BusinessObjectGuid = null;
            //
            // Image8
            // 
            this.Image8 = new Stimulsoft.Report.Components.StiImage();
            // Image8 covers 7.2 by 3.48 from the band's top-left corner, within 0.01 of Data3's
            // full size. Every other component on this band lies inside its area.
            this.Image8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.0, 0.0, 7.2, 3.48);
            // DataColumn takes a "source.column" path. Each printed row therefore loads its
            // picture from the PicPage8 column of that row in RptFormM2009, so the background can
            // differ from row to row.
            this.Image8.DataColumn = "RptFormM2009.PicPage8";
            this.Image8.Guid = "ba0410ad109c464b8e3ba9857fab403d";
            this.Image8.Name = "Image8";
            // Stretch scales the loaded picture to Image8's rectangle, so the stored picture's own
            // pixel size does not decide how large it prints.
            this.Image8.Stretch = true;
            this.Image8.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Image8.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Image is null, so there is no fixed picture; everything shown comes from the bound
            // column.
            this.Image8.Image = null;
            this.Image8.Interaction = null;
            this.Image8.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            // 
            // TextInCells76
            // 
            this.TextInCells76 = new Stimulsoft.Report.Components.StiTextInCells();
            // TextInCells76 draws one character per cell, each 0.178 wide and 0.235 tall. Across
            // its 2.23 width that gives about 12 whole cells (2.23 / 0.178 ≈ 12.5). Its 0.26
            // height holds a single row.
            this.TextInCells76.CellHeight = 0.235F;
            this.TextInCells76.CellWidth = 0.178F;
            this.TextInCells76.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.62, 1.3, 2.23, 0.26);
            // ContinuousText is switched off for every TextInCells component in this method. They
            // all keep the same cell-filling behaviour.
            this.TextInCells76.ContinuousText = false;
            this.TextInCells76.Guid = "8cc6daf3b45748a5865a5b75b966aeaa";
            // Right alignment fills the cells from the right. For example, an 8-character value in
            // 12 cells occupies cells 5 to 12 and leaves the first four empty.
            this.TextInCells76.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.TextInCells76.Name = "TextInCells76";
            this.TextInCells76.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells76__GetValue);
            this.TextInCells76.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextInCells76.WordWrap = true;
            // The border width is 2 but sides are None, so no outline is drawn around the cell
            // block.
            this.TextInCells76.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextInCells76.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Courier New is monospaced, so every character has the same advance width, which
            // suits text placed one character per cell. This block uses 12-point bold, the largest
            // font on the band.
            this.TextInCells76.Font = new System.Drawing.Font("Courier New", 12f, System.Drawing.FontStyle.Bold);
            this.TextInCells76.Indicator = null;
            this.TextInCells76.Interaction = null;
            this.TextInCells76.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells76.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells76.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true,
                0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells77
            // 
            this.TextInCells77 = new Stimulsoft.Report.Components.StiTextInCells();
            // TextInCells77 uses narrower cells, 0.09 wide and 0.25 tall. Across 1.64 this gives
            // 18 whole cells (1.64 / 0.09 ≈ 18.2), in a single row from y 1.68 to 1.94.
            this.TextInCells77.CellHeight = 0.25F;
            this.TextInCells77.CellWidth = 0.09F;
            this.TextInCells77.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.13, 1.68, 1.64, 0.26);
            this.TextInCells77.ContinuousText = false;
            this.TextInCells77.Guid = "9b35d72a862b44d3bbc5323cb9da42ad";
            // Centring splits the empty cells evenly where possible. For example, a 10-character
            // value in 18 cells leaves 8 blank, 4 on each side.
            this.TextInCells77.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells77.Name = "TextInCells77";
            this.TextInCells77.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells77__GetValue);
            this.TextInCells77.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            // VertSpacing of 0.06 adds a gap between rows of cells. A second row would need 0.25 +
            // 0.06 + 0.25 = 0.56 of height, but the box is only 0.26, so the spacing has no effect
            // unless the height grows.
            this.TextInCells77.VertSpacing = 0.06F;
            this.TextInCells77.WordWrap = true;
            // The border has width 0 and pen style None on no sides, so it draws nothing at all.
            this.TextInCells77.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextInCells77.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells77.Font = new System.Drawing.Font("Courier New", 11f, System.Drawing.FontStyle.Bold);
            this.TextInCells77.Indicator = null;
            this.TextInCells77.Interaction = null;
            this.TextInCells77.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells77.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells77.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true,
                0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells78
            // 
            this.TextInCells78 = new Stimulsoft.Report.Components.StiTextInCells();
            // TextInCells78 reuses the 0.09 by 0.25 cells. It starts at x 5.12 rather than 5.13
            // and sets no HorAlignment, so it keeps the default alignment instead of centring. Its
            // top at 1.98 is 0.30 below TextInCells77's.
            this.TextInCells78.CellHeight = 0.25F;
            this.TextInCells78.CellWidth = 0.09F;
            this.TextInCells78.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.12, 1.98, 1.64, 0.26);
            this.TextInCells78.ContinuousText = false;
            this.TextInCells78.Guid = "5ad5d1dc5b7a4cd994ed67eb2b8ea1cd";
            this.TextInCells78.Name = "TextInCells78";
            this.TextInCells78.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells78__GetValue);
            this.TextInCells78.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextInCells78.VertSpacing = 0.06F;
            this.TextInCells78.WordWrap = true;
            this.TextInCells78.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextInCells78.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells78.Font = new System.Drawing.Font("Courier New", 11f, System.Drawing.FontStyle.Bold);
            this.TextInCells78.Indicator = null;
            this.TextInCells78.Interaction = null;
            this.TextInCells78.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells78.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells78.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true,
                0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells79
            // 
            this.TextInCells79 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells79.CellHeight = 0.25F;
            this.TextInCells79.CellWidth = 0.09F;
            // TextInCells79 has the same cells and width as TextInCells78, placed at y 2.26, 0.28
            // lower. It also keeps the default horizontal alignment.
            this.TextInCells79.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.12, 2.26, 1.64, 0.26);
            this.TextInCells79.ContinuousText = false;
            this.TextInCells79.Guid = "dd451c236161405f96e8186cfb0f838f";
            this.TextInCells79.Name = "TextInCells79";
            this.TextInCells79.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells79__GetValue);
            this.TextInCells79.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextInCells79.VertSpacing = 0.06F;
            this.TextInCells79.WordWrap = true;
            this.TextInCells79.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextInCells79.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells79.Font = new System.Drawing.Font("Courier New", 11f, System.Drawing.FontStyle.Bold);
            this.TextInCells79.Indicator = null;
            this.TextInCells79.Interaction = null;
            this.TextInCells79.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells79.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells79.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true,
                0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells80
            // 
            this.TextInCells80 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells80.CellHeight = 0.25F;
            this.TextInCells80.CellWidth = 0.09F;
            // TextInCells80 is 1.66 wide, slightly wider than 1.64, but 1.66 / 0.09 ≈ 18.4 still
            // gives 18 whole cells. It sits at y 2.56.
            this.TextInCells80.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.12, 2.56, 1.66, 0.26);
            this.TextInCells80.ContinuousText = false;
            this.TextInCells80.Guid = "82af9ce2b6d44d84ac1b60bfadcb3a2e";
            this.TextInCells80.Name = "TextInCells80";
            this.TextInCells80.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells80__GetValue);
            this.TextInCells80.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextInCells80.VertSpacing = 0.06F;
            this.TextInCells80.WordWrap = true;
            this.TextInCells80.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextInCells80.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextInCells80.Font = new System.Drawing.Font("Courier New", 11f, System.Drawing.FontStyle.Bold);
            this.TextInCells80.Indicator = null;
            this.TextInCells80.Interaction = null;
            this.TextInCells80.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells80.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells80.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true,
                0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // TextInCells81
            // 
            this.TextInCells81 = new Stimulsoft.Report.Components.StiTextInCells();
            this.TextInCells81.CellHeight = 0.25F;
            this.TextInCells81.CellWidth = 0.09F;
            // TextInCells81's height of 0.18 is less than its 0.25 cell height, so its one row of
            // cells is taller than the component's own box. Its top at 2.79 is 0.03 above
            // TextInCells80's bottom (2.56 + 0.26 = 2.82).
            this.TextInCells81.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.12, 2.79, 1.66, 0.18);
            this.TextInCells81.ContinuousText = false;
            this.TextInCells81.Guid = "88a6c8967d4b4bef9cad6b71e1c66a9f";
            this.TextInCells81.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Center;
            this.TextInCells81.Name = "TextInCells81";
            this.TextInCells81.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextInCells81__GetValue);
            this.TextInCells81.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.TextInCells81.VertSpacing = 0.06F;
            this.TextInCells81.WordWrap = true;
            this.TextInCells81.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 0, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextInCells81.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // A 10-point font, one size below the neighbouring 11-point cell fields, is used for
            // TextInCells81's shorter box.
            this.TextInCells81.Font = new System.Drawing.Font("Courier New", 10f, System.Drawing.FontStyle.Bold);
            this.TextInCells81.Indicator = null;
            this.TextInCells81.Interaction = null;
            this.TextInCells81.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.TextInCells81.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.TextInCells81.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true,
                0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text18
            // 
            this.Text18 = new Stimulsoft.Report.Components.StiText();
            // Text18 is a large block from x 0.52 to 3.40 and y 1.66 to 2.98. With word wrap on, a
            // multi-line value fits inside it on the left side of the background picture.
            this.Text18.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.52, 1.66, 2.88, 1.32);
            this.Text18.Guid = "7974f4f25bad46d4a436724bc4267688";
            this.Text18.Name = "Text18";
            this.Text18.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text18__GetValue);
            this.Text18.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Typographic;
            this.Text18.Type = Stimulsoft.Report.Components.StiSystemTextType.Expression;
            this.Text18.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text18.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // StiEmptyBrush paints no background at all, whereas the transparent solid brushes
            // elsewhere paint an invisible colour. In both cases the picture from Image8 beneath
            // stays visible.
            this.Text18.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
            // Courier New 10-point bold matches the monospaced cell fields on this band rather
            // than the Arial used in the stacked rows.
            this.Text18.Font = new System.Drawing.Font("Courier New", 10f, System.Drawing.FontStyle.Bold);
            this.Text18.Indicator = null;
            this.Text18.Interaction = null;
            // All four margins are 0, so wrapped lines use the full 2.88 width of the block.
            this.Text18.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text18.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text18.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true,
                0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        }
    }
}
