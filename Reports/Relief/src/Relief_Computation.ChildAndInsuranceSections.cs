/*
 * Builds part of a Stimulsoft report layout in code by constructing text cells, bands and one line
 * primitive, then setting their position, borders, fonts, number formats and event hooks one
 * property at a time. Most of the components form stacked sections of a header band, a data band
 * bound to a named data source and a footer band, laid on a grid 6.72 wide. Cell text comes from
 * GetValue handlers wired here, and per-band logic hangs on BeforePrint or BeginRender handlers.
 * The method only finishes Text95 and HeaderReliefD14, so both must already exist when it runs.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Drawing.Printing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;


namespace Reports
{
    public partial class Relief_Computation : Stimulsoft.Report.StiReport
    {

        /// <summary>
        /// Configures one stretch of the report's components in a fixed order: each field is
        /// assigned with new before any of its properties are set, and every later line
        /// dereferences that field. Moving a property line above its constructor line would throw a
        /// NullReferenceException. No component is added to a parent container in this method. Each
        /// ClientRectangle here is therefore read against whatever container the component is
        /// placed in, and because all these rectangles start at a left of 0 or more and end at 6.72
        /// or less, they assume a parent at least 6.72 wide.
        /// </summary>
        public void InitializeComponent5()
        {
            // Text95 is never constructed in this method, so InitializeComponent5 depends on it
            // already being assigned. This call only gives Text95 the same text options that every
            // non-wrapping cell below receives. The third flag, word wrap, is false here, which
            // matches the cells that have no CanGrow setting.
            this.Text95.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text98 is the rightmost of three ReliefD14 header cells configured before
            // HeaderReliefD14 is closed at the Interaction line below. Its rectangle runs from
            // 4.28 to 4.72 (4.28 + 0.44), which is the same span as the data-row cell Text99, so
            // the label sits directly above the values it heads.
            this.Text98 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text98)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.28, 0, 0.44, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text98)).Guid = "79bfdf8072d649fe8560e4f087eadaaa";
            ((Stimulsoft.Report.StiBase)(this.Text98)).Name = "Text98";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text98)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text98__GetValue);
            // All text cells configured here use the same cast TextQuality value. Keeping a new
            // cell on the same value keeps its text rendering consistent with its neighbours in
            // the same row.
            this.Text98.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            // Only some cells set Type. Value 2 appears on Text98, on the data cell Text92, and on
            // the leftmost header cells Text177, Text169, Text104 and Text124. Cells without a
            // Type line keep the component's default value.
            this.Text98.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            // The header cells of the ReliefD14, D15A and EPF headers share this vertical
            // alignment value. The data-row cells leave VertAlignment unset, so when a header and
            // a data cell have the same height, the header text can sit at a different vertical
            // position.
            this.Text98.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            // This header cell gets border sides value 8. The data-row cells get 0, which in this
            // flags enum selects no sides at all. The border is black, 1 wide and uses pen style
            // 0, and the same argument list is repeated on every cell except for the sides value.
            this.Text98.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(8)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text98.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Text98 is the only cell in this method set to 8 points. Every other text cell uses
            // Arial 9, so this label renders smaller than its neighbours Text100 and Text102 in
            // the same header row.
            this.Text98.Font = new System.Drawing.Font("Arial", 8F);
            this.Text98.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text98)).Interaction = null;
            // A margin of 2 on all four sides is the most common setting here. Only Text93, the
            // 0.32-tall header cells of the D15A and EPF sections, and Text106, Text107, Text170
            // and Text171 use zero in some positions. Margins eat into the cell's text area, which
            // matters most in narrow cells like this one at 0.44 wide.
            this.Text98.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.Text98.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text98.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text100 spans 2.80 to 4.28 (2.8 + 1.48), exactly the span of TextSchoolName in the
            // ReliefD14 data row. If either rectangle is changed, the other must change with it or
            // the header label drifts off its column.
            this.Text100 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text100)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.8, 0, 1.48, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text100)).Guid = "6f79d29ba55d4960856134d644c62541";
            ((Stimulsoft.Report.StiBase)(this.Text100)).Name = "Text100";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text100)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text100__GetValue);
            this.Text100.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text100.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            this.Text100.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(8)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text100.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // From here on, the cells use 9-point Arial. Text98 above is the single exception.
            this.Text100.Font = new System.Drawing.Font("Arial", 9F);
            this.Text100.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text100)).Interaction = null;
            this.Text100.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.Text100.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text100.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text102 is the narrow header cell from 2.52 to 2.80 (2.52 + 0.28). It sits over
            // Text103 in the data row, and its right edge is where Text100 begins, so the three
            // header cells tile 2.52 to 4.72 without gaps.
            this.Text102 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text102)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.52, 0, 0.28, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text102)).Guid = "478f6c54d40d4121b2fafe9cbba41dfb";
            ((Stimulsoft.Report.StiBase)(this.Text102)).Name = "Text102";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text102)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text102__GetValue);
            this.Text102.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text102.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            this.Text102.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(8)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text102.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text102.Font = new System.Drawing.Font("Arial", 9F);
            this.Text102.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text102)).Interaction = null;
            this.Text102.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.Text102.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text102.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderReliefD14)).Interaction = null;
            // DataReliefD14 is placed at 37.68 with height 0.2, so it ends at 37.88.
            // FooterReliefD14 begins at 38.2, leaving a gap of 0.32. That same 0.32 separates
            // every pair of consecutive bands placed in this method, down to
            // HeaderReliefD18Annuity at 43.64.
            this.DataReliefD14 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.DataReliefD14)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 37.68, 6.72, 0.2);
            // DataReliefD14 is the only band here bound to ReliefD14. The binding is by name, so
            // this string has to match the name under which the report registers that data source.
            this.DataReliefD14.DataSourceName = "ReliefD14";
            ((Stimulsoft.Report.Components.StiComponent)(this.DataReliefD14)).Guid = "47ad9204d38149a89b3f77a70e5e1194";
            ((Stimulsoft.Report.StiBase)(this.DataReliefD14)).Name = "DataReliefD14";
            // An empty Sort array supplies no sort keys. Rows therefore print in whatever order
            // the ReliefD14 source holds them, and that order determines what the first column
            // shows row by row.
            this.DataReliefD14.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(this.DataReliefD14)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.DataReliefD14)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // With no business-object link, DataSourceName is the band's only data binding.
            this.DataReliefD14.BusinessObjectGuid = null;
            // Text92 is the description column of the ReliefD14 row, running from 0.16 to 2.52
            // (0.16 + 2.36). CanGrow and word wrap are both on, so long text wraps onto extra
            // lines and can make the row taller than its design height of 0.2.
            this.Text92 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text92)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text92)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.16, 0, 2.36, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text92)).GrowToHeight = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text92)).Guid = "eae22efa43634ab08d64cd0080233c3d";
            ((Stimulsoft.Report.StiBase)(this.Text92)).Name = "Text92";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text92)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text92__GetValue);
            this.Text92.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            // Text92 is the only data-row cell in this method with Type 2. Its counterparts in the
            // insurance sections, Text181, Text172 and Text109, have the same rectangle but set no
            // Type.
            this.Text92.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text92.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text92.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text92.Font = new System.Drawing.Font("Arial", 9F);
            this.Text92.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text92)).Interaction = null;
            this.Text92.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.Text92.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The third flag is word wrap. It is true on exactly the cells that also have CanGrow,
            // so wrapped text always has room to extend downward instead of being confined to the
            // fixed 0.2 height.
            this.Text92.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text93 fills the first column, 0 to 0.16, ahead of Text92. It has GrowToHeight but
            // not CanGrow, so its own text never enlarges the row; it only stretches when a
            // wrapping neighbour does.
            this.Text93 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text93)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 0.16, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text93)).GrowToHeight = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text93)).Guid = "a02952aeecea4fecb844042f47e7acfa";
            // Text93 uses the same horizontal alignment value as the amount cells Text94 and
            // Text96. Text99 and Text103 use value 1 instead, so these two groups of columns align
            // their contents differently.
            this.Text93.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
            ((Stimulsoft.Report.StiBase)(this.Text93)).Name = "Text93";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text93)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text93__GetValue);
            this.Text93.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text93.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text93.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text93.Font = new System.Drawing.Font("Arial", 9F);
            this.Text93.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text93)).Interaction = null;
            // Zero margins on every side are unique to Text93 in this method. The first-column
            // cells Text182, Text173 and Text110 of the other sections have the same 0.16 width
            // but keep 2 on each side, which leaves them a smaller text area.
            this.Text93.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text93.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text93.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text94 holds the row amount in the 5.04 to 5.88 column (5.04 + 0.84). The section's
            // footer places its total one column further right at 5.88 in Text96, and
            // HorizontalLine13 draws across this 5.04 column at the top of the footer.
            this.Text94 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text94)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.04, 0, 0.84, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text94)).GrowToHeight = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text94)).Guid = "d30906ae83e3488c971d254e9e9862fc";
            this.Text94.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
            ((Stimulsoft.Report.StiBase)(this.Text94)).Name = "Text94";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text94)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text94__GetValue);
            this.Text94.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text94.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text94.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text94.Font = new System.Drawing.Font("Arial", 9F);
            this.Text94.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text94)).Interaction = null;
            this.Text94.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.Text94.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // This two-decimal format uses '.' as the decimal separator and ',' to group digits in
            // threes, so a value of 1234.5 prints as 1,234.50 and 1000000 as 1,000,000.00. Text96
            // in the footer is given the same arguments, so the row amounts and the total line up
            // digit for digit.
            this.Text94.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text94.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text97 covers 4.72 to 5.04 (4.72 + 0.32), the slot between Text99 and Text94. It is
            // the narrowest value column in the ReliefD14 row, at 0.32.
            this.Text97 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text97)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.72, 0, 0.32, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text97)).GrowToHeight = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text97)).Guid = "88c7858743f5417f9996872d8b40ef61";
            this.Text97.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
            ((Stimulsoft.Report.StiBase)(this.Text97)).Name = "Text97";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text97)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text97__GetValue);
            this.Text97.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text97.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text97.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text97.Font = new System.Drawing.Font("Arial", 9F);
            this.Text97.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text97)).Interaction = null;
            this.Text97.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.Text97.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Zero decimal digits here, against 2 on Text94. A value of 1234 prints as 1,234, and
            // a fractional value such as 2.6 is shown rounded with no decimal part. Text103 is
            // formatted the same way.
            this.Text97.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text97.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text99 spans 4.28 to 4.72, directly under the header cell Text98. Like the other
            // GrowToHeight-only cells, it follows the row height set by Text92 and TextSchoolName.
            this.Text99 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text99)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.28, 0, 0.44, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text99)).GrowToHeight = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text99)).Guid = "0e1587983980418281868c0fbc7fddeb";
            // Value 1 is shared only by Text99 and Text103 among the ReliefD14 cells. The numeric
            // columns Text94 and Text97 use 2.
            this.Text99.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            ((Stimulsoft.Report.StiBase)(this.Text99)).Name = "Text99";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text99)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text99__GetValue);
            this.Text99.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text99.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text99.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text99.Font = new System.Drawing.Font("Arial", 9F);
            this.Text99.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text99)).Interaction = null;
            this.Text99.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.Text99.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text99.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // TextSchoolName spans 2.80 to 4.28 under header Text100. It is the second cell in
            // this row with CanGrow and word wrap, so the row's final height is set by whichever
            // of TextSchoolName and Text92 wraps onto more lines. The five GrowToHeight-only cells
            // then stretch to that height.
            this.TextSchoolName = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.TextSchoolName)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextSchoolName)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.8, 0, 1.48, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.TextSchoolName)).GrowToHeight = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextSchoolName)).Guid = "9bb05e09589d4513b3325222e205c193";
            ((Stimulsoft.Report.StiBase)(this.TextSchoolName)).Name = "TextSchoolName";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.TextSchoolName)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextSchoolName__GetValue);
            this.TextSchoolName.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.TextSchoolName.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.TextSchoolName.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.TextSchoolName.Font = new System.Drawing.Font("Arial", 9F);
            this.TextSchoolName.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.TextSchoolName)).Interaction = null;
            this.TextSchoolName.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.TextSchoolName.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Word wrap is on, matching Text92. A 1.48-wide column with a margin of 2 per side is
            // the widest text area in this row after Text92's.
            this.TextSchoolName.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text103 is the narrow cell from 2.52 to 2.80 under header Text102. Its rectangle
            // ends where TextSchoolName begins, and Text99 then starts at 4.28, so the data row is
            // contiguous across 2.52 to 5.88.
            this.Text103 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text103)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.52, 0, 0.28, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text103)).GrowToHeight = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text103)).Guid = "d73f24b72c1a44d6a05f675299e2b48b";
            this.Text103.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(1));
            ((Stimulsoft.Report.StiBase)(this.Text103)).Name = "Text103";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text103)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text103__GetValue);
            this.Text103.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text103.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text103.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text103.Font = new System.Drawing.Font("Arial", 9F);
            this.Text103.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text103)).Interaction = null;
            this.Text103.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.Text103.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Uses the same zero-decimal format as Text97, so both narrow numeric columns show
            // whole numbers with ',' grouping, for example 12,000.
            this.Text103.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text103.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiComponent)(this.DataReliefD14)).Interaction = null;
            // With no master component, DataReliefD14 is not a detail band of another band. It
            // iterates the ReliefD14 source on its own rather than once per row of a master.
            this.DataReliefD14.MasterComponent = null;
            // DataReliefD14 is the only data band here hooked through BeginRender and the only one
            // without a BeforePrint handler. The three ReliefInsurance data bands below attach
            // BeforePrint Conditions handlers instead, so per-band logic for this section belongs
            // in DataReliefD14_BeginRender.
            this.DataReliefD14.BeginRender += new System.EventHandler(this.DataReliefD14_BeginRender);
            // FooterReliefD14 starts at 38.2 and has its own BeforePrint handler,
            // FooterReliefD14_Conditions. Only two components are configured for it: the total
            // Text96 and HorizontalLine13.
            this.FooterReliefD14 = new Stimulsoft.Report.Components.StiFooterBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.FooterReliefD14)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 38.2, 6.72, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.FooterReliefD14)).BeforePrint += new System.EventHandler(this.FooterReliefD14_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.FooterReliefD14)).Guid = "f235456bfd0c4caa8d5c86d66001e5b8";
            ((Stimulsoft.Report.StiBase)(this.FooterReliefD14)).Name = "FooterReliefD14";
            ((Stimulsoft.Report.Components.StiContainer)(this.FooterReliefD14)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.FooterReliefD14)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Text96 runs from 5.88 to 6.72 (5.88 + 0.84). Its right edge equals the band width of
            // 6.72, so it is the last column of the grid.
            this.Text96 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text96)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.88, 0, 0.84, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text96)).Guid = "82013971307542078016f9f6b72a7840";
            // Text96 shares this alignment value with Text94, the amount column it totals. Both
            // are formatted to two decimals, so their digits line up.
            this.Text96.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
            ((Stimulsoft.Report.StiBase)(this.Text96)).Name = "Text96";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text96)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text96__GetValue);
            this.Text96.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            // Sides value 0 leaves Text96 without a border. In this section, HorizontalLine13
            // draws the separating mark instead.
            this.Text96.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text96.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text96.Font = new System.Drawing.Font("Arial", 9F);
            this.Text96.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text96)).Interaction = null;
            this.Text96.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.Text96.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text96.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text96.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // HorizontalLine13 spans 5.04 to 5.88 at the top of the footer, over the Text94 amount
            // column, and is 0.01 tall. The other footers mark the same column with a non-zero
            // border value on their 5.04 cell (Text186, Text178 and Text112) rather than with a
            // separate line component.
            this.HorizontalLine13 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine13)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.04, 0, 0.84, 0.01);
            ((Stimulsoft.Report.Components.StiLinePrimitive)(this.HorizontalLine13)).Color = System.Drawing.Color.Black;
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine13)).Guid = "2aa2be4674f94432becbb4ccca0cdbf3";
            ((Stimulsoft.Report.StiBase)(this.HorizontalLine13)).Name = "HorizontalLine13";
            // The start cap below is built from the same arguments as this end cap. A change meant
            // to alter the look of the line ends has to be made to both.
            this.HorizontalLine13.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, ((Stimulsoft.Base.Drawing.StiCapStyle)(0)), 10, true, System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLine13)).Interaction = null;
            this.HorizontalLine13.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, ((Stimulsoft.Base.Drawing.StiCapStyle)(0)), 10, true, System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiComponent)(this.FooterReliefD14)).Interaction = null;
            // HeaderBandD17LifeServant opens the first of three insurance-style sections at 38.72,
            // with its own BeforePrint handler. Its three cells split the width into 0 to 2.52,
            // 2.52 to 3.88 and 3.88 to 5.04. The D15A and EPF headers reuse the same grid.
            this.HeaderBandD17LifeServant = new Stimulsoft.Report.Components.StiHeaderBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderBandD17LifeServant)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 38.72, 6.72, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderBandD17LifeServant)).BeforePrint += new System.EventHandler(this.HeaderBandD17LifeServant_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderBandD17LifeServant)).Guid = "b4646c427ade4a11a45d1d1fbed22d85";
            ((Stimulsoft.Report.StiBase)(this.HeaderBandD17LifeServant)).Name = "HeaderBandD17LifeServant";
            ((Stimulsoft.Report.Components.StiContainer)(this.HeaderBandD17LifeServant)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.HeaderBandD17LifeServant)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Text177 is 2.52 wide, so one header label spans both the number column (0 to 0.16)
            // and the description column (0.16 to 2.52) of the data row below, because 0.16 + 2.36
            // = 2.52.
            this.Text177 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text177)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 2.52, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text177)).Guid = "9eb75f04cbdc4fb7b9ffc5970014d49d";
            ((Stimulsoft.Report.StiBase)(this.Text177)).Name = "Text177";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text177)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text177__GetValue);
            this.Text177.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text177.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text177.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(8)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text177.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text177.Font = new System.Drawing.Font("Arial", 9F);
            this.Text177.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text177)).Interaction = null;
            this.Text177.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.Text177.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text177.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text179 is declared before Text180 but sits to its right, at 3.88 to 5.04 (3.88 +
            // 1.16). Declaration order has no effect on layout, which comes only from each
            // ClientRectangle.
            this.Text179 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text179)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.88, 0, 1.16, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text179)).Guid = "518bc6e58ac940378066b52768a2e32d";
            ((Stimulsoft.Report.StiBase)(this.Text179)).Name = "Text179";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text179)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text179__GetValue);
            this.Text179.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            // Value 8 again, the same border sides value used on every header cell in this method.
            this.Text179.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(8)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text179.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text179.Font = new System.Drawing.Font("Arial", 9F);
            this.Text179.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text179)).Interaction = null;
            this.Text179.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.Text179.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text179.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text180 spans 2.52 to 3.88 (2.52 + 1.36) and meets Text179 exactly at 3.88. Widening
            // one of them without narrowing or moving the other would make the two cells overlap.
            this.Text180 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text180)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.52, 0, 1.36, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text180)).Guid = "892b2e6eda8543f8a61ebfa98726b19f";
            ((Stimulsoft.Report.StiBase)(this.Text180)).Name = "Text180";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text180)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text180__GetValue);
            this.Text180.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text180.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(8)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text180.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text180.Font = new System.Drawing.Font("Arial", 9F);
            this.Text180.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text180)).Interaction = null;
            this.Text180.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.Text180.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text180.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderBandD17LifeServant)).Interaction = null;
            // DataBandD17LifeServant starts at 39.24 and repeats per row of its source. A
            // BeforePrint handler, DataBandD17LifeServant_Conditions, is wired to it directly.
            this.DataBandD17LifeServant = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.DataBandD17LifeServant)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 39.24, 6.72, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.DataBandD17LifeServant)).BeforePrint += new System.EventHandler(this.DataBandD17LifeServant_Conditions);
            // ReliefInsurance also feeds DataBandD15ALift and DataReliefD15EPF. The three bands
            // have matching cell grids and no sort keys, and nothing set in this method
            // distinguishes the rows each one prints. Their only differences are their handlers
            // and their positions.
            this.DataBandD17LifeServant.DataSourceName = "ReliefInsurance";
            ((Stimulsoft.Report.Components.StiComponent)(this.DataBandD17LifeServant)).Guid = "b95704ee18e545bcb82ad48d361640c1";
            ((Stimulsoft.Report.StiBase)(this.DataBandD17LifeServant)).Name = "DataBandD17LifeServant";
            this.DataBandD17LifeServant.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(this.DataBandD17LifeServant)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.DataBandD17LifeServant)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataBandD17LifeServant.BusinessObjectGuid = null;
            // Text181 has the same rectangle as Text92 in the ReliefD14 row (0.16 to 2.52) and the
            // same grow and wrap settings. Long descriptions therefore push this row taller in the
            // same way.
            this.Text181 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text181)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text181)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.16, 0, 2.36, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text181)).GrowToHeight = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text181)).Guid = "750a781bec0f42cb8f6bdf2f67621c65";
            ((Stimulsoft.Report.StiBase)(this.Text181)).Name = "Text181";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text181)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text181__GetValue);
            this.Text181.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text181.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text181.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text181.Font = new System.Drawing.Font("Arial", 9F);
            this.Text181.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text181)).Interaction = null;
            this.Text181.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.Text181.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text181.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text182 is the first-column cell, 0 to 0.16. Unlike Text93, it keeps margins of 2 on
            // every side in that narrow width.
            this.Text182 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text182)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 0.16, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text182)).GrowToHeight = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text182)).Guid = "138b1004b5094c9684d63744c672cf1c";
            this.Text182.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
            ((Stimulsoft.Report.StiBase)(this.Text182)).Name = "Text182";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text182)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text182__GetValue);
            this.Text182.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text182.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text182.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text182.Font = new System.Drawing.Font("Arial", 9F);
            this.Text182.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text182)).Interaction = null;
            this.Text182.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.Text182.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text182.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text183 is the amount column, 5.04 to 5.88, formatted with two decimals. A value of
            // 250 prints as 250.00, and 12345.678 as 12,345.68.
            this.Text183 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text183)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.04, 0, 0.84, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text183)).GrowToHeight = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text183)).Guid = "c23952afd24543bd9b94271f07dedd97";
            this.Text183.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
            ((Stimulsoft.Report.StiBase)(this.Text183)).Name = "Text183";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text183)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text183__GetValue);
            this.Text183.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            // Type 3 marks this cell and also Text186, Text187, Text174 and Text178. The EPF cells
            // in the same positions (Text111, Text108 and Text112) set no Type, so they keep the
            // default.
            this.Text183.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(3));
            this.Text183.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text183.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text183.Font = new System.Drawing.Font("Arial", 9F);
            this.Text183.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text183)).Interaction = null;
            this.Text183.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.Text183.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text183.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text183.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text184 (2.52 to 3.88) and Text185 (3.88 to 5.04) both grow and wrap, so this row
            // has three growing cells: Text181, Text184 and Text185. The ReliefD14 row has only
            // two. If Text184 wraps to three lines, Text182 and Text183 stretch from 0.2 to match,
            // because they have GrowToHeight but not CanGrow.
            this.Text184 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text184)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text184)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.52, 0, 1.36, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text184)).GrowToHeight = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text184)).Guid = "722b52611ff644839ba2a7da785a3048";
            ((Stimulsoft.Report.StiBase)(this.Text184)).Name = "Text184";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text184)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text184__GetValue);
            this.Text184.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text184.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text184.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text184.Font = new System.Drawing.Font("Arial", 9F);
            this.Text184.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text184)).Interaction = null;
            this.Text184.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.Text184.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text184.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text185 fills 3.88 to 5.04 and ends where the amount cell Text183 begins. With word
            // wrap on, a long entry here grows downward instead of spilling into the amount
            // column.
            this.Text185 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text185)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text185)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.88, 0, 1.16, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text185)).GrowToHeight = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text185)).Guid = "9bd96740e92b48b9a152ed6129f7dbee";
            ((Stimulsoft.Report.StiBase)(this.Text185)).Name = "Text185";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text185)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text185__GetValue);
            this.Text185.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text185.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text185.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text185.Font = new System.Drawing.Font("Arial", 9F);
            this.Text185.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text185)).Interaction = null;
            this.Text185.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.Text185.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text185.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // A null relation name, together with the null MasterComponent two lines below, leaves
            // this band iterating ReliefInsurance on its own rather than as a detail of another
            // band.
            this.DataBandD17LifeServant.DataRelationName = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataBandD17LifeServant)).Interaction = null;
            this.DataBandD17LifeServant.MasterComponent = null;
            // FooterBandD17LifeServant starts at 39.76 and has its own BeforePrint handler. It has
            // two cells: Text186 under the amount column and Text187 at 5.88.
            this.FooterBandD17LifeServant = new Stimulsoft.Report.Components.StiFooterBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.FooterBandD17LifeServant)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 39.76, 6.72, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.FooterBandD17LifeServant)).BeforePrint += new System.EventHandler(this.FooterBandD17LifeServant_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.FooterBandD17LifeServant)).Guid = "c11872bd6d6745728dea6790cfca333b";
            ((Stimulsoft.Report.StiBase)(this.FooterBandD17LifeServant)).Name = "FooterBandD17LifeServant";
            ((Stimulsoft.Report.Components.StiContainer)(this.FooterBandD17LifeServant)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.FooterBandD17LifeServant)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Text186 sits at 5.04 to 5.88, directly under the data row's amount cell Text183.
            // This is the column the ReliefD14 footer marks with HorizontalLine13.
            this.Text186 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text186)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.04, 0, 0.84, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text186)).Guid = "7eca849ed9b44ac6b84f3658a4a2126b";
            this.Text186.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
            ((Stimulsoft.Report.StiBase)(this.Text186)).Name = "Text186";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text186)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text186__GetValue);
            this.Text186.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text186.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(3));
            // Sides value 1 gives Text186 a border that the data cells, at value 0, lack. Text178
            // and Text112 use the same value in the 5.04 column of their footers, so all three
            // insurance footers mark that column the same way.
            this.Text186.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(1)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text186.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text186.Font = new System.Drawing.Font("Arial", 9F);
            this.Text186.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text186)).Interaction = null;
            this.Text186.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.Text186.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text186.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text186.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text187 fills the last column, 5.88 to 6.72, with two decimals. Like the other 5.88
            // cells, it has no data-row cell above it in this method.
            this.Text187 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text187)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.88, 0, 0.84, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text187)).Guid = "0cfb2c9235e247dfbd192fe60756d175";
            this.Text187.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
            ((Stimulsoft.Report.StiBase)(this.Text187)).Name = "Text187";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text187)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text187__GetValue);
            this.Text187.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text187.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(3));
            // Value 0 means Text187 draws no border. In this footer, only Text186 does.
            this.Text187.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text187.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text187.Font = new System.Drawing.Font("Arial", 9F);
            this.Text187.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text187)).Interaction = null;
            this.Text187.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.Text187.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text187.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text187.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiComponent)(this.FooterBandD17LifeServant)).Interaction = null;
            // HeaderBandD15ALife is 0.32 tall, against 0.2 for the D17 header, so it ends at 40.6
            // (40.28 + 0.32). DataBandD15ALift starts 0.32 later at 40.92.
            this.HeaderBandD15ALife = new Stimulsoft.Report.Components.StiHeaderBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderBandD15ALife)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 40.28, 6.72, 0.32);
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderBandD15ALife)).BeforePrint += new System.EventHandler(this.HeaderBandD15ALife_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderBandD15ALife)).Guid = "3133ea5c591941c9854697b89aecec36";
            ((Stimulsoft.Report.StiBase)(this.HeaderBandD15ALife)).Name = "HeaderBandD15ALife";
            ((Stimulsoft.Report.Components.StiContainer)(this.HeaderBandD15ALife)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.HeaderBandD15ALife)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Text169 is the only D15A header cell that can grow and wrap. At 0.32 high, it has
            // more room for a long label than Text177 in the D17 header, which neither grows nor
            // wraps.
            this.Text169 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text169)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text169)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 2.52, 0.32);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text169)).Guid = "cb60b67feec6420f8e199e123cc5dbff";
            ((Stimulsoft.Report.StiBase)(this.Text169)).Name = "Text169";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text169)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text169__GetValue);
            this.Text169.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text169.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text169.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(8)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text169.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text169.Font = new System.Drawing.Font("Arial", 9F);
            this.Text169.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text169)).Interaction = null;
            // The last two margin arguments are zero here, unlike the 2-all-round setting of the
            // data cells. Text104 in the EPF header uses the same margins.
            this.Text169.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
            this.Text169.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text169.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text170 spans 3.88 to 5.04 and is as tall as its band, 0.32. Its margins keep only
            // the first argument at 2, like Text171, Text106 and Text107.
            this.Text170 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text170)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.88, 0, 1.16, 0.32);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text170)).Guid = "008e95ecad7349f2936847b570df3a64";
            ((Stimulsoft.Report.StiBase)(this.Text170)).Name = "Text170";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text170)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text170__GetValue);
            this.Text170.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            // The vertical alignment matches the ReliefD14 header cells. Because Text170 neither
            // grows nor wraps, a label longer than the 1.16-wide cell stays on a single line.
            this.Text170.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            this.Text170.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(8)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text170.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text170.Font = new System.Drawing.Font("Arial", 9F);
            this.Text170.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text170)).Interaction = null;
            this.Text170.Margins = new Stimulsoft.Report.Components.StiMargins(2, 0, 0, 0);
            this.Text170.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text170.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text171 covers 2.52 to 3.88. It is configured after Text170 even though it sits to
            // its left, which again shows that position comes only from the rectangle.
            this.Text171 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text171)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.52, 0, 1.36, 0.32);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text171)).Guid = "61f8c5f5ba154fe5953ae694fde22503";
            ((Stimulsoft.Report.StiBase)(this.Text171)).Name = "Text171";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text171)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text171__GetValue);
            this.Text171.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text171.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            this.Text171.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(8)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text171.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text171.Font = new System.Drawing.Font("Arial", 9F);
            this.Text171.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text171)).Interaction = null;
            this.Text171.Margins = new Stimulsoft.Report.Components.StiMargins(2, 0, 0, 0);
            this.Text171.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text171.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderBandD15ALife)).Interaction = null;
            // DataBandD15ALift starts at 40.92 with its own BeforePrint handler. Its name ends in
            // Lift while its header and footer end in Life, and the handler name
            // DataBandD15ALift_Conditions follows the band's name.
            this.DataBandD15ALift = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.DataBandD15ALift)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 40.92, 6.72, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.DataBandD15ALift)).BeforePrint += new System.EventHandler(this.DataBandD15ALift_Conditions);
            // This is the second of three bands bound to ReliefInsurance. Each gets its own
            // handler, and the shown settings give each one the full source with no master link.
            this.DataBandD15ALift.DataSourceName = "ReliefInsurance";
            ((Stimulsoft.Report.Components.StiComponent)(this.DataBandD15ALift)).Guid = "e3c3f7a96cb74cca9963e5ef8f8c1d7f";
            ((Stimulsoft.Report.StiBase)(this.DataBandD15ALift)).Name = "DataBandD15ALift";
            this.DataBandD15ALift.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(this.DataBandD15ALift)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.DataBandD15ALift)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataBandD15ALift.BusinessObjectGuid = null;
            // Text172 is the description cell, 0.16 to 2.52, set up the same way as Text181 and
            // Text109 in the neighbouring sections.
            this.Text172 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text172)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text172)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.16, 0, 2.36, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text172)).GrowToHeight = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text172)).Guid = "6651edd5202b41bfa17ffaa8c1f5a67a";
            ((Stimulsoft.Report.StiBase)(this.Text172)).Name = "Text172";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text172)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text172__GetValue);
            this.Text172.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text172.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text172.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text172.Font = new System.Drawing.Font("Arial", 9F);
            this.Text172.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text172)).Interaction = null;
            this.Text172.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.Text172.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text172.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text173 is the 0.16-wide first-column cell with margins of 2 all round. It only
            // stretches, through GrowToHeight, when a wrapping cell makes the row taller.
            this.Text173 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text173)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 0.16, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text173)).GrowToHeight = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text173)).Guid = "efdd60c7df904816b14038d65cc5546a";
            this.Text173.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
            ((Stimulsoft.Report.StiBase)(this.Text173)).Name = "Text173";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text173)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text173__GetValue);
            this.Text173.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text173.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text173.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text173.Font = new System.Drawing.Font("Arial", 9F);
            this.Text173.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text173)).Interaction = null;
            this.Text173.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.Text173.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text173.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text174 is the amount cell at 5.04 to 5.88, with two decimals and Type 3, matching
            // Text183. A value of 0.5 prints as 0.50.
            this.Text174 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text174)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.04, 0, 0.84, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text174)).GrowToHeight = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text174)).Guid = "c4883e7becc147abb1d48b6192aca6f4";
            this.Text174.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
            ((Stimulsoft.Report.StiBase)(this.Text174)).Name = "Text174";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text174)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text174__GetValue);
            this.Text174.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text174.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(3));
            this.Text174.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text174.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text174.Font = new System.Drawing.Font("Arial", 9F);
            this.Text174.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text174)).Interaction = null;
            this.Text174.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.Text174.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text174.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text174.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text175 (2.52 to 3.88) and Text176 (3.88 to 5.04) grow and wrap like Text184 and
            // Text185. So three cells in this row can set its height, and the other two follow.
            this.Text175 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text175)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text175)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.52, 0, 1.36, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text175)).GrowToHeight = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text175)).Guid = "f790a9f82b5248d2906c91c0515b4bfb";
            ((Stimulsoft.Report.StiBase)(this.Text175)).Name = "Text175";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text175)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text175__GetValue);
            this.Text175.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text175.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text175.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text175.Font = new System.Drawing.Font("Arial", 9F);
            this.Text175.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text175)).Interaction = null;
            this.Text175.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.Text175.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text175.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.Text176 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text176)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text176)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.88, 0, 1.16, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text176)).GrowToHeight = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text176)).Guid = "273a06f19cbd44808e90c6c5160c8344";
            ((Stimulsoft.Report.StiBase)(this.Text176)).Name = "Text176";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text176)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text176__GetValue);
            this.Text176.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text176.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text176.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text176.Font = new System.Drawing.Font("Arial", 9F);
            this.Text176.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text176)).Interaction = null;
            this.Text176.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.Text176.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text176.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // As in the D17 band, no relation name and no master component are set, so
            // DataBandD15ALift reads ReliefInsurance independently.
            this.DataBandD15ALift.DataRelationName = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataBandD15ALift)).Interaction = null;
            this.DataBandD15ALift.MasterComponent = null;
            // FooterBandD15ALife starts at 41.44 with a BeforePrint handler. It holds Text178 at
            // 5.04, which has a non-zero border, and Text188 at 5.88.
            this.FooterBandD15ALife = new Stimulsoft.Report.Components.StiFooterBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.FooterBandD15ALife)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 41.44, 6.72, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.FooterBandD15ALife)).BeforePrint += new System.EventHandler(this.FooterBandD15ALife_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.FooterBandD15ALife)).Guid = "178ad275f98347389faef9b34546ee09";
            ((Stimulsoft.Report.StiBase)(this.FooterBandD15ALife)).Name = "FooterBandD15ALife";
            ((Stimulsoft.Report.Components.StiContainer)(this.FooterBandD15ALife)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.FooterBandD15ALife)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Text178 lines up under the amount cell Text174, 5.04 to 5.88, and uses the same
            // two-decimal format. It is the D15A counterpart of Text186.
            this.Text178 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text178)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.04, 0, 0.84, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text178)).Guid = "ef1d288d871b4df68dab7fe384ac24d7";
            this.Text178.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
            ((Stimulsoft.Report.StiBase)(this.Text178)).Name = "Text178";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text178)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text178__GetValue);
            this.Text178.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text178.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(3));
            // Sides value 1, the same value used on Text186 and Text112, so all three insurance
            // footers mark the 5.04 column alike.
            this.Text178.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(1)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text178.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text178.Font = new System.Drawing.Font("Arial", 9F);
            this.Text178.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text178)).Interaction = null;
            this.Text178.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.Text178.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text178.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text178.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text188 is the only text cell in this method with a BeforePrint handler of its own,
            // Text188_Conditions. This is on top of the handler on its band, FooterBandD15ALife.
            this.Text188 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text188)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.88, 0, 0.84, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text188)).BeforePrint += new System.EventHandler(this.Text188_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text188)).Guid = "ad5ede46d1c441b18e5973e6dceb278a";
            this.Text188.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
            ((Stimulsoft.Report.StiBase)(this.Text188)).Name = "Text188";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text188)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text188__GetValue);
            // Text188 sets no Type, while Text187 in the same position of the D17 footer sets Type
            // 3. Apart from that and its handler, the two cells have identical settings.
            this.Text188.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text188.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text188.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text188.Font = new System.Drawing.Font("Arial", 9F);
            this.Text188.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text188)).Interaction = null;
            this.Text188.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.Text188.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text188.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text188.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiComponent)(this.FooterBandD15ALife)).Interaction = null;
            // HeaderReliefD15EPF repeats the D15A header layout: 0.32 tall, from 41.96 to 42.28,
            // with cells at 0 to 2.52, 2.52 to 3.88 and 3.88 to 5.04.
            this.HeaderReliefD15EPF = new Stimulsoft.Report.Components.StiHeaderBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderReliefD15EPF)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 41.96, 6.72, 0.32);
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderReliefD15EPF)).BeforePrint += new System.EventHandler(this.HeaderReliefD15EPF_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderReliefD15EPF)).Guid = "4d6a0da93a6c493aa0715e5895bda749";
            ((Stimulsoft.Report.StiBase)(this.HeaderReliefD15EPF)).Name = "HeaderReliefD15EPF";
            ((Stimulsoft.Report.Components.StiContainer)(this.HeaderReliefD15EPF)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.HeaderReliefD15EPF)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Text104 mirrors Text169. It can grow and wrap, is 0.32 tall, and its last two
            // margins are zero. It is the only EPF header cell whose height can increase.
            this.Text104 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text104)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text104)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 2.52, 0.32);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text104)).Guid = "7a55a3947eba49f29062d30801a9f09e";
            ((Stimulsoft.Report.StiBase)(this.Text104)).Name = "Text104";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text104)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text104__GetValue);
            this.Text104.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text104.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text104.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(8)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text104.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text104.Font = new System.Drawing.Font("Arial", 9F);
            this.Text104.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text104)).Interaction = null;
            this.Text104.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
            this.Text104.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text104.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text106 covers 3.88 to 5.04 with first-argument-only margins and the shared header
            // vertical alignment, the same as Text170.
            this.Text106 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text106)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.88, 0, 1.16, 0.32);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text106)).Guid = "c3bde03e41d5462cb581377ad1876ee2";
            ((Stimulsoft.Report.StiBase)(this.Text106)).Name = "Text106";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text106)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text106__GetValue);
            this.Text106.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text106.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            this.Text106.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(8)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text106.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text106.Font = new System.Drawing.Font("Arial", 9F);
            this.Text106.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text106)).Interaction = null;
            this.Text106.Margins = new Stimulsoft.Report.Components.StiMargins(2, 0, 0, 0);
            this.Text106.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text106.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text107 covers 2.52 to 3.88. With Text106 and Text104, it tiles 0 to 5.04 and leaves
            // 5.04 to 6.72 of the header without cells.
            this.Text107 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text107)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.52, 0, 1.36, 0.32);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text107)).Guid = "ab0ce1449dd843fb8c9bbf7e5ad2da00";
            ((Stimulsoft.Report.StiBase)(this.Text107)).Name = "Text107";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text107)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text107__GetValue);
            this.Text107.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text107.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            this.Text107.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(8)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text107.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text107.Font = new System.Drawing.Font("Arial", 9F);
            this.Text107.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text107)).Interaction = null;
            this.Text107.Margins = new Stimulsoft.Report.Components.StiMargins(2, 0, 0, 0);
            this.Text107.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text107.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderReliefD15EPF)).Interaction = null;
            // DataReliefD15EPF starts at 42.6 and is the third band reading ReliefInsurance. It
            // has its own BeforePrint handler, DataReliefD15EPF_Conditions.
            this.DataReliefD15EPF = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.DataReliefD15EPF)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 42.6, 6.72, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.DataReliefD15EPF)).BeforePrint += new System.EventHandler(this.DataReliefD15EPF_Conditions);
            this.DataReliefD15EPF.DataSourceName = "ReliefInsurance";
            ((Stimulsoft.Report.Components.StiComponent)(this.DataReliefD15EPF)).Guid = "23a99713e7204588bfdc9cd93cace971";
            ((Stimulsoft.Report.StiBase)(this.DataReliefD15EPF)).Name = "DataReliefD15EPF";
            this.DataReliefD15EPF.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(this.DataReliefD15EPF)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.DataReliefD15EPF)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataReliefD15EPF.BusinessObjectGuid = null;
            // Text109 is the description cell, 0.16 to 2.52, with the same grow and wrap setup as
            // Text172 and Text181.
            this.Text109 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text109)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text109)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.16, 0, 2.36, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text109)).GrowToHeight = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text109)).Guid = "64e2cf1b1bb34e7798c4db54fc03248e";
            ((Stimulsoft.Report.StiBase)(this.Text109)).Name = "Text109";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text109)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text109__GetValue);
            this.Text109.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text109.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text109.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text109.Font = new System.Drawing.Font("Arial", 9F);
            this.Text109.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text109)).Interaction = null;
            this.Text109.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.Text109.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text109.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text110 is the first-column cell, 0 to 0.16, set up the same way as Text173 and
            // Text182.
            this.Text110 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text110)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 0.16, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text110)).GrowToHeight = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text110)).Guid = "52fe970e433b4501906f92f5282dba47";
            this.Text110.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
            ((Stimulsoft.Report.StiBase)(this.Text110)).Name = "Text110";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text110)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text110__GetValue);
            this.Text110.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text110.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text110.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text110.Font = new System.Drawing.Font("Arial", 9F);
            this.Text110.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text110)).Interaction = null;
            this.Text110.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.Text110.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text110.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text111 is the EPF amount cell, 5.04 to 5.88, with two decimals. Unlike Text183 and
            // Text174 in the same position, it sets no Type.
            this.Text111 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text111)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.04, 0, 0.84, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text111)).GrowToHeight = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text111)).Guid = "2645fdae0ee04917b92b4646792b9f5e";
            this.Text111.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
            ((Stimulsoft.Report.StiBase)(this.Text111)).Name = "Text111";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text111)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text111__GetValue);
            this.Text111.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text111.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text111.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text111.Font = new System.Drawing.Font("Arial", 9F);
            this.Text111.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text111)).Interaction = null;
            this.Text111.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.Text111.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text111.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text111.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text114 (2.52 to 3.88) and Text105 (3.88 to 5.04) are the two middle columns. They
            // are declared out of numeric order, which has no effect on where they appear.
            this.Text114 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text114)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text114)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.52, 0, 1.36, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text114)).GrowToHeight = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text114)).Guid = "b18a47f8b5174abe924826fed531fadc";
            ((Stimulsoft.Report.StiBase)(this.Text114)).Name = "Text114";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text114)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text114__GetValue);
            this.Text114.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text114.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text114.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text114.Font = new System.Drawing.Font("Arial", 9F);
            this.Text114.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text114)).Interaction = null;
            this.Text114.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.Text114.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text114.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text105 completes the third growing cell of this row, alongside Text109 and Text114.
            // The row height is decided by whichever of the three wraps onto the most lines.
            this.Text105 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text105)).CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text105)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.88, 0, 1.16, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text105)).GrowToHeight = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text105)).Guid = "e00d14a89ed14e53a57e768a0b142799";
            ((Stimulsoft.Report.StiBase)(this.Text105)).Name = "Text105";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text105)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text105__GetValue);
            this.Text105.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text105.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text105.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text105.Font = new System.Drawing.Font("Arial", 9F);
            this.Text105.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text105)).Interaction = null;
            this.Text105.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.Text105.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text105.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // No relation name and no master component, as on the other two ReliefInsurance bands.
            this.DataReliefD15EPF.DataRelationName = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataReliefD15EPF)).Interaction = null;
            this.DataReliefD15EPF.MasterComponent = null;
            // FooterReliefD15EPF starts at 43.12 with a BeforePrint handler. Text108 at 5.88 is
            // declared before Text112 at 5.04, the reverse of the order used in the other two
            // footers.
            this.FooterReliefD15EPF = new Stimulsoft.Report.Components.StiFooterBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.FooterReliefD15EPF)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 43.12, 6.72, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.FooterReliefD15EPF)).BeforePrint += new System.EventHandler(this.FooterReliefD15EPF_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.FooterReliefD15EPF)).Guid = "80bb4b6867914952a4a892449af7d39f";
            ((Stimulsoft.Report.StiBase)(this.FooterReliefD15EPF)).Name = "FooterReliefD15EPF";
            ((Stimulsoft.Report.Components.StiContainer)(this.FooterReliefD15EPF)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.FooterReliefD15EPF)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Text108 fills 5.88 to 6.72 with two decimals and no border. It takes the place held
            // by Text187 and Text188 in the other footers.
            this.Text108 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text108)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.88, 0, 0.84, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text108)).Guid = "fda3356aab3c4e5bbc9ae20912980264";
            this.Text108.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
            ((Stimulsoft.Report.StiBase)(this.Text108)).Name = "Text108";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text108)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text108__GetValue);
            this.Text108.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text108.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text108.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text108.Font = new System.Drawing.Font("Arial", 9F);
            this.Text108.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text108)).Interaction = null;
            this.Text108.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.Text108.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text108.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text108.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text112 sits under the amount cell Text111, from 5.04 to 5.88.
            this.Text112 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text112)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.04, 0, 0.84, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text112)).Guid = "bf3ca05318b14051b69c0829ed6af821";
            this.Text112.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
            ((Stimulsoft.Report.StiBase)(this.Text112)).Name = "Text112";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text112)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text112__GetValue);
            this.Text112.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            // Sides value 1 marks the 5.04 column, matching Text186 and Text178.
            this.Text112.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(1)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text112.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text112.Font = new System.Drawing.Font("Arial", 9F);
            this.Text112.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text112)).Interaction = null;
            this.Text112.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.Text112.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text112.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            this.Text112.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiComponent)(this.FooterReliefD15EPF)).Interaction = null;
            // HeaderReliefD18Annuity is placed at 43.64, again 0.32 below the previous band's end
            // of 43.32. It is 0.2 tall, like the D17 header rather than the taller D15A and EPF
            // headers, and it has its own BeforePrint handler.
            this.HeaderReliefD18Annuity = new Stimulsoft.Report.Components.StiHeaderBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderReliefD18Annuity)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 43.64, 6.72, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderReliefD18Annuity)).BeforePrint += new System.EventHandler(this.HeaderReliefD18Annuity_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderReliefD18Annuity)).Guid = "8300391d5e43438ea8867e9377ef3a4a";
            ((Stimulsoft.Report.StiBase)(this.HeaderReliefD18Annuity)).Name = "HeaderReliefD18Annuity";
            ((Stimulsoft.Report.Components.StiContainer)(this.HeaderReliefD18Annuity)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.HeaderReliefD18Annuity)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Text124 is 2.52 wide, covering the number and description columns, with Type 2 like
            // the other leftmost header cells.
            this.Text124 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text124)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 2.52, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text124)).Guid = "e0e2e4193aab49c299cc1e9ea8dfac0c";
            ((Stimulsoft.Report.StiBase)(this.Text124)).Name = "Text124";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text124)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text124__GetValue);
            this.Text124.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text124.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text124.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(8)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text124.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text124.Font = new System.Drawing.Font("Arial", 9F);
            this.Text124.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text124)).Interaction = null;
            this.Text124.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.Text124.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text124.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text125 starts at 3.86, not 3.88, and is 1.18 wide. Its right edge still lands at
            // 5.04 (3.86 + 1.18), the same right edge the other headers use for this column.
            this.Text125 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text125)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.86, 0, 1.18, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text125)).Guid = "40521ac67aba43e68ffa71cec72054e8";
            ((Stimulsoft.Report.StiBase)(this.Text125)).Name = "Text125";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text125)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text125__GetValue);
            this.Text125.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text125.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(8)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text125.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text125.Font = new System.Drawing.Font("Arial", 9F);
            this.Text125.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text125)).Interaction = null;
            this.Text125.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.Text125.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text125.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text126 is 1.34 wide from 2.52, ending at 3.86 where Text125 begins. The annuity
            // header therefore splits its middle columns 0.02 to the left of the 3.88 boundary
            // used by the D17, D15A and EPF grids.
            this.Text126 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text126)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(2.52, 0, 1.34, 0.2);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text126)).Guid = "ece1316131b24752acba43170cb53586";
            ((Stimulsoft.Report.StiBase)(this.Text126)).Name = "Text126";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text126)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text126__GetValue);
            // The annuity header cells set no VertAlignment and keep margins of 2 on every side.
            // In both respects they differ from the D15A and EPF header cells, and the result is
            // closest to the D17 header's cells Text179 and Text180.
            this.Text126.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text126.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(8)), System.Drawing.Color.Black, 1, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text126.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text126.Font = new System.Drawing.Font("Arial", 9F);
            this.Text126.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text126)).Interaction = null;
            this.Text126.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 2, 2);
            this.Text126.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text126.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderReliefD18Annuity)).Interaction = null;
        }
    }
}
