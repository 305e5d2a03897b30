/*
 * Finishes building the Rental_Computation report object. It styles the rental-allocation group
 * footer and footer bands and a second band over RptRentalHeader. It then links every band and
 * text box into Page1 through Page/Parent back-references and Components lists, hooks the band
 * render events, and registers the aggregate totals. Last, it adds the dictionary relations and
 * six data sources with typed columns. Many fields it reads but never assigns, such as Page1,
 * PageHeader1, Text63, DataRentalAllocate and the data source objects, must already hold
 * instances, or the first dereference throws a NullReferenceException.
 */
using System;
using System.Drawing;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Print;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.Table;

namespace Reports
{
    public partial class Rental_Computation : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Only sets properties and subscribes events on Stimulsoft objects; it reads no data and
        /// renders nothing. Handlers are attached with +=, so each call adds one more subscription
        /// per event. The child lists are handled differently: each is cleared before it is
        /// refilled, so a repeated call rebuilds them rather than growing them.
        /// </summary>
        public void InitializeComponent3()
        {

            // 
            // Text63
            // 
            this.Text63.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            // Text63 is not constructed here; only its properties are set, so the field must
            // already reference a StiText. Right alignment and vertical centring match the total
            // cells Text64 to Text69 configured below.
            this.Text63.Name = "Text63";
            // The printed text is produced at render time: the engine raises GetValue when it
            // needs the cell's value, and Text63__GetValue fills it in.
            this.Text63.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text63__GetValue);
            this.Text63.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            // StiSystemTextType.Totals classifies the cell as a totals text rather than an
            // ordinary expression or data field. Text64 to Text69 carry the same type, but Text71
            // in the footer does not.
            this.Text63.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
            this.Text63.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // StiBorderSides.None draws no edge. The other arguments are colour black, width 1,
            // solid style, no drop shadow, shadow size 4, black shadow brush and not topmost. They
            // only take effect if sides or the shadow flag are switched on.
            this.Text63.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
            // A transparent solid brush means the cell paints no background of its own. Every band
            // and text set up in this method uses the same transparent fill.
            this.Text63.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.Text63.Font = new System.Drawing.Font("Arial", 10F);
            this.Text63.Indicator = null;
            this.Text63.Interaction = null;
            this.Text63.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text63.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            // StiTextOptions arguments are right-to-left, line limit, word wrap, rotation angle,
            // hotkey prefix and trimming. All are off or zero here, so a long value is neither
            // wrapped onto extra lines nor cut off with trimming.
            this.Text63.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // DataRentalAllocate
            // 
            this.DataRentalAllocate.Guid = null;
            // DataRentalAllocate gets no interaction settings, the same as each text box in this
            // method.
            this.DataRentalAllocate.Interaction = null;
            // A null MasterComponent makes this a top-level data band. It walks its own data
            // source instead of repeating for each row of another band, unlike DataRptProperty and
            // the detail bands linked to it further down.
            this.DataRentalAllocate.MasterComponent = null;
            // 
            // GroupFooter3
            // 
            this.GroupFooter3 = new Stimulsoft.Report.Components.StiGroupFooterBand();
            // CanBreak lets the group footer split across a page boundary instead of being moved
            // whole to the next page. FooterRentalAllocate sets the same flag.
            this.GroupFooter3.CanBreak = true;
            // RectangleD takes left, top, width and height. The footer sits at 16.08 on the design
            // surface and is 0.32 high. Its width of 6.92 matches the other allocation bands, so
            // the column edges at 4.04, 5.00 and 5.96 line up across them.
            this.GroupFooter3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 16.08, 6.92, 0.32);
            this.GroupFooter3.Name = "GroupFooter3";
            this.GroupFooter3.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
            this.GroupFooter3.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // 
            // Text64
            // 
            this.Text64 = new Stimulsoft.Report.Components.StiText();
            // Text64 spans 4.04 to 5.00 (4.04 + 0.96) and is 0.2 high at the top of the 0.32
            // footer, leaving 0.12 below it. Text65 starts exactly at 5.00, so the three total
            // cells tile the right side of the band with no gap between them.
            this.Text64.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.04, 0, 0.96, 0.2);
            this.Text64.Guid = "d8b74d719aa74f329c096272b61d6516";
            this.Text64.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text64.Name = "Text64";
            // Text64__GetValue supplies the value printed in this cell each time the group footer
            // renders.
            this.Text64.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text64__GetValue);
            this.Text64.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text64.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
            this.Text64.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            // StiAdvancedBorder sets each side separately: four colour, width and style triples,
            // then the shadow settings. One side is a solid rule, one a double rule, and the last
            // two are off. Each total cell in both allocation footers repeats this border. Because
            // the cells abut, their rules run on as one continuous line across the columns.
            this.Text64.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Double, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
            this.Text64.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.Text64.Font = new System.Drawing.Font("Arial", 10F);
            this.Text64.Indicator = null;
            this.Text64.Interaction = null;
            this.Text64.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text64.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            this.Text64.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text65
            // 
            this.Text65 = new Stimulsoft.Report.Components.StiText();
            // Text65 covers 5.00 to 5.96 in the same row. Its value comes from Text65__GetValue,
            // and Text65_Sum is among the aggregates registered in AggregateFunctions below.
            this.Text65.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5, 0, 0.96, 0.2);
            this.Text65.Guid = "d110dd27c8db4a8bb7df1627f368dd56";
            this.Text65.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text65.Name = "Text65";
            this.Text65.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text65__GetValue);
            this.Text65.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text65.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
            this.Text65.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text65.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Double, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
            this.Text65.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.Text65.Font = new System.Drawing.Font("Arial", 10F);
            this.Text65.Indicator = null;
            this.Text65.Interaction = null;
            this.Text65.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text65.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            this.Text65.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text66
            // 
            this.Text66 = new Stimulsoft.Report.Components.StiText();
            // Text66 runs from 5.96 to 6.92 (5.96 + 0.96), ending exactly on the band's right
            // edge. Widening it, or shifting the cells to its left, makes it overhang the band.
            this.Text66.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.96, 0, 0.96, 0.2);
            this.Text66.Guid = "d404933f4cc943c5ab63ba64c2f1bc8f";
            this.Text66.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text66.Name = "Text66";
            this.Text66.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text66__GetValue);
            this.Text66.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text66.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
            this.Text66.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text66.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Double, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
            this.Text66.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.Text66.Font = new System.Drawing.Font("Arial", 10F);
            this.Text66.Indicator = null;
            this.Text66.Interaction = null;
            this.Text66.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text66.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            this.Text66.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // GroupFooter3
            // 
            this.GroupFooter3.Guid = null;
            // Guid and Interaction of GroupFooter3 are reset only after its child texts are built.
            // The ordering makes no difference, because the children are attached to the band
            // later, in the Parent and Components sections.
            this.GroupFooter3.Interaction = null;
            // 
            // FooterRentalAllocate
            // 
            this.FooterRentalAllocate = new Stimulsoft.Report.Components.StiFooterBand();
            this.FooterRentalAllocate.CanBreak = true;
            // FooterRentalAllocate starts at 16.72. GroupFooter3 ends at 16.40 (16.08 + 0.32), so
            // there is a 0.32 gap on the design surface. The footer is 0.36 high. Sitting after
            // DataRentalAllocate in Page1's list, it prints once after that band's rows rather
            // than once per group.
            this.FooterRentalAllocate.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 16.72, 6.92, 0.36);
            this.FooterRentalAllocate.Name = "FooterRentalAllocate";
            this.FooterRentalAllocate.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
            this.FooterRentalAllocate.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // 
            // Text67
            // 
            this.Text67 = new Stimulsoft.Report.Components.StiText();
            // The grand-total row sits 0.08 down in the 0.36 band. Since 0.08 + 0.2 = 0.28, there
            // is 0.08 spare at the bottom, so the cells are centred vertically. Text67, Text68 and
            // Text69 reuse the 4.04, 5.00 and 5.96 columns of GroupFooter3, so the group totals
            // and the final totals line up.
            this.Text67.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.04, 0.08, 0.96, 0.2);
            this.Text67.Guid = "b1ece8e1f2494584a3f77d2f95b191f1";
            this.Text67.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text67.Name = "Text67";
            // Text67__GetValue supplies this cell's value. Text67_Sum is the registered aggregate
            // with the matching prefix.
            this.Text67.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text67__GetValue);
            this.Text67.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text67.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
            this.Text67.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text67.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Double, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
            this.Text67.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.Text67.Font = new System.Drawing.Font("Arial", 10F);
            this.Text67.Indicator = null;
            this.Text67.Interaction = null;
            this.Text67.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text67.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            this.Text67.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text68
            // 
            this.Text68 = new Stimulsoft.Report.Components.StiText();
            this.Text68.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5, 0.08, 0.96, 0.2);
            this.Text68.Guid = "6822b527002c464c8fe78a4aa7bca518";
            this.Text68.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text68.Name = "Text68";
            // Text68 fills the middle column from 5.00 to 5.96. Its value comes from
            // Text68__GetValue.
            this.Text68.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text68__GetValue);
            this.Text68.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text68.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
            this.Text68.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text68.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Double, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
            this.Text68.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.Text68.Font = new System.Drawing.Font("Arial", 10F);
            this.Text68.Indicator = null;
            this.Text68.Interaction = null;
            this.Text68.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text68.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            this.Text68.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text69
            // 
            this.Text69 = new Stimulsoft.Report.Components.StiText();
            // Text69 ends at 6.92, like Text66. Its value comes from Text69__GetValue. Two
            // aggregates, Text69_Sum1 and Text69_Sum2, are registered for it, just as Text66 has
            // Text66_Sum1 and Text66_Sum2.
            this.Text69.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.96, 0.08, 0.96, 0.2);
            this.Text69.Guid = "4b00431ce27343a58c53da2b518afbe6";
            this.Text69.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text69.Name = "Text69";
            this.Text69.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text69__GetValue);
            this.Text69.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text69.Type = Stimulsoft.Report.Components.StiSystemTextType.Totals;
            this.Text69.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text69.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiAdvancedBorder(System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Double, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.None, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
            this.Text69.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.Text69.Font = new System.Drawing.Font("Arial", 10F);
            this.Text69.Indicator = null;
            this.Text69.Interaction = null;
            this.Text69.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text69.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            this.Text69.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text71
            // 
            this.Text71 = new Stimulsoft.Report.Components.StiText();
            // Text71 fills the left part of the footer from 0 to 4.04, exactly where Text67
            // begins. Together the four footer texts cover the full 6.92 width.
            this.Text71.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.08, 4.04, 0.2);
            this.Text71.Guid = "ef77d11c11e640048878342b344062b9";
            this.Text71.HorAlignment = Stimulsoft.Base.Drawing.StiTextHorAlignment.Right;
            this.Text71.Name = "Text71";
            this.Text71.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text71__GetValue);
            // Unlike the three cells beside it, Text71 has no Totals system type and keeps a
            // borderless frame, so the solid and double rules stop at 4.04 and do not run under
            // it.
            this.Text71.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text71.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text71.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
            this.Text71.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.Text71.Font = new System.Drawing.Font("Arial", 10F);
            this.Text71.Indicator = null;
            this.Text71.Interaction = null;
            // StiMargins takes left, right, top and bottom. The right inner margin of 30 pulls
            // this right-aligned text back from its right edge, which leaves a gap before the
            // Text67 column. Every other text in this method uses zero margins.
            this.Text71.Margins = new Stimulsoft.Report.Components.StiMargins(0, 30, 0, 0);
            this.Text71.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            this.Text71.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // FooterRentalAllocate
            // 
            this.FooterRentalAllocate.Guid = null;
            this.FooterRentalAllocate.Interaction = null;
            // 
            // DataRptRentalHeader2
            // 
            this.DataRptRentalHeader2 = new Stimulsoft.Report.Components.StiDataBand();
            // DataRptRentalHeader2 is placed at 17.4 and is 1.12 high. Its three child texts stack
            // inside that height: 0 to 0.24, 0.24 to 0.88, and 0.92 to 1.12.
            this.DataRptRentalHeader2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 17.4, 6.92, 1.12);
            // DataRptRentalHeader2_Conditions is subscribed to BeforePrint, so it runs before each
            // copy of this band is printed.
            this.DataRptRentalHeader2.BeforePrint += new System.EventHandler(this.DataRptRentalHeader2_Conditions);
            // The band binds by name to RptRentalHeader, the 24-column source registered at the
            // end of this method. The name must match that source for the band to get its rows.
            this.DataRptRentalHeader2.DataSourceName = "RptRentalHeader";
            this.DataRptRentalHeader2.Name = "DataRptRentalHeader2";
            // An empty Sort array applies no sorting, so rows print in the order the data source
            // supplies them.
            this.DataRptRentalHeader2.Sort = new string[0];
            this.DataRptRentalHeader2.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
            this.DataRptRentalHeader2.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // With BusinessObjectGuid null, the band is not bound to a business object;
            // DataSourceName is its only binding.
            this.DataRptRentalHeader2.BusinessObjectGuid = null;
            // 
            // Text53
            // 
            this.Text53 = new Stimulsoft.Report.Components.StiText();
            // Text53 spans the full 6.92 width at the top of the band and is 0.24 high.
            // Text53__GetValue supplies its text.
            this.Text53.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0, 6.92, 0.24);
            this.Text53.Guid = "be6ee548ef0d4a8fadbe114c53348b64";
            this.Text53.Name = "Text53";
            this.Text53.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text53__GetValue);
            this.Text53.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text53.VertAlignment = Stimulsoft.Base.Drawing.StiVertAlignment.Center;
            this.Text53.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
            this.Text53.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.Text53.Font = new System.Drawing.Font("Arial", 10F);
            this.Text53.Indicator = null;
            this.Text53.Interaction = null;
            this.Text53.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text53.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            this.Text53.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text72
            // 
            this.Text72 = new Stimulsoft.Report.Components.StiText();
            // Text72 is 2.48 wide and 0.64 high, directly below Text53. With a Bottom-only border
            // it draws one line along its lower edge at 0.88. No GetValue handler is attached to
            // it in this method.
            this.Text72.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.24, 2.48, 0.64);
            this.Text72.Name = "Text72";
            this.Text72.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text72.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.Bottom, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
            this.Text72.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            // Text72 is the only text in this method set in Times New Roman 11; all the others use
            // Arial 10.
            this.Text72.Font = new System.Drawing.Font("Times New Roman", 11F);
            this.Text72.Guid = null;
            this.Text72.Indicator = null;
            this.Text72.Interaction = null;
            this.Text72.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text72.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            this.Text72.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // Text54
            // 
            this.Text54 = new Stimulsoft.Report.Components.StiText();
            // CanGrow lets Text54 become taller than its 0.2 design height when its value needs
            // more lines, and the band can then grow past 1.12. GrowToHeight stretches it to the
            // band's final height if a sibling makes the band taller instead.
            this.Text54.CanGrow = true;
            this.Text54.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0, 0.92, 5, 0.2);
            this.Text54.GrowToHeight = true;
            this.Text54.Name = "Text54";
            // Text54__GetValue supplies the possibly long text that the wrapping and growth
            // settings are there to hold.
            this.Text54.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text54__GetValue);
            this.Text54.TextQuality = Stimulsoft.Report.Components.StiTextQuality.Standard;
            this.Text54.Border = ((Stimulsoft.Base.Drawing.StiBorder)(new Stimulsoft.Base.Drawing.StiBorder(Stimulsoft.Base.Drawing.StiBorderSides.None, System.Drawing.Color.Black, 1, Stimulsoft.Base.Drawing.StiPenStyle.Solid, false, 4, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false)));
            this.Text54.Brush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent)));
            this.Text54.Font = new System.Drawing.Font("Arial", 10F);
            this.Text54.Guid = null;
            this.Text54.Indicator = null;
            this.Text54.Interaction = null;
            this.Text54.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
            this.Text54.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black)));
            // The third argument, word wrap, is true only for Text54 in this method. Long text
            // therefore breaks into lines within the 5.0 width, which is what gives CanGrow extra
            // height to add.
            this.Text54.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
            // DataRptRentalHeader2
            // 
            this.DataRptRentalHeader2.Guid = null;
            this.DataRptRentalHeader2.Interaction = null;
            // Like DataRentalAllocate, this band has no master. It iterates RptRentalHeader on its
            // own rather than once per row of another band.
            this.DataRptRentalHeader2.MasterComponent = null;
            // 
            // Page1
            // 
            this.Page1.ExcelSheetValue = null;
            this.Page1.Interaction = null;
            // Page margins are 0.65 left, 0.7 right, 0.5 top and 0.65 bottom. The 6.92-wide bands
            // have to fit in the usable width between the side margins.
            this.Page1.Margins = new Stimulsoft.Report.Components.StiMargins(0.65, 0.7, 0.5, 0.65);
            // 
            // Page1_Watermark
            // 
            this.Page1_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            // The watermark text is Arial at 100 points, and no watermark image is set.
            this.Page1_Watermark.Font = new System.Drawing.Font("Arial", 100F);
            this.Page1_Watermark.Image = null;
            // FromArgb(50, 0, 0, 0) is black with alpha 50 out of 255. That is about 20% opaque
            // (50 / 255 ≈ 0.196), so watermark text is drawn faintly.
            this.Page1_Watermark.TextBrush = ((Stimulsoft.Base.Drawing.StiBrush)(new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.FromArgb(((System.Byte)(50)), ((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(0))))));
            // 
            // Rental_Computation_PrinterSettings
            // 
            this.Rental_Computation_PrinterSettings = new Stimulsoft.Report.Print.StiPrinterSettings();
            // 
            // Rental_Computation
            // 
            this.ReportImage = null;
            // A new StiPrinterSettings with its default values becomes the report's printer
            // settings.
            this.PrinterSettings = this.Rental_Computation_PrinterSettings;
            // Page1.Report links the page back to this report object. That is the top of the
            // back-reference chain set in the lines that follow.
            this.Page1.Report = this;
            this.Page1.Watermark = this.Page1_Watermark;
            // From here on, each component gets two back-references. Page is the page it renders
            // on; Parent is its immediate container. Bands take Page1 as parent, and text boxes
            // take their band. These must agree with the Components lists filled further down,
            // which hold the same tree in the downward direction.
            this.PageHeader1.Page = this.Page1;
            this.PageHeader1.Parent = this.Page1;
            this.Text2.Page = this.Page1;
            this.Text2.Parent = this.PageHeader1;
            this.Text4.Page = this.Page1;
            this.Text4.Parent = this.PageHeader1;
            this.Text3.Page = this.Page1;
            this.Text3.Parent = this.PageHeader1;
            this.Text6.Page = this.Page1;
            this.Text6.Parent = this.PageHeader1;
            this.Text5.Page = this.Page1;
            this.Text5.Parent = this.PageHeader1;
            this.Text7.Page = this.Page1;
            this.Text7.Parent = this.PageHeader1;
            this.Text8.Page = this.Page1;
            this.Text8.Parent = this.PageHeader1;
            this.Text9.Page = this.Page1;
            this.Text9.Parent = this.PageHeader1;
            this.Text202.Page = this.Page1;
            this.Text202.Parent = this.PageHeader1;
            this.Text1.Page = this.Page1;
            this.Text1.Parent = this.PageHeader1;
            this.TextPageNumber2.Page = this.Page1;
            this.TextPageNumber2.Parent = this.PageHeader1;
            this.TextContentNumber.Page = this.Page1;
            this.TextContentNumber.Parent = this.PageHeader1;
            this.TextPageNumber1.Page = this.Page1;
            this.TextPageNumber1.Parent = this.PageHeader1;
            this.HorizontalLine1.Page = this.Page1;
            this.HorizontalLine1.Parent = this.PageHeader1;
            this.PageFooter1.Page = this.Page1;
            // PageFooter1, like PageHeader1, has the page itself as parent rather than another
            // band. Its children Text16, Text225 and HorizontalLine38 follow.
            this.PageFooter1.Parent = this.Page1;
            this.Text16.Page = this.Page1;
            this.Text16.Parent = this.PageFooter1;
            this.Text225.Page = this.Page1;
            this.Text225.Parent = this.PageFooter1;
            this.HorizontalLine38.Page = this.Page1;
            this.HorizontalLine38.Parent = this.PageFooter1;
            this.GroupHeaderBand1.Page = this.Page1;
            this.GroupHeaderBand1.Parent = this.Page1;
            this.DataRptRentalSource.Page = this.Page1;
            this.DataRptRentalSource.Parent = this.Page1;
            this.Text80.Page = this.Page1;
            // Text80 and Text81 belong to DataRptRentalSource. That band is the master of
            // DataRptProperty and DataRptRentalSourceExpenditure below.
            this.Text80.Parent = this.DataRptRentalSource;
            this.Text81.Page = this.Page1;
            this.Text81.Parent = this.DataRptRentalSource;
            this.GroupFooterBand1.Page = this.Page1;
            this.GroupFooterBand1.Parent = this.Page1;
            this.Text36.Page = this.Page1;
            this.Text36.Parent = this.GroupFooterBand1;
            this.Text39.Page = this.Page1;
            this.Text39.Parent = this.GroupFooterBand1;
            this.Text75.Page = this.Page1;
            this.Text75.Parent = this.GroupFooterBand1;
            this.Text78.Page = this.Page1;
            this.Text78.Parent = this.GroupFooterBand1;
            this.GroupHeader1.Page = this.Page1;
            this.GroupHeader1.Parent = this.Page1;
            this.GroupHeader2.Page = this.Page1;
            this.GroupHeader2.Parent = this.Page1;
            this.Text12.Page = this.Page1;
            this.Text12.Parent = this.GroupHeader2;
            this.Text13.Page = this.Page1;
            this.Text13.Parent = this.GroupHeader2;
            // DataRptProperty names DataRptRentalSource as its master, so it is a detail band that
            // repeats under each row of DataRptRentalSource.
            this.DataRptProperty.MasterComponent = this.DataRptRentalSource;
            this.DataRptProperty.Page = this.Page1;
            this.DataRptProperty.Parent = this.Page1;
            this.Text14.Page = this.Page1;
            this.Text14.Parent = this.DataRptProperty;
            this.Text15.Page = this.Page1;
            this.Text15.Parent = this.DataRptProperty;
            this.GroupFooter1.Page = this.Page1;
            this.GroupFooter1.Parent = this.Page1;
            this.Text29.Page = this.Page1;
            this.Text29.Parent = this.GroupFooter1;
            this.Text30.Page = this.Page1;
            this.Text30.Parent = this.GroupFooter1;
            this.GroupFooter2.Page = this.Page1;
            this.GroupFooter2.Parent = this.Page1;
            this.Text31.Page = this.Page1;
            this.Text31.Parent = this.GroupFooter2;
            this.Text32.Page = this.Page1;
            this.Text32.Parent = this.GroupFooter2;
            this.Text33.Page = this.Page1;
            this.Text33.Parent = this.GroupFooter2;
            this.Text34.Page = this.Page1;
            this.Text34.Parent = this.GroupFooter2;
            this.Text37.Page = this.Page1;
            this.Text37.Parent = this.GroupFooter2;
            this.HeaderRptRentalSourceExpenditure.Page = this.Page1;
            this.HeaderRptRentalSourceExpenditure.Parent = this.Page1;
            this.Text10.Page = this.Page1;
            this.Text10.Parent = this.HeaderRptRentalSourceExpenditure;
            this.Text84.Page = this.Page1;
            this.Text84.Parent = this.HeaderRptRentalSourceExpenditure;
            this.Text38.Page = this.Page1;
            this.Text38.Parent = this.HeaderRptRentalSourceExpenditure;
            // DataRptRentalSourceExpenditure is a second detail band of DataRptRentalSource. Its
            // header and footer bands sit on either side of it in Page1's list.
            this.DataRptRentalSourceExpenditure.MasterComponent = this.DataRptRentalSource;
            this.DataRptRentalSourceExpenditure.Page = this.Page1;
            this.DataRptRentalSourceExpenditure.Parent = this.Page1;
            this.Text85.Page = this.Page1;
            this.Text85.Parent = this.DataRptRentalSourceExpenditure;
            this.Text86.Page = this.Page1;
            this.Text86.Parent = this.DataRptRentalSourceExpenditure;
            this.FooterRptRentalSourceExpenditure.Page = this.Page1;
            this.FooterRptRentalSourceExpenditure.Parent = this.Page1;
            this.Text11.Page = this.Page1;
            this.Text11.Parent = this.FooterRptRentalSourceExpenditure;
            this.HorizontalLinePrimitive1.Page = this.Page1;
            this.HorizontalLinePrimitive1.Parent = this.FooterRptRentalSourceExpenditure;
            this.HeaderRptExpenditure.Page = this.Page1;
            this.HeaderRptExpenditure.Parent = this.Page1;
            this.Text73.Page = this.Page1;
            this.Text73.Parent = this.HeaderRptExpenditure;
            // DataRptExpenditure, Data1, DataBand1 and DataRptPartnership each take
            // DataRptProperty as master, so these four detail bands each repeat for every property
            // row.
            this.DataRptExpenditure.MasterComponent = this.DataRptProperty;
            this.DataRptExpenditure.Page = this.Page1;
            this.DataRptExpenditure.Parent = this.Page1;
            this.ChildBand2.Page = this.Page1;
            // ChildBand2 and ChildBand1 are child bands. A child band prints directly after the
            // band that precedes it in its container, so moving either one changes which band it
            // follows.
            this.ChildBand2.Parent = this.Page1;
            this.Text35.Page = this.Page1;
            this.Text35.Parent = this.ChildBand2;
            this.Text18.Page = this.Page1;
            this.Text18.Parent = this.ChildBand2;
            this.ChildBand1.Page = this.Page1;
            this.ChildBand1.Parent = this.Page1;
            this.Text19.Page = this.Page1;
            this.Text19.Parent = this.ChildBand1;
            this.FooterRptExpenditure.Page = this.Page1;
            this.FooterRptExpenditure.Parent = this.Page1;
            this.Text20.Page = this.Page1;
            this.Text20.Parent = this.FooterRptExpenditure;
            this.HorizontalLine2.Page = this.Page1;
            this.HorizontalLine2.Parent = this.FooterRptExpenditure;
            this.Data1.MasterComponent = this.DataRptProperty;
            this.Data1.Page = this.Page1;
            this.Data1.Parent = this.Page1;
            this.Text21.Page = this.Page1;
            this.Text21.Parent = this.Data1;
            this.Text22.Page = this.Page1;
            this.Text22.Parent = this.Data1;
            this.Text23.Page = this.Page1;
            this.Text23.Parent = this.Data1;
            this.DataBand1.MasterComponent = this.DataRptProperty;
            this.DataBand1.Page = this.Page1;
            this.DataBand1.Parent = this.Page1;
            this.Text70.Page = this.Page1;
            this.Text70.Parent = this.DataBand1;
            this.Text74.Page = this.Page1;
            this.Text74.Parent = this.DataBand1;
            this.Text76.Page = this.Page1;
            this.Text76.Parent = this.DataBand1;
            this.Text77.Page = this.Page1;
            this.Text77.Parent = this.DataBand1;
            this.Text79.Page = this.Page1;
            this.Text79.Parent = this.DataBand1;
            this.HeaderRptPartnership.Page = this.Page1;
            this.HeaderRptPartnership.Parent = this.Page1;
            this.Text24.Page = this.Page1;
            this.Text24.Parent = this.HeaderRptPartnership;
            this.DataRptPartnership.MasterComponent = this.DataRptProperty;
            this.DataRptPartnership.Page = this.Page1;
            this.DataRptPartnership.Parent = this.Page1;
            this.Text25.Page = this.Page1;
            this.Text25.Parent = this.DataRptPartnership;
            this.Text26.Page = this.Page1;
            this.Text26.Parent = this.DataRptPartnership;
            this.Text27.Page = this.Page1;
            this.Text27.Parent = this.DataRptPartnership;
            this.Text28.Page = this.Page1;
            this.Text28.Parent = this.DataRptPartnership;
            this.DataRptRentalHeader.Page = this.Page1;
            this.DataRptRentalHeader.Parent = this.Page1;
            this.Text40.Page = this.Page1;
            this.Text40.Parent = this.DataRptRentalHeader;
            this.Text41.Page = this.Page1;
            this.Text41.Parent = this.DataRptRentalHeader;
            this.Text42.Page = this.Page1;
            this.Text42.Parent = this.DataRptRentalHeader;
            this.Text43.Page = this.Page1;
            this.Text43.Parent = this.DataRptRentalHeader;
            this.Text44.Page = this.Page1;
            this.Text44.Parent = this.DataRptRentalHeader;
            this.Text45.Page = this.Page1;
            this.Text45.Parent = this.DataRptRentalHeader;
            this.Text46.Page = this.Page1;
            this.Text46.Parent = this.DataRptRentalHeader;
            this.Text47.Page = this.Page1;
            this.Text47.Parent = this.DataRptRentalHeader;
            this.Text48.Page = this.Page1;
            this.Text48.Parent = this.DataRptRentalHeader;
            this.Text49.Page = this.Page1;
            this.Text49.Parent = this.DataRptRentalHeader;
            this.Text50.Page = this.Page1;
            this.Text50.Parent = this.DataRptRentalHeader;
            // HeaderRentalAllocate, GroupHeader3, DataRentalAllocate, GroupFooter3 and
            // FooterRentalAllocate form one section. A header and a group header come before the
            // data band, and the group footer and footer come after it.
            this.HeaderRentalAllocate.Page = this.Page1;
            this.HeaderRentalAllocate.Parent = this.Page1;
            this.Text52.Page = this.Page1;
            this.Text52.Parent = this.HeaderRentalAllocate;
            this.Text55.Page = this.Page1;
            this.Text55.Parent = this.HeaderRentalAllocate;
            this.Text56.Page = this.Page1;
            this.Text56.Parent = this.HeaderRentalAllocate;
            this.Text57.Page = this.Page1;
            this.Text57.Parent = this.HeaderRentalAllocate;
            this.Text58.Page = this.Page1;
            this.Text58.Parent = this.HeaderRentalAllocate;
            this.HorizontalLine11.Page = this.Page1;
            this.HorizontalLine11.Parent = this.HeaderRentalAllocate;
            this.GroupHeader3.Page = this.Page1;
            this.GroupHeader3.Parent = this.Page1;
            this.Text59.Page = this.Page1;
            this.Text59.Parent = this.GroupHeader3;
            this.Text60.Page = this.Page1;
            this.Text60.Parent = this.GroupHeader3;
            this.DataRentalAllocate.Page = this.Page1;
            // DataRentalAllocate owns Text51, Text61, Text62 and Text63, the cells printed for
            // each of its rows.
            this.DataRentalAllocate.Parent = this.Page1;
            this.Text51.Page = this.Page1;
            this.Text51.Parent = this.DataRentalAllocate;
            this.Text61.Page = this.Page1;
            this.Text61.Parent = this.DataRentalAllocate;
            this.Text62.Page = this.Page1;
            this.Text62.Parent = this.DataRentalAllocate;
            this.Text63.Page = this.Page1;
            this.Text63.Parent = this.DataRentalAllocate;
            this.GroupFooter3.Page = this.Page1;
            // GroupFooter3 comes after DataRentalAllocate in the page order. That position is how
            // Stimulsoft pairs it with the grouping that GroupHeader3 opens.
            this.GroupFooter3.Parent = this.Page1;
            this.Text64.Page = this.Page1;
            this.Text64.Parent = this.GroupFooter3;
            this.Text65.Page = this.Page1;
            this.Text65.Parent = this.GroupFooter3;
            this.Text66.Page = this.Page1;
            this.Text66.Parent = this.GroupFooter3;
            this.FooterRentalAllocate.Page = this.Page1;
            this.FooterRentalAllocate.Parent = this.Page1;
            this.Text67.Page = this.Page1;
            this.Text67.Parent = this.FooterRentalAllocate;
            this.Text68.Page = this.Page1;
            this.Text68.Parent = this.FooterRentalAllocate;
            this.Text69.Page = this.Page1;
            this.Text69.Parent = this.FooterRentalAllocate;
            this.Text71.Page = this.Page1;
            this.Text71.Parent = this.FooterRentalAllocate;
            this.DataRptRentalHeader2.Page = this.Page1;
            // DataRptRentalHeader2 is the last band in Page1's list, so it prints after
            // FooterRentalAllocate.
            this.DataRptRentalHeader2.Parent = this.Page1;
            this.Text53.Page = this.Page1;
            this.Text53.Parent = this.DataRptRentalHeader2;
            this.Text72.Page = this.Page1;
            this.Text72.Parent = this.DataRptRentalHeader2;
            this.Text54.Page = this.Page1;
            this.Text54.Parent = this.DataRptRentalHeader2;
            // 
            // Rental_Computation
            // 
            this.GroupHeaderBand1.BeginRender += new System.EventHandler(this.GroupHeaderBand1__BeginRender);
            // BeginRender fires when a band starts its rendering pass, Rendering fires as it
            // renders, and EndRender fires when the pass ends. GroupHeaderBand1 gets only the
            // begin and end handlers. GroupHeader1, GroupHeader3 and DataRentalAllocate get all
            // three.
            this.GroupHeader1.BeginRender += new System.EventHandler(this.GroupHeader1__BeginRender);
            this.GroupHeader3.BeginRender += new System.EventHandler(this.GroupHeader3__BeginRender);
            this.DataRentalAllocate.BeginRender += new System.EventHandler(this.DataRentalAllocate__BeginRender);
            this.GroupHeaderBand1.EndRender += new System.EventHandler(this.GroupHeaderBand1__EndRender);
            this.GroupHeader1.EndRender += new System.EventHandler(this.GroupHeader1__EndRender);
            this.GroupHeader3.EndRender += new System.EventHandler(this.GroupHeader3__EndRender);
            this.DataRentalAllocate.EndRender += new System.EventHandler(this.DataRentalAllocate__EndRender);
            this.GroupHeader1.Rendering += new System.EventHandler(this.GroupHeader1__Rendering);
            this.GroupHeader3.Rendering += new System.EventHandler(this.GroupHeader3__Rendering);
            this.DataRentalAllocate.Rendering += new System.EventHandler(this.DataRentalAllocate__Rendering);
            // The report-level EndRender handler runs once, when the whole report has finished
            // rendering, after the band render passes.
            this.EndRender += new System.EventHandler(this.Rental_ComputationWordsToEnd__EndRender);
            // Lists the 21 aggregate objects the report processes for its totals. Text39 and
            // Text78 have four each, and Text32, Text66 and Text69 have two each. Text37, Text38,
            // Text11, Text64, Text65, Text67 and Text68 have one each. The array keeps the objects
            // the fields hold at this moment, so assigning a new object to one of these fields
            // later does not change the entry here.
            this.AggregateFunctions = new object[] {
                this.Text39_Sum1,
                this.Text39_Sum2,
                this.Text39_Sum3,
                this.Text39_Sum4,
                this.Text78_Sum1,
                this.Text78_Sum2,
                this.Text78_Sum3,
                this.Text78_Sum4,
                this.Text32_Sum1,
                this.Text32_Sum2,
                this.Text37_Sum,
                this.Text38_Sum,
                this.Text11_Sum,
                this.Text64_Sum,
                this.Text65_Sum,
                this.Text66_Sum1,
                this.Text66_Sum2,
                this.Text67_Sum,
                this.Text68_Sum,
                this.Text69_Sum1,
                this.Text69_Sum2};
            // 
            // PageHeader1
            // 
            this.PageHeader1.Components.Clear();
            // Each container's child list is cleared before AddRange, so a repeated call rebuilds
            // the list instead of appending duplicates. Within a list, order is drawing order:
            // later entries paint over earlier ones where they overlap.
            this.PageHeader1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text2,
                        this.Text4,
                        this.Text3,
                        this.Text6,
                        this.Text5,
                        this.Text7,
                        this.Text8,
                        this.Text9,
                        this.Text202,
                        this.Text1,
                        this.TextPageNumber2,
                        this.TextContentNumber,
                        this.TextPageNumber1,
                        this.HorizontalLine1});
            // 
            // PageFooter1
            // 
            this.PageFooter1.Components.Clear();
            // PageFooter1 holds two texts and a horizontal line. The Parent values set above
            // already point these three at PageFooter1.
            this.PageFooter1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text16,
                        this.Text225,
                        this.HorizontalLine38});
            // 
            // DataRptRentalSource
            // 
            this.DataRptRentalSource.Components.Clear();
            this.DataRptRentalSource.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text80,
                        this.Text81});
            // 
            // GroupFooterBand1
            // 
            this.GroupFooterBand1.Components.Clear();
            // GroupFooterBand1 holds Text36, Text39, Text75 and Text78. Text39 and Text78 are the
            // two cells that own four registered aggregates each.
            this.GroupFooterBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text36,
                        this.Text39,
                        this.Text75,
                        this.Text78});
            // 
            // GroupHeader2
            // 
            this.GroupHeader2.Components.Clear();
            this.GroupHeader2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text12,
                        this.Text13});
            // 
            // DataRptProperty
            // 
            this.DataRptProperty.Components.Clear();
            this.DataRptProperty.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text14,
                        this.Text15});
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Components.Clear();
            this.GroupFooter1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text29,
                        this.Text30});
            // 
            // GroupFooter2
            // 
            this.GroupFooter2.Components.Clear();
            // GroupFooter2 holds five texts. Text32 and Text37 among them have aggregates
            // registered in AggregateFunctions.
            this.GroupFooter2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text31,
                        this.Text32,
                        this.Text33,
                        this.Text34,
                        this.Text37});
            // 
            // HeaderRptRentalSourceExpenditure
            // 
            this.HeaderRptRentalSourceExpenditure.Components.Clear();
            // The source-expenditure header holds Text38, whose aggregate Text38_Sum is also
            // registered above.
            this.HeaderRptRentalSourceExpenditure.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text10,
                        this.Text84,
                        this.Text38});
            // 
            // DataRptRentalSourceExpenditure
            // 
            this.DataRptRentalSourceExpenditure.Components.Clear();
            this.DataRptRentalSourceExpenditure.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text85,
                        this.Text86});
            // 
            // FooterRptRentalSourceExpenditure
            // 
            this.FooterRptRentalSourceExpenditure.Components.Clear();
            // The source-expenditure footer pairs Text11, which has the Text11_Sum aggregate, with
            // a horizontal line primitive.
            this.FooterRptRentalSourceExpenditure.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text11,
                        this.HorizontalLinePrimitive1});
            // 
            // HeaderRptExpenditure
            // 
            this.HeaderRptExpenditure.Components.Clear();
            this.HeaderRptExpenditure.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text73});
            // 
            // ChildBand2
            // 
            this.ChildBand2.Components.Clear();
            // ChildBand2 holds Text35 and Text18, and ChildBand1 below holds only Text19.
            this.ChildBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text35,
                        this.Text18});
            // 
            // ChildBand1
            // 
            this.ChildBand1.Components.Clear();
            this.ChildBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text19});
            // 
            // FooterRptExpenditure
            // 
            this.FooterRptExpenditure.Components.Clear();
            this.FooterRptExpenditure.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text20,
                        this.HorizontalLine2});
            // 
            // Data1
            // 
            this.Data1.Components.Clear();
            this.Data1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text21,
                        this.Text22,
                        this.Text23});
            // 
            // DataBand1
            // 
            this.DataBand1.Components.Clear();
            this.DataBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text70,
                        this.Text74,
                        this.Text76,
                        this.Text77,
                        this.Text79});
            // 
            // HeaderRptPartnership
            // 
            this.HeaderRptPartnership.Components.Clear();
            this.HeaderRptPartnership.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text24});
            // 
            // DataRptPartnership
            // 
            this.DataRptPartnership.Components.Clear();
            this.DataRptPartnership.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text25,
                        this.Text26,
                        this.Text27,
                        this.Text28});
            // 
            // DataRptRentalHeader
            // 
            this.DataRptRentalHeader.Components.Clear();
            // DataRptRentalHeader holds eleven texts, Text40 to Text50, the largest child list in
            // this method after PageHeader1's fourteen components.
            this.DataRptRentalHeader.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text40,
                        this.Text41,
                        this.Text42,
                        this.Text43,
                        this.Text44,
                        this.Text45,
                        this.Text46,
                        this.Text47,
                        this.Text48,
                        this.Text49,
                        this.Text50});
            // 
            // HeaderRentalAllocate
            // 
            this.HeaderRentalAllocate.Components.Clear();
            this.HeaderRentalAllocate.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text52,
                        this.Text55,
                        this.Text56,
                        this.Text57,
                        this.Text58,
                        this.HorizontalLine11});
            // 
            // GroupHeader3
            // 
            this.GroupHeader3.Components.Clear();
            this.GroupHeader3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text59,
                        this.Text60});
            // 
            // DataRentalAllocate
            // 
            this.DataRentalAllocate.Components.Clear();
            // DataRentalAllocate's four cells, listed in the same order as their Parent
            // assignments above.
            this.DataRentalAllocate.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text51,
                        this.Text61,
                        this.Text62,
                        this.Text63});
            // 
            // GroupFooter3
            // 
            this.GroupFooter3.Components.Clear();
            // GroupFooter3's three children are the cells laid out at 4.04, 5.00 and 5.96.
            this.GroupFooter3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text64,
                        this.Text65,
                        this.Text66});
            // 
            // FooterRentalAllocate
            // 
            this.FooterRentalAllocate.Components.Clear();
            // FooterRentalAllocate holds the three total cells plus Text71 to their left. Text71
            // is added last, so it paints over the others if they ever overlap.
            this.FooterRentalAllocate.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text67,
                        this.Text68,
                        this.Text69,
                        this.Text71});
            // 
            // DataRptRentalHeader2
            // 
            this.DataRptRentalHeader2.Components.Clear();
            // Text53, Text72 and Text54 are listed top to bottom, matching their y positions 0,
            // 0.24 and 0.92.
            this.DataRptRentalHeader2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text53,
                        this.Text72,
                        this.Text54});
            // 
            // Page1
            // 
            this.Page1.Components.Clear();
            // The order of this list sets the order in which bands are processed. Stimulsoft pairs
            // a header or group header with the data band after it, and a footer or group footer
            // with the data band before it. Reordering entries therefore changes which band each
            // header, footer and child band belongs to. Page header and footer bands print on each
            // page wherever they sit in the list.
            this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.PageHeader1,
                        this.PageFooter1,
                        this.GroupHeaderBand1,
                        this.DataRptRentalSource,
                        this.GroupFooterBand1,
                        this.GroupHeader1,
                        this.GroupHeader2,
                        this.DataRptProperty,
                        this.GroupFooter1,
                        this.GroupFooter2,
                        this.HeaderRptRentalSourceExpenditure,
                        this.DataRptRentalSourceExpenditure,
                        this.FooterRptRentalSourceExpenditure,
                        this.HeaderRptExpenditure,
                        this.DataRptExpenditure,
                        this.ChildBand2,
                        this.ChildBand1,
                        this.FooterRptExpenditure,
                        this.Data1,
                        this.DataBand1,
                        this.HeaderRptPartnership,
                        this.DataRptPartnership,
                        this.DataRptRentalHeader,
                        this.HeaderRentalAllocate,
                        this.GroupHeader3,
                        this.DataRentalAllocate,
                        this.GroupFooter3,
                        this.FooterRentalAllocate,
                        this.DataRptRentalHeader2});
            // 
            // Pages
            // 
            this.Pages.Clear();
            // The report has a single page. Pages is cleared first, so Page1 ends up as its only
            // entry.
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
                    this.Page1});
            // 
            // Dictionary
            // 
            this.Dictionary.Relations.Add(this.ParentRelationExpenditure);
            // Four relations are stored in the report dictionary: ParentRelationExpenditure,
            // ParentRelationPartnership, ParentRProperty_Source and
            // ParentRSource_SourceExpenditure.
            this.Dictionary.Relations.Add(this.ParentRelationPartnership);
            this.Dictionary.Relations.Add(this.ParentRProperty_Source);
            this.Dictionary.Relations.Add(this.ParentRSource_SourceExpenditure);
            // 
            // RptRentalHeader
            // 
            this.RptRentalHeader.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(System.Int32)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(System.Int32)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Name", "Name", "Name", typeof(System.String)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(System.Int32)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber", "TaxRefNumber", "TaxRefNumber", typeof(System.String)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber2", "TaxRefNumber2", "TaxRefNumber2", typeof(System.String)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ICNumber", "ICNumber", "ICNumber", typeof(System.String)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("BusRegisterNo", "BusRegisterNo", "BusRegisterNo", typeof(System.String)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Source1Amt", "Source1Amt", "Source1Amt", typeof(System.Decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Source2Amt", "Source2Amt", "Source2Amt", typeof(System.Decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Source3Amt", "Source3Amt", "Source3Amt", typeof(System.Decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Source4Amt", "Source4Amt", "Source4Amt", typeof(System.Decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TotalSourceAmt", "TotalSourceAmt", "TotalSourceAmt", typeof(System.Decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("IdentSName", "IdentSName", "IdentSName", typeof(System.String)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("FileNo", "FileNo", "FileNo", typeof(System.String)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Source1AmtB4Exemption", "Source1AmtB4Exemption", "Source1AmtB4Exemption", typeof(System.Decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Source2AmtB4Exemption", "Source2AmtB4Exemption", "Source2AmtB4Exemption", typeof(System.Decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Source3AmtB4Exemption", "Source3AmtB4Exemption", "Source3AmtB4Exemption", typeof(System.Decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Source4AmtB4Exemption", "Source4AmtB4Exemption", "Source4AmtB4Exemption", typeof(System.Decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Exemption1Amt", "Exemption1Amt", "Exemption1Amt", typeof(System.Decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Exemption2Amt", "Exemption2Amt", "Exemption2Amt", typeof(System.Decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Exemption3Amt", "Exemption3Amt", "Exemption3Amt", typeof(System.Decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Exemption4Amt", "Exemption4Amt", "Exemption4Amt", typeof(System.Decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("HaveExemption", "HaveExemption", "HaveExemption", typeof(System.Boolean))});
            // RptRentalHeader defines 24 columns. Each StiDataColumn gives one name as source
            // name, column name and alias, and typeof fixes its type. Ids and the year are Int32,
            // amounts are Decimal, text fields are String and HaveExemption is Boolean. The
            // columns are set before the source is added to DataSources.
            this.DataSources.Add(this.RptRentalHeader);
            // 
            // RptProperty
            // 
            this.RptProperty.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(System.Int32)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("PropertyItemNo", "PropertyItemNo", "PropertyItemNo", typeof(System.Int32)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("PropertyType", "PropertyType", "PropertyType", typeof(System.String)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("RentalDate", "RentalDate", "RentalDate", typeof(System.DateTime)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Address", "Address", "Address", typeof(System.String)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TotalRental", "TotalRental", "TotalRental", typeof(System.Decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TotalExpenditure", "TotalExpenditure", "TotalExpenditure", typeof(System.Decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("PartnerPercent", "PartnerPercent", "PartnerPercent", typeof(System.Decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Remark", "Remark", "Remark", typeof(System.String)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("OwnRental", "OwnRental", "OwnRental", typeof(System.Decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("OwnExpenditure", "OwnExpenditure", "OwnExpenditure", typeof(System.Decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(System.Int32)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(System.Int32)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Account", "Account", "Account", typeof(System.Int32)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SourceId", "SourceId", "SourceId", typeof(System.Int32)),
                    new Stimulsoft.Report.Dictionary.StiCalcDataColumn("TotalNetRental", "TotalNetRental", typeof(System.Decimal), null),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("HaveExemption", "HaveExemption", "HaveExemption", typeof(System.Boolean)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ExemptionAmt", "ExemptionAmt", "ExemptionAmt", typeof(System.Decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("NetRentalIncome", "NetRentalIncome", "NetRentalIncome", typeof(System.Decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("NetRentalIncomeAfterExemption", "NetRentalIncomeAfterExemption", "NetRentalIncomeAfterExemption", typeof(System.Decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TotalRentalB4Exemption", "TotalRentalB4Exemption", "TotalRentalB4Exemption", typeof(System.Decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TotalExpenditureB4Exemption", "TotalExpenditureB4Exemption", "TotalExpenditureB4Exemption", typeof(System.Decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("OwnRentalB4Exemption", "OwnRentalB4Exemption", "OwnRentalB4Exemption", typeof(System.Decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("OwnExpenditureB4Exemption", "OwnExpenditureB4Exemption", "OwnExpenditureB4Exemption", typeof(System.Decimal))});
            // RptProperty has 24 columns. TotalNetRental is a StiCalcDataColumn, a calculated
            // column the report evaluates itself rather than a value read from the supplied data.
            // RentalDate is the only DateTime column among the six sources.
            this.DataSources.Add(this.RptProperty);
            // 
            // RptExpenditure
            // 
            this.RptExpenditure.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(System.Int32)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("PropertyItemNo", "PropertyItemNo", "PropertyItemNo", typeof(System.Int32)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ExpendItemNo", "ExpendItemNo", "ExpendItemNo", typeof(System.Int32)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ExpendName", "ExpendName", "ExpendName", typeof(System.String)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(System.Decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("PartnerPercent", "PartnerPercent", "PartnerPercent", typeof(System.Decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Remark", "Remark", "Remark", typeof(System.String)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TotalAmount", "TotalAmount", "TotalAmount", typeof(System.Decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TotalAmountInDecimal2", "TotalAmountInDecimal2", "TotalAmountInDecimal2", typeof(System.Decimal))});
            // RptExpenditure has 9 columns. It shares TaxId and PropertyItemNo with RptProperty
            // and RptPartnership and adds ExpendItemNo for each line.
            this.DataSources.Add(this.RptExpenditure);
            // 
            // RptPartnership
            // 
            this.RptPartnership.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(System.Int32)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("PropertyItemNo", "PropertyItemNo", "PropertyItemNo", typeof(System.Int32)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("PartnershipTaxId", "PartnershipTaxId", "PartnershipTaxId", typeof(System.Int32)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("PartnershipName", "PartnershipName", "PartnershipName", typeof(System.String)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("PartnerPercent", "PartnerPercent", "PartnerPercent", typeof(System.Decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TotalRental", "TotalRental", "TotalRental", typeof(System.Decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TotalExpenditure", "TotalExpenditure", "TotalExpenditure", typeof(System.Decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("OwnRental", "OwnRental", "OwnRental", typeof(System.Decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("OwnExpenditure", "OwnExpenditure", "OwnExpenditure", typeof(System.Decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("PartnerPercentDecimalPlace", "PartnerPercentDecimalPlace", "PartnerPercentDecimalPlace", typeof(System.Int32))});
            // RptPartnership has 10 columns. PartnerPercentDecimalPlace is Int32, unlike its
            // Decimal percentage and amount columns.
            this.DataSources.Add(this.RptPartnership);
            // 
            // RentalAllocate
            // 
            this.RentalAllocate.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(System.Int32)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SourceId", "SourceId", "SourceId", typeof(System.Int32)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("PartnerId", "PartnerId", "PartnerId", typeof(System.Int32)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("PartnerName", "PartnerName", "PartnerName", typeof(System.String)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("GrossRental", "GrossRental", "GrossRental", typeof(System.Decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("AllowExpenditure", "AllowExpenditure", "AllowExpenditure", typeof(System.Decimal))});
            // RentalAllocate has 6 columns: TaxId, SourceId, PartnerId and PartnerName, then the
            // two Decimal amounts.
            this.DataSources.Add(this.RentalAllocate);
            // 
            // RptRentalSource
            // 
            this.RptRentalSource.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(System.Int32)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SourceId", "SourceId", "SourceId", typeof(System.Int32))});
            // RptRentalSource holds only TaxId and SourceId, both Int32. It is the source with the
            // fewest columns.
            this.DataSources.Add(this.RptRentalSource);
            // 
            // RptRentalSourceExpenditure
            // 
            this.RptRentalSourceExpenditure.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                    new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(System.Int32)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("SourceId", "SourceId", "SourceId", typeof(System.Int32)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("ExpendName", "ExpendName", "ExpendName", typeof(System.String)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(System.Decimal)),
                    new Stimulsoft.Report.Dictionary.StiDataColumn("AmountInDecimal2", "AmountInDecimal2", "AmountInDecimal2", typeof(System.Decimal))});
            // RptRentalSourceExpenditure, with 5 columns, is the sixth and last data source added
            // by this method.
            this.DataSources.Add(this.RptRentalSourceExpenditure);
        }
    }
}
