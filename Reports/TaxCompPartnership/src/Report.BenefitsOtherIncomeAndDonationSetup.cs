/*
 * Builds part of a three-page Stimulsoft report layout in code, with no data logic of its own. It
 * finishes one text cell and then creates the bands, text cells, lines and page settings for three
 * groups of rows: rows over "BusinessPartnershipOtherInfo", a second A4 page listing
 * "GainAllocate" rows under a header, group and footer bands, and a third A4 page whose bands list
 * "DonationAllocate" rows. Each component is constructed, placed with a RectangleD measured in
 * inches, styled, and wired to GetValue or BeforePrint handlers of this partial class. Those
 * handlers supply the printed text, or run before a band prints, once the report is rendered.
 * Text25, Data6 and SubReport_1 are used here without being created, so they must already exist
 * when this method runs.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports {
    public partial class Report : Stimulsoft.Report.StiReport {
        /// <summary>
        /// Runs as one long straight sequence of assignments and returns nothing. Each component
        /// created here is built with new before its first property is set, so a block can only be
        /// moved if its constructor line stays ahead of its property lines. Handlers are attached
        /// as delegates to methods of this class by name, so renaming a method such as
        /// Text28__GetValue stops this code from compiling. Calling this method a second time would
        /// build new component objects and attach new handlers to them.
        /// </summary>
        public void InitializeComponent3() {
            // 
            // Text25
            // 
            Text25.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            // Text25 is configured further here rather than created, so this line throws
            // NullReferenceException if the field is still null. It gets the same right alignment,
            // margins and number format that every amount cell in this method receives.
            Text25.Name = "Text25";
            // GetValue is raised when the engine needs the cell's text. Whatever Text25__GetValue
            // returns is what prints, so this cell has no design-time text of its own in this
            // method.
            Text25.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text25__GetValue);
            // Wysiwyg text quality is set on almost every text cell here. The narrow right-aligned
            // number cells on the donation page are the ones that leave it at the default.
            Text25.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            // Centres the text vertically inside the 0.16-inch row height used by the cells in
            // this part of the layout.
            Text25.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // StiBorderSides.None means no side is drawn. The black colour, width 1, Solid style
            // and shadow arguments therefore have no visible effect unless the sides are changed.
            // This neutral border is repeated on nearly every component below.
            Text25.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            // The transparent background brush means the cell paints no fill, so anything drawn
            // behind it by the band or page stays visible.
            Text25.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            Text25.Font = new System.Drawing.Font("Arial", 9F);
            Text25.Indicator = null;
            Text25.Interaction = null;
            // StiMargins takes left, right, top, bottom. Here it leaves 2 units on the right, so
            // right-aligned figures do not touch the cell edge, and puts nothing on the other
            // sides.
            Text25.Margins = new Stimulsoft.Report.Components.StiMargins(0, 2, 0, 0);
            Text25.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            // Number format with two decimal places, "." as the decimal separator and "," between
            // groups of three digits. For example, a value of 1234567.891 prints as
            // "1,234,567.89". Every amount cell in this method uses exactly these arguments, so a
            // change in style has to be copied to each of them.
            Text25.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            // The third flag, word wrap, is off, so a long value stays on one line. Angle 0 keeps
            // the text horizontal, and no hotkey prefix or trimming is applied.
            Text25.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // Text28
            // 
            Text28 = new Stimulsoft.Report.Components.StiText();
            // RectangleD is left, top, width, height in inches, relative to the parent band. This
            // label spans x 0 to 5 across the full 0.16 row height, leaving 5 to 6.84 for the
            // figure columns.
            Text28.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 5, 0.16);
            // Guid is a fixed identifier string stored with the component. Nothing in this method
            // reads it, and some components below set it to null instead.
            Text28.Guid = "fc3cf1881def43698a95e13891a1292c";
            Text28.Name = "Text28";
            // The label text comes from Text28__GetValue at render time. Without the handler the
            // cell would print empty, because no Text property is assigned here.
            Text28.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text28__GetValue);
            Text28.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            Text28.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text28.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            Text28.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            Text28.Font = new System.Drawing.Font("Arial", 9F);
            Text28.Indicator = null;
            Text28.Interaction = null;
            // A left margin of 48 indents these row labels much further than the 20 used on the
            // heading labels on the second and third pages, so the rows read as sub-items.
            Text28.Margins = new Stimulsoft.Report.Components.StiMargins(48, 0, 0, 0);
            Text28.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            Text28.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // Clears the interaction settings on Data6, which must already have been created,
            // since this method only configures it.
            Data6.Interaction = null;
            // 
            // Data7
            // 
            Data7 = new Stimulsoft.Report.Components.StiDataBand();
            // The band is 6.84 inches wide, which equals the 8.27-inch page width minus the 0.7
            // left and 0.73 right page margins set on the pages below. Its design top of 3.56
            // places it before Data8 at 4.04, which is 0.48 lower.
            Data7.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 3.56, 6.84, 0.16);
            Data7.Guid = "3cfe9eefe66f401892c06805ff4bb78e";
            Data7.Name = "Data7";
            // An empty Sort array means no sort is applied by the band, so rows print in the order
            // the source delivers them.
            Data7.Sort = new string[0];
            // BeforePrint is raised before the band is output. Data7_Conditions therefore runs
            // then and sees the band and its current data position at that moment.
            Data7.BeforePrint += new System.EventHandler(this.Data7_Conditions);
            // The relation name limits the band to rows of "BusinessPartnershipOtherInfo" that are
            // linked to the current parent row. Data7, Data8, Data9 and Data10 all use the same
            // relation and source, so they walk the same child rows. Any difference in what they
            // print has to come from their own BeforePrint and GetValue handlers.
            Data7.DataRelationName = "MPartnershipStatutoryIncomeBusinessPartnershipOtherInfo";
            Data7.DataSourceName = "BusinessPartnershipOtherInfo";
            Data7.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            Data7.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            // A null BusinessObjectGuid leaves the band tied to the named data source rather than
            // to a business object.
            Data7.BusinessObjectGuid = null;
            // 
            // Text27
            // 
            Text27 = new Stimulsoft.Report.Components.StiText();
            // x 5 with width 0.92 puts this figure in the 5 to 5.92 column beside the 5-inch
            // label. The last 0.92 of the 6.84 row is left empty in these data rows.
            Text27.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5, 0, 0.92, 0.16);
            Text27.Guid = "db14bc730bc54618ac6c1fbbfe7fe6e4";
            Text27.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            Text27.Name = "Text27";
            // The figure comes from Text27__GetValue. Its result is passed through the number
            // format below before printing.
            Text27.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text27__GetValue);
            Text27.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            Text27.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text27.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            Text27.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            Text27.Font = new System.Drawing.Font("Arial", 9F);
            Text27.Indicator = null;
            Text27.Interaction = null;
            Text27.Margins = new Stimulsoft.Report.Components.StiMargins(0, 2, 0, 0);
            Text27.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            // The same two-decimal, comma-grouped format as Text25. For example, a value of 0.5
            // appears as "0.50".
            Text27.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            Text27.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // Text30
            // 
            Text30 = new Stimulsoft.Report.Components.StiText();
            // Text30 is the row label of Data7. It takes the same 0 to 5 slot and 48 left indent
            // as Text28.
            Text30.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 5, 0.16);
            Text30.Guid = "c54a8f88c6304f148e03b2657116001a";
            Text30.Name = "Text30";
            // Text30__GetValue supplies the label printed beside Text27's figure on each Data7
            // row.
            Text30.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text30__GetValue);
            Text30.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            Text30.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text30.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            Text30.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            Text30.Font = new System.Drawing.Font("Arial", 9F);
            Text30.Indicator = null;
            Text30.Interaction = null;
            Text30.Margins = new Stimulsoft.Report.Components.StiMargins(48, 0, 0, 0);
            Text30.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            Text30.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // Data7's interaction is cleared only after its two child cells are configured,
            // matching the pattern used for the other bands.
            Data7.Interaction = null;
            // 
            // Data8
            // 
            Data8 = new Stimulsoft.Report.Components.StiDataBand();
            // Data8 repeats Data7's layout: full width, 0.16 high, design top 4.04, which is
            // Data7's 3.56 plus 0.48.
            Data8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.04, 6.84, 0.16);
            Data8.Guid = "1eb2694518f24dc98594d8338035d4c3";
            Data8.Name = "Data8";
            Data8.Sort = new string[0];
            // Data8_Conditions runs before each output of Data8, in the same way Data7_Conditions
            // does for Data7.
            Data8.BeforePrint += new System.EventHandler(this.Data8_Conditions);
            // Data8 uses the same relation and source as Data7, so it iterates the same related
            // rows a second time.
            Data8.DataRelationName = "MPartnershipStatutoryIncomeBusinessPartnershipOtherInfo";
            Data8.DataSourceName = "BusinessPartnershipOtherInfo";
            Data8.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            Data8.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            Data8.BusinessObjectGuid = null;
            // 
            // Text29
            // 
            Text29 = new Stimulsoft.Report.Components.StiText();
            // The figure cell of Data8 takes the 5 to 5.92 column, like Text27.
            Text29.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5, 0, 0.92, 0.16);
            Text29.Guid = "aad2c79d710d48d29c19c71fd1cb4eb1";
            Text29.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            Text29.Name = "Text29";
            // Text29__GetValue provides the value that the number format on this cell then
            // renders.
            Text29.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text29__GetValue);
            Text29.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            Text29.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text29.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            Text29.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            Text29.Font = new System.Drawing.Font("Arial", 9F);
            Text29.Indicator = null;
            Text29.Interaction = null;
            Text29.Margins = new Stimulsoft.Report.Components.StiMargins(0, 2, 0, 0);
            Text29.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            Text29.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            Text29.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // Text32
            // 
            Text32 = new Stimulsoft.Report.Components.StiText();
            // Text32 is the indented label of Data8, placed at 0 to 5.
            Text32.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 5, 0.16);
            Text32.Guid = "0863843506bc4b7e844c9c30fbbe2ebe";
            Text32.Name = "Text32";
            // The label text comes from Text32__GetValue.
            Text32.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text32__GetValue);
            Text32.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            Text32.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text32.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            Text32.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            Text32.Font = new System.Drawing.Font("Arial", 9F);
            Text32.Indicator = null;
            Text32.Interaction = null;
            Text32.Margins = new Stimulsoft.Report.Components.StiMargins(48, 0, 0, 0);
            Text32.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            Text32.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            Data8.Interaction = null;
            // 
            // Data9
            // 
            Data9 = new Stimulsoft.Report.Components.StiDataBand();
            // Data9 sits at design top 4.52, the next 0.48 step after Data8, with the same size
            // and binding.
            Data9.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 4.52, 6.84, 0.16);
            Data9.Guid = "5adcc98b6e2e45f98eb4185d50b9818f";
            Data9.Name = "Data9";
            Data9.Sort = new string[0];
            // Data9_Conditions is raised before Data9 prints, in the same way as for the
            // neighbouring bands.
            Data9.BeforePrint += new System.EventHandler(this.Data9_Conditions);
            Data9.DataRelationName = "MPartnershipStatutoryIncomeBusinessPartnershipOtherInfo";
            Data9.DataSourceName = "BusinessPartnershipOtherInfo";
            Data9.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            Data9.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            Data9.BusinessObjectGuid = null;
            // 
            // Text31
            // 
            Text31 = new Stimulsoft.Report.Components.StiText();
            // The figure cell of Data9 is in the 5 to 5.92 column.
            Text31.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5, 0, 0.92, 0.16);
            Text31.Guid = "37da025758eb4739bf3d662ac1f59521";
            Text31.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            Text31.Name = "Text31";
            // Text31__GetValue returns the value to be formatted in this cell.
            Text31.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text31__GetValue);
            Text31.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            Text31.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text31.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            Text31.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            Text31.Font = new System.Drawing.Font("Arial", 9F);
            Text31.Indicator = null;
            Text31.Interaction = null;
            Text31.Margins = new Stimulsoft.Report.Components.StiMargins(0, 2, 0, 0);
            Text31.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            Text31.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            Text31.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // Text34
            // 
            Text34 = new Stimulsoft.Report.Components.StiText();
            // Text34 is the indented label of Data9 at 0 to 5, with a 48 left margin.
            Text34.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 5, 0.16);
            Text34.Guid = "90e1baf64f8745b4a601bad98da42ff4";
            Text34.Name = "Text34";
            Text34.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text34__GetValue);
            Text34.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            Text34.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text34.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            Text34.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            Text34.Font = new System.Drawing.Font("Arial", 9F);
            Text34.Indicator = null;
            Text34.Interaction = null;
            Text34.Margins = new Stimulsoft.Report.Components.StiMargins(48, 0, 0, 0);
            Text34.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            Text34.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            Data9.Interaction = null;
            // 
            // Data10
            // 
            Data10 = new Stimulsoft.Report.Components.StiDataBand();
            // Data10 sits at design top 5.00, completing four bands at 3.56, 4.04, 4.52 and 5.00,
            // each 0.48 apart, over the same rows.
            Data10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 5, 6.84, 0.16);
            Data10.Guid = "9130684f4daa4b65b176917e9159c0fe";
            Data10.Name = "Data10";
            Data10.Sort = new string[0];
            // Data10_Conditions is raised before Data10 prints.
            Data10.BeforePrint += new System.EventHandler(this.Data10_Conditions);
            Data10.DataRelationName = "MPartnershipStatutoryIncomeBusinessPartnershipOtherInfo";
            Data10.DataSourceName = "BusinessPartnershipOtherInfo";
            Data10.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            Data10.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            Data10.BusinessObjectGuid = null;
            // 
            // Text33
            // 
            Text33 = new Stimulsoft.Report.Components.StiText();
            // The figure cell of Data10 is in the 5 to 5.92 column.
            Text33.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5, 0, 0.92, 0.16);
            Text33.Guid = "367ab35beff74f8dbdcdc852d607d609";
            Text33.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            Text33.Name = "Text33";
            Text33.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text33__GetValue);
            Text33.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            Text33.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text33.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            Text33.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            Text33.Font = new System.Drawing.Font("Arial", 9F);
            Text33.Indicator = null;
            Text33.Interaction = null;
            Text33.Margins = new Stimulsoft.Report.Components.StiMargins(0, 2, 0, 0);
            Text33.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            Text33.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            Text33.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // Text36
            // 
            Text36 = new Stimulsoft.Report.Components.StiText();
            // Text36 is the indented label of Data10, fed by Text36__GetValue.
            Text36.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 5, 0.16);
            Text36.Guid = "e635cbf211e646378807fe686ad203f7";
            Text36.Name = "Text36";
            Text36.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text36__GetValue);
            Text36.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            Text36.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text36.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            Text36.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            Text36.Font = new System.Drawing.Font("Arial", 9F);
            Text36.Indicator = null;
            Text36.Interaction = null;
            Text36.Margins = new Stimulsoft.Report.Components.StiMargins(48, 0, 0, 0);
            Text36.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            Text36.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            Data10.Interaction = null;
            // 
            // Footer1
            // 
            Footer1 = new Stimulsoft.Report.Components.StiFooterBand();
            // The footer band sits at 5.48, after the four data bands. At 0.24 inches it is taller
            // than the 0.16 rows, which leaves room for the rule line and the total cell.
            Footer1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 5.48, 6.84, 0.24);
            Footer1.Guid = "af66cd1b4b4b43bb860084c98dab323e";
            Footer1.Name = "Footer1";
            Footer1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            Footer1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            // Footer1_Conditions runs before the footer is output.
            Footer1.BeforePrint += new System.EventHandler(this.Footer1_Conditions);
            // 
            // Text35
            // 
            Text35 = new Stimulsoft.Report.Components.StiText();
            // Unlike the data-row figures at x 5, this footer figure sits in the rightmost column,
            // 5.92 to 6.84. It is the only cell placed there in this block.
            Text35.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.92, 0, 0.92, 0.16);
            Text35.Guid = "53715ac1f7474b96a143aab61c9bd36b";
            Text35.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            Text35.Name = "Text35";
            // Text35__GetValue supplies the footer figure, which is formatted with the same
            // two-decimal pattern as the row figures.
            Text35.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text35__GetValue);
            Text35.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            Text35.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text35.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            Text35.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            Text35.Font = new System.Drawing.Font("Arial", 9F);
            Text35.Indicator = null;
            Text35.Interaction = null;
            Text35.Margins = new Stimulsoft.Report.Components.StiMargins(0, 2, 0, 0);
            Text35.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            Text35.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            Text35.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // HorizontalLine1
            // 
            HorizontalLine1 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            // A 0.01-inch high line at the top of the footer, spanning x 5 to 5.92. This is the
            // same span as the data-row figure column, not Text35's column.
            HorizontalLine1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5, 0, 0.92, 0.01);
            HorizontalLine1.Color = System.Drawing.Color.Black;
            // Both caps use StiCapStyle.None, so the line ends plainly and the width and height
            // values of 10 do not add a visible cap.
            HorizontalLine1.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, Color.Black);
            HorizontalLine1.Guid = "14f0262efe3c45f789ba05d589de115f";
            HorizontalLine1.Name = "HorizontalLine1";
            HorizontalLine1.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, Color.Black);
            HorizontalLine1.Interaction = null;
            Footer1.Interaction = null;
            // SubReport_1 must already exist. This method only finishes its settings.
            SubReport_1.ExcelSheetValue = null;
            SubReport_1.Interaction = null;
            // Page margins of 0.7 left, 0.73 right, 0.5 top and 0.65 bottom. The left and right
            // pair leaves exactly 6.84 inches, the width used by every band.
            SubReport_1.Margins = new Stimulsoft.Report.Components.StiMargins(0.7, 0.73, 0.5, 0.65);
            // A new watermark object is created for the page. Its image is cleared and it uses a
            // very large font.
            SubReport_1_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            SubReport_1_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            SubReport_1_Watermark.Image = null;
            // An alpha of 50 out of 255 makes the watermark text about 20 percent opaque black, so
            // it would sit faintly behind the content.
            SubReport_1_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(50, 0, 0, 0));
            // 
            // SubReport_2
            // 
            SubReport_2 = new Stimulsoft.Report.Components.StiPage();
            // SubReport_2 is created and configured fully in this method, unlike SubReport_1.
            SubReport_2.Guid = "4a0a9c7521db49ef98a808cc075375ac";
            SubReport_2.Name = "SubReport_2";
            // 11.69 by 8.27 inches is A4 in portrait orientation, which matches the PaperKind on
            // the next lines. Changing the height or width alone would make the size disagree with
            // the paper kind.
            SubReport_2.PageHeight = 11.69;
            SubReport_2.PageWidth = 8.27;
            SubReport_2.PaperSize = System.Drawing.Printing.PaperKind.A4;
            // The page border has width 2, but with no sides drawn, so no frame appears.
            SubReport_2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            SubReport_2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            // 
            // HeaderGainAllocate
            // 
            HeaderGainAllocate = new Stimulsoft.Report.Components.StiHeaderBand();
            // The heading band sits at 0.16 and is 0.24 high, matching the height of its three
            // column labels and the rule placed at its bottom edge.
            HeaderGainAllocate.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.16, 6.84, 0.24);
            HeaderGainAllocate.Name = "HeaderGainAllocate";
            HeaderGainAllocate.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            HeaderGainAllocate.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            // 
            // Text79
            // 
            Text79 = new Stimulsoft.Report.Components.StiText();
            // The first column of this page runs from 0 to 4.08. The three 0.92-inch columns that
            // follow end at 4.08 + 3 × 0.92 = 6.84.
            Text79.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 4.08, 0.24);
            Text79.Guid = "7fe05b8cab1c4763a5430ed247048aa1";
            Text79.Name = "Text79";
            // Text79__GetValue supplies the heading text for the wide left column.
            Text79.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text79__GetValue);
            Text79.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            Text79.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text79.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            Text79.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            Text79.Font = new System.Drawing.Font("Arial", 9F);
            Text79.Indicator = null;
            Text79.Interaction = null;
            // A left margin of 20 indents the heading less deeply than the 48 used for the row
            // labels on the previous page.
            Text79.Margins = new Stimulsoft.Report.Components.StiMargins(20, 0, 0, 0);
            Text79.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            Text79.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // Text80
            // 
            Text80 = new Stimulsoft.Report.Components.StiText();
            // The rightmost column heading sits at 5.92 to 6.84, above Text86 and Text89.
            Text80.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.92, 0, 0.92, 0.24);
            Text80.Guid = "6dff6e4d344a45aaa30511cd7ca0dcd8";
            Text80.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            Text80.Name = "Text80";
            Text80.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text80__GetValue);
            Text80.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            Text80.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text80.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            Text80.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            Text80.Font = new System.Drawing.Font("Arial", 9F);
            Text80.Indicator = null;
            Text80.Interaction = null;
            Text80.Margins = new Stimulsoft.Report.Components.StiMargins(0, 2, 0, 0);
            Text80.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            // The third flag, word wrap, is on for these column headings, so a long heading breaks
            // into lines within its 0.92-inch width instead of running past it.
            Text80.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // Text81
            // 
            Text81 = new Stimulsoft.Report.Components.StiText();
            // The heading for the middle figure column, 5 to 5.92, sits above Text85 and Text88.
            Text81.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5, 0, 0.92, 0.24);
            Text81.Guid = "0ed15b2a09ff47dcaeb661df275be830";
            Text81.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            Text81.Name = "Text81";
            Text81.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text81__GetValue);
            Text81.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            Text81.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text81.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            Text81.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            Text81.Font = new System.Drawing.Font("Arial", 9F);
            Text81.Indicator = null;
            Text81.Interaction = null;
            Text81.Margins = new Stimulsoft.Report.Components.StiMargins(0, 2, 0, 0);
            Text81.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            Text81.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // Text82
            // 
            Text82 = new Stimulsoft.Report.Components.StiText();
            // The heading for the first figure column, 4.08 to 5, sits above Text84 and Text87.
            Text82.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.08, 0, 0.92, 0.24);
            Text82.Guid = "905e0f3ca5ab4f92a058c450cf5d7b17";
            Text82.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            Text82.Name = "Text82";
            Text82.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text82__GetValue);
            Text82.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            Text82.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text82.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            Text82.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            Text82.Font = new System.Drawing.Font("Arial", 9F);
            Text82.Indicator = null;
            Text82.Interaction = null;
            Text82.Margins = new Stimulsoft.Report.Components.StiMargins(0, 2, 0, 0);
            Text82.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            Text82.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // HorizontalLine12
            // 
            HorizontalLine12 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            // The top of 0.24 equals the header height, so this full-width rule is drawn along the
            // bottom edge of the heading band.
            HorizontalLine12.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.24, 6.84, 0.01);
            HorizontalLine12.Color = System.Drawing.Color.Black;
            HorizontalLine12.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, Color.Black);
            // A null Guid is accepted here. The component is still identified by its Name.
            HorizontalLine12.Guid = null;
            HorizontalLine12.Name = "HorizontalLine12";
            HorizontalLine12.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, Stimulsoft.Base.Drawing.StiCapStyle.None, 10, true, Color.Black);
            HorizontalLine12.Interaction = null;
            HeaderGainAllocate.Guid = null;
            HeaderGainAllocate.Interaction = null;
            // The group header sits between the heading and the data band. Its zero height means
            // it adds no space of its own at design size.
            GroupHeader3 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            GroupHeader3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.72, 6.84, 0);
            GroupHeader3.Guid = null;
            GroupHeader3.Interaction = null;
            GroupHeader3.Name = "GroupHeader3";
            // This GetValue is the value-style event used for the group condition. Consecutive
            // rows that yield the same value fall in one group, and a change in the value starts a
            // new group.
            GroupHeader3.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeader3__GetValue);
            GroupHeader3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            GroupHeader3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            // 
            // DataGainAllocate2
            // 
            DataGainAllocate2 = new Stimulsoft.Report.Components.StiDataBand();
            // The detail band at 1.04 is 0.2 high. It iterates "GainAllocate" rows linked to the
            // current parent row through its relation, and rows are not sorted by the band.
            DataGainAllocate2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.04, 6.84, 0.2);
            DataGainAllocate2.Guid = null;
            DataGainAllocate2.Interaction = null;
            DataGainAllocate2.Name = "DataGainAllocate2";
            DataGainAllocate2.Sort = new string[0];
            // No BeforePrint handler is attached to this band, so every related row is printed
            // with only its GetValue handlers deciding the text.
            DataGainAllocate2.DataRelationName = "PartnershipMemberGainAllocate";
            DataGainAllocate2.DataSourceName = "GainAllocate";
            DataGainAllocate2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            DataGainAllocate2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            DataGainAllocate2.BusinessObjectGuid = null;
            // 
            // Text83
            // 
            Text83 = new Stimulsoft.Report.Components.StiText();
            // CanGrow lets this description cell grow taller when its text needs more than 0.2
            // inches.
            Text83.CanGrow = true;
            Text83.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 4.08, 0.2);
            Text83.Guid = null;
            // GrowToHeight makes the cell stretch to the final row height, so it stays level with
            // taller neighbours.
            Text83.GrowToHeight = true;
            Text83.Indicator = null;
            Text83.Interaction = null;
            Text83.Name = "Text83";
            Text83.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text83__GetValue);
            Text83.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            Text83.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            Text83.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            Text83.Font = new System.Drawing.Font("Arial", 9F);
            // Margins of 20 left, 4 right, 2 top and 2 bottom give wrapped description lines some
            // vertical padding.
            Text83.Margins = new Stimulsoft.Report.Components.StiMargins(20, 4, 2, 2);
            Text83.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            Text83.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // Text84
            // 
            Text84 = new Stimulsoft.Report.Components.StiText();
            // The first figure cell, 4.08 to 5, has only GrowToHeight. It does not grow by itself,
            // but it stretches to match a taller Text83 so the row keeps one height.
            Text84.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.08, 0, 0.92, 0.2);
            Text84.GrowToHeight = true;
            Text84.Guid = "9ca967a8ea1646a6b74de82ec7c5a6b4";
            Text84.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            Text84.Name = "Text84";
            // Text84__GetValue supplies the figure for the current row, and the two-decimal format
            // is applied to it.
            Text84.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text84__GetValue);
            Text84.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            Text84.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            Text84.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            Text84.Font = new System.Drawing.Font("Arial", 9F);
            Text84.Indicator = null;
            Text84.Interaction = null;
            Text84.Margins = new Stimulsoft.Report.Components.StiMargins(0, 2, 2, 2);
            Text84.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            Text84.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            Text84.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // Text85
            // 
            Text85 = new Stimulsoft.Report.Components.StiText();
            // The second figure cell, 5 to 5.92, behaves like Text84 and is fed by
            // Text85__GetValue.
            Text85.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5, 0, 0.92, 0.2);
            Text85.GrowToHeight = true;
            Text85.Guid = "cb0377cb91884b19b38a62aed22949a1";
            Text85.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            Text85.Name = "Text85";
            Text85.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text85__GetValue);
            Text85.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            Text85.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            Text85.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            Text85.Font = new System.Drawing.Font("Arial", 9F);
            Text85.Indicator = null;
            Text85.Interaction = null;
            Text85.Margins = new Stimulsoft.Report.Components.StiMargins(0, 2, 2, 2);
            Text85.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            Text85.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            Text85.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // Text86
            // 
            Text86 = new Stimulsoft.Report.Components.StiText();
            // The third figure cell, 5.92 to 6.84, stretches to the row height in the same way as
            // its neighbours.
            Text86.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.92, 0, 0.92, 0.2);
            Text86.GrowToHeight = true;
            Text86.Guid = "3aeb16a790264d589800728f9cbe20ac";
            Text86.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            Text86.Name = "Text86";
            Text86.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text86__GetValue);
            Text86.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            Text86.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            Text86.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            Text86.Font = new System.Drawing.Font("Arial", 9F);
            Text86.Indicator = null;
            Text86.Interaction = null;
            Text86.Margins = new Stimulsoft.Report.Components.StiMargins(0, 2, 2, 2);
            Text86.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            Text86.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            Text86.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            DataGainAllocate2.Interaction = null;
            // The zero-height group footer at 1.56 closes each group that GroupHeader3 opens,
            // without adding space at design size.
            GroupFooter1 = new Stimulsoft.Report.Components.StiGroupFooterBand();
            GroupFooter1.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.56, 6.84, 0);
            GroupFooter1.Guid = null;
            GroupFooter1.Interaction = null;
            GroupFooter1.Name = "GroupFooter1";
            GroupFooter1.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            GroupFooter1.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            // 
            // Footer2
            // 
            Footer2 = new Stimulsoft.Report.Components.StiFooterBand();
            // The list footer at 1.88 is 0.24 high and holds three total cells, each 0.2 high, in
            // the same three figure columns.
            Footer2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.88, 6.84, 0.24);
            Footer2.Guid = null;
            Footer2.Interaction = null;
            Footer2.Name = "Footer2";
            Footer2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            Footer2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            // 
            // Text87
            // 
            Text87 = new Stimulsoft.Report.Components.StiText();
            // The first total cell is aligned under the 4.08 to 5 column, so its figure lines up
            // with Text84.
            Text87.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.08, 0, 0.92, 0.2);
            Text87.Guid = "1cf70ab4c2c24f0ba98b0689ce850aac";
            Text87.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            Text87.Name = "Text87";
            // Text87__GetValue returns the figure that appears in this footer cell.
            Text87.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text87__GetValue);
            Text87.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            // StiAdvancedBorder sets each side separately. Two sides are drawn, one Solid and one
            // Double, and the last two are None, which rules the total off from the rows above.
            Text87.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Double, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            Text87.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            // FontStyle.Regular is passed explicitly. It gives the same result as the two-argument
            // Font used elsewhere.
            Text87.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular);
            Text87.Indicator = null;
            Text87.Interaction = null;
            Text87.Margins = new Stimulsoft.Report.Components.StiMargins(0, 2, 2, 2);
            Text87.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            Text87.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            Text87.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // Text88
            // 
            Text88 = new Stimulsoft.Report.Components.StiText();
            // The second total cell uses the same ruled border, under the 5 to 5.92 column.
            Text88.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5, 0, 0.92, 0.2);
            Text88.Guid = "cb53743643ff46899588c34003095b91";
            Text88.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            Text88.Name = "Text88";
            Text88.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text88__GetValue);
            Text88.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            Text88.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Double, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            Text88.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            Text88.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular);
            Text88.Indicator = null;
            Text88.Interaction = null;
            Text88.Margins = new Stimulsoft.Report.Components.StiMargins(0, 2, 2, 2);
            Text88.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            Text88.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            Text88.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // Text89
            // 
            Text89 = new Stimulsoft.Report.Components.StiText();
            // The third total cell is under 5.92 to 6.84, level with Text86.
            Text89.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.92, 0, 0.92, 0.2);
            Text89.Guid = "597b877cb2bb49f3a9f25be8e22f3b27";
            Text89.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            Text89.Name = "Text89";
            Text89.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text89__GetValue);
            Text89.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            Text89.Border = new Stimulsoft.Base.Drawing.StiAdvancedBorder(Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Double, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            Text89.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            Text89.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular);
            Text89.Indicator = null;
            Text89.Interaction = null;
            Text89.Margins = new Stimulsoft.Report.Components.StiMargins(0, 2, 2, 2);
            Text89.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            Text89.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            Text89.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            Footer2.Interaction = null;
            SubReport_2.ExcelSheetValue = null;
            SubReport_2.Interaction = null;
            // The same margins as SubReport_1, so this page's bands also fit the 6.84-inch
            // printable width.
            SubReport_2.Margins = new Stimulsoft.Report.Components.StiMargins(0.7, 0.73, 0.5, 0.65);
            SubReport_2_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            SubReport_2_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            SubReport_2_Watermark.Image = null;
            // The second page's watermark uses the same faint black text brush, with an alpha of
            // 50.
            SubReport_2_Watermark.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.FromArgb(50, 0, 0, 0));
            // 
            // SubReport_3
            // 
            SubReport_3 = new Stimulsoft.Report.Components.StiPage();
            // The third page is built with the same A4 size, border and background as SubReport_2.
            SubReport_3.Guid = "95f04de0bd5847a089258cc6a5640ba6";
            SubReport_3.Name = "SubReport_3";
            SubReport_3.PageHeight = 11.69;
            SubReport_3.PageWidth = 8.27;
            SubReport_3.PaperSize = System.Drawing.Printing.PaperKind.A4;
            SubReport_3.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 2, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            SubReport_3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            // 
            // HeaderDonationAllocate
            // 
            HeaderDonationAllocate = new Stimulsoft.Report.Components.StiHeaderBand();
            // The donation heading band sits at 0.16 and is 0.24 high.
            HeaderDonationAllocate.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.16, 6.84, 0.24);
            HeaderDonationAllocate.Name = "HeaderDonationAllocate";
            // Unlike HeaderGainAllocate, this heading has a BeforePrint handler,
            // HeaderDonationAllocate_Conditions, raised before it prints.
            HeaderDonationAllocate.BeforePrint += new System.EventHandler(this.HeaderDonationAllocate_Conditions);
            HeaderDonationAllocate.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            HeaderDonationAllocate.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            // 
            // Text90
            // 
            Text90 = new Stimulsoft.Report.Components.StiText();
            Text90.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            Text90.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            // A single heading cell spans the full 6.84 width instead of being split into columns.
            Text90.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 6.84, 0.24);
            Text90.Indicator = null;
            Text90.Guid = "3ce127032dc04e468efa1bca187ae5fc";
            Text90.Interaction = null;
            Text90.Margins = new Stimulsoft.Report.Components.StiMargins(20, 0, 0, 0);
            Text90.Name = "Text90";
            // Text90__GetValue supplies the heading text.
            Text90.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text90__GetValue);
            Text90.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            Text90.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            Text90.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            Text90.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // The underline style sets this heading apart from the plain 9-point text used
            // elsewhere. All text cells whose font is set here use Arial 9.
            Text90.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Underline);
            HeaderDonationAllocate.Guid = null;
            HeaderDonationAllocate.Interaction = null;
            // 
            // Data14
            // 
            Data14 = new Stimulsoft.Report.Components.StiDataBand();
            // Data14 is 0.32 inches high, twice the single-line rows, so its description has room
            // for two lines.
            Data14.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.72, 6.84, 0.32);
            Data14.Guid = "ad6fb8b434e84d84913015cb52276e4e";
            Data14.Name = "Data14";
            Data14.Sort = new string[0];
            // Data14_Conditions is raised before each output of Data14.
            Data14.BeforePrint += new System.EventHandler(this.Data14_Conditions);
            // Data14, DataDonationAllocate2, Data12, Data13 and Data15 all read "DonationAllocate"
            // through the same relation. Each one walks the same related rows, and only their
            // handlers differ.
            Data14.DataRelationName = "PartnershipMemberDonationAllocate";
            Data14.DataSourceName = "DonationAllocate";
            Data14.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            Data14.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            Data14.BusinessObjectGuid = null;
            // 
            // Text100
            // 
            Text100 = new Stimulsoft.Report.Components.StiText();
            // A narrow 0.48-inch right-aligned cell at the far left of the row. Its zero margins
            // let text reach the edges, and it does not set TextQuality.
            Text100.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 0.48, 0.32);
            Text100.Guid = "7887a681376946bcb1cea67b8ed5ecb9";
            Text100.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            Text100.Name = "Text100";
            // Text100__GetValue fills this narrow lead cell.
            Text100.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text100__GetValue);
            Text100.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            Text100.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            Text100.Font = new System.Drawing.Font("Arial", 9F);
            Text100.Indicator = null;
            Text100.Interaction = null;
            Text100.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            Text100.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            Text100.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // Text101
            // 
            Text101 = new Stimulsoft.Report.Components.StiText();
            Text101.CanGrow = true;
            // The description cell runs from 0.48 to 5.92, since 0.48 + 5.44 = 5.92. It can grow
            // past 0.32 inches when its text needs more room.
            Text101.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.48, 0, 5.44, 0.32);
            Text101.Guid = "f49b7bc2cf0e400191bed3cd3acb66f2";
            Text101.Name = "Text101";
            Text101.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text101__GetValue);
            Text101.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            Text101.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            Text101.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            Text101.Font = new System.Drawing.Font("Arial", 9F);
            Text101.Indicator = null;
            Text101.Interaction = null;
            Text101.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            Text101.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            // Word wrap is on, so long descriptions break within 5.44 inches rather than
            // overflowing into the amount column.
            Text101.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // Text102
            // 
            Text102 = new Stimulsoft.Report.Components.StiText();
            // The amount cell is only 0.16 high inside a 0.32 band. Its text is centred within
            // that top 0.16, so the figure lines up with the first description line.
            Text102.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.92, 0, 0.92, 0.16);
            Text102.Guid = "c81c9152d55d4c589d9d4e5709f73715";
            Text102.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            Text102.Name = "Text102";
            // Text102__GetValue supplies the amount, which is formatted to two decimals.
            Text102.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text102__GetValue);
            Text102.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            Text102.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text102.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            Text102.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            Text102.Font = new System.Drawing.Font("Arial", 9F);
            Text102.Indicator = null;
            Text102.Interaction = null;
            Text102.Margins = new Stimulsoft.Report.Components.StiMargins(0, 2, 0, 0);
            Text102.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            Text102.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            Text102.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            Data14.Interaction = null;
            // 
            // DataDonationAllocate2
            // 
            DataDonationAllocate2 = new Stimulsoft.Report.Components.StiDataBand();
            // This band has the same 0.32 height and three-cell layout as Data14, at design top
            // 1.36.
            DataDonationAllocate2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 1.36, 6.84, 0.32);
            DataDonationAllocate2.Name = "DataDonationAllocate2";
            DataDonationAllocate2.Sort = new string[0];
            // DataDonationAllocate2_Conditions is raised before this band prints.
            DataDonationAllocate2.BeforePrint += new System.EventHandler(this.DataDonationAllocate2_Conditions);
            DataDonationAllocate2.DataRelationName = "PartnershipMemberDonationAllocate";
            DataDonationAllocate2.DataSourceName = "DonationAllocate";
            DataDonationAllocate2.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            DataDonationAllocate2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            DataDonationAllocate2.BusinessObjectGuid = null;
            // 
            // Text91
            // 
            Text91 = new Stimulsoft.Report.Components.StiText();
            // The lead cell of this band has a null Guid and zero margins, and it is right aligned
            // like Text100.
            Text91.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 0.48, 0.32);
            Text91.Guid = null;
            Text91.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            Text91.Indicator = null;
            Text91.Interaction = null;
            Text91.Name = "Text91";
            Text91.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text91__GetValue);
            Text91.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            Text91.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            Text91.Font = new System.Drawing.Font("Arial", 9F);
            Text91.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            Text91.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            Text91.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // Text92
            // 
            Text92 = new Stimulsoft.Report.Components.StiText();
            // The description cell can grow and wraps its text. It has no GrowToHeight, so only
            // its own height grows.
            Text92.CanGrow = true;
            Text92.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.48, 0, 5.44, 0.32);
            Text92.Guid = null;
            Text92.Indicator = null;
            Text92.Interaction = null;
            Text92.Name = "Text92";
            Text92.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text92__GetValue);
            Text92.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            Text92.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            Text92.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            Text92.Font = new System.Drawing.Font("Arial", 9F);
            Text92.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            Text92.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            Text92.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // Text93
            // 
            Text93 = new Stimulsoft.Report.Components.StiText();
            // The amount cell is in the 5.92 to 6.84 column, in the top 0.16 of the row.
            Text93.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.92, 0, 0.92, 0.16);
            Text93.Guid = "d9b685ec64a2484c8f8cd260356ed63b";
            Text93.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            Text93.Name = "Text93";
            Text93.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text93__GetValue);
            Text93.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            Text93.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text93.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            Text93.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            Text93.Font = new System.Drawing.Font("Arial", 9F);
            Text93.Indicator = null;
            Text93.Interaction = null;
            Text93.Margins = new Stimulsoft.Report.Components.StiMargins(0, 2, 0, 0);
            Text93.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            Text93.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            Text93.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // The Guid is cleared after the cells are built, which leaves the band identified by
            // Name only.
            DataDonationAllocate2.Guid = null;
            DataDonationAllocate2.Interaction = null;
            // 
            // Data12
            // 
            Data12 = new Stimulsoft.Report.Components.StiDataBand();
            // Data12 is a single-line variant at 0.16 inches high, at design top 2.00, using the
            // same three columns.
            Data12.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2, 6.84, 0.16);
            Data12.Guid = "01326d6b9b2a4fe49ec32d7eea5df8aa";
            Data12.Name = "Data12";
            Data12.Sort = new string[0];
            // Data12_Conditions is raised before each output of Data12.
            Data12.BeforePrint += new System.EventHandler(this.Data12_Conditions);
            Data12.DataRelationName = "PartnershipMemberDonationAllocate";
            Data12.DataSourceName = "DonationAllocate";
            Data12.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            Data12.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            Data12.BusinessObjectGuid = null;
            // 
            // Text94
            // 
            Text94 = new Stimulsoft.Report.Components.StiText();
            // The lead cell is 0.48 wide and 0.16 high, right aligned, with no margins.
            Text94.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 0.48, 0.16);
            Text94.Guid = "55c9be1035d249e8b62018a023877d75";
            Text94.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            Text94.Name = "Text94";
            Text94.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text94__GetValue);
            Text94.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            Text94.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            Text94.Font = new System.Drawing.Font("Arial", 9F);
            Text94.Indicator = null;
            Text94.Interaction = null;
            Text94.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            Text94.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            Text94.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // Text95
            // 
            Text95 = new Stimulsoft.Report.Components.StiText();
            // At 0.16 inches the description holds one line at design size, but CanGrow lets it
            // extend when wrapped text needs more.
            Text95.CanGrow = true;
            Text95.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.48, 0, 5.44, 0.16);
            Text95.Guid = "c532abebe04c4f58af946ec2ed780c24";
            Text95.Name = "Text95";
            Text95.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text95__GetValue);
            Text95.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            Text95.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            Text95.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            Text95.Font = new System.Drawing.Font("Arial", 9F);
            Text95.Indicator = null;
            Text95.Interaction = null;
            Text95.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            Text95.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            Text95.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // Text96
            // 
            Text96 = new Stimulsoft.Report.Components.StiText();
            // The amount cell fills the full 0.16 height of this row.
            Text96.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.92, 0, 0.92, 0.16);
            Text96.Guid = "6e0e0cc72bb1483390aa95df7886784a";
            Text96.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            Text96.Name = "Text96";
            // Text96__GetValue supplies the amount for Data12 rows.
            Text96.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text96__GetValue);
            Text96.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            Text96.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text96.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            Text96.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            Text96.Font = new System.Drawing.Font("Arial", 9F);
            Text96.Indicator = null;
            Text96.Interaction = null;
            Text96.Margins = new Stimulsoft.Report.Components.StiMargins(0, 2, 0, 0);
            Text96.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            Text96.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            Text96.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            Data12.Interaction = null;
            // 
            // Data13
            // 
            Data13 = new Stimulsoft.Report.Components.StiDataBand();
            // Data13 repeats Data12's single-line layout at design top 2.48.
            Data13.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.48, 6.84, 0.16);
            Data13.Guid = "de5ccdf000924a13bb62bdc5cfc2e7f6";
            Data13.Name = "Data13";
            Data13.Sort = new string[0];
            // Data13_Conditions is raised before each output of Data13.
            Data13.BeforePrint += new System.EventHandler(this.Data13_Conditions);
            Data13.DataRelationName = "PartnershipMemberDonationAllocate";
            Data13.DataSourceName = "DonationAllocate";
            Data13.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            Data13.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            Data13.BusinessObjectGuid = null;
            // 
            // Text97
            // 
            Text97 = new Stimulsoft.Report.Components.StiText();
            // Data13's lead cell is fed by Text97__GetValue.
            Text97.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 0.48, 0.16);
            Text97.Guid = "b017b08d6b4845879fa12a4b7103aa8a";
            Text97.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            Text97.Name = "Text97";
            Text97.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text97__GetValue);
            Text97.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            Text97.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            Text97.Font = new System.Drawing.Font("Arial", 9F);
            Text97.Indicator = null;
            Text97.Interaction = null;
            Text97.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            Text97.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            Text97.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // Text98
            // 
            Text98 = new Stimulsoft.Report.Components.StiText();
            // The description cell can grow and wraps its text, as in Data12.
            Text98.CanGrow = true;
            Text98.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.48, 0, 5.44, 0.16);
            Text98.Guid = "eab644363cf84504b5ca50d513906eb4";
            Text98.Name = "Text98";
            Text98.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text98__GetValue);
            Text98.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            Text98.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            Text98.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            Text98.Font = new System.Drawing.Font("Arial", 9F);
            Text98.Indicator = null;
            Text98.Interaction = null;
            Text98.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            Text98.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            Text98.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // Text99
            // 
            Text99 = new Stimulsoft.Report.Components.StiText();
            // Data13's amount cell at 5.92, fed by Text99__GetValue.
            Text99.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.92, 0, 0.92, 0.16);
            Text99.Guid = "849092b8145c430a8aa2e37b88c98ec3";
            Text99.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            Text99.Name = "Text99";
            Text99.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text99__GetValue);
            Text99.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            Text99.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            Text99.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            Text99.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            Text99.Font = new System.Drawing.Font("Arial", 9F);
            Text99.Indicator = null;
            Text99.Interaction = null;
            Text99.Margins = new Stimulsoft.Report.Components.StiMargins(0, 2, 0, 0);
            Text99.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            Text99.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 2, ",", 3, true, false, " ");
            Text99.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            Data13.Interaction = null;
            // 
            // Data15
            // 
            Data15 = new Stimulsoft.Report.Components.StiDataBand();
            // Data15 returns to the 0.32-inch, two-line layout used by Data14 and
            // DataDonationAllocate2, at design top 2.96.
            Data15.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 2.96, 6.84, 0.32);
            Data15.Guid = "96556fac177b45ac831c94dcebd7f5a5";
            Data15.Name = "Data15";
            Data15.Sort = new string[0];
            // Data15_Conditions is raised before each output of Data15.
            Data15.BeforePrint += new System.EventHandler(this.Data15_Conditions);
            Data15.DataRelationName = "PartnershipMemberDonationAllocate";
            Data15.DataSourceName = "DonationAllocate";
            Data15.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            Data15.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            Data15.BusinessObjectGuid = null;
            // 
            // Text103
            // 
            Text103 = new Stimulsoft.Report.Components.StiText();
            // Data15's lead cell is 0.48 wide and right aligned, with zero margins.
            Text103.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 0.48, 0.32);
            Text103.Guid = "c5cc3eae77da4ea0ae22c73734aca84a";
            Text103.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            Text103.Name = "Text103";
            Text103.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text103__GetValue);
            Text103.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            Text103.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            Text103.Font = new System.Drawing.Font("Arial", 9F);
            Text103.Indicator = null;
            Text103.Interaction = null;
            Text103.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            Text103.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            Text103.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // Text104
            // 
            Text104 = new Stimulsoft.Report.Components.StiText();
            // The description cell can grow and wraps its text, with 4-unit left and right margins
            // like the other description cells on this page.
            Text104.CanGrow = true;
            Text104.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.48, 0, 5.44, 0.32);
            Text104.Guid = "a2eb9fc0e07b4224b1799e22d21431d4";
            Text104.Name = "Text104";
            Text104.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text104__GetValue);
            Text104.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Wysiwyg;
            Text104.Border = new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black), false);
            Text104.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Transparent);
            Text104.Font = new System.Drawing.Font("Arial", 9F);
            Text104.Indicator = null;
            Text104.Interaction = null;
            Text104.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 0, 0);
            Text104.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(Color.Black);
            Text104.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, StringTrimming.None);
            // 
            // Text105
            // 
            Text105 = new Stimulsoft.Report.Components.StiText();
            // Text105 receives only its position in the amount column and its Guid in this method.
            // No handler, font, alignment or format is assigned to it here.
            Text105.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.92, 0, 0.92, 0.16);
            Text105.Guid = "01680b7e6ef34aad9c1f80963b147132";
        }
    }
}
