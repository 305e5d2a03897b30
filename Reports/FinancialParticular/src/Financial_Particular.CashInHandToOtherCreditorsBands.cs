/*
 * Creates and configures the Stimulsoft bands, text cells and line primitives for a stretch of the
 * Financial_Particular report, from the cash-in-hand rows down to the trade-creditor rows. It only
 * sets properties and wires event handlers. No cell gets a literal value here: each text cell
 * created in this method gets its text at render time from a GetValue handler, and most numeric
 * cells also get a GetExcelValue handler and often a BeforePrint handler with a _Conditions
 * suffix. The cash-in-hand, cash-at-bank, loans and trade-creditor sections share one shape: a
 * detail band bound to a named data source and relation, sorted ascending on Description; then a
 * one-row band with a short rule and an amount; then a one-row label-and-amount band. Text24 and
 * Data7 are configured here but not constructed, so this method must run after they are assigned.
 * Band Y positions climb in steps of 0.52, from 17.12 to 25.96.
 */
#region Using directives
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.ComponentModel;

using Stimulsoft.Controls;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Painters;
using Stimulsoft.Report.Components;
#endregion

namespace Reports
{
    public partial class Financial_Particular : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Works as a straight run of assignments with no branching. Each component is assigned to
        /// its field with new before any of its properties are set. If a property line were moved
        /// above its constructor line, it would throw a NullReferenceException on the first run, or
        /// configure the previous instance if the method ran again. Calling it a second time
        /// replaces every component constructed here with a fresh instance, and wires fresh
        /// handlers onto the new instances.
        /// </summary>
        public void InitializeComponent3()
        {
			// Text24 is configured here but not constructed in this method. This first statement
			// dereferences the field, so Text24 must already hold an instance; otherwise the
			// method throws before any later component is built. Every text cell here uses
			// TextQuality value 1.
			this.Text24.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			// Every component in this method gets these same StiBorder arguments, with one
			// exception: Text30 passes 9 instead of 0 for the border sides. Copying a block from
			// elsewhere in this method reproduces this common border, not Text30's.
			this.Text24.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// Label and description cells use a solid transparent brush, while amount cells use
			// StiEmptyBrush. Neither fills the cell, so a background colour change has to replace
			// whichever brush the cell carries.
			this.Text24.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Arial 10 regular is shared by every text cell in this method except Text76 and
			// Text31, which are the only bold ones.
			this.Text24.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular);
			// Indicator and Interaction are set to null on every text cell and band configured
			// here, so none of them carries an indicator or interaction object set by this method.
			this.Text24.Indicator = null;
			this.Text24.Interaction = null;
			// Label cells such as Text24 use zero margins on all four sides. Amount cells use 2,
			// 2, 0, 0. Description cells in the detail bands use 0, 4, 0, 0, and Text102 alone
			// uses 0, 4, 2, 2.
			this.Text24.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text24.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// In StiTextOptions the third flag turns on word wrap. It is false here and on every
			// amount and label cell. It is true only on the description cells in the detail bands
			// (Text224, Text229, Text102, Text233, Text237), which pair it with CanGrow.
			this.Text24.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text25
			// 
			this.Text25 = new Stimulsoft.Report.Components.StiText();
			// RectangleD takes x, y, width and height. An x of 5.96 plus a width of 1 ends at
			// 6.96, just inside the 6.97 band width, so this is the right-hand amount column.
			// Every cell placed at 5.96 in this method shares that column.
			this.Text25.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.96D, 0D, 1D, 0.2D);
			// Text25_Conditions runs each time the cell is about to print, so anything it changes
			// on the component applies to that printed instance only. The handler must exist on
			// this partial class with the EventHandler signature, or the class will not compile.
			this.Text25.BeforePrint += new System.EventHandler(this.Text25_Conditions);
			// Excel export asks Text25__GetExcelValue for this cell's value instead of using the
			// printed text. A change to what the cell shows must be mirrored in that handler, or
			// the spreadsheet and the printed page will disagree.
			this.Text25.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text25__GetExcelValue);
			// Every non-null Guid in this method is a different string. When a component block is
			// copied to make a new cell, give the copy its own value rather than reusing this one.
			this.Text25.Guid = "f7f1c59483994f939d1ac94adb9a5a8f";
			// Every cell at the 4.96 or 5.96 amount positions that sets HorAlignment uses the
			// value 2. Label and description cells leave HorAlignment unset, so amounts and text
			// line up differently within their columns.
			this.Text25.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
			this.Text25.Name = "Text25";
			// GetValue is where the cell's text comes from at render time. Text25 has no literal
			// Text assigned in this method, so without this handler it would print whatever
			// default the component holds.
			this.Text25.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text25__GetValue);
			this.Text25.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text25.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text25.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			this.Text25.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular);
			this.Text25.Indicator = null;
			this.Text25.Interaction = null;
			// Margins of 2 on two sides and 0 on the other two keep the number slightly inside the
			// 1-unit column. This is the same on every amount cell, so amounts in different bands
			// stay aligned.
			this.Text25.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
			this.Text25.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Every amount cell in this method builds its own StiNumberFormatService from these
			// identical arguments; none shares an instance. Changing the amount format for this
			// stretch of the report means editing each copy, or columns will format differently.
			this.Text25.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text25.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Data7
			// 
			this.Data7.DataRelationName = null;
			this.Data7.Interaction = null;
			// 
			// DataPNCashInHand
			// 
			this.DataPNCashInHand = new Stimulsoft.Report.Components.StiDataBand();
			// The band starts at Y 17.12, and the next band starts at 17.64: 17.12 + 0.52 = 17.64.
			// With a height of 0.2, that leaves a 0.32 gap between bands in the design, and the
			// same step repeats down to Data11 at 25.96. These positions order the bands on the
			// design page.
			this.DataPNCashInHand.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 17.12D, 6.97D, 0.2D);
			// Rows come from the PNCashInHand data source and are linked through
			// RelationPNCashInHand. The band therefore prints the child rows reached through that
			// relation rather than the whole source. The relation name must match one defined on
			// the report's data dictionary.
			this.DataPNCashInHand.DataRelationName = "RelationPNCashInHand";
			this.DataPNCashInHand.DataSourceName = "PNCashInHand";
			this.DataPNCashInHand.Guid = "a730d9d542364a63aea46fe16c1a1056";
			this.DataPNCashInHand.Name = "DataPNCashInHand";
            // The Sort array holds a direction followed by a column name. Here "ASC",
            // "Description" prints rows in ascending Description order. The one-row bands below
            // pass an empty array and are not sorted.
            this.DataPNCashInHand.Sort = new string[] {
        "ASC",
        "Description"};
			this.DataPNCashInHand.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.DataPNCashInHand.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// BusinessObjectGuid is null, so the band reads its rows from the data source named
			// above rather than from a business object.
			this.DataPNCashInHand.BusinessObjectGuid = null;
			// 
			// Text224
			// 
            this.Text224 = new Stimulsoft.Report.Components.StiText();
			// CanGrow lets the description cell grow taller when its wrapped text needs more than
			// 0.2. GrowToHeight makes it stretch to the row's final height. Text226 and Text227 in
			// this band do not set GrowToHeight, so they keep their 0.2 height when a long
			// description wraps.
			this.Text224.CanGrow = true;
			// The description starts at 0.32 and is 4.64 wide: 0.32 + 4.64 = 4.96, exactly where
			// the first amount column, Text226, begins. This indents detail rows 0.16 further than
			// the label cells, which start at 0.16.
			this.Text224.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.32D, 0D, 4.64D, 0.2D);
			this.Text224.GrowToHeight = true;
			this.Text224.Guid = "3529821b289e461b9c799bc7e5aa910a";
			this.Text224.Name = "Text224";
			this.Text224.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text224__GetValue);
			this.Text224.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			// This description cell uses system text type 3. Text229 does the same, while the
			// amount cells in these bands, and the description cells of the loans and
			// trade-creditor bands, use 2.
			this.Text224.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(3));
			this.Text224.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text224.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text224.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular);
			this.Text224.Indicator = null;
			this.Text224.Interaction = null;
			// Zero on one side and 4 on the other keeps the description text off one edge of its
			// box. The same 0, 4, 0, 0 margins are repeated on Text229, Text233 and Text237.
			this.Text224.Margins = new Stimulsoft.Report.Components.StiMargins(0, 4, 0, 0);
			this.Text224.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// The third flag is true here, so a long description wraps within the 4.64 width
			// instead of running into the amount column. Combined with CanGrow, the cell grows in
			// height instead of clipping.
			this.Text224.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text226
			// 
			this.Text226 = new Stimulsoft.Report.Components.StiText();
			// The first amount column: x 4.96 with width 1 ends at 5.96, where Text227 starts.
			// Each detail band thus carries two side-by-side amount cells, with no gap between
			// them.
			this.Text226.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.96D, 0D, 1D, 0.2D);
			// Text226_Conditions runs before each print of this cell, that is, once per detail
			// row, so it can act on each row separately.
			this.Text226.BeforePrint += new System.EventHandler(this.Text226_Conditions);
			this.Text226.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text226__GetExcelValue);
			this.Text226.Guid = "b47dc0390abf42e29641385c2e8743d4";
			this.Text226.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
			this.Text226.Name = "Text226";
			this.Text226.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text226__GetValue);
			this.Text226.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			// Amount cells in the detail bands use system text type 2. Text233 and Text237, which
			// are description cells, use the same value.
			this.Text226.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text226.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text226.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			this.Text226.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular);
			this.Text226.Indicator = null;
			this.Text226.Interaction = null;
			this.Text226.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
			this.Text226.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			// Same format arguments as the other amount cells. Both Text226 and Text227 must be
			// edited together to keep the two columns of a row consistent.
			this.Text226.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text226.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text227
			// 
			this.Text227 = new Stimulsoft.Report.Components.StiText();
			// The second amount column of the cash-in-hand rows. Its position, 5.96 with width 1,
			// matches the column used by the one-row subtotal and label bands that follow.
			this.Text227.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.96D, 0D, 1D, 0.2D);
			// Text227 has its own Conditions handler, separate from Text226, so the two columns of
			// one row can be styled or shown independently.
			this.Text227.BeforePrint += new System.EventHandler(this.Text227_Conditions);
			this.Text227.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text227__GetExcelValue);
			this.Text227.Guid = "16ebd4f970e24da496b5a04ea64f0010";
			this.Text227.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
			this.Text227.Name = "Text227";
			this.Text227.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text227__GetValue);
			this.Text227.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text227.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text227.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text227.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			this.Text227.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular);
			this.Text227.Indicator = null;
			this.Text227.Interaction = null;
			this.Text227.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
			this.Text227.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text227.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text227.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // This finishes the cash-in-hand detail band started above. It comes after its child
            // cells are configured, but it touches only the band's own Interaction property.
            this.DataPNCashInHand.Interaction = null;
			// 
			// DataBand10
			// 
			this.DataBand10 = new Stimulsoft.Report.Components.StiDataBand();
			// At 17.64, this one-row band sits directly after the cash-in-hand detail band in the
			// design order.
			this.DataBand10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 17.64D, 6.97D, 0.2D);
			// DataBand10_Conditions runs before the band prints. Whatever it decides for the band
			// applies to both Text228 and the rule above it together.
			this.DataBand10.BeforePrint += new System.EventHandler(this.DataBand10_Conditions);
			// CountData 1 with no DataSourceName makes this band print a single row, not one row
			// per record.
			this.DataBand10.CountData = 1;
			this.DataBand10.Guid = "76fc5b122e034a259ee5c923beee78b3";
			this.DataBand10.Name = "DataBand10";
            // An empty Sort array leaves the single row unsorted. For a one-row band, ordering has
            // no effect.
            this.DataBand10.Sort = new string[0];
			this.DataBand10.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.DataBand10.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// 
			// Text228
			// 
			this.Text228 = new Stimulsoft.Report.Components.StiText();
			// Text228 sits in the second amount column at 5.96. Unlike the detail cells, it has no
			// BeforePrint handler of its own, so any condition on it comes through
			// DataBand10_Conditions.
			this.Text228.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.96D, 0D, 1D, 0.2D);
			// The subtotal's export value comes from Text228__GetExcelValue, separately from the
			// GetValue handler wired two lines below.
			this.Text228.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text228__GetExcelValue);
			this.Text228.Guid = "b2d9a757c4184da595a2cd4d2aa90652";
			this.Text228.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
			this.Text228.Name = "Text228";
			this.Text228.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text228__GetValue);
			this.Text228.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text228.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text228.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text228.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			this.Text228.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular);
			this.Text228.Indicator = null;
			this.Text228.Interaction = null;
			this.Text228.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
			this.Text228.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text228.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text228.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// HorizontalLinePrimitive15
			// 
			this.HorizontalLinePrimitive15 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
			// The rule starts at 4.96, is 1 wide and only 0.01 tall at Y 0. It draws a line across
			// the top of the first amount column, on the same row as the amount printed in the
			// second column by Text228.
			this.HorizontalLinePrimitive15.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.96D, 0D, 1D, 0.01D);
			this.HorizontalLinePrimitive15.Color = System.Drawing.Color.Black;
			this.HorizontalLinePrimitive15.Guid = "eeb082c3f553441e99d55a3e155ab0d9";
			this.HorizontalLinePrimitive15.Name = "HorizontalLinePrimitive15";
			// The start and end caps use identical arguments (size 10, style 0, colour black). The
			// same pair is repeated on the other three rules in this method.
			this.HorizontalLinePrimitive15.EndCap = new Stimulsoft.Base.Drawing.StiCap(10f, ((Stimulsoft.Base.Drawing.StiCapStyle)(0)), 10f, true, System.Drawing.Color.Black);
			this.HorizontalLinePrimitive15.Interaction = null;
			this.HorizontalLinePrimitive15.StartCap = new Stimulsoft.Base.Drawing.StiCap(10f, ((Stimulsoft.Base.Drawing.StiCapStyle)(0)), 10f, true, System.Drawing.Color.Black);
			// 
			// DataBand10
			// 
            this.DataBand10.DataRelationName = null;
            this.DataBand10.Interaction = null;
			// 
			// Data8
			// 
			this.Data8 = new Stimulsoft.Report.Components.StiDataBand();
			// Data8 at 18.16 follows DataBand10 by the same 0.52 step and carries the
			// label-and-amount row for the cash-in-hand section.
			this.Data8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 18.16D, 6.97D, 0.2D);
			// Data8_Conditions runs before the row prints, so the whole label-and-amount row
			// shares whatever that handler decides.
			this.Data8.BeforePrint += new System.EventHandler(this.Data8_Conditions);
			this.Data8.CountData = 1;
			this.Data8.Guid = "cd7bf3d347644aeaa535c27896249436";
			this.Data8.Name = "Data8";
            this.Data8.Sort = new string[0];
			this.Data8.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Data8.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// 
			// Text26
			// 
			this.Text26 = new Stimulsoft.Report.Components.StiText();
			// The label spans 0.16 to 5.96 (0.16 + 5.8), covering both the description area and
			// the first amount column, so the only amount on this row sits at 5.96.
			this.Text26.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.16D, 0D, 5.8D, 0.2D);
			this.Text26.Guid = "74bbc1eb24f44f5d98cc4ced587db764";
			this.Text26.Name = "Text26";
			// Text26 has a GetValue handler but no GetExcelValue handler, so Excel export takes
			// its printed text.
			this.Text26.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text26__GetValue);
			this.Text26.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text26.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text26.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text26.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular);
			this.Text26.Indicator = null;
			this.Text26.Interaction = null;
			this.Text26.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text26.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text26.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text27
			// 
			this.Text27 = new Stimulsoft.Report.Components.StiText();
			// Text27 has both a BeforePrint handler and its own export handler, unlike Text26
			// beside it.
			this.Text27.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.96D, 0D, 1D, 0.2D);
			this.Text27.BeforePrint += new System.EventHandler(this.Text27_Conditions);
			this.Text27.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text27__GetExcelValue);
			this.Text27.Guid = "078d006ce962426c8bfcda211393fb1d";
			this.Text27.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
			this.Text27.Name = "Text27";
			this.Text27.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text27__GetValue);
			this.Text27.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text27.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text27.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			this.Text27.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular);
			this.Text27.Indicator = null;
			this.Text27.Interaction = null;
			this.Text27.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
			this.Text27.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text27.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text27.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Data8
			// 
			this.Data8.DataRelationName = null;
			this.Data8.Interaction = null;
            // 
            // DataPNCashAtBank
            // 
            this.DataPNCashAtBank = new Stimulsoft.Report.Components.StiDataBand();
			// The cash-at-bank detail band starts at 18.68, 0.52 below Data8, and repeats the
			// cash-in-hand layout with its own data source.
			this.DataPNCashAtBank.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 18.68D, 6.97D, 0.2D);
			// Rows are reached through RelationPNCashAtBank into PNCashAtBank. Renaming either in
			// the dictionary without updating these two strings leaves the band without rows.
			this.DataPNCashAtBank.DataRelationName = "RelationPNCashAtBank";
			this.DataPNCashAtBank.DataSourceName = "PNCashAtBank";
			this.DataPNCashAtBank.Guid = "b95dac79f95044b7adb63faad0a7aca8";
			this.DataPNCashAtBank.Name = "DataPNCashAtBank";
            // Cash-at-bank rows are sorted by Description in ascending order, the same rule as
            // every detail band in this method.
            this.DataPNCashAtBank.Sort = new string[] {
        "ASC",
        "Description"};
			this.DataPNCashAtBank.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.DataPNCashAtBank.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.DataPNCashAtBank.BusinessObjectGuid = null;
			// 
			// Text229
			// 
			this.Text229 = new Stimulsoft.Report.Components.StiText();
			// Same growth settings as Text224. The description grows downward when wrapped, while
			// Text230 and Text231 stay 0.2 tall.
			this.Text229.CanGrow = true;
			// The 0.32 start and 4.64 width end at 4.96, matching Text230's left edge, so the
			// description and first amount never overlap.
			this.Text229.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.32D, 0D, 4.64D, 0.2D);
			this.Text229.GrowToHeight = true;
			this.Text229.Guid = "bf4e113359ca4d13b92cb332ce600d7b";
			this.Text229.Name = "Text229";
			// The description text comes from Text229__GetValue. There is no export handler, so
			// Excel receives the printed description.
			this.Text229.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text229__GetValue);
			this.Text229.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text229.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(3));
			this.Text229.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text229.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text229.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular);
			this.Text229.Indicator = null;
			this.Text229.Interaction = null;
			this.Text229.Margins = new Stimulsoft.Report.Components.StiMargins(0, 4, 0, 0);
			this.Text229.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text229.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text230
			// 
			this.Text230 = new Stimulsoft.Report.Components.StiText();
			// The first amount column of the cash-at-bank rows, at 4.96 and 1 wide, mirrors
			// Text226.
			this.Text230.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.96D, 0D, 1D, 0.2D);
			// A separate Conditions handler per cell means Text230 and Text231 can be treated
			// differently on the same row.
			this.Text230.BeforePrint += new System.EventHandler(this.Text230_Conditions);
			this.Text230.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text230__GetExcelValue);
			this.Text230.Guid = "c2cd32a41efd4711822b621a18a233d9";
			this.Text230.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
			this.Text230.Name = "Text230";
			this.Text230.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text230__GetValue);
			this.Text230.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text230.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text230.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text230.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			this.Text230.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular);
			this.Text230.Indicator = null;
			this.Text230.Interaction = null;
			this.Text230.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
			this.Text230.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text230.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text230.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text231
			// 
			this.Text231 = new Stimulsoft.Report.Components.StiText();
			// The second amount column, ending at 6.96 like every cell placed at 5.96.
			this.Text231.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.96D, 0D, 1D, 0.2D);
			this.Text231.BeforePrint += new System.EventHandler(this.Text231_Conditions);
			this.Text231.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text231__GetExcelValue);
			this.Text231.Guid = "a8db1d7bb2914d0a965eb90be4324345";
			this.Text231.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
			this.Text231.Name = "Text231";
			this.Text231.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text231__GetValue);
			this.Text231.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text231.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text231.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text231.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			this.Text231.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular);
			this.Text231.Indicator = null;
			this.Text231.Interaction = null;
			this.Text231.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
			this.Text231.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text231.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text231.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Finishes the cash-at-bank detail band after its three cells.
			this.DataPNCashAtBank.Interaction = null;
			// 
			// DataBand12
			// 
			this.DataBand12 = new Stimulsoft.Report.Components.StiDataBand();
			// DataBand12 at 19.2 is the one-row band after the cash-at-bank rows: 18.68 + 0.52 =
			// 19.2.
			this.DataBand12.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 19.2D, 6.97D, 0.2D);
			this.DataBand12.BeforePrint += new System.EventHandler(this.DataBand12_Conditions);
			// CountData 1 again forces exactly one row, independent of how many cash-at-bank rows
			// printed above.
			this.DataBand12.CountData = 1;
			this.DataBand12.Guid = "7c6623a28c49415d9a1a7b7fbd2ce3c6";
			this.DataBand12.Name = "DataBand12";
            this.DataBand12.Sort = new string[0];
			this.DataBand12.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.DataBand12.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// 
			// Text232
			// 
			this.Text232 = new Stimulsoft.Report.Components.StiText();
			// The amount in the second column. Like Text228, it relies on its band's Conditions
			// handler rather than one of its own.
			this.Text232.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.96D, 0D, 1D, 0.2D);
			this.Text232.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text232__GetExcelValue);
			this.Text232.Guid = "bafe3c6838a241fcbb081319a49ce72c";
			this.Text232.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
			this.Text232.Name = "Text232";
			this.Text232.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text232__GetValue);
			this.Text232.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text232.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text232.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text232.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			this.Text232.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular);
			this.Text232.Indicator = null;
			this.Text232.Interaction = null;
			this.Text232.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
			this.Text232.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text232.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text232.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// HorizontalLinePrimitive16
			// 
			this.HorizontalLinePrimitive16 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
			// Identical geometry to HorizontalLinePrimitive15. The rule spans 4.96 to 5.96 at the
			// top of the row, above where the first-column amounts stop.
			this.HorizontalLinePrimitive16.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.96D, 0D, 1D, 0.01D);
			this.HorizontalLinePrimitive16.Color = System.Drawing.Color.Black;
			this.HorizontalLinePrimitive16.Guid = "3d52219226bc404b94dc881640219d89";
			this.HorizontalLinePrimitive16.Name = "HorizontalLinePrimitive16";
			this.HorizontalLinePrimitive16.EndCap = new Stimulsoft.Base.Drawing.StiCap(10f, ((Stimulsoft.Base.Drawing.StiCapStyle)(0)), 10f, true, System.Drawing.Color.Black);
			this.HorizontalLinePrimitive16.Interaction = null;
			this.HorizontalLinePrimitive16.StartCap = new Stimulsoft.Base.Drawing.StiCap(10f, ((Stimulsoft.Base.Drawing.StiCapStyle)(0)), 10f, true, System.Drawing.Color.Black);
			// 
			// DataBand12
			// 
            this.DataBand12.DataRelationName = null;
            this.DataBand12.Interaction = null;
            // 
            // Data9
            // 
			this.Data9 = new Stimulsoft.Report.Components.StiDataBand();
			// Data9 at 19.72 carries the cash-at-bank label-and-amount row.
			this.Data9.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 19.72D, 6.97D, 0.2D);
			this.Data9.BeforePrint += new System.EventHandler(this.Data9_Conditions);
			this.Data9.CountData = 1;
			this.Data9.Guid = "034066a1528c42ee8dc18c24478aa1a4";
			this.Data9.Name = "Data9";
            this.Data9.Sort = new string[0];
			this.Data9.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Data9.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// 
			// Text28
			// 
			this.Text28 = new Stimulsoft.Report.Components.StiText();
			// The wide label cell from 0.16 to 5.96, matching Text26 in the cash-in-hand section.
			this.Text28.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.16D, 0D, 5.8D, 0.2D);
			this.Text28.Guid = "bea143f6fba54b1db537200315c9d48c";
			this.Text28.Name = "Text28";
			this.Text28.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text28__GetValue);
			this.Text28.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text28.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text28.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text28.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular);
			this.Text28.Indicator = null;
			this.Text28.Interaction = null;
			this.Text28.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text28.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text28.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text29
			// 
			this.Text29 = new Stimulsoft.Report.Components.StiText();
			// Text29 has an export handler but no BeforePrint handler, unlike Text27, its
			// counterpart in the cash-in-hand section.
			this.Text29.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.96D, 0D, 1D, 0.2D);
			this.Text29.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text29__GetExcelValue);
			this.Text29.Guid = "a979f4b49b084b54837c9b26123b7fb4";
			this.Text29.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
			this.Text29.Name = "Text29";
			this.Text29.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text29__GetValue);
			this.Text29.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text29.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text29.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			this.Text29.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular);
			this.Text29.Indicator = null;
			this.Text29.Interaction = null;
			this.Text29.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
			this.Text29.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text29.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text29.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Data9
			// 
			this.Data9.DataRelationName = null;
			this.Data9.Interaction = null;
			// 
			// DataPNOtherCurrentAsset
			// 
			this.DataPNOtherCurrentAsset = new Stimulsoft.Report.Components.StiDataBand();
			// This detail band, at 20.24, differs from the other detail bands: it has a single
			// amount column at 5.96 and no following subtotal band with a rule.
			this.DataPNOtherCurrentAsset.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 20.24D, 6.97D, 0.2D);
			// Rows come from PNOtherCurrentAsset through RelationPNOtherCurrentAsset, sorted by
			// Description just below.
			this.DataPNOtherCurrentAsset.DataRelationName = "RelationPNOtherCurrentAsset";
			this.DataPNOtherCurrentAsset.DataSourceName = "PNOtherCurrentAsset";
			this.DataPNOtherCurrentAsset.Guid = "b78f16e566b445a6a8567777cb1498e7";
			this.DataPNOtherCurrentAsset.Name = "DataPNOtherCurrentAsset";
            this.DataPNOtherCurrentAsset.Sort = new string[] {
        "ASC",
        "Description"};
			this.DataPNOtherCurrentAsset.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.DataPNOtherCurrentAsset.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.DataPNOtherCurrentAsset.BusinessObjectGuid = null;
			// 
			// Text102
			// 
			this.Text102 = new Stimulsoft.Report.Components.StiText();
			this.Text102.CanGrow = true;
			// This description runs from 0.16 to 5.96, wider than Text224's 0.32 to 4.96, because
			// there is no first amount column on these rows.
			this.Text102.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.16D, 0D, 5.8D, 0.2D);
			// CanGrow with GrowToHeight lets the wrapped description set the row height. Text103
			// follows it through its own GrowToHeight.
			this.Text102.GrowToHeight = true;
			this.Text102.Guid = "3613dd6cf7274b9a84d9ef2f2d2f4ab7";
			this.Text102.Name = "Text102";
			this.Text102.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text102__GetValue);
			this.Text102.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text102.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text102.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text102.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular);
			this.Text102.Indicator = null;
			this.Text102.Interaction = null;
			// Text102 is the only cell here with nonzero values in the last two margin slots (2
			// and 2), so its text sits differently within the row from the other description
			// cells.
			this.Text102.Margins = new Stimulsoft.Report.Components.StiMargins(0, 4, 2, 2);
			this.Text102.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text102.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text103
			// 
			this.Text103 = new Stimulsoft.Report.Components.StiText();
			this.Text103.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.96D, 0D, 1D, 0.2D);
			this.Text103.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text103__GetExcelValue);
			// GrowToHeight without CanGrow means Text103 never grows from its own text but
			// stretches to the row's height. When Text102 wraps to, say, two lines, the amount
			// cell matches that height.
			this.Text103.GrowToHeight = true;
			this.Text103.Guid = "530ece662fac4a6d82742901c4e4ad12";
			this.Text103.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
			this.Text103.Name = "Text103";
			this.Text103.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text103__GetValue);
			this.Text103.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text103.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text103.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			this.Text103.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular);
			this.Text103.Indicator = null;
			this.Text103.Interaction = null;
			this.Text103.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
			this.Text103.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text103.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text103.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.DataPNOtherCurrentAsset.Interaction = null;
			// 
			// DataPartNC23
			// 
			this.DataPartNC23 = new Stimulsoft.Report.Components.StiDataBand();
			// DataPartNC23 at 20.76 is a one-row band after the other-current-asset rows.
			this.DataPartNC23.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 20.76D, 6.97D, 0.2D);
			this.DataPartNC23.BeforePrint += new System.EventHandler(this.DataPartNC23_Conditions);
			this.DataPartNC23.CountData = 1;
			this.DataPartNC23.Guid = "a2a5789e993d4003aa30952beeb72dbe";
			this.DataPartNC23.Name = "DataPartNC23";
            this.DataPartNC23.Sort = new string[0];
			this.DataPartNC23.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.DataPartNC23.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// 
			// Text104
			// 
			this.Text104 = new Stimulsoft.Report.Components.StiText();
			// Text104 is created before Text105 even though it sits to the right. Creation order
			// does not set position; the rectangles do.
			this.Text104.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.96D, 0D, 1D, 0.2D);
			this.Text104.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text104__GetExcelValue);
			this.Text104.Guid = "10ea8c5b5bef43458a5a404669f59882";
			this.Text104.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
			this.Text104.Name = "Text104";
			this.Text104.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text104__GetValue);
			this.Text104.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text104.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text104.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			this.Text104.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular);
			this.Text104.Indicator = null;
			this.Text104.Interaction = null;
			this.Text104.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
			this.Text104.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text104.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text104.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text105
			// 
			this.Text105 = new Stimulsoft.Report.Components.StiText();
			// The label for this row uses the standard 0.16 to 5.96 span.
			this.Text105.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.16D, 0D, 5.8D, 0.2D);
			this.Text105.Guid = "b3fef1ae5ca24673bd1dced71fbedf04";
			this.Text105.Name = "Text105";
			this.Text105.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text105__GetValue);
			this.Text105.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text105.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text105.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text105.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular);
			this.Text105.Indicator = null;
			this.Text105.Interaction = null;
			this.Text105.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text105.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text105.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // 
			// DataPartNC23
			this.DataPartNC23.DataRelationName = null;
			this.DataPartNC23.Interaction = null;
			// 
			// FooterPartN2
			// 
			this.FooterPartN2 = new Stimulsoft.Report.Components.StiFooterBand();
			// As a footer band at 21.28, FooterPartN2 prints after the rows of the data band it is
			// paired with, not once per row.
			this.FooterPartN2.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 21.28D, 6.97D, 0.2D);
			// FooterPartN2_Conditions runs before the footer prints. The footer's only cell,
			// Text30, has no handler of its own for this.
			this.FooterPartN2.BeforePrint += new System.EventHandler(this.FooterPartN2_Conditions);
			this.FooterPartN2.Name = "FooterPartN2";
			this.FooterPartN2.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.FooterPartN2.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// 
			// Text30
			// 
			this.Text30 = new Stimulsoft.Report.Components.StiText();
			this.Text30.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.96D, 0D, 1D, 0.2D);
			this.Text30.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text30__GetExcelValue);
			this.Text30.Guid = "a31dc3b3c15b49edaecc018a794c11a6";
			this.Text30.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
			this.Text30.Name = "Text30";
			this.Text30.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text30__GetValue);
			this.Text30.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			// Text30 is the only component in this method with a border-sides value other than 0;
			// it passes 9. It is therefore the one cell here whose border differs from the rest.
			this.Text30.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(9)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text30.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			this.Text30.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular);
			this.Text30.Indicator = null;
			this.Text30.Interaction = null;
			this.Text30.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
			this.Text30.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text30.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text30.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// FooterPartN2
			// 
			this.FooterPartN2.Guid = null;
			this.FooterPartN2.Interaction = null;
			// 
			// DataPartNC8
			// 
			this.DataPartNC8 = new Stimulsoft.Report.Components.StiDataBand();
			// DataPartNC8 at 21.8 is a one-row band placed after the footer. It is created without
			// a Guid, which is set to null further down.
			this.DataPartNC8.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 21.8D, 6.97D, 0.2D);
			this.DataPartNC8.BeforePrint += new System.EventHandler(this.DataPartNC8_Conditions);
			this.DataPartNC8.CountData = 1;
			this.DataPartNC8.Name = "DataPartNC8";
            this.DataPartNC8.Sort = new string[0];
			this.DataPartNC8.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.DataPartNC8.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// 
			// Text76
			// 
			this.Text76 = new Stimulsoft.Report.Components.StiText();
			// Text76 spans 0 to 5.96 and is bold. Along with Text31 it starts further left than
			// any other label, at 0 rather than 0.16.
			this.Text76.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 5.96D, 0.2D);
			this.Text76.Guid = "d1757fcd3c0149cfb2d368f62b5285b2";
			this.Text76.Name = "Text76";
			this.Text76.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text76__GetValue);
			this.Text76.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text76.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text76.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text76.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
			this.Text76.Indicator = null;
			this.Text76.Interaction = null;
			this.Text76.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text76.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text76.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text77
			// 
			this.Text77 = new Stimulsoft.Report.Components.StiText();
			// Text77 has a GetValue handler but neither a BeforePrint nor a GetExcelValue handler.
			// Export takes its printed text, and only DataPartNC8_Conditions acts before it
			// prints.
			this.Text77.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.96D, 0D, 1D, 0.2D);
			this.Text77.Guid = "81b55b6a93f3455290b5ec64cac87fdb";
			this.Text77.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
			this.Text77.Name = "Text77";
			this.Text77.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text77__GetValue);
			this.Text77.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text77.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text77.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			this.Text77.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular);
			this.Text77.Indicator = null;
			this.Text77.Interaction = null;
			this.Text77.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
			this.Text77.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text77.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text77.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// DataPartNC8
			// 
			this.DataPartNC8.DataRelationName = null;
			// Guid is cleared to null here, as for FooterPartN2, DataPartNC11 and DataPartNC3.
			this.DataPartNC8.Guid = null;
			this.DataPartNC8.Interaction = null;
			// 
			// DataPartNC11
			// 
			this.DataPartNC11 = new Stimulsoft.Report.Components.StiDataBand();
			// DataPartNC11 at 22.32 is a one-row band holding a single cell.
			this.DataPartNC11.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 22.32D, 6.97D, 0.2D);
			this.DataPartNC11.BeforePrint += new System.EventHandler(this.DataPartNC11_Conditions);
			this.DataPartNC11.CountData = 1;
			this.DataPartNC11.Name = "DataPartNC11";
            this.DataPartNC11.Sort = new string[0];
			this.DataPartNC11.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.DataPartNC11.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// 
			// Text31
			// 
			this.Text31 = new Stimulsoft.Report.Components.StiText();
			// Text31 is the only cell in its band: a bold 0 to 5.96 label with no amount beside
			// it.
			this.Text31.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 5.96D, 0.2D);
			this.Text31.Guid = "b7cd1dd119014dc59a3e438adf130e27";
			this.Text31.Name = "Text31";
			this.Text31.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text31__GetValue);
			this.Text31.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text31.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text31.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text31.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
			this.Text31.Indicator = null;
			this.Text31.Interaction = null;
			this.Text31.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text31.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text31.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// DataPartNC11
			// 
			this.DataPartNC11.DataRelationName = null;
			this.DataPartNC11.Guid = null;
			this.DataPartNC11.Interaction = null;
			// 
			// DataPartNC3
			// 
			this.DataPartNC3 = new Stimulsoft.Report.Components.StiDataBand();
			// DataPartNC3 at 22.84 carries a label-and-amount row ahead of the loans rows.
			this.DataPartNC3.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 22.84D, 6.97D, 0.2D);
			this.DataPartNC3.BeforePrint += new System.EventHandler(this.DataPartNC3_Conditions);
			this.DataPartNC3.CountData = 1;
			this.DataPartNC3.Name = "DataPartNC3";
            this.DataPartNC3.Sort = new string[0];
			this.DataPartNC3.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.DataPartNC3.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// 
			// Text32
			// 
			this.Text32 = new Stimulsoft.Report.Components.StiText();
			// A regular-weight label from 0.16 to 5.96, like the cash-section label rows.
			this.Text32.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.16D, 0D, 5.8D, 0.2D);
			this.Text32.Guid = "1d4bfaa7a82041639638e1ec72559368";
			this.Text32.Name = "Text32";
			this.Text32.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text32__GetValue);
			this.Text32.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text32.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text32.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text32.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular);
			this.Text32.Indicator = null;
			this.Text32.Interaction = null;
			this.Text32.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text32.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text32.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text33
			// 
			this.Text33 = new Stimulsoft.Report.Components.StiText();
			// Text33 has its own Conditions handler and export handler, the same pattern as
			// Text27.
			this.Text33.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.96D, 0D, 1D, 0.2D);
			this.Text33.BeforePrint += new System.EventHandler(this.Text33_Conditions);
			this.Text33.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text33__GetExcelValue);
			this.Text33.Guid = "0db8718960684eca86dc98809bb878d6";
			this.Text33.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
			this.Text33.Name = "Text33";
			this.Text33.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text33__GetValue);
			this.Text33.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text33.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text33.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			this.Text33.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular);
			this.Text33.Indicator = null;
			this.Text33.Interaction = null;
			this.Text33.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
			this.Text33.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text33.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text33.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// DataPartNC3
			// 
			this.DataPartNC3.DataRelationName = null;
			this.DataPartNC3.Guid = null;
			this.DataPartNC3.Interaction = null;
            // 
            // DataPNLoans
            // 
            this.DataPNLoans = new Stimulsoft.Report.Components.StiDataBand();
			// The loans detail band starts at 23.36 and follows the cash-in-hand layout: a
			// description, then two amount columns.
			this.DataPNLoans.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 23.36D, 6.97D, 0.2D);
			// Loan rows are reached through RelationPNLoans into the PNLoans source and sorted
			// ascending by Description.
			this.DataPNLoans.DataRelationName = "RelationPNLoans";
			this.DataPNLoans.DataSourceName = "PNLoans";
			this.DataPNLoans.Guid = "d1dd6c10f4524ffbadd78f6897c9b735";
			this.DataPNLoans.Name = "DataPNLoans";
            this.DataPNLoans.Sort = new string[] {
        "ASC",
        "Description"};
			this.DataPNLoans.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.DataPNLoans.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.DataPNLoans.BusinessObjectGuid = null;
			// 
			// Text233
			// 
			this.Text233 = new Stimulsoft.Report.Components.StiText();
			this.Text233.CanGrow = true;
			this.Text233.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.32D, 0D, 4.64D, 0.2D);
			this.Text233.GrowToHeight = true;
			this.Text233.Guid = "fbde3e4eea71453dbc2b04bb731a77bb";
			this.Text233.Name = "Text233";
			this.Text233.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text233__GetValue);
			this.Text233.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			// Text233 uses system text type 2, whereas the cash-in-hand and cash-at-bank
			// description cells use 3.
			this.Text233.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text233.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text233.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text233.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular);
			this.Text233.Indicator = null;
			this.Text233.Interaction = null;
			this.Text233.Margins = new Stimulsoft.Report.Components.StiMargins(0, 4, 0, 0);
			this.Text233.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text233.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text234
			// 
			this.Text234 = new Stimulsoft.Report.Components.StiText();
			// The first loans amount column, from 4.96 to 5.96, with its own Conditions and export
			// handlers.
			this.Text234.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.96D, 0D, 1D, 0.2D);
			this.Text234.BeforePrint += new System.EventHandler(this.Text234_Conditions);
			this.Text234.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text234__GetExcelValue);
			this.Text234.Guid = "bfce98931b6049b19bdec02336cf8086";
			this.Text234.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
			this.Text234.Name = "Text234";
			this.Text234.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text234__GetValue);
			this.Text234.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text234.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text234.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text234.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			this.Text234.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular);
			this.Text234.Indicator = null;
			this.Text234.Interaction = null;
			this.Text234.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
			this.Text234.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text234.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text234.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text235
			// 
			this.Text235 = new Stimulsoft.Report.Components.StiText();
			// The second loans amount column, from 5.96 to 6.96.
			this.Text235.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.96D, 0D, 1D, 0.2D);
			this.Text235.BeforePrint += new System.EventHandler(this.Text235_Conditions);
			this.Text235.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text235__GetExcelValue);
			this.Text235.Guid = "679596c0bc48485c98e49e5c44179643";
			this.Text235.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
			this.Text235.Name = "Text235";
			this.Text235.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text235__GetValue);
			this.Text235.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text235.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text235.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text235.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			this.Text235.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular);
			this.Text235.Indicator = null;
			this.Text235.Interaction = null;
			this.Text235.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
			this.Text235.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text235.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text235.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Finishes the loans detail band after its cells.
            this.DataPNLoans.Interaction = null;
			// 
			// DataBand14
			// 
			this.DataBand14 = new Stimulsoft.Report.Components.StiDataBand();
			// DataBand14 at 23.88 is the one-row band after the loans rows, with the same
			// rule-and-amount layout as DataBand10 and DataBand12.
			this.DataBand14.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 23.88D, 6.97D, 0.2D);
			this.DataBand14.BeforePrint += new System.EventHandler(this.DataBand14_Conditions);
			this.DataBand14.CountData = 1;
			this.DataBand14.Guid = "e39d15d058cc4e76bcdae46ea74b8b90";
			this.DataBand14.Name = "DataBand14";
            this.DataBand14.Sort = new string[0];
			this.DataBand14.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.DataBand14.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// 
			// Text236
			// 
			this.Text236 = new Stimulsoft.Report.Components.StiText();
			// Text236 prints in the second column below the loan rows. It has no BeforePrint
			// handler of its own.
			this.Text236.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.96D, 0D, 1D, 0.2D);
			this.Text236.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text236__GetExcelValue);
			this.Text236.Guid = "12a9519eeabd4a2fafabc40a3d92097e";
			this.Text236.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
			this.Text236.Name = "Text236";
			this.Text236.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text236__GetValue);
			this.Text236.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text236.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text236.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text236.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			this.Text236.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular);
			this.Text236.Indicator = null;
			this.Text236.Interaction = null;
			this.Text236.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
			this.Text236.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text236.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text236.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// HorizontalLinePrimitive17
			// 
			this.HorizontalLinePrimitive17 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
			// The third copy of the rule layout: 4.96 to 5.96, 0.01 tall at the top of the row.
			this.HorizontalLinePrimitive17.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.96D, 0D, 1D, 0.01D);
			this.HorizontalLinePrimitive17.Color = System.Drawing.Color.Black;
			this.HorizontalLinePrimitive17.Guid = "fd9ea4c27cb44344bfb9a0e87ea81d7d";
			this.HorizontalLinePrimitive17.Name = "HorizontalLinePrimitive17";
			this.HorizontalLinePrimitive17.EndCap = new Stimulsoft.Base.Drawing.StiCap(10f, ((Stimulsoft.Base.Drawing.StiCapStyle)(0)), 10f, true, System.Drawing.Color.Black);
			this.HorizontalLinePrimitive17.Interaction = null;
			this.HorizontalLinePrimitive17.StartCap = new Stimulsoft.Base.Drawing.StiCap(10f, ((Stimulsoft.Base.Drawing.StiCapStyle)(0)), 10f, true, System.Drawing.Color.Black);
			// 
			// DataBand14
			// 
            this.DataBand14.DataRelationName = null;
            this.DataBand14.Interaction = null;
			// 
			// Data10
			// 
			this.Data10 = new Stimulsoft.Report.Components.StiDataBand();
			// Data10 at 24.4 is the label-and-amount row for the loans section.
			this.Data10.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 24.4D, 6.97D, 0.2D);
			this.Data10.BeforePrint += new System.EventHandler(this.Data10_Conditions);
			this.Data10.CountData = 1;
			this.Data10.Guid = "4dab2b6aefb440819f4598efa9ecaae2";
			this.Data10.Name = "Data10";
            this.Data10.Sort = new string[0];
			this.Data10.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Data10.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// 
			// Text34
			// 
			this.Text34 = new Stimulsoft.Report.Components.StiText();
			// The standard 0.16 to 5.96 label cell, exported as its printed text because it has no
			// export handler.
			this.Text34.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.16D, 0D, 5.8D, 0.2D);
			this.Text34.Guid = "6076aeabbea74251a819170270978423";
			this.Text34.Name = "Text34";
			this.Text34.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text34__GetValue);
			this.Text34.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text34.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text34.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text34.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular);
			this.Text34.Indicator = null;
			this.Text34.Interaction = null;
			this.Text34.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text34.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text34.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text35
			// 
			this.Text35 = new Stimulsoft.Report.Components.StiText();
			// Text35 has a BeforePrint and an export handler, matching Text33 rather than Text29.
			this.Text35.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.96D, 0D, 1D, 0.2D);
			this.Text35.BeforePrint += new System.EventHandler(this.Text35_Conditions);
			this.Text35.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text35__GetExcelValue);
			this.Text35.Guid = "d2a9d599145c4d8690b35ddfd6f3dc91";
			this.Text35.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
			this.Text35.Name = "Text35";
			this.Text35.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text35__GetValue);
			this.Text35.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text35.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text35.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			this.Text35.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular);
			this.Text35.Indicator = null;
			this.Text35.Interaction = null;
			this.Text35.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
			this.Text35.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text35.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text35.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Data10
			// 
			this.Data10.DataRelationName = null;
			this.Data10.Interaction = null;
			// 
			// DataPNTradeCreditor
			// 
			this.DataPNTradeCreditor = new Stimulsoft.Report.Components.StiDataBand();
			// The trade-creditor detail band starts at 24.92 and repeats the loans layout with the
			// PNTradeCreditor source.
			this.DataPNTradeCreditor.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 24.92D, 6.97D, 0.2D);
			// Rows are reached through RelationPNTradeCreditor and are sorted by Description in
			// ascending order.
			this.DataPNTradeCreditor.DataRelationName = "RelationPNTradeCreditor";
			this.DataPNTradeCreditor.DataSourceName = "PNTradeCreditor";
			this.DataPNTradeCreditor.Guid = "0fb4686d60074dc2894a22fef3bd036a";
			this.DataPNTradeCreditor.Name = "DataPNTradeCreditor";
            this.DataPNTradeCreditor.Sort = new string[] {
        "ASC",
        "Description"};
			this.DataPNTradeCreditor.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.DataPNTradeCreditor.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.DataPNTradeCreditor.BusinessObjectGuid = null;
			// 
			// Text237
			// 
			this.Text237 = new Stimulsoft.Report.Components.StiText();
			this.Text237.CanGrow = true;
			this.Text237.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.32D, 0D, 4.64D, 0.2D);
			this.Text237.GrowToHeight = true;
			this.Text237.Guid = "3afc1c96353945559d2fa206bd590e41";
			this.Text237.Name = "Text237";
			this.Text237.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text237__GetValue);
			this.Text237.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			// Text237 uses type 2, like Text233 in the loans band.
			this.Text237.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text237.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text237.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text237.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular);
			this.Text237.Indicator = null;
			this.Text237.Interaction = null;
			this.Text237.Margins = new Stimulsoft.Report.Components.StiMargins(0, 4, 0, 0);
			this.Text237.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text237.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text238
			// 
			this.Text238 = new Stimulsoft.Report.Components.StiText();
			// The first trade-creditor amount column. Its Conditions handler runs per detail row.
			this.Text238.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.96D, 0D, 1D, 0.2D);
			this.Text238.BeforePrint += new System.EventHandler(this.Text238_Conditions);
			this.Text238.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text238__GetExcelValue);
			this.Text238.Guid = "b9a0f6353855455982a922b8a3a9d984";
			this.Text238.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
			this.Text238.Name = "Text238";
			this.Text238.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text238__GetValue);
			this.Text238.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text238.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text238.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text238.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			this.Text238.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular);
			this.Text238.Indicator = null;
			this.Text238.Interaction = null;
			this.Text238.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
			this.Text238.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text238.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text238.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text239
			// 
			this.Text239 = new Stimulsoft.Report.Components.StiText();
			// The second trade-creditor amount column, ending at 6.96.
			this.Text239.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.96D, 0D, 1D, 0.2D);
			this.Text239.BeforePrint += new System.EventHandler(this.Text239_Conditions);
			this.Text239.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text239__GetExcelValue);
			this.Text239.Guid = "26d74a5002fd4ae6854a1a0fda9266c8";
			this.Text239.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
			this.Text239.Name = "Text239";
			this.Text239.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text239__GetValue);
			this.Text239.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text239.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text239.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text239.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			this.Text239.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular);
			this.Text239.Indicator = null;
			this.Text239.Interaction = null;
			this.Text239.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
			this.Text239.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text239.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text239.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.DataPNTradeCreditor.Interaction = null;
			// 
			// DataBand18
			// 
			this.DataBand18 = new Stimulsoft.Report.Components.StiDataBand();
			// DataBand18 at 25.44 follows the trade-creditor rows with the same rule-and-amount
			// layout as the other one-row bands.
			this.DataBand18.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 25.44D, 6.97D, 0.2D);
			this.DataBand18.BeforePrint += new System.EventHandler(this.DataBand18_Conditions);
			this.DataBand18.CountData = 1;
			this.DataBand18.Guid = "d04d91e8737849099d0ecb140ac64b48";
			this.DataBand18.Name = "DataBand18";
            this.DataBand18.Sort = new string[0];
			this.DataBand18.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.DataBand18.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// 
			// Text240
			// 
			this.Text240 = new Stimulsoft.Report.Components.StiText();
			// Text240 is the second-column amount for this band. Its export value comes from
			// Text240__GetExcelValue.
			this.Text240.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.96D, 0D, 1D, 0.2D);
			this.Text240.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text240__GetExcelValue);
			this.Text240.Guid = "d5898847f4344806929ec1ec7e8eb1fc";
			this.Text240.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
			this.Text240.Name = "Text240";
			this.Text240.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text240__GetValue);
			this.Text240.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text240.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
			this.Text240.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text240.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
			this.Text240.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular);
			this.Text240.Indicator = null;
			this.Text240.Interaction = null;
			this.Text240.Margins = new Stimulsoft.Report.Components.StiMargins(2, 2, 0, 0);
			this.Text240.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text240.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
			this.Text240.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// HorizontalLinePrimitive18
			// 
			this.HorizontalLinePrimitive18 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
			// The fourth rule, with the same geometry and caps as the other three. Each is drawn
			// over the first amount column.
			this.HorizontalLinePrimitive18.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.96D, 0D, 1D, 0.01D);
			this.HorizontalLinePrimitive18.Color = System.Drawing.Color.Black;
			this.HorizontalLinePrimitive18.Guid = "b4c98cdf560d4f3397fc31952099d8cd";
			this.HorizontalLinePrimitive18.Name = "HorizontalLinePrimitive18";
			this.HorizontalLinePrimitive18.EndCap = new Stimulsoft.Base.Drawing.StiCap(10f, ((Stimulsoft.Base.Drawing.StiCapStyle)(0)), 10f, true, System.Drawing.Color.Black);
			this.HorizontalLinePrimitive18.Interaction = null;
			this.HorizontalLinePrimitive18.StartCap = new Stimulsoft.Base.Drawing.StiCap(10f, ((Stimulsoft.Base.Drawing.StiCapStyle)(0)), 10f, true, System.Drawing.Color.Black);
			// 
			// DataBand18
			// 
            this.DataBand18.DataRelationName = null;
            this.DataBand18.Interaction = null;
            // 
            // Data11
            // 
			this.Data11 = new Stimulsoft.Report.Components.StiDataBand();
			// Data11 at 25.96 is the last band positioned in this method: 25.44 + 0.52 = 25.96.
			this.Data11.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 25.96D, 6.97D, 0.2D);
			this.Data11.BeforePrint += new System.EventHandler(this.Data11_Conditions);
			this.Data11.CountData = 1;
			this.Data11.Guid = "3602aba72b8d4ec8b48a9d7504598226";
			this.Data11.Name = "Data11";
            this.Data11.Sort = new string[0];
			this.Data11.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Data11.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// 
			// Text36
			// 
			this.Text36 = new Stimulsoft.Report.Components.StiText();
			// The standard label cell from 0.16 to 5.96, with text from Text36__GetValue.
			this.Text36.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0.16D, 0D, 5.8D, 0.2D);
			this.Text36.Guid = "34a0243914bb4ba280fd257cec4cfb1a";
			this.Text36.Name = "Text36";
			this.Text36.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text36__GetValue);
			this.Text36.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text36.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			this.Text36.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			this.Text36.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Regular);
			this.Text36.Indicator = null;
			this.Text36.Interaction = null;
			this.Text36.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 0, 0);
			this.Text36.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
			this.Text36.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// 
			// Text37
			// 
			this.Text37 = new Stimulsoft.Report.Components.StiText();
			// Text37 sits in the 5.96 amount column and, like Text29, has an export handler but no
			// BeforePrint handler.
			this.Text37.ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.96D, 0D, 1D, 0.2D);
			this.Text37.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text37__GetExcelValue);
			this.Text37.Guid = "06a95c3d21504e77a672dedfbf04d2a7";
			this.Text37.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
			this.Text37.Name = "Text37";
			this.Text37.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text37__GetValue);
			this.Text37.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
			this.Text37.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
			// Like every other amount cell here, Text37 takes StiEmptyBrush, so no background is
			// painted behind its number.
			this.Text37.Brush = new Stimulsoft.Base.Drawing.StiEmptyBrush();
        }
    }
}
