/*
 * Builds one stretch of the report layout in code by creating text cells, short horizontal rules
 * and data bands, setting their geometry and styling, and attaching event handlers. Those handlers
 * supply each cell's value, its Excel export value and any print-time conditions. After it
 * finishes Data41 and that band's two cells, the bands follow a fixed cycle: a one-shot band holds
 * a label across 0–6.2 and an amount at 6.2, a detail band lists records from its own data source
 * through a named relation sorted by Description, and a one-shot closing band holds a rule over
 * the 5.2–6.2 column and an amount at 6.2. The cycle runs five times and then ends after a label
 * band and the first two cells of the DataInputTaxNotClaim detail band. The method reads no data
 * itself, so every printed value comes later from the attached GetValue and GetExcelValue
 * handlers.
 */
using System;
using Stimulsoft.Base;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Font = System.Drawing.Font;
using Stimulsoft.Report.Components.TextFormats;

namespace Reports
{
    public partial class Financial_Particular : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Data41 must already hold a band before this method runs, because two of its properties
        /// are set here without it being created; if the field is null, those assignments throw
        /// NullReferenceException. Every other band, text and line touched here is created fresh
        /// and stored in its field, replacing any earlier instance. The handlers are therefore
        /// attached only to the new objects, and a repeated call does not add a second subscription
        /// to the same component.
        /// </summary>
        public void InitializeComponent9()
        {
            // This is the right-column amount cell of a closing row. It starts at X 6.2 and is 1
            // wide, so it ends at 7.2, which is the full band width used throughout this method.
            // Its Y of 0 and height of 0.2 match the 0.2 height of the bands, so the cell fills
            // its row vertically.
            Text133 = new StiText();
            Text133.ClientRectangle = new RectangleD(6.2, 0, 1, 0.2);
            // GetExcelValue supplies the value used for Excel export, separately from GetValue
            // below, which supplies the displayed text. If the expression behind one of them
            // changes, the other handler has to change with it, or the exported sheet and the
            // printed page will show different amounts.
            Text133.GetExcelValue += Text133__GetExcelValue;
            Text133.Guid = "17837e7f407e4c4a8d31baef6ca65dc2";
            // Right alignment makes the last digits of each amount line up down the column. Every
            // amount cell in this method sets it, while the label and description cells keep the
            // default alignment.
            Text133.HorAlignment = StiTextHorAlignment.Right;
            // Name matches the field name. The report looks components up by this string, so it
            // has to stay in step if the field is renamed.
            Text133.Name = "Text133";
            Text133.GetValue += Text133__GetValue;
            // Every text in this method uses typographic text quality. Changing it on one cell
            // would make that cell measure and render differently from its neighbours in the same
            // column.
            Text133.TextQuality = StiTextQuality.Typographic;
            // StiBorderSides.None means no border edge is drawn. The colour, width and pen style
            // passed after it only take effect if sides are switched on.
            Text133.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            // An empty brush paints no background. The label and description cells use a
            // transparent solid brush instead, which gives the same visible result.
            Text133.Brush = new StiEmptyBrush();
            Text133.Font = new Font("Arial", 10F);
            // No indicator is attached, so the cell shows only its formatted value. Every text in
            // this method sets the same null.
            Text133.Indicator = null;
            Text133.Interaction = null;
            // Margins of 2 on all four sides keep right-aligned digits off the column's right
            // edge. The same margin sits between an amount and the cell to its left.
            Text133.Margins = new StiMargins(2, 2, 2, 2);
            Text133.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            // The format arguments give '.' as decimal separator, 0 decimal digits, ',' as group
            // separator and 3 as group size. With these settings an amount of 1234567 prints as
            // 1,234,567 with no decimals. Every amount cell in this method is built with identical
            // arguments, so the columns group digits the same way.
            Text133.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            // The third flag, word wrap, is false here, so an amount wider than its 1-unit cell is
            // not broken onto a second line. The description cells further down set this flag to
            // true.
            Text133.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // This rule is 1 long and 0.01 high, placed at X 5.2 and Y 0. It spans exactly the
            // middle column (5.2 + 1 = 6.2) along the top edge of its band, while the amount
            // beside it sits in the right-hand column.
            HorizontalLine25 = new StiHorizontalLinePrimitive();
            HorizontalLine25.ClientRectangle = new RectangleD(5.2, 0, 1, 0.01);
            HorizontalLine25.Color = System.Drawing.Color.Black;
            HorizontalLine25.Guid = "2b80d73367ec42599c97f23d2744de17";
            HorizontalLine25.Name = "HorizontalLine25";
            // Both caps use StiCapStyle.None, so each end of the line is plain with no arrowhead
            // or marker. The size and fill arguments only shape a cap once a style other than None
            // is chosen.
            HorizontalLine25.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            HorizontalLine25.Interaction = null;
            HorizontalLine25.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            // Data41 is not created in this method. These two assignments complete its settings,
            // leaving it with no relation and no interaction.
            Data41.DataRelationName = null;
            Data41.Interaction = null;
            // Data42 has no data source and a CountData of 1, so it is output a single time rather
            // than once per record. That fits a row whose contents come entirely from handlers.
            Data42 = new StiDataBand();
            // Data42 has a Top of 72.08 and a height of 0.2. Each band created after it sits 0.52
            // lower than the one before: 72.6, 73.12, 73.64 and so on up to 80.4 for the sixteenth
            // step (72.08 + 16 × 0.52). The Top values therefore stack the bands in the same order
            // in which they are created here.
            Data42.ClientRectangle = new RectangleD(0, 72.08, 7.2, 0.2);
            // A band's BeforePrint handler runs each time the band is about to be output, so
            // Data42_Conditions can adjust the band for that output. Each band in this method has
            // its own Conditions method.
            Data42.BeforePrint += Data42_Conditions;
            Data42.CountData = 1;
            Data42.Guid = "9bf1e3a7a8e54e68afc390a9a97972b5";
            Data42.Name = "Data42";
            // An empty Sort array applies no ordering. With a single output there is nothing to
            // order.
            Data42.Sort = new string[] {};
            Data42.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            // The transparent solid brush fills nothing, matching the empty brush used on the
            // amount cells.
            Data42.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // This label cell spans 0 to 6.2, covering both the description column and the middle
            // column. Only the right-hand column at 6.2 remains, and Text139 occupies it.
            Text138 = new StiText();
            Text138.ClientRectangle = new RectangleD(0, 0, 6.2, 0.2);
            Text138.Guid = "0aa3d509e4a4424eaac7fcc6b710ac37";
            Text138.Name = "Text138";
            // The label text comes from its GetValue handler at render time. No Text property is
            // set here, so the wording is not fixed by this method. There is also no GetExcelValue
            // handler on label cells, unlike the amount cells.
            Text138.GetValue += Text138__GetValue;
            Text138.TextQuality = StiTextQuality.Typographic;
            Text138.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            Text138.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            Text138.Font = new Font("Arial", 10F);
            Text138.Indicator = null;
            Text138.Interaction = null;
            // A left margin of 12 indents the label. Detail descriptions use 20, so their text
            // starts 8 further right and reads as nested under this label. The top margin is 2,
            // and the right and bottom margins are 0.
            Text138.Margins = new StiMargins(12, 0, 2, 0);
            Text138.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            Text138.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text139 has the same geometry and number format as Text133. It also has a
            // BeforePrint handler, so this right-hand amount can be altered at print time, while
            // Text133 always prints with the settings given here.
            Text139 = new StiText();
            Text139.ClientRectangle = new RectangleD(6.2, 0, 1, 0.2);
            Text139.BeforePrint += Text139_Conditions;
            Text139.GetExcelValue += Text139__GetExcelValue;
            Text139.Guid = "4235c04a9e5e4af281e34d8ab2973cca";
            Text139.HorAlignment = StiTextHorAlignment.Right;
            Text139.Name = "Text139";
            Text139.GetValue += Text139__GetValue;
            Text139.TextQuality = StiTextQuality.Typographic;
            Text139.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            Text139.Brush = new StiEmptyBrush();
            Text139.Font = new Font("Arial", 10F);
            Text139.Indicator = null;
            Text139.Interaction = null;
            Text139.Margins = new StiMargins(2, 2, 2, 2);
            Text139.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            Text139.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            Text139.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // A null DataRelationName means Data42 follows no relation. Only the bands bound to a
            // data source in this method set a relation name.
            Data42.DataRelationName = null;
            Data42.Interaction = null;
            // This band sets a DataSourceName and no CountData, so how many times it prints
            // depends on the rows it receives rather than on a fixed count. Its layout repeats in
            // the Research, Promotion, Travel, ForeignCurExLoss and InputTaxNotClaim bands below.
            DataDALBEREXMaintenance = new StiDataBand();
            DataDALBEREXMaintenance.ClientRectangle = new RectangleD(0, 72.6, 7.2, 0.2);
            DataDALBEREXMaintenance.BeforePrint += DataDALBEREXMaintenance_Conditions;
            // The relation name and the data source name are plain strings that are resolved
            // against the report dictionary when the report runs. Renaming a dictionary entry
            // without updating these strings breaks the binding.
            DataDALBEREXMaintenance.DataRelationName = "RelationDALBEREXMaintenance";
            DataDALBEREXMaintenance.DataSourceName = "DALBEREXMaintenance";
            DataDALBEREXMaintenance.Guid = "5aa184b320fc4ae3be297ee310a9c317";
            DataDALBEREXMaintenance.Name = "DataDALBEREXMaintenance";
            // The Sort array pairs a direction with a column name, so {"ASC","Description"} orders
            // rows ascending by Description. For example, rows described as Travel, Audit and Rent
            // print as Audit, Rent and Travel.
            DataDALBEREXMaintenance.Sort = new string[] {"ASC","Description"};
            DataDALBEREXMaintenance.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            DataDALBEREXMaintenance.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // A null BusinessObjectGuid leaves the band driven by the named data source rather
            // than by a business object.
            DataDALBEREXMaintenance.BusinessObjectGuid = null;
            // The description cell is 5.2 wide and ends where the middle amount column begins. A
            // detail row therefore has three cells, 0–5.2, 5.2–6.2 and 6.2–7.2, which together
            // fill the 7.2 band width exactly.
            Text141 = new StiText();
            // CanGrow lets this cell become taller than 0.2 when a wrapped description needs more
            // lines. The two amount cells beside it do not set CanGrow, so they keep their 0.2
            // height.
            Text141.CanGrow = true;
            Text141.ClientRectangle = new RectangleD(0, 0, 5.2, 0.2);
            Text141.Guid = "1b05509c6b434cd58825ba379ac60827";
            Text141.Name = "Text141";
            // GetValue is raised each time the band prints a row, so the handler reads the
            // DALBEREXMaintenance record that is current for that row.
            Text141.GetValue += Text141__GetValue;
            Text141.TextQuality = StiTextQuality.Typographic;
            Text141.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            Text141.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            Text141.Font = new Font("Arial", 10F);
            Text141.Indicator = null;
            Text141.Interaction = null;
            // A left margin of 20 puts detail descriptions 8 further in than the label cells,
            // whose margin is 12. The other three sides are 2, like the amount cells.
            Text141.Margins = new StiMargins(20, 2, 2, 2);
            Text141.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            // The third flag turns word wrap on, so a description longer than the 5.2 cell breaks
            // onto further lines instead of being cut off or running into the amount column.
            // Combined with CanGrow, a description that needs three lines makes its row three
            // lines tall.
            Text141.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text142 is the middle-column amount of a detail row, at X 5.2 and 1 wide. This is
            // the same span that the closing band's rule covers.
            Text142 = new StiText();
            Text142.ClientRectangle = new RectangleD(5.2, 0, 1, 0.2);
            // BeforePrint runs for each detail row. Any per-row condition applied here is
            // evaluated again for every record in DALBEREXMaintenance.
            Text142.BeforePrint += Text142_Conditions;
            Text142.GetExcelValue += Text142__GetExcelValue;
            Text142.Guid = "01ae30e4ce7d40aeb539464b4e5b7c9b";
            Text142.HorAlignment = StiTextHorAlignment.Right;
            Text142.Name = "Text142";
            // The displayed amount comes from this GetValue handler and the exported one comes
            // from the GetExcelValue handler above, so both read the same current row.
            Text142.GetValue += Text142__GetValue;
            Text142.TextQuality = StiTextQuality.Typographic;
            Text142.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            Text142.Brush = new StiEmptyBrush();
            Text142.Font = new Font("Arial", 10F);
            Text142.Indicator = null;
            Text142.Interaction = null;
            Text142.Margins = new StiMargins(2, 2, 2, 2);
            Text142.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            // The number format matches every other amount cell in this method, so the middle and
            // right columns group digits the same way.
            Text142.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            Text142.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text143 is the right-column amount of a detail row, at the same X 6.2 as the amount
            // on the label and closing bands, so all of those values form one column.
            Text143 = new StiText();
            Text143.ClientRectangle = new RectangleD(6.2, 0, 1, 0.2);
            // Each detail amount cell has its own Conditions method: Text142 and Text143 are wired
            // to different ones. A style rule added in one handler does not affect the other
            // column.
            Text143.BeforePrint += Text143_Conditions;
            Text143.GetExcelValue += Text143__GetExcelValue;
            Text143.Guid = "c1e4f9fb0948479e962d4e25e4d3c41f";
            Text143.HorAlignment = StiTextHorAlignment.Right;
            Text143.Name = "Text143";
            Text143.GetValue += Text143__GetValue;
            Text143.TextQuality = StiTextQuality.Typographic;
            Text143.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            Text143.Brush = new StiEmptyBrush();
            Text143.Font = new Font("Arial", 10F);
            Text143.Indicator = null;
            Text143.Interaction = null;
            Text143.Margins = new StiMargins(2, 2, 2, 2);
            Text143.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            Text143.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            Text143.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // The band's Interaction is cleared after its child cells are configured. These are
            // independent property assignments, so their order does not change the result.
            DataDALBEREXMaintenance.Interaction = null;
            // Data43 is a closing band at Top 73.12. Like Data41 it pairs an unconditioned
            // right-column amount with a rule over the middle column, and it prints once, after
            // the Maintenance rows that come before it.
            Data43 = new StiDataBand();
            Data43.ClientRectangle = new RectangleD(0, 73.12, 7.2, 0.2);
            // Closing bands also have a BeforePrint handler even though their amount cell has
            // none. Any print-time change for this row has to come from Data43_Conditions.
            Data43.BeforePrint += Data43_Conditions;
            Data43.CountData = 1;
            Data43.Guid = "d9aba500b20e461a9ae7f963cf7b5ce8";
            Data43.Name = "Data43";
            Data43.Sort = new string[] {};
            Data43.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            Data43.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Text140 has no BeforePrint handler, unlike the amount cells in the label and detail
            // bands, so its appearance is fixed by the settings below.
            Text140 = new StiText();
            Text140.ClientRectangle = new RectangleD(6.2, 0, 1, 0.2);
            Text140.GetExcelValue += Text140__GetExcelValue;
            Text140.Guid = "efe1e90cda3f45f9b6d5e68cb04908f0";
            Text140.HorAlignment = StiTextHorAlignment.Right;
            Text140.Name = "Text140";
            Text140.GetValue += Text140__GetValue;
            Text140.TextQuality = StiTextQuality.Typographic;
            Text140.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            Text140.Brush = new StiEmptyBrush();
            Text140.Font = new Font("Arial", 10F);
            Text140.Indicator = null;
            Text140.Interaction = null;
            Text140.Margins = new StiMargins(2, 2, 2, 2);
            Text140.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            Text140.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            Text140.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // This rule is the same as HorizontalLine25: 0.01 high at Y 0 across 5.2–6.2. It
            // therefore sits along the top of the closing row, level with the middle column of the
            // detail rows printed before it.
            HorizontalLine26 = new StiHorizontalLinePrimitive();
            HorizontalLine26.ClientRectangle = new RectangleD(5.2, 0, 1, 0.01);
            HorizontalLine26.Color = System.Drawing.Color.Black;
            HorizontalLine26.Guid = "66a1014e921a4e66a650751a7a9cafaa";
            HorizontalLine26.Name = "HorizontalLine26";
            HorizontalLine26.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            HorizontalLine26.Interaction = null;
            HorizontalLine26.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            Data43.DataRelationName = null;
            Data43.Interaction = null;
            // Data44 opens the next cycle at Top 73.64, which is 73.12 + 0.52. It is configured
            // exactly like Data42: CountData 1, empty Sort and no data source.
            Data44 = new StiDataBand();
            Data44.ClientRectangle = new RectangleD(0, 73.64, 7.2, 0.2);
            Data44.BeforePrint += Data44_Conditions;
            Data44.CountData = 1;
            Data44.Guid = "0259c476578c442ea1e70947c14cf3ec";
            Data44.Name = "Data44";
            Data44.Sort = new string[] {};
            Data44.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            Data44.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Text144 is the label cell for this cycle. It spans 0–6.2 with a left margin of 12,
            // the same as Text138.
            Text144 = new StiText();
            Text144.ClientRectangle = new RectangleD(0, 0, 6.2, 0.2);
            Text144.Guid = "e32a1e49da6c4bcdbe6d96a4e829fbd6";
            Text144.Name = "Text144";
            Text144.GetValue += Text144__GetValue;
            Text144.TextQuality = StiTextQuality.Typographic;
            Text144.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            Text144.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            Text144.Font = new Font("Arial", 10F);
            Text144.Indicator = null;
            Text144.Interaction = null;
            Text144.Margins = new StiMargins(12, 0, 2, 0);
            Text144.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            Text144.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text145 is the right-column amount beside the label, and it has a BeforePrint
            // handler so it can be changed when it prints.
            Text145 = new StiText();
            Text145.ClientRectangle = new RectangleD(6.2, 0, 1, 0.2);
            Text145.BeforePrint += Text145_Conditions;
            Text145.GetExcelValue += Text145__GetExcelValue;
            Text145.Guid = "9e188b91497b49a09625792cdcecaf99";
            Text145.HorAlignment = StiTextHorAlignment.Right;
            Text145.Name = "Text145";
            Text145.GetValue += Text145__GetValue;
            Text145.TextQuality = StiTextQuality.Typographic;
            Text145.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            Text145.Brush = new StiEmptyBrush();
            Text145.Font = new Font("Arial", 10F);
            Text145.Indicator = null;
            Text145.Interaction = null;
            Text145.Margins = new StiMargins(2, 2, 2, 2);
            Text145.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            Text145.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            Text145.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            Data44.DataRelationName = null;
            Data44.Interaction = null;
            // This is the second detail band. Apart from its data source, relation, handlers and
            // Top of 74.16, its settings match DataDALBEREXMaintenance, so a layout change to one
            // detail band has to be repeated on each of them.
            DataDALBEREXResearch = new StiDataBand();
            // The research detail band is bound through RelationDALBEREXResearch. Like the other detail
            // bands, it prints one row per related record.
            DataDALBEREXResearch.ClientRectangle = new RectangleD(0, 74.16, 7.2, 0.2);
            // Because this BeforePrint handler is attached to a band bound to a data source, it
            // runs before each DALBEREXResearch row is output, not once for the band.
            DataDALBEREXResearch.BeforePrint += DataDALBEREXResearch_Conditions;
            DataDALBEREXResearch.DataRelationName = "RelationDALBEREXResearch";
            DataDALBEREXResearch.DataSourceName = "DALBEREXResearch";
            DataDALBEREXResearch.Guid = "01ed992942104df9b481215b31f45a7d";
            DataDALBEREXResearch.Name = "DataDALBEREXResearch";
            // Research rows are sorted ascending by Description, the same key as the other detail
            // bands.
            DataDALBEREXResearch.Sort = new string[] {"ASC","Description"};
            DataDALBEREXResearch.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            DataDALBEREXResearch.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            DataDALBEREXResearch.BusinessObjectGuid = null;
            // Text147 is the description cell: 5.2 wide, CanGrow, word-wrapped, with a left margin
            // of 20, the same as Text141.
            Text147 = new StiText();
            Text147.CanGrow = true;
            Text147.ClientRectangle = new RectangleD(0, 0, 5.2, 0.2);
            Text147.Guid = "af5f79a6dd5347e0b689fb5724a7f27b";
            Text147.Name = "Text147";
            Text147.GetValue += Text147__GetValue;
            Text147.TextQuality = StiTextQuality.Typographic;
            Text147.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            Text147.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            Text147.Font = new Font("Arial", 10F);
            Text147.Indicator = null;
            Text147.Interaction = null;
            Text147.Margins = new StiMargins(20, 2, 2, 2);
            Text147.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            Text147.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text148 is the middle-column amount for each research row.
            Text148 = new StiText();
            Text148.ClientRectangle = new RectangleD(5.2, 0, 1, 0.2);
            Text148.BeforePrint += Text148_Conditions;
            Text148.GetExcelValue += Text148__GetExcelValue;
            Text148.Guid = "1004e42787174b099d225f97af23e3f2";
            Text148.HorAlignment = StiTextHorAlignment.Right;
            Text148.Name = "Text148";
            Text148.GetValue += Text148__GetValue;
            Text148.TextQuality = StiTextQuality.Typographic;
            Text148.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            Text148.Brush = new StiEmptyBrush();
            Text148.Font = new Font("Arial", 10F);
            Text148.Indicator = null;
            Text148.Interaction = null;
            Text148.Margins = new StiMargins(2, 2, 2, 2);
            Text148.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            Text148.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            Text148.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text149 is the right-column amount for each research row, with its own Conditions
            // handler.
            Text149 = new StiText();
            Text149.ClientRectangle = new RectangleD(6.2, 0, 1, 0.2);
            Text149.BeforePrint += Text149_Conditions;
            Text149.GetExcelValue += Text149__GetExcelValue;
            Text149.Guid = "ce651ebf81954b6d9f59a9d7a66a8b4c";
            Text149.HorAlignment = StiTextHorAlignment.Right;
            Text149.Name = "Text149";
            Text149.GetValue += Text149__GetValue;
            Text149.TextQuality = StiTextQuality.Typographic;
            Text149.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            Text149.Brush = new StiEmptyBrush();
            Text149.Font = new Font("Arial", 10F);
            Text149.Indicator = null;
            Text149.Interaction = null;
            Text149.Margins = new StiMargins(2, 2, 2, 2);
            Text149.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            Text149.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            Text149.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            DataDALBEREXResearch.Interaction = null;
            // Data45 closes the Research cycle at Top 74.68 (74.16 + 0.52). It prints once.
            Data45 = new StiDataBand();
            Data45.ClientRectangle = new RectangleD(0, 74.68, 7.2, 0.2);
            Data45.BeforePrint += Data45_Conditions;
            Data45.CountData = 1;
            Data45.Guid = "2f34a1ba660c41a0aa095d1fb1323e34";
            Data45.Name = "Data45";
            Data45.Sort = new string[] {};
            Data45.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            Data45.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Text146 is the closing amount in the right-hand column. It has no BeforePrint
            // handler.
            Text146 = new StiText();
            Text146.ClientRectangle = new RectangleD(6.2, 0, 1, 0.2);
            Text146.GetExcelValue += Text146__GetExcelValue;
            Text146.Guid = "0cd65b0b1fa44d5095c12ab71af22efe";
            Text146.HorAlignment = StiTextHorAlignment.Right;
            Text146.Name = "Text146";
            Text146.GetValue += Text146__GetValue;
            Text146.TextQuality = StiTextQuality.Typographic;
            Text146.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            Text146.Brush = new StiEmptyBrush();
            Text146.Font = new Font("Arial", 10F);
            Text146.Indicator = null;
            Text146.Interaction = null;
            Text146.Margins = new StiMargins(2, 2, 2, 2);
            Text146.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            Text146.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            Text146.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // HorizontalLine27 spans 5.2–6.2 at the top of Data45, matching the rules in the other
            // closing bands.
            HorizontalLine27 = new StiHorizontalLinePrimitive();
            HorizontalLine27.ClientRectangle = new RectangleD(5.2, 0, 1, 0.01);
            HorizontalLine27.Color = System.Drawing.Color.Black;
            HorizontalLine27.Guid = "022d613b26b04d5f9ad096ea3be8bf8c";
            HorizontalLine27.Name = "HorizontalLine27";
            HorizontalLine27.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            HorizontalLine27.Interaction = null;
            HorizontalLine27.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            Data45.DataRelationName = null;
            Data45.Interaction = null;
            // Data46 opens the Promotion cycle at Top 75.2. It prints a single time because
            // CountData is 1 and no data source is set.
            Data46 = new StiDataBand();
            Data46.ClientRectangle = new RectangleD(0, 75.2, 7.2, 0.2);
            Data46.BeforePrint += Data46_Conditions;
            Data46.CountData = 1;
            Data46.Guid = "6d67543721fb427f941cc038e8300fff";
            Data46.Name = "Data46";
            Data46.Sort = new string[] {};
            Data46.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            Data46.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Text150 is the label cell across 0–6.2, indented by a left margin of 12.
            Text150 = new StiText();
            Text150.ClientRectangle = new RectangleD(0, 0, 6.2, 0.2);
            Text150.Guid = "d36dd274a9ff4ea7b2bdadd70c648c3f";
            Text150.Name = "Text150";
            Text150.GetValue += Text150__GetValue;
            Text150.TextQuality = StiTextQuality.Typographic;
            Text150.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            Text150.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            Text150.Font = new Font("Arial", 10F);
            Text150.Indicator = null;
            Text150.Interaction = null;
            Text150.Margins = new StiMargins(12, 0, 2, 0);
            Text150.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            Text150.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text151 is the amount beside the label, with its own BeforePrint handler.
            Text151 = new StiText();
            Text151.ClientRectangle = new RectangleD(6.2, 0, 1, 0.2);
            Text151.BeforePrint += Text151_Conditions;
            Text151.GetExcelValue += Text151__GetExcelValue;
            Text151.Guid = "23682871845a47b59fcd98bd5a92fea9";
            Text151.HorAlignment = StiTextHorAlignment.Right;
            Text151.Name = "Text151";
            Text151.GetValue += Text151__GetValue;
            Text151.TextQuality = StiTextQuality.Typographic;
            Text151.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            Text151.Brush = new StiEmptyBrush();
            Text151.Font = new Font("Arial", 10F);
            Text151.Indicator = null;
            Text151.Interaction = null;
            Text151.Margins = new StiMargins(2, 2, 2, 2);
            Text151.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            Text151.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            Text151.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            Data46.DataRelationName = null;
            Data46.Interaction = null;
            DataDALBEREXPromotion = new StiDataBand();
            // The promotion detail band is bound through RelationDALBEREXPromotion.
            DataDALBEREXPromotion.ClientRectangle = new RectangleD(0, 75.72, 7.2, 0.2);
            // The BeforePrint handler runs before each DALBEREXPromotion row is output.
            DataDALBEREXPromotion.BeforePrint += DataDALBEREXPromotion_Conditions;
            DataDALBEREXPromotion.DataRelationName = "RelationDALBEREXPromotion";
            DataDALBEREXPromotion.DataSourceName = "DALBEREXPromotion";
            DataDALBEREXPromotion.Guid = "fb250e90008243d18516984e2751f375";
            DataDALBEREXPromotion.Name = "DataDALBEREXPromotion";
            // Promotion rows are ordered ascending by Description.
            DataDALBEREXPromotion.Sort = new string[] {"ASC","Description"};
            DataDALBEREXPromotion.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            DataDALBEREXPromotion.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            DataDALBEREXPromotion.BusinessObjectGuid = null;
            // Text153 is a growable, word-wrapped description cell. A long promotion description
            // adds lines to the row instead of overflowing into the amount columns.
            Text153 = new StiText();
            Text153.CanGrow = true;
            Text153.ClientRectangle = new RectangleD(0, 0, 5.2, 0.2);
            Text153.Guid = "cfaa75007ab240168bd221b911aa6662";
            Text153.Name = "Text153";
            Text153.GetValue += Text153__GetValue;
            Text153.TextQuality = StiTextQuality.Typographic;
            Text153.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            Text153.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            Text153.Font = new Font("Arial", 10F);
            Text153.Indicator = null;
            Text153.Interaction = null;
            Text153.Margins = new StiMargins(20, 2, 2, 2);
            Text153.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            Text153.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text154 is the middle-column amount for each promotion row.
            Text154 = new StiText();
            Text154.ClientRectangle = new RectangleD(5.2, 0, 1, 0.2);
            Text154.BeforePrint += Text154_Conditions;
            Text154.GetExcelValue += Text154__GetExcelValue;
            Text154.Guid = "2235d0243cf04f089c5bbf241469827c";
            Text154.HorAlignment = StiTextHorAlignment.Right;
            Text154.Name = "Text154";
            Text154.GetValue += Text154__GetValue;
            Text154.TextQuality = StiTextQuality.Typographic;
            Text154.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            Text154.Brush = new StiEmptyBrush();
            Text154.Font = new Font("Arial", 10F);
            Text154.Indicator = null;
            Text154.Interaction = null;
            Text154.Margins = new StiMargins(2, 2, 2, 2);
            Text154.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            Text154.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            Text154.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text155 is the right-column amount for each promotion row.
            Text155 = new StiText();
            Text155.ClientRectangle = new RectangleD(6.2, 0, 1, 0.2);
            Text155.BeforePrint += Text155_Conditions;
            Text155.GetExcelValue += Text155__GetExcelValue;
            Text155.Guid = "0cb1774511ed4621a466b5a7efbbea03";
            Text155.HorAlignment = StiTextHorAlignment.Right;
            Text155.Name = "Text155";
            Text155.GetValue += Text155__GetValue;
            Text155.TextQuality = StiTextQuality.Typographic;
            Text155.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            Text155.Brush = new StiEmptyBrush();
            Text155.Font = new Font("Arial", 10F);
            Text155.Indicator = null;
            Text155.Interaction = null;
            Text155.Margins = new StiMargins(2, 2, 2, 2);
            Text155.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            Text155.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            Text155.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            DataDALBEREXPromotion.Interaction = null;
            // Data47 closes the Promotion cycle at Top 76.24. It holds one amount and one rule,
            // like the other closing bands.
            Data47 = new StiDataBand();
            Data47.ClientRectangle = new RectangleD(0, 76.24, 7.2, 0.2);
            Data47.BeforePrint += Data47_Conditions;
            Data47.CountData = 1;
            Data47.Guid = "d89a5515bd4d4f0fade7ef05bd0da46f";
            Data47.Name = "Data47";
            Data47.Sort = new string[] {};
            Data47.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            Data47.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Text152 is the closing amount at X 6.2. It has no BeforePrint handler.
            Text152 = new StiText();
            Text152.ClientRectangle = new RectangleD(6.2, 0, 1, 0.2);
            Text152.GetExcelValue += Text152__GetExcelValue;
            Text152.Guid = "ad9d12a0a55942a8938ea72ac2f7c9cd";
            Text152.HorAlignment = StiTextHorAlignment.Right;
            Text152.Name = "Text152";
            Text152.GetValue += Text152__GetValue;
            Text152.TextQuality = StiTextQuality.Typographic;
            Text152.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            Text152.Brush = new StiEmptyBrush();
            Text152.Font = new Font("Arial", 10F);
            Text152.Indicator = null;
            Text152.Interaction = null;
            Text152.Margins = new StiMargins(2, 2, 2, 2);
            Text152.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            Text152.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            Text152.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // HorizontalLine28 is a 1 × 0.01 rule at X 5.2, Y 0, across the middle column.
            HorizontalLine28 = new StiHorizontalLinePrimitive();
            HorizontalLine28.ClientRectangle = new RectangleD(5.2, 0, 1, 0.01);
            HorizontalLine28.Color = System.Drawing.Color.Black;
            HorizontalLine28.Guid = "b4ce654a0aa949d081ca33f999233ad4";
            HorizontalLine28.Name = "HorizontalLine28";
            HorizontalLine28.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            HorizontalLine28.Interaction = null;
            HorizontalLine28.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            Data47.DataRelationName = null;
            Data47.Interaction = null;
            // Data48 opens the Travel cycle at Top 76.76 and prints once.
            Data48 = new StiDataBand();
            Data48.ClientRectangle = new RectangleD(0, 76.76, 7.2, 0.2);
            Data48.BeforePrint += Data48_Conditions;
            Data48.CountData = 1;
            Data48.Guid = "8cf9ea8b1a91416ead175a5c6e6e86de";
            Data48.Name = "Data48";
            Data48.Sort = new string[] {};
            Data48.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            Data48.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Text156 is the label cell across 0–6.2 with a left margin of 12.
            Text156 = new StiText();
            Text156.ClientRectangle = new RectangleD(0, 0, 6.2, 0.2);
            Text156.Guid = "bdc9cb36b69b48ff9eaa943c9a3d8c92";
            Text156.Name = "Text156";
            Text156.GetValue += Text156__GetValue;
            Text156.TextQuality = StiTextQuality.Typographic;
            // Unlike the other label cells, Text156 is typed as a data-column text. Its content is
            // still produced by the GetValue handler attached above.
            Text156.Type = StiSystemTextType.DataColumn;
            Text156.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            Text156.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            Text156.Font = new Font("Arial", 10F);
            Text156.Indicator = null;
            Text156.Interaction = null;
            Text156.Margins = new StiMargins(12, 0, 2, 0);
            Text156.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            Text156.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text157 is the amount beside the label, with its own BeforePrint handler.
            Text157 = new StiText();
            Text157.ClientRectangle = new RectangleD(6.2, 0, 1, 0.2);
            Text157.BeforePrint += Text157_Conditions;
            Text157.GetExcelValue += Text157__GetExcelValue;
            Text157.Guid = "c2568e9bb1ba444f8b965685a520201f";
            Text157.HorAlignment = StiTextHorAlignment.Right;
            Text157.Name = "Text157";
            Text157.GetValue += Text157__GetValue;
            Text157.TextQuality = StiTextQuality.Typographic;
            Text157.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            Text157.Brush = new StiEmptyBrush();
            Text157.Font = new Font("Arial", 10F);
            Text157.Indicator = null;
            Text157.Interaction = null;
            Text157.Margins = new StiMargins(2, 2, 2, 2);
            Text157.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            Text157.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            Text157.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            Data48.DataRelationName = null;
            Data48.Interaction = null;
            DataDALBEREXTravel = new StiDataBand();
            // The travel detail band is bound through RelationDALBEREXTravel.
            DataDALBEREXTravel.ClientRectangle = new RectangleD(0, 77.28, 7.2, 0.2);
            // The BeforePrint handler runs before each DALBEREXTravel row is output.
            DataDALBEREXTravel.BeforePrint += DataDALBEREXTravel_Conditions;
            DataDALBEREXTravel.DataRelationName = "RelationDALBEREXTravel";
            DataDALBEREXTravel.DataSourceName = "DALBEREXTravel";
            DataDALBEREXTravel.Guid = "6a699c7c5a3a4d459238d5bcb16996e9";
            DataDALBEREXTravel.Name = "DataDALBEREXTravel";
            // Travel rows are sorted ascending by Description.
            DataDALBEREXTravel.Sort = new string[] {"ASC","Description"};
            DataDALBEREXTravel.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            DataDALBEREXTravel.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            DataDALBEREXTravel.BusinessObjectGuid = null;
            // Text159 is the description cell for travel rows. It can grow and it wraps, with a
            // left margin of 20.
            Text159 = new StiText();
            Text159.CanGrow = true;
            Text159.ClientRectangle = new RectangleD(0, 0, 5.2, 0.2);
            Text159.Guid = "1c70fecce9404876a79d9c215da7c520";
            Text159.Name = "Text159";
            Text159.GetValue += Text159__GetValue;
            Text159.TextQuality = StiTextQuality.Typographic;
            Text159.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            Text159.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            Text159.Font = new Font("Arial", 10F);
            Text159.Indicator = null;
            Text159.Interaction = null;
            Text159.Margins = new StiMargins(20, 2, 2, 2);
            Text159.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            Text159.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text160 is the middle-column amount for each travel row.
            Text160 = new StiText();
            Text160.ClientRectangle = new RectangleD(5.2, 0, 1, 0.2);
            Text160.BeforePrint += Text160_Conditions;
            Text160.GetExcelValue += Text160__GetExcelValue;
            Text160.Guid = "c9ded5df867647d7b1fe88e631e9b6b8";
            Text160.HorAlignment = StiTextHorAlignment.Right;
            Text160.Name = "Text160";
            Text160.GetValue += Text160__GetValue;
            Text160.TextQuality = StiTextQuality.Typographic;
            Text160.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            Text160.Brush = new StiEmptyBrush();
            Text160.Font = new Font("Arial", 10F);
            Text160.Indicator = null;
            Text160.Interaction = null;
            Text160.Margins = new StiMargins(2, 2, 2, 2);
            Text160.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            Text160.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            Text160.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text161 is the right-column amount for each travel row.
            Text161 = new StiText();
            Text161.ClientRectangle = new RectangleD(6.2, 0, 1, 0.2);
            Text161.BeforePrint += Text161_Conditions;
            Text161.GetExcelValue += Text161__GetExcelValue;
            Text161.Guid = "f8555c5097424536b0bbb3fdce2e1513";
            Text161.HorAlignment = StiTextHorAlignment.Right;
            Text161.Name = "Text161";
            Text161.GetValue += Text161__GetValue;
            Text161.TextQuality = StiTextQuality.Typographic;
            Text161.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            Text161.Brush = new StiEmptyBrush();
            Text161.Font = new Font("Arial", 10F);
            Text161.Indicator = null;
            Text161.Interaction = null;
            Text161.Margins = new StiMargins(2, 2, 2, 2);
            Text161.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            Text161.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            Text161.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            DataDALBEREXTravel.Interaction = null;
            // Data49 closes the Travel cycle at Top 77.8 and prints once.
            Data49 = new StiDataBand();
            Data49.ClientRectangle = new RectangleD(0, 77.8, 7.2, 0.2);
            Data49.BeforePrint += Data49_Conditions;
            Data49.CountData = 1;
            Data49.Guid = "f5b501923aff44ffba8a801d9c7933dc";
            Data49.Name = "Data49";
            Data49.Sort = new string[] {};
            Data49.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            Data49.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Text158 is the closing amount at X 6.2. It has no BeforePrint handler.
            Text158 = new StiText();
            Text158.ClientRectangle = new RectangleD(6.2, 0, 1, 0.2);
            Text158.GetExcelValue += Text158__GetExcelValue;
            Text158.Guid = "679bb1b2769c4401a65cccfb8aa65953";
            Text158.HorAlignment = StiTextHorAlignment.Right;
            Text158.Name = "Text158";
            Text158.GetValue += Text158__GetValue;
            Text158.TextQuality = StiTextQuality.Typographic;
            Text158.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            Text158.Brush = new StiEmptyBrush();
            Text158.Font = new Font("Arial", 10F);
            Text158.Indicator = null;
            Text158.Interaction = null;
            Text158.Margins = new StiMargins(2, 2, 2, 2);
            Text158.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            Text158.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            Text158.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // HorizontalLine29 spans 5.2–6.2 at the top of Data49.
            HorizontalLine29 = new StiHorizontalLinePrimitive();
            HorizontalLine29.ClientRectangle = new RectangleD(5.2, 0, 1, 0.01);
            HorizontalLine29.Color = System.Drawing.Color.Black;
            HorizontalLine29.Guid = "9ef45d962891449eb0027b0e416ae14b";
            HorizontalLine29.Name = "HorizontalLine29";
            HorizontalLine29.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            HorizontalLine29.Interaction = null;
            HorizontalLine29.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            Data49.DataRelationName = null;
            Data49.Interaction = null;
            // DataPartNC18 is named differently from the DataNN bands but is built the same way:
            // CountData 1, empty Sort and no data source. It therefore still prints a single time,
            // at Top 78.32.
            DataPartNC18 = new StiDataBand();
            DataPartNC18.ClientRectangle = new RectangleD(0, 78.32, 7.2, 0.2);
            DataPartNC18.BeforePrint += DataPartNC18_Conditions;
            DataPartNC18.CountData = 1;
            DataPartNC18.Guid = "17b8d9e78bac46db93486b1970cf4cd3";
            DataPartNC18.Name = "DataPartNC18";
            DataPartNC18.Sort = new string[] {};
            DataPartNC18.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            DataPartNC18.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Text186 is the label cell across 0–6.2 with a left margin of 12.
            Text186 = new StiText();
            Text186.ClientRectangle = new RectangleD(0, 0, 6.2, 0.2);
            Text186.Guid = "c7674ff5d3134c7685e4d5a3a0818087";
            Text186.Name = "Text186";
            Text186.GetValue += Text186__GetValue;
            Text186.TextQuality = StiTextQuality.Typographic;
            Text186.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            Text186.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            Text186.Font = new Font("Arial", 10F);
            Text186.Indicator = null;
            Text186.Interaction = null;
            Text186.Margins = new StiMargins(12, 0, 2, 0);
            Text186.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            Text186.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text187 is the amount beside the label, with its own BeforePrint handler.
            Text187 = new StiText();
            Text187.ClientRectangle = new RectangleD(6.2, 0, 1, 0.2);
            Text187.BeforePrint += Text187_Conditions;
            Text187.GetExcelValue += Text187__GetExcelValue;
            Text187.Guid = "5a4779f83cdd473696f14c2a405a6941";
            Text187.HorAlignment = StiTextHorAlignment.Right;
            Text187.Name = "Text187";
            Text187.GetValue += Text187__GetValue;
            Text187.TextQuality = StiTextQuality.Typographic;
            Text187.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            Text187.Brush = new StiEmptyBrush();
            Text187.Font = new Font("Arial", 10F);
            Text187.Indicator = null;
            Text187.Interaction = null;
            Text187.Margins = new StiMargins(2, 2, 2, 2);
            Text187.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            Text187.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            Text187.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            DataPartNC18.DataRelationName = null;
            DataPartNC18.Interaction = null;
            DataDALBEREXForeignCurExLoss = new StiDataBand();
            // The foreign-exchange loss detail band is bound through RelationDALBEREXForeignCurExLoss.
            DataDALBEREXForeignCurExLoss.ClientRectangle = new RectangleD(0, 78.84, 7.2, 0.2);
            // The BeforePrint handler runs before each DALBEREXForeignCurExLoss row is output.
            DataDALBEREXForeignCurExLoss.BeforePrint += DataDALBEREXForeignCurExLoss_Conditions;
            DataDALBEREXForeignCurExLoss.DataRelationName = "RelationDALBEREXForeignCurExLoss";
            DataDALBEREXForeignCurExLoss.DataSourceName = "DALBEREXForeignCurExLoss";
            DataDALBEREXForeignCurExLoss.Guid = "07c5da724dce4cff86a626564de70718";
            DataDALBEREXForeignCurExLoss.Name = "DataDALBEREXForeignCurExLoss";
            // Rows are sorted ascending by Description.
            DataDALBEREXForeignCurExLoss.Sort = new string[] {"ASC","Description"};
            DataDALBEREXForeignCurExLoss.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            DataDALBEREXForeignCurExLoss.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            DataDALBEREXForeignCurExLoss.BusinessObjectGuid = null;
            // Text188 is the description cell. It can grow and it wraps, indented by 20.
            Text188 = new StiText();
            Text188.CanGrow = true;
            Text188.ClientRectangle = new RectangleD(0, 0, 5.2, 0.2);
            Text188.Guid = "2c66eaa0f345455b80f53f5b31477f1e";
            Text188.Name = "Text188";
            Text188.GetValue += Text188__GetValue;
            Text188.TextQuality = StiTextQuality.Typographic;
            Text188.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            Text188.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            Text188.Font = new Font("Arial", 10F);
            Text188.Indicator = null;
            Text188.Interaction = null;
            Text188.Margins = new StiMargins(20, 2, 2, 2);
            Text188.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            Text188.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text189 is the middle-column amount for each row.
            Text189 = new StiText();
            Text189.ClientRectangle = new RectangleD(5.2, 0, 1, 0.2);
            Text189.BeforePrint += Text189_Conditions;
            Text189.GetExcelValue += Text189__GetExcelValue;
            Text189.Guid = "55afc5967a214624a8caf2434500c1ee";
            Text189.HorAlignment = StiTextHorAlignment.Right;
            Text189.Name = "Text189";
            Text189.GetValue += Text189__GetValue;
            Text189.TextQuality = StiTextQuality.Typographic;
            Text189.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            Text189.Brush = new StiEmptyBrush();
            Text189.Font = new Font("Arial", 10F);
            Text189.Indicator = null;
            Text189.Interaction = null;
            Text189.Margins = new StiMargins(2, 2, 2, 2);
            Text189.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            Text189.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            Text189.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text190 is the right-column amount for each row.
            Text190 = new StiText();
            Text190.ClientRectangle = new RectangleD(6.2, 0, 1, 0.2);
            Text190.BeforePrint += Text190_Conditions;
            Text190.GetExcelValue += Text190__GetExcelValue;
            Text190.Guid = "df45ce0688d342afbf322b69a7092d62";
            Text190.HorAlignment = StiTextHorAlignment.Right;
            Text190.Name = "Text190";
            Text190.GetValue += Text190__GetValue;
            Text190.TextQuality = StiTextQuality.Typographic;
            Text190.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            Text190.Brush = new StiEmptyBrush();
            Text190.Font = new Font("Arial", 10F);
            Text190.Indicator = null;
            Text190.Interaction = null;
            Text190.Margins = new StiMargins(2, 2, 2, 2);
            Text190.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            Text190.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            Text190.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            DataDALBEREXForeignCurExLoss.Interaction = null;
            // DataPartNC19 closes this cycle at Top 79.36 and prints once.
            DataPartNC19 = new StiDataBand();
            DataPartNC19.ClientRectangle = new RectangleD(0, 79.36, 7.2, 0.2);
            DataPartNC19.BeforePrint += DataPartNC19_Conditions;
            DataPartNC19.CountData = 1;
            DataPartNC19.Guid = "818a337f1e374e02a44b53b7f21b04be";
            DataPartNC19.Name = "DataPartNC19";
            DataPartNC19.Sort = new string[] {};
            DataPartNC19.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            DataPartNC19.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Text185 is the closing amount at X 6.2. It has no BeforePrint handler.
            Text185 = new StiText();
            Text185.ClientRectangle = new RectangleD(6.2, 0, 1, 0.2);
            Text185.GetExcelValue += Text185__GetExcelValue;
            Text185.Guid = "542a0b79eb6c4b86bad1c9d88257ead6";
            Text185.HorAlignment = StiTextHorAlignment.Right;
            Text185.Name = "Text185";
            Text185.GetValue += Text185__GetValue;
            Text185.TextQuality = StiTextQuality.Typographic;
            Text185.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            Text185.Brush = new StiEmptyBrush();
            Text185.Font = new Font("Arial", 10F);
            Text185.Indicator = null;
            Text185.Interaction = null;
            Text185.Margins = new StiMargins(2, 2, 2, 2);
            Text185.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            Text185.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            Text185.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // HorizontalLine36 is a rule across 5.2–6.2 at the top of DataPartNC19, the same as
            // the rules in the other closing bands.
            HorizontalLine36 = new StiHorizontalLinePrimitive();
            HorizontalLine36.ClientRectangle = new RectangleD(5.2, 0, 1, 0.01);
            HorizontalLine36.Color = System.Drawing.Color.Black;
            HorizontalLine36.Guid = "3de64e2a052a4a67a9b5d6c492985bd9";
            HorizontalLine36.Name = "HorizontalLine36";
            HorizontalLine36.EndCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            HorizontalLine36.Interaction = null;
            HorizontalLine36.StartCap = new StiCap(10, StiCapStyle.None, 10, true, System.Drawing.Color.Black);
            DataPartNC19.DataRelationName = null;
            DataPartNC19.Interaction = null;
            // Data105 opens the last cycle at Top 79.88 (72.08 + 15 × 0.52) and prints once.
            Data105 = new StiDataBand();
            Data105.ClientRectangle = new RectangleD(0, 79.88, 7.2, 0.2);
            Data105.BeforePrint += Data105_Conditions;
            Data105.CountData = 1;
            Data105.Guid = "6f35c96ad15d4047b33fa4329e25c2d0";
            Data105.Name = "Data105";
            Data105.Sort = new string[] {};
            Data105.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            Data105.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            // Text309 is the label cell across 0–6.2 with a left margin of 12.
            Text309 = new StiText();
            Text309.ClientRectangle = new RectangleD(0, 0, 6.2, 0.2);
            Text309.Guid = "6c12ba3077824bf8a1d94ea31cbc253d";
            Text309.Name = "Text309";
            Text309.GetValue += Text309__GetValue;
            Text309.TextQuality = StiTextQuality.Typographic;
            Text309.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            Text309.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            Text309.Font = new Font("Arial", 10F);
            Text309.Indicator = null;
            Text309.Interaction = null;
            Text309.Margins = new StiMargins(12, 0, 2, 0);
            Text309.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            Text309.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text310 is the amount beside the label. It is the only label-band amount in this
            // method typed as a data-column text.
            Text310 = new StiText();
            Text310.ClientRectangle = new RectangleD(6.2, 0, 1, 0.2);
            Text310.BeforePrint += Text310_Conditions;
            Text310.GetExcelValue += Text310__GetExcelValue;
            Text310.Guid = "929e1ac6187e43e4a06bb320755b2db8";
            Text310.HorAlignment = StiTextHorAlignment.Right;
            Text310.Name = "Text310";
            Text310.GetValue += Text310__GetValue;
            Text310.TextQuality = StiTextQuality.Typographic;
            // The data-column type does not replace the GetValue handler attached above, which
            // still produces the printed value.
            Text310.Type = StiSystemTextType.DataColumn;
            Text310.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            Text310.Brush = new StiEmptyBrush();
            Text310.Font = new Font("Arial", 10F);
            Text310.Indicator = null;
            Text310.Interaction = null;
            Text310.Margins = new StiMargins(2, 2, 2, 2);
            Text310.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            Text310.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            Text310.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            Data105.DataRelationName = null;
            Data105.Interaction = null;
            // This detail band is named DataInputTaxNotClaim, while its data source is
            // DALBEREXInputTaxNotClaim and its relation is RelationInputTaxNotClaim. These three names
            // do not share one prefix. Each must match its own dictionary entry.
            DataInputTaxNotClaim = new StiDataBand();
            // A Top of 80.4 completes the 0.52 stepping (79.88 + 0.52), placing this detail band
            // after Data105.
            DataInputTaxNotClaim.ClientRectangle = new RectangleD(0, 80.4, 7.2, 0.2);
            // The BeforePrint handler runs before each DALBEREXInputTaxNotClaim row is output.
            DataInputTaxNotClaim.BeforePrint += DataInputTaxNotClaim_Conditions;
            DataInputTaxNotClaim.DataRelationName = "RelationInputTaxNotClaim";
            DataInputTaxNotClaim.DataSourceName = "DALBEREXInputTaxNotClaim";
            DataInputTaxNotClaim.Guid = "3b2370aa89694d70af45f0ad0e665e1c";
            DataInputTaxNotClaim.Name = "DataInputTaxNotClaim";
            // Rows are sorted ascending by Description, the same as every detail band here.
            DataInputTaxNotClaim.Sort = new string[] {"ASC","Description"};
            DataInputTaxNotClaim.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            DataInputTaxNotClaim.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            DataInputTaxNotClaim.BusinessObjectGuid = null;
            // Text311 is the description cell: 5.2 wide, growable and word-wrapped, indented by
            // 20.
            Text311 = new StiText();
            Text311.CanGrow = true;
            Text311.ClientRectangle = new RectangleD(0, 0, 5.2, 0.2);
            Text311.Guid = "a735be5438b14b32adfea0ea33c2528a";
            Text311.Name = "Text311";
            Text311.GetValue += Text311__GetValue;
            Text311.TextQuality = StiTextQuality.Typographic;
            // The detail description and amount are flagged as data-column texts, each bound to a
            // field of the current DALBEREXInputTaxNotClaim row.
            Text311.Type = StiSystemTextType.DataColumn;
            Text311.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            Text311.Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
            Text311.Font = new Font("Arial", 10F);
            Text311.Indicator = null;
            Text311.Interaction = null;
            Text311.Margins = new StiMargins(20, 2, 2, 2);
            Text311.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            Text311.TextOptions = new StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Text312 is the middle-column amount for each row. Its Conditions and Excel handlers
            // are wired before its format is set, and that order has no effect on the result.
            Text312 = new StiText();
            Text312.ClientRectangle = new RectangleD(5.2, 0, 1, 0.2);
            Text312.BeforePrint += Text312_Conditions;
            Text312.GetExcelValue += Text312__GetExcelValue;
            Text312.Guid = "4215db80cc1b4145a7845a6f2372cf30";
            Text312.HorAlignment = StiTextHorAlignment.Right;
            Text312.Name = "Text312";
            Text312.GetValue += Text312__GetValue;
            Text312.TextQuality = StiTextQuality.Typographic;
            Text312.Type = StiSystemTextType.DataColumn;
            Text312.Border = new StiBorder(StiBorderSides.None, System.Drawing.Color.Black, 1, StiPenStyle.Solid, false, 4, new StiSolidBrush(System.Drawing.Color.Black), false);
            Text312.Brush = new StiEmptyBrush();
            Text312.Font = new Font("Arial", 10F);
            Text312.Indicator = null;
            Text312.Interaction = null;
            Text312.Margins = new StiMargins(2, 2, 2, 2);
            Text312.TextBrush = new StiSolidBrush(System.Drawing.Color.Black);
            // This is the same number format as the other amounts: 0 decimals and ',' grouping in
            // threes.
            Text312.TextFormat = new StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            Text312.TextOptions = new StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
        }
    }
}
