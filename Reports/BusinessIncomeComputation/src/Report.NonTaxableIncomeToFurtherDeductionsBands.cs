/*
 * Builds the Stimulsoft bands and text cells for the income, expenditure and deduction sections of
 * the business income computation, assigning each to a field of the partial Report class. Detail
 * bands read rows from the Business* data sources, reach their master row through named relations,
 * and sort by description or by claim code. Single-row bands read RptBus_ComputeHeader and carry
 * headings, labels and totals. Each text cell gets a fixed rectangle, styling, sometimes a
 * thousands-separated number format, and a GetValue handler that supplies its text at render time.
 * Most bands also get a BeforePrint handler, so values and visibility are decided when the report
 * runs.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Stimulsoft.Controls;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Components;

namespace Reports
{
	public partial class Report : Stimulsoft.Report.StiReport
	{
		/// <summary>
		/// Only creates and configures objects; it computes nothing and reads no data. Every block
		/// follows the same order: assign the field with new, then set its properties, then attach
		/// its handlers. That order matters because each property line dereferences the field. If a
		/// block's creation line were moved below its setters, they would act on null or on
		/// whatever object the field held before. Calling the method again replaces every field it
		/// sets, and the handlers are attached only to the new objects.
		/// </summary>
		public void InitializeComponent3 ()
		{
	        // Text41 gets the non-wrapping text options used by the single-line cells. The third
	        // argument, which the description cells set to true for word wrap, stays false here,
	        // so long text is not broken onto extra lines.
	        this.Text41.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Full-width single-line cell, from 0 to 6.96 and 0.2 high. Its rectangle is relative
			// to its container, so the 0,0 origin is the container's top-left corner, not the
			// page's. The printed text comes only from Text40__GetValue.
			this.Text40 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text40)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 6.96D, 0.2D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text40)).Guid = "d6bbfa4875224e4d8a3f29d67aa8072b";
            ((Stimulsoft.Report.StiBase)(this.Text40)).Name = "Text40";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text40)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text40__GetValue);
            // Numeric enum casts like this TextQuality value are repeated with the same number on
            // every text cell in the method. A change made to one cell alone makes it render
            // unlike its neighbours, so such settings are best changed across the whole group.
            this.Text40.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            // The same vertical-alignment value is set on the label cells created by Text40,
            // Text45, Text52, Text53, Text54, Text60, Text61, Text63 and Text69. The wrapping
            // description and amount cells leave it unset, which is why labels and item rows can
            // sit differently within the same height.
            this.Text40.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            // The border colour is built from explicit ARGB bytes 255, 237, 28, 36, an opaque red
            // tone, and most cells here share that exact border. Text52, Text56, Text57, Text59,
            // Text60 to Text63 and the allowable-expense and further-deduction cells use
            // Color.Black instead. The pen colour therefore differs between sections, while the
            // side value stays the same.
            this.Text40.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            // A transparent fill lets whatever lies behind the cell show through. Every band and
            // every text cell in this method uses the same transparent brush, so no cell in these
            // sections is shaded.
            this.Text40.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // Arial 9 is the body font for every cell. Only Text44, Text58 and Text69 add
            // underline, and Text52 adds bold; that is the only visual difference between section
            // headings and item rows.
            this.Text40.Font = new System.Drawing.Font("Arial", 9F);
            this.Text40.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text40)).Interaction = null;
            // StiMargins takes left, right, top and bottom. The 40 left margin indents this label
            // to the same position as the description cells Text42, Text47, Text57, Text67 and
            // Text71, which also start with 40. The label therefore lines up with the items rather
            // than with the band edge.
            this.Text40.Margins = new Stimulsoft.Report.Components.StiMargins(40, 0, 0, 0);
            this.Text40.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text40.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // DataBusNonTaxableIncome has no relation name, so it walks its own data source
            // directly. DataBand7 below names a relation, and that relation is what restricts its
            // rows to those belonging to the current master row.
            this.DataBusNonTaxableIncome.DataRelationName = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataBusNonTaxableIncome)).Interaction = null;
			// Band tops step down the design surface. This band starts at 18.32 and is 0.2 high,
			// so it ends at 18.52, and the next band starts at 18.84. That leaves a 0.32 gap, the
			// same gap that separates every pair of consecutive bands in this method, including
			// the taller ones.
			this.DataBand7 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.DataBand7)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 18.32D, 6.96D, 0.2D);
            ((Stimulsoft.Report.Components.StiComponent)(this.DataBand7)).BeforePrint += new System.EventHandler(this.DataBand7_Conditions);
            // Rows come from BusinessNonTaxableIncome, narrowed through
            // RelationBusNonTaxableIncome. Both names are plain strings resolved by the engine at
            // render time. A misspelling compiles without error and only shows up when the report
            // runs.
            this.DataBand7.DataRelationName = "RelationBusNonTaxableIncome";
            this.DataBand7.DataSourceName = "BusinessNonTaxableIncome";
            ((Stimulsoft.Report.Components.StiComponent)(this.DataBand7)).Guid = "97b8b9d1aa0c40839b8624053e44286b";
            ((Stimulsoft.Report.StiBase)(this.DataBand7)).Name = "DataBand7";
            // The sort array is read as direction and column pairs, so these two entries sort rows
            // ascending by Description. The RptBus_ComputeHeader bands pass an empty array instead
            // and keep their source order.
            this.DataBand7.Sort = new string[] {
        "ASC",
        "Description"};
            ((Stimulsoft.Report.Components.StiContainer)(this.DataBand7)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.DataBand7)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            // With a null business object guid, the band stays bound through its DataSourceName
            // and relation strings rather than through a business object.
            this.DataBand7.BusinessObjectGuid = null;
			// Amount cell in the first numeric column, from 3.84 to 4.68 (3.84 + 0.84). The
			// description cells end exactly at 3.84, so label and amount meet without overlapping.
			// Widening either one requires moving or narrowing the other.
			this.Text39 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text39)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.84D, 0D, 0.84D, 0.2D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text39)).Guid = "f3db101119b145a79e88c16acbcd346c";
            // Every cell that carries the thousands number format sets this same
            // horizontal-alignment value, and so do Text59 and Text62. As a result, figures in one
            // column line up with each other and with the totals in the columns to their right.
            this.Text39.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
            ((Stimulsoft.Report.StiBase)(this.Text39)).Name = "Text39";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text39)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text39__GetValue);
            this.Text39.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text39.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text39.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text39.Font = new System.Drawing.Font("Arial", 9F);
            this.Text39.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text39)).Interaction = null;
            // The 4 left and right margins keep digits off the column edges. The top margin of 2
            // matches the top margin of the wrapping description cells, so an amount and its label
            // start at the same vertical offset within the row.
            this.Text39.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 2, 0);
            this.Text39.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // Number format with '.' as the decimal separator, 0 decimal places, and ',' grouping
            // every 3 digits. A value of 1234567 therefore prints as 1,234,567. The trailing
            // single space is the text used when the value is null.
            this.Text39.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text39.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Description cell spanning 0 to 3.84. CanGrow lets it become taller than 0.2 when its
			// wrapped text needs more lines. GrowToHeight stretches it to the band's final height
			// when a neighbouring cell grew instead, so the row keeps level bottoms.
			this.Text42 = new Stimulsoft.Report.Components.StiText();
            this.Text42.CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text42)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 3.84D, 0.2D);
            this.Text42.GrowToHeight = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text42)).Guid = "8fa60249f2c240b7815f0cbe34d90cd5";
            ((Stimulsoft.Report.StiBase)(this.Text42)).Name = "Text42";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text42)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text42__GetValue);
            this.Text42.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text42.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text42.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text42.Font = new System.Drawing.Font("Arial", 9F);
            this.Text42.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text42)).Interaction = null;
            // Left 40 indents the description under the section label, and the right margin of 4
            // keeps wrapped words clear of the amount column that starts at 3.84.
            this.Text42.Margins = new Stimulsoft.Report.Components.StiMargins(40, 4, 2, 0);
            this.Text42.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            // The third argument, true, turns on word wrap, and that is what makes CanGrow
            // effective here. Without wrap, a long description would stay on one line and be cut
            // at the 3.84 width instead of adding lines.
            this.Text42.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Narrow last column, from 6.36 to 6.96 (6.36 + 0.6), which closes the row exactly at
			// the full band width of 6.96. It grows and wraps like the description, so a long
			// entry adds lines rather than running past the band edge.
			this.Text230 = new Stimulsoft.Report.Components.StiText();
            this.Text230.CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text230)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.36D, 0D, 0.6D, 0.2D);
            this.Text230.GrowToHeight = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text230)).Guid = "8602ba0d944b4e2680b8e2dd6ee48da6";
            ((Stimulsoft.Report.StiBase)(this.Text230)).Name = "Text230";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text230)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text230__GetValue);
            this.Text230.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            // Text230, Text239, Text243 and Text240 share this text-type value in the last column.
            // Labels such as Text44, Text53, Text57, Text64, Text65 and Text69 share the value 2.
            // The setting is kept as a bare cast, so keeping it consistent within a column is the
            // only guard against mismatched behaviour.
            this.Text230.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(3));
            this.Text230.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text230.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text230.Font = new System.Drawing.Font("Arial", 9F);
            this.Text230.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text230)).Interaction = null;
            // No side margins, so the 0.6-wide column keeps its whole width for text. The top
            // margin of 2 still matches the other cells in the row.
            this.Text230.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 2, 0);
            this.Text230.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text230.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiComponent)(this.DataBand7)).Interaction = null;
			// Single-row band bound to RptBus_ComputeHeader with no relation and no sort, so it
			// prints once for each row of that source. It sits directly after the non-taxable
			// detail band, and its cells are placed to the right of the detail amounts.
			this.DataBand6 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.DataBand6)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 18.84D, 6.96D, 0.2D);
            ((Stimulsoft.Report.Components.StiComponent)(this.DataBand6)).BeforePrint += new System.EventHandler(this.DataBand6_Conditions);
            this.DataBand6.DataSourceName = "RptBus_ComputeHeader";
            ((Stimulsoft.Report.Components.StiComponent)(this.DataBand6)).Guid = "fed82bd08454404dbcf16b6f34602c92";
            ((Stimulsoft.Report.StiBase)(this.DataBand6)).Name = "DataBand6";
            // new string[0] gives the engine an empty sort list rather than null, so the rows keep
            // source order.
            this.DataBand6.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(this.DataBand6)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.DataBand6)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataBand6.BusinessObjectGuid = null;
			// Figure in the second numeric column, from 4.68 to 5.52. That is one column to the
			// right of the Text39 item amounts (3.84 + 0.84 = 4.68), so this single figure stands
			// apart from the per-row values above it.
			this.Text43 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text43)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.68D, 0D, 0.84D, 0.2D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text43)).Guid = "88f7618b42f84f918247a6ca43bb94aa";
            this.Text43.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
            ((Stimulsoft.Report.StiBase)(this.Text43)).Name = "Text43";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text43)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text43__GetValue);
            this.Text43.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text43.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text43.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text43.Font = new System.Drawing.Font("Arial", 9F);
            this.Text43.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text43)).Interaction = null;
            this.Text43.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 2, 0);
            this.Text43.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text43.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text43.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// A line only 0.01 high at the top of its container, spanning 3.84 to 4.68. That is
			// the same horizontal range as the Text39 amount column, so it draws a rule directly
			// under the last item amount, beside where Text43 begins.
			this.HorizontalLinePrimitive4 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLinePrimitive4)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.84D, 0D, 0.84D, 0.01D);
            this.HorizontalLinePrimitive4.Color = System.Drawing.Color.Black;
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLinePrimitive4)).Guid = "1b7fde34548f4314bca96e4ba0712da4";
            ((Stimulsoft.Report.StiBase)(this.HorizontalLinePrimitive4)).Name = "HorizontalLinePrimitive4";
            // Start and end caps are built with identical arguments, so both ends of the rule look
            // the same. Changing only one would make the line asymmetric.
            this.HorizontalLinePrimitive4.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, ((Stimulsoft.Base.Drawing.StiCapStyle)(0)), 10, true, System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLinePrimitive4)).Interaction = null;
            this.HorizontalLinePrimitive4.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, ((Stimulsoft.Base.Drawing.StiCapStyle)(0)), 10, true, System.Drawing.Color.Black);
            this.DataBand6.DataRelationName = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataBand6)).Interaction = null;
			// Header2 is 0.56 high, which equals 0.2 + 0.36, the combined heights of Text45 and
			// Text44 created next. Text44 starts at 0.2, exactly where Text45 ends, so the two
			// rows stack without a gap. Resizing either text means resizing this band too.
			this.Header2 = new Stimulsoft.Report.Components.StiHeaderBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Header2)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 19.36D, 6.96D, 0.56D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Header2)).BeforePrint += new System.EventHandler(this.Header2_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Header2)).Guid = "fa7719625af5458d8e205586096fc84e";
            ((Stimulsoft.Report.StiBase)(this.Header2)).Name = "Header2";
            ((Stimulsoft.Report.Components.StiContainer)(this.Header2)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Header2)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Full-width first row of the header, from 0 to 0.2. Its text comes from
			// Text45__GetValue, with the same 40 left indent used for item descriptions.
			this.Text45 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text45)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 6.96D, 0.2D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text45)).Guid = "2d1c62f2d148448eadfa5e19aac79e89";
            ((Stimulsoft.Report.StiBase)(this.Text45)).Name = "Text45";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text45)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text45__GetValue);
            this.Text45.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text45.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            this.Text45.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text45.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text45.Font = new System.Drawing.Font("Arial", 9F);
            this.Text45.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text45)).Interaction = null;
            this.Text45.Margins = new Stimulsoft.Report.Components.StiMargins(40, 0, 0, 0);
            this.Text45.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text45.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Second header row, from 0.2 to 0.56, and 0.36 high, which leaves room for a wrapped
			// second line. Its underline font and wrap flag distinguish it from Text45 above.
			this.Text44 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text44)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.2D, 6.96D, 0.36D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text44)).Guid = "51bc25faa92548b3a52bb461cd6905ca";
            ((Stimulsoft.Report.StiBase)(this.Text44)).Name = "Text44";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text44)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text44__GetValue);
            this.Text44.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            // Uses the same text-type value 2 as the other underlined or label cells, not the
            // value 3 used in the last column.
            this.Text44.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text44.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text44.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text44.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Underline);
            this.Text44.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text44)).Interaction = null;
            // The top margin of 2 differs from Text45's 0. Even within one header, each row's
            // offset comes from its own margins, not from a shared setting.
            this.Text44.Margins = new Stimulsoft.Report.Components.StiMargins(40, 0, 2, 0);
            this.Text44.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text44.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiComponent)(this.Header2)).Interaction = null;
			// Detail band for BusinessTaxableIncome, placed between Header2 above and Footer2
			// below. Its relation, RelationBusTaxableIncome, ties each row to the current master
			// row, in the same way RelationBusNonTaxableIncome does for DataBand7.
			this.DataBand9 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.DataBand9)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 20.24D, 6.96D, 0.2D);
            ((Stimulsoft.Report.Components.StiComponent)(this.DataBand9)).BeforePrint += new System.EventHandler(this.DataBand9_Conditions);
            // The relation and data source names must match entries in the report's dictionary
            // exactly. The engine matches them by string when the report is rendered.
            this.DataBand9.DataRelationName = "RelationBusTaxableIncome";
            this.DataBand9.DataSourceName = "BusinessTaxableIncome";
            ((Stimulsoft.Report.Components.StiComponent)(this.DataBand9)).Guid = "485e518b2ed849deab5bf5fb0a0964f2";
            ((Stimulsoft.Report.StiBase)(this.DataBand9)).Name = "DataBand9";
            // Same ascending Description ordering as DataBand7, so taxable and non-taxable item
            // lists are both alphabetical by description.
            this.DataBand9.Sort = new string[] {
        "ASC",
        "Description"};
            ((Stimulsoft.Report.Components.StiContainer)(this.DataBand9)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.DataBand9)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataBand9.BusinessObjectGuid = null;
			// Text46 has GrowToHeight but not CanGrow. It never enlarges for its own text, yet it
			// stretches to match a row heightened by the wrapping Text47. Text39, in the
			// non-taxable band, has neither setting and stays 0.2 high.
			this.Text46 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text46)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.84D, 0D, 0.84D, 0.2D);
            this.Text46.GrowToHeight = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text46)).Guid = "3210a782c4c24bf6936d8706d48fd2da";
            this.Text46.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
            ((Stimulsoft.Report.StiBase)(this.Text46)).Name = "Text46";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text46)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text46__GetValue);
            this.Text46.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text46.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text46.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text46.Font = new System.Drawing.Font("Arial", 9F);
            this.Text46.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text46)).Interaction = null;
            this.Text46.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 2, 0);
            this.Text46.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text46.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text46.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Wrapping description for taxable rows, set up like Text42: it runs from 0 to 3.84,
			// has a left indent of 40, grows to fit its text, and grows to match its row.
			this.Text47 = new Stimulsoft.Report.Components.StiText();
            this.Text47.CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text47)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 3.84D, 0.2D);
            this.Text47.GrowToHeight = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text47)).Guid = "146f53b6ee9647c5accc51ad9205672f";
            ((Stimulsoft.Report.StiBase)(this.Text47)).Name = "Text47";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text47)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text47__GetValue);
            this.Text47.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text47.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text47.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text47.Font = new System.Drawing.Font("Arial", 9F);
            this.Text47.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text47)).Interaction = null;
            this.Text47.Margins = new Stimulsoft.Report.Components.StiMargins(40, 4, 2, 0);
            this.Text47.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text47.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Last-column cell of the taxable row, matching Text230 in position (6.36, width 0.6),
			// wrap and type, so both detail sections print that column the same way.
			this.Text239 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text239)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.36D, 0D, 0.6D, 0.2D);
            this.Text239.CanGrow = true;
            this.Text239.GrowToHeight = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text239)).Guid = "55e255902074484c8cb3e694fa2e59bc";
            ((Stimulsoft.Report.StiBase)(this.Text239)).Name = "Text239";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text239)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text239__GetValue);
            this.Text239.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text239.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(3));
            this.Text239.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text239.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text239.Font = new System.Drawing.Font("Arial", 9F);
            this.Text239.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text239)).Interaction = null;
            this.Text239.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 2, 0);
            this.Text239.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text239.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiComponent)(this.DataBand9)).Interaction = null;
			// Footer2 sits at 20.76, directly after DataBand9 ends at 20.44 plus the 0.32 gap.
			// Footer2_Conditions decides before output whether and how it appears.
			this.Footer2 = new Stimulsoft.Report.Components.StiFooterBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer2)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 20.76D, 6.96D, 0.2D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer2)).BeforePrint += new System.EventHandler(this.Footer2_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer2)).Guid = "54a105b2d3454b95ac9b2f094afc6262";
            ((Stimulsoft.Report.StiBase)(this.Footer2)).Name = "Footer2";
            ((Stimulsoft.Report.Components.StiContainer)(this.Footer2)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Footer2)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Second-column figure at 4.68 to 5.52, the same slot Text43 uses after the
			// non-taxable rows. This mirrors that layout for the taxable section.
			this.Text48 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text48)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.68D, 0D, 0.84D, 0.2D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text48)).Guid = "acac98bfa62a46579bb694e8544bd86f";
            this.Text48.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
            ((Stimulsoft.Report.StiBase)(this.Text48)).Name = "Text48";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text48)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text48__GetValue);
            this.Text48.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text48.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text48.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text48.Font = new System.Drawing.Font("Arial", 9F);
            this.Text48.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text48)).Interaction = null;
            this.Text48.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 2, 0);
            this.Text48.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text48.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text48.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Rule over the first numeric column, spanning 3.84 to 4.68, built exactly like
			// HorizontalLinePrimitive4, so both sections close their item column with an identical
			// line.
			this.HorizontalLinePrimitive5 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLinePrimitive5)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.84D, 0D, 0.84D, 0.01D);
            this.HorizontalLinePrimitive5.Color = System.Drawing.Color.Black;
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLinePrimitive5)).Guid = "4b26231d22bd4bacb7165e7c0c047dce";
            ((Stimulsoft.Report.StiBase)(this.HorizontalLinePrimitive5)).Name = "HorizontalLinePrimitive5";
            this.HorizontalLinePrimitive5.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, ((Stimulsoft.Base.Drawing.StiCapStyle)(0)), 10, true, System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLinePrimitive5)).Interaction = null;
            this.HorizontalLinePrimitive5.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, ((Stimulsoft.Base.Drawing.StiCapStyle)(0)), 10, true, System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer2)).Interaction = null;
			// DataBand8 is 0.4 high to hold two stacked figures, Text49 at 0 and Text50 at 0.2
			// (0.2 + 0.2 = 0.4). It reads RptBus_ComputeHeader once per row.
			this.DataBand8 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.DataBand8)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 21.28D, 6.96D, 0.4D);
            ((Stimulsoft.Report.Components.StiComponent)(this.DataBand8)).BeforePrint += new System.EventHandler(this.DataBand8_Conditions);
            this.DataBand8.DataSourceName = "RptBus_ComputeHeader";
            ((Stimulsoft.Report.Components.StiComponent)(this.DataBand8)).Guid = "513a53b4d7184b3587e20cb9d10ea441";
            ((Stimulsoft.Report.StiBase)(this.DataBand8)).Name = "DataBand8";
            this.DataBand8.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(this.DataBand8)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.DataBand8)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataBand8.BusinessObjectGuid = null;
			// Third numeric column, from 5.52 to 6.36 (4.68 + 0.84 = 5.52, and 5.52 + 0.84 =
			// 6.36). It stops where the 0.6-wide last column begins.
			this.Text49 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text49)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.52D, 0D, 0.84D, 0.2D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text49)).Guid = "ac9e469e0eda4e1a81e816d5f6b24660";
            this.Text49.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
            ((Stimulsoft.Report.StiBase)(this.Text49)).Name = "Text49";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text49)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text49__GetValue);
            this.Text49.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text49.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text49.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text49.Font = new System.Drawing.Font("Arial", 9F);
            this.Text49.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text49)).Interaction = null;
            this.Text49.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 2, 0);
            this.Text49.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text49.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text49.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Second figure in the same third column, placed at 0.2, directly under Text49, with
			// the same formatting and alignment.
			this.Text50 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text50)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.52D, 0.2D, 0.84D, 0.2D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text50)).Guid = "ad1234c5413849ffba7890ba2f7f022b";
            this.Text50.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
            ((Stimulsoft.Report.StiBase)(this.Text50)).Name = "Text50";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text50)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text50__GetValue);
            this.Text50.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            // Unlike every other numeric cell here, Text50's border uses side value 1 with a black
            // pen instead of side value 0 with the red-toned pen. Copying the common border line
            // onto this cell would change how it draws.
            this.Text50.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(1)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text50.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text50.Font = new System.Drawing.Font("Arial", 9F);
            this.Text50.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text50)).Interaction = null;
            this.Text50.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 2, 0);
            this.Text50.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text50.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text50.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// This rule spans 4.68 to 5.52, the second numeric column, one column left of where
			// the earlier rules sit. It lines up with the Text43 and Text48 figures rather than
			// with the item amounts.
			this.HorizontalLinePrimitive45 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLinePrimitive45)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.68D, 0D, 0.84D, 0.01D);
            this.HorizontalLinePrimitive45.Color = System.Drawing.Color.Black;
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLinePrimitive45)).Guid = "fe2c0ba293f245b783cd8bd2546424b3";
            ((Stimulsoft.Report.StiBase)(this.HorizontalLinePrimitive45)).Name = "HorizontalLinePrimitive45";
            this.HorizontalLinePrimitive45.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, ((Stimulsoft.Base.Drawing.StiCapStyle)(0)), 10, true, System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLinePrimitive45)).Interaction = null;
            this.HorizontalLinePrimitive45.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, ((Stimulsoft.Base.Drawing.StiCapStyle)(0)), 10, true, System.Drawing.Color.Black);
            this.DataBand8.DataRelationName = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataBand8)).Interaction = null;
			// DataNonAllowExp is 0.56 high, which equals 0.2 + 0.16 + 0.2, the heights of Text52,
			// Text53 and Text54 stacked at 0, 0.2 and 0.36. Unlike most bands here, it gets no
			// BeforePrint handler. Its only runtime behaviour comes from its cells' GetValue
			// handlers and from the BeforePrint handlers on Text55 and Text136.
			this.DataNonAllowExp = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.DataNonAllowExp)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 22D, 6.96D, 0.56D);
            this.DataNonAllowExp.DataSourceName = "RptBus_ComputeHeader";
            ((Stimulsoft.Report.Components.StiComponent)(this.DataNonAllowExp)).Guid = "0a258a18c66042f0ad9b8d577e046c86";
            ((Stimulsoft.Report.StiBase)(this.DataNonAllowExp)).Name = "DataNonAllowExp";
            this.DataNonAllowExp.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(this.DataNonAllowExp)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.DataNonAllowExp)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataNonAllowExp.BusinessObjectGuid = null;
			// Full-width bold title row of this band. Its text comes from Text52__GetValue.
			this.Text52 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text52)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 6.96D, 0.2D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text52)).Guid = "aa66775d54ab42d4ae48c8701ffe862c";
            ((Stimulsoft.Report.StiBase)(this.Text52)).Name = "Text52";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text52)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text52__GetValue);
            this.Text52.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text52.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            // This is the only border in the method with width 2 rather than 1, and it uses a
            // black pen.
            this.Text52.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 2D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text52.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text52.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.Text52.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text52)).Interaction = null;
            // The left margin of 32 places this bold title 8 units left of the 40-indented labels
            // and descriptions, so it reads as a heading over them.
            this.Text52.Margins = new Stimulsoft.Report.Components.StiMargins(32, 0, 0, 0);
            this.Text52.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text52.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// This row is only 0.16 high, shorter than the usual 0.2. It fits between Text52
			// ending at 0.2 and Text54 starting at 0.36.
			this.Text53 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text53)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.2D, 6.96D, 0.16D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text53)).Guid = "c0430dffc4134ff287f628cd31d520ed";
            ((Stimulsoft.Report.StiBase)(this.Text53)).Name = "Text53";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text53)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text53__GetValue);
            this.Text53.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text53.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text53.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            this.Text53.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text53.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text53.Font = new System.Drawing.Font("Arial", 9F);
            this.Text53.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text53)).Interaction = null;
            this.Text53.Margins = new Stimulsoft.Report.Components.StiMargins(40, 0, 0, 0);
            this.Text53.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text53.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Label spanning 0 to 4.68, covering both the description area and the first numeric
			// column. Its figures, Text55 and Text136, therefore begin at the second and third
			// columns.
			this.Text54 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text54)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0.36D, 4.68D, 0.2D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text54)).Guid = "0b7f0c2b246347a19f2474e62f1a88d7";
            ((Stimulsoft.Report.StiBase)(this.Text54)).Name = "Text54";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text54)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text54__GetValue);
            this.Text54.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text54.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            this.Text54.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text54.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text54.Font = new System.Drawing.Font("Arial", 9F);
            this.Text54.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text54)).Interaction = null;
            this.Text54.Margins = new Stimulsoft.Report.Components.StiMargins(40, 0, 0, 0);
            this.Text54.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text54.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Second-column figure at 4.68 on the same 0.36 row as Text54. It has its own
			// BeforePrint handler, Text55_Conditions, so this cell can be adjusted before output
			// even though its band has no handler.
			this.Text55 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text55)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.68D, 0.36D, 0.84D, 0.2D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text55)).BeforePrint += new System.EventHandler(this.Text55_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text55)).Guid = "3c7511e604c447aea8103ce155607fcc";
            this.Text55.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
            ((Stimulsoft.Report.StiBase)(this.Text55)).Name = "Text55";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text55)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text55__GetValue);
            this.Text55.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text55.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text55.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text55.Font = new System.Drawing.Font("Arial", 9F);
            this.Text55.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text55)).Interaction = null;
            this.Text55.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 2, 0);
            this.Text55.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text55.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text55.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Third-column figure at 5.52 on the same row. Its own handler, Text136_Conditions,
			// runs before it prints, in the same way Text55_Conditions does for Text55.
			this.Text136 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text136)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(5.52D, 0.36D, 0.84D, 0.2D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text136)).BeforePrint += new System.EventHandler(this.Text136_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text136)).Guid = "bb2fe7b55a11449182e6307db08ba934";
            this.Text136.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
            ((Stimulsoft.Report.StiBase)(this.Text136)).Name = "Text136";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text136)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text136__GetValue);
            this.Text136.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text136.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text136.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text136.Font = new System.Drawing.Font("Arial", 9F);
            this.Text136.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text136)).Interaction = null;
            this.Text136.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 2, 0);
            this.Text136.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text136.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text136.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            // Without a relation, this band iterates every RptBus_ComputeHeader row rather than
            // rows tied to a master.
            this.DataNonAllowExp.DataRelationName = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataNonAllowExp)).Interaction = null;
			// HeaderBand1 has no BeforePrint handler, unlike Header2 and Header3. It prints
			// whenever the engine places it, with only its cell's GetValue text being dynamic.
			this.HeaderBand1 = new Stimulsoft.Report.Components.StiHeaderBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderBand1)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 22.88D, 6.96D, 0.2D);
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderBand1)).Guid = "36e2fa2dc8e1430c8f7b94b66733a39a";
            ((Stimulsoft.Report.StiBase)(this.HeaderBand1)).Name = "HeaderBand1";
            ((Stimulsoft.Report.Components.StiContainer)(this.HeaderBand1)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.HeaderBand1)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Underlined full-width heading row, 0.2 high, which fills the 0.2-high header
			// exactly.
			this.Text58 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text58)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 6.96D, 0.2D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text58)).Guid = "d643048cc3eb4b7d8faf2b14d02308f4";
            ((Stimulsoft.Report.StiBase)(this.Text58)).Name = "Text58";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text58)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text58__GetValue);
            this.Text58.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text58.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text58.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text58.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Underline);
            this.Text58.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text58)).Interaction = null;
            this.Text58.Margins = new Stimulsoft.Report.Components.StiMargins(40, 0, 2, 0);
            this.Text58.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text58.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiComponent)(this.HeaderBand1)).Interaction = null;
			// Detail band for BusinessNonAllowableExpenditure through RelationNonAllowExp. Unlike
			// DataBand7, DataBand9 and DataBand17, it has an empty sort list, so its rows come in
			// the order the relation yields them.
			this.DataBand12 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.DataBand12)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 23.4D, 6.96D, 0.2D);
            ((Stimulsoft.Report.Components.StiComponent)(this.DataBand12)).BeforePrint += new System.EventHandler(this.DataBand12_Conditions);
            this.DataBand12.DataRelationName = "RelationNonAllowExp";
            this.DataBand12.DataSourceName = "BusinessNonAllowableExpenditure";
            ((Stimulsoft.Report.Components.StiComponent)(this.DataBand12)).Guid = "b9b1254331784a16b18fa5eeeb2ff77a";
            ((Stimulsoft.Report.StiBase)(this.DataBand12)).Name = "DataBand12";
            this.DataBand12.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(this.DataBand12)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.DataBand12)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataBand12.BusinessObjectGuid = null;
			// First-column amount from 3.84 to 4.68 with a black border pen, matching the black
			// pen used by the description cell beside it rather than the red-toned pen of the
			// earlier sections.
			this.Text56 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text56)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.84D, 0D, 0.84D, 0.2D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text56)).Guid = "aa1a95d4d91c4c75a40b09940f364a89";
            this.Text56.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
            ((Stimulsoft.Report.StiBase)(this.Text56)).Name = "Text56";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text56)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text56__GetValue);
            this.Text56.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text56.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text56.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text56.Font = new System.Drawing.Font("Arial", 9F);
            this.Text56.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text56)).Interaction = null;
            this.Text56.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 2, 0);
            this.Text56.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text56.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text56.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Wrapping description like Text42, but it also sets text-type value 2, which the
			// other description cells leave at its default.
			this.Text57 = new Stimulsoft.Report.Components.StiText();
            this.Text57.CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text57)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 3.84D, 0.2D);
            this.Text57.GrowToHeight = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text57)).Guid = "11ac46cfb4624a2f8e770833141d7b3d";
            ((Stimulsoft.Report.StiBase)(this.Text57)).Name = "Text57";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text57)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text57__GetValue);
            this.Text57.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text57.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text57.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text57.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text57.Font = new System.Drawing.Font("Arial", 9F);
            this.Text57.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text57)).Interaction = null;
            this.Text57.Margins = new Stimulsoft.Report.Components.StiMargins(40, 4, 2, 0);
            this.Text57.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text57.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Last-column cell of the non-allowable rows, set up like Text230 and Text239 so this
			// column matches across the detail sections.
			this.Text243 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text243)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.36D, 0D, 0.6D, 0.2D);
            this.Text243.CanGrow = true;
            this.Text243.GrowToHeight = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text243)).Guid = "b28ffbf54f7348ed9ba18eee048b9c16";
            ((Stimulsoft.Report.StiBase)(this.Text243)).Name = "Text243";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text243)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text243__GetValue);
            this.Text243.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text243.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(3));
            this.Text243.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text243.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text243.Font = new System.Drawing.Font("Arial", 9F);
            this.Text243.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text243)).Interaction = null;
            this.Text243.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 2, 0);
            this.Text243.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text243.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiComponent)(this.DataBand12)).Interaction = null;
			// Footer3 at 23.92 follows DataBand12, which ends at 23.6. Footer3_Conditions runs
			// before it prints.
			this.Footer3 = new Stimulsoft.Report.Components.StiFooterBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer3)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 23.92D, 6.96D, 0.2D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer3)).BeforePrint += new System.EventHandler(this.Footer3_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer3)).Guid = "3fd5e7f832e34200adf93b6d9747df50";
            ((Stimulsoft.Report.StiBase)(this.Footer3)).Name = "Footer3";
            ((Stimulsoft.Report.Components.StiContainer)(this.Footer3)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Footer3)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Second-column figure from 4.68 to 5.52. Unlike Text43 and Text48 in the matching
			// positions, it has no TextFormat, so the handler's value is shown without the
			// thousands-grouping format.
			this.Text59 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text59)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.68D, 0D, 0.84D, 0.2D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text59)).Guid = "b3a16d40c64c4e9b9885ae9fecaad024";
            this.Text59.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
            ((Stimulsoft.Report.StiBase)(this.Text59)).Name = "Text59";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text59)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text59__GetValue);
            this.Text59.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text59.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text59.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text59.Font = new System.Drawing.Font("Arial", 9F);
            this.Text59.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text59)).Interaction = null;
            this.Text59.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 2, 0);
            this.Text59.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text59.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Rule over the first numeric column (3.84 to 4.68), identical to
			// HorizontalLinePrimitive4 and 5, so this section closes its amounts the same way.
			this.HorizontalLinePrimitive6 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLinePrimitive6)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.84D, 0D, 0.84D, 0.01D);
            this.HorizontalLinePrimitive6.Color = System.Drawing.Color.Black;
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLinePrimitive6)).Guid = "b728a832335c48b0bf6dac2b81a5f655";
            ((Stimulsoft.Report.StiBase)(this.HorizontalLinePrimitive6)).Name = "HorizontalLinePrimitive6";
            this.HorizontalLinePrimitive6.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, ((Stimulsoft.Base.Drawing.StiCapStyle)(0)), 10, true, System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLinePrimitive6)).Interaction = null;
            this.HorizontalLinePrimitive6.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, ((Stimulsoft.Base.Drawing.StiCapStyle)(0)), 10, true, System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiComponent)(this.Footer3)).Interaction = null;
			// Single-row band on RptBus_ComputeHeader holding one full-width text.
			// DataBand13_Conditions runs before it prints.
			this.DataBand13 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.DataBand13)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 24.44D, 6.96D, 0.2D);
            ((Stimulsoft.Report.Components.StiComponent)(this.DataBand13)).BeforePrint += new System.EventHandler(this.DataBand13_Conditions);
            this.DataBand13.DataSourceName = "RptBus_ComputeHeader";
            ((Stimulsoft.Report.Components.StiComponent)(this.DataBand13)).Guid = "4c70e17a6497498eb35f9414c29d5423";
            ((Stimulsoft.Report.StiBase)(this.DataBand13)).Name = "DataBand13";
            this.DataBand13.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(this.DataBand13)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.DataBand13)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataBand13.BusinessObjectGuid = null;
			// Full-width label with the 40 indent and a black border pen. Its content comes
			// entirely from Text60__GetValue.
			this.Text60 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text60)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 6.96D, 0.2D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text60)).Guid = "ebff829689fb43d783cb4ae0a60a466f";
            ((Stimulsoft.Report.StiBase)(this.Text60)).Name = "Text60";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text60)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text60__GetValue);
            this.Text60.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text60.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            this.Text60.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text60.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text60.Font = new System.Drawing.Font("Arial", 9F);
            this.Text60.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text60)).Interaction = null;
            this.Text60.Margins = new Stimulsoft.Report.Components.StiMargins(40, 0, 0, 0);
            this.Text60.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text60.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.DataBand13.DataRelationName = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataBand13)).Interaction = null;
			// One label-and-figure row on RptBus_ComputeHeader. DataBand14_Conditions runs before
			// it prints.
			this.DataBand14 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.DataBand14)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 24.96D, 6.96D, 0.2D);
            ((Stimulsoft.Report.Components.StiComponent)(this.DataBand14)).BeforePrint += new System.EventHandler(this.DataBand14_Conditions);
            this.DataBand14.DataSourceName = "RptBus_ComputeHeader";
            ((Stimulsoft.Report.Components.StiComponent)(this.DataBand14)).Guid = "835f62f987d44cc485d1aa12edbea17c";
            ((Stimulsoft.Report.StiBase)(this.DataBand14)).Name = "DataBand14";
            this.DataBand14.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(this.DataBand14)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.DataBand14)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataBand14.BusinessObjectGuid = null;
			// Label spanning 0 to 4.68, so its figure starts in the second column, the same layout
			// Text54 uses.
			this.Text61 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text61)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 4.68D, 0.2D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text61)).Guid = "fd73fdd887024da8b6e422cd261b0d5b";
            ((Stimulsoft.Report.StiBase)(this.Text61)).Name = "Text61";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text61)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text61__GetValue);
            this.Text61.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text61.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            this.Text61.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text61.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text61.Font = new System.Drawing.Font("Arial", 9F);
            this.Text61.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text61)).Interaction = null;
            this.Text61.Margins = new Stimulsoft.Report.Components.StiMargins(40, 0, 0, 0);
            this.Text61.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text61.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Second-column figure at 4.68 with no number format, so whatever Text62__GetValue
			// returns is printed without the thousands grouping used by the formatted cells.
			this.Text62 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text62)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.68D, 0D, 0.84D, 0.2D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text62)).Guid = "2d8eb3a871234e3688483b145ef149c3";
            this.Text62.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
            ((Stimulsoft.Report.StiBase)(this.Text62)).Name = "Text62";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text62)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text62__GetValue);
            this.Text62.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text62.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text62.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text62.Font = new System.Drawing.Font("Arial", 9F);
            this.Text62.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text62)).Interaction = null;
            this.Text62.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 2, 0);
            this.Text62.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text62.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.DataBand14.DataRelationName = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataBand14)).Interaction = null;
			// A further label-and-figure row with the same layout as DataBand14, checked by
			// DataBand15_Conditions before printing.
			this.DataBand15 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.DataBand15)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 25.48D, 6.96D, 0.2D);
            ((Stimulsoft.Report.Components.StiComponent)(this.DataBand15)).BeforePrint += new System.EventHandler(this.DataBand15_Conditions);
            this.DataBand15.DataSourceName = "RptBus_ComputeHeader";
            ((Stimulsoft.Report.Components.StiComponent)(this.DataBand15)).Guid = "f73a1c3f8b7e484796b2d0d1f9265dff";
            ((Stimulsoft.Report.StiBase)(this.DataBand15)).Name = "DataBand15";
            this.DataBand15.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(this.DataBand15)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.DataBand15)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataBand15.BusinessObjectGuid = null;
			this.Text63 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text63)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 4.68D, 0.2D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text63)).Guid = "bf6cd57a505d4ff89d91d336b6f80128";
            ((Stimulsoft.Report.StiBase)(this.Text63)).Name = "Text63";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text63)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text63__GetValue);
            this.Text63.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text63.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            this.Text63.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text63.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text63.Font = new System.Drawing.Font("Arial", 9F);
            this.Text63.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text63)).Interaction = null;
            this.Text63.Margins = new Stimulsoft.Report.Components.StiMargins(40, 0, 0, 0);
            this.Text63.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text63.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Second-column figure that, like Text62, has no number format. It also sets text-type
			// value 2 and uses the red-toned border pen, unlike Text62.
			this.Text64 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text64)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.68D, 0D, 0.84D, 0.2D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text64)).Guid = "a45fdedd5a684eedae1fff89e21e7660";
            this.Text64.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
            ((Stimulsoft.Report.StiBase)(this.Text64)).Name = "Text64";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text64)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text64__GetValue);
            this.Text64.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text64.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text64.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text64.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text64.Font = new System.Drawing.Font("Arial", 9F);
            this.Text64.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text64)).Interaction = null;
            this.Text64.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 2, 0);
            this.Text64.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text64.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.DataBand15.DataRelationName = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataBand15)).Interaction = null;
			// Single-row band 0.32 high, exactly the height of Text65, which fills it. The detail
			// band DataBand17 names the relation RelationTotalBusinessAllowableExpenses to reach
			// its master row.
			this.DataTotalBusinessAllowableExpenses = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.DataTotalBusinessAllowableExpenses)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 26D, 6.96D, 0.32D);
            ((Stimulsoft.Report.Components.StiComponent)(this.DataTotalBusinessAllowableExpenses)).BeforePrint += new System.EventHandler(this.DataTotalBusinessAllowableExpenses_Conditions);
            this.DataTotalBusinessAllowableExpenses.DataSourceName = "RptBus_ComputeHeader";
            ((Stimulsoft.Report.Components.StiComponent)(this.DataTotalBusinessAllowableExpenses)).Guid = "72b2515899c14719893035a7607db171";
            ((Stimulsoft.Report.StiBase)(this.DataTotalBusinessAllowableExpenses)).Name = "DataTotalBusinessAllowableExpenses";
            this.DataTotalBusinessAllowableExpenses.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(this.DataTotalBusinessAllowableExpenses)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.DataTotalBusinessAllowableExpenses)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataTotalBusinessAllowableExpenses.BusinessObjectGuid = null;
			// Full-width text 0.32 high with word wrap on. The extra height over the usual 0.2
			// leaves room for a second wrapped line without CanGrow.
			this.Text65 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text65)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 6.96D, 0.32D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text65)).Guid = "8182f2fe475e42c4b64efa6595105f82";
            ((Stimulsoft.Report.StiBase)(this.Text65)).Name = "Text65";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text65)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text65__GetValue);
            this.Text65.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text65.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text65.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text65.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text65.Font = new System.Drawing.Font("Arial", 9F);
            this.Text65.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text65)).Interaction = null;
            this.Text65.Margins = new Stimulsoft.Report.Components.StiMargins(40, 0, 2, 0);
            this.Text65.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text65.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            this.DataTotalBusinessAllowableExpenses.DataRelationName = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataTotalBusinessAllowableExpenses)).Interaction = null;
			// Detail band for BusinessAllowableExpenses, sorted ascending by Description like the
			// income bands.
			this.DataBand17 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.DataBand17)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 26.64D, 6.96D, 0.2D);
            ((Stimulsoft.Report.Components.StiComponent)(this.DataBand17)).BeforePrint += new System.EventHandler(this.DataBand17_Conditions);
            this.DataBand17.DataRelationName = "RelationTotalBusinessAllowableExpenses";
            this.DataBand17.DataSourceName = "BusinessAllowableExpenses";
            ((Stimulsoft.Report.Components.StiComponent)(this.DataBand17)).Guid = "5ad4865fce374efaac5d92ba358c4f74";
            ((Stimulsoft.Report.StiBase)(this.DataBand17)).Name = "DataBand17";
            this.DataBand17.Sort = new string[] {
        "ASC",
        "Description"};
            ((Stimulsoft.Report.Components.StiContainer)(this.DataBand17)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.DataBand17)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataBand17.BusinessObjectGuid = null;
			// Unlike Text39 and Text56, this first-column amount has both CanGrow and
			// GrowToHeight, so it may grow on its own as well as stretch with a taller
			// description.
			this.Text66 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text66)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.84D, 0D, 0.84D, 0.2D);
            this.Text66.CanGrow = true;
            this.Text66.GrowToHeight = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text66)).Guid = "fbf846bff2004c658fa4825e203cd3a0";
            this.Text66.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
            ((Stimulsoft.Report.StiBase)(this.Text66)).Name = "Text66";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text66)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text66__GetValue);
            this.Text66.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text66.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text66.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text66.Font = new System.Drawing.Font("Arial", 9F);
            this.Text66.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text66)).Interaction = null;
            this.Text66.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 2, 0);
            this.Text66.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text66.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text66.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Wrapping description for allowable-expense rows, from 0 to 3.84, with the 40 indent
			// and a black border pen.
			this.Text67 = new Stimulsoft.Report.Components.StiText();
            this.Text67.CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text67)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 3.84D, 0.2D);
            this.Text67.GrowToHeight = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text67)).Guid = "e7e75234c3d44d40933ffd4215736bc9";
            ((Stimulsoft.Report.StiBase)(this.Text67)).Name = "Text67";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text67)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text67__GetValue);
            this.Text67.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text67.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text67.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text67.Font = new System.Drawing.Font("Arial", 9F);
            this.Text67.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text67)).Interaction = null;
            this.Text67.Margins = new Stimulsoft.Report.Components.StiMargins(40, 4, 2, 0);
            this.Text67.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text67.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Last-column cell matching the other detail sections, so the 6.36 to 6.96 column
			// behaves identically throughout.
			this.Text240 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text240)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.36D, 0D, 0.6D, 0.2D);
            this.Text240.CanGrow = true;
            this.Text240.GrowToHeight = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text240)).Guid = "c32139e6a316494bbf902b1735b2e7be";
            ((Stimulsoft.Report.StiBase)(this.Text240)).Name = "Text240";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text240)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text240__GetValue);
            this.Text240.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text240.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(3));
            this.Text240.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(237)))), ((int)(((byte)(28)))), ((int)(((byte)(36))))), 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text240.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text240.Font = new System.Drawing.Font("Arial", 9F);
            this.Text240.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text240)).Interaction = null;
            this.Text240.Margins = new Stimulsoft.Report.Components.StiMargins(0, 0, 2, 0);
            this.Text240.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text240.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiComponent)(this.DataBand17)).Interaction = null;
			// Single-row band after the allowable-expense rows. DataBand16_Conditions runs before
			// it prints.
			this.DataBand16 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.DataBand16)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 27.16D, 6.96D, 0.2D);
            ((Stimulsoft.Report.Components.StiComponent)(this.DataBand16)).BeforePrint += new System.EventHandler(this.DataBand16_Conditions);
            this.DataBand16.DataSourceName = "RptBus_ComputeHeader";
            ((Stimulsoft.Report.Components.StiComponent)(this.DataBand16)).Guid = "c370ed9fbe1742c4bd5fd9593d760493";
            ((Stimulsoft.Report.StiBase)(this.DataBand16)).Name = "DataBand16";
            this.DataBand16.Sort = new string[0];
            ((Stimulsoft.Report.Components.StiContainer)(this.DataBand16)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.DataBand16)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataBand16.BusinessObjectGuid = null;
			// Second-column figure with GrowToHeight only, so it stretches if its band grows but
			// not for its own text.
			this.Text68 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text68)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(4.68D, 0D, 0.84D, 0.2D);
            this.Text68.GrowToHeight = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text68)).Guid = "2e6a4fc1801f4a1b84d82803f9d37659";
            this.Text68.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
            ((Stimulsoft.Report.StiBase)(this.Text68)).Name = "Text68";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text68)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text68__GetValue);
            this.Text68.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text68.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text68.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text68.Font = new System.Drawing.Font("Arial", 9F);
            this.Text68.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text68)).Interaction = null;
            this.Text68.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 2, 0);
            this.Text68.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text68.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text68.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Rule over the first numeric column, matching the other section rules, placed at the
			// top of its container just before the Text68 figure's column.
			this.HorizontalLinePrimitive8 = new Stimulsoft.Report.Components.StiHorizontalLinePrimitive();
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLinePrimitive8)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.84D, 0D, 0.84D, 0.01D);
            this.HorizontalLinePrimitive8.Color = System.Drawing.Color.Black;
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLinePrimitive8)).Guid = "54c82180ec8d4aef826180e35ea361df";
            ((Stimulsoft.Report.StiBase)(this.HorizontalLinePrimitive8)).Name = "HorizontalLinePrimitive8";
            this.HorizontalLinePrimitive8.EndCap = new Stimulsoft.Base.Drawing.StiCap(10, ((Stimulsoft.Base.Drawing.StiCapStyle)(0)), 10, true, System.Drawing.Color.Black);
            ((Stimulsoft.Report.Components.StiComponent)(this.HorizontalLinePrimitive8)).Interaction = null;
            this.HorizontalLinePrimitive8.StartCap = new Stimulsoft.Base.Drawing.StiCap(10, ((Stimulsoft.Base.Drawing.StiCapStyle)(0)), 10, true, System.Drawing.Color.Black);
            this.DataBand16.DataRelationName = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.DataBand16)).Interaction = null;
			// Header3 sits directly above DataBand19. Header3_Conditions controls it before
			// printing.
			this.Header3 = new Stimulsoft.Report.Components.StiHeaderBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.Header3)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 27.68D, 6.96D, 0.2D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Header3)).BeforePrint += new System.EventHandler(this.Header3_Conditions);
            ((Stimulsoft.Report.Components.StiComponent)(this.Header3)).Guid = "380f17cb69f540569b80ded814ea3653";
            ((Stimulsoft.Report.StiBase)(this.Header3)).Name = "Header3";
            ((Stimulsoft.Report.Components.StiContainer)(this.Header3)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.Header3)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
			// Underlined full-width heading with text-type value 2 and a black pen. It is the only
			// underlined cell here that also sets vertical alignment.
			this.Text69 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text69)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 6.96D, 0.2D);
            ((Stimulsoft.Report.Components.StiComponent)(this.Text69)).Guid = "2c7b61a4ca8d4f06af12175322f35bf8";
            ((Stimulsoft.Report.StiBase)(this.Text69)).Name = "Text69";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text69)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text69__GetValue);
            this.Text69.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text69.Type = ((Stimulsoft.Report.Components.StiSystemTextType)(2));
            this.Text69.VertAlignment = ((Stimulsoft.Base.Drawing.StiVertAlignment)(1));
            this.Text69.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text69.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text69.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Underline);
            this.Text69.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text69)).Interaction = null;
            this.Text69.Margins = new Stimulsoft.Report.Components.StiMargins(40, 0, 0, 0);
            this.Text69.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text69.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
            ((Stimulsoft.Report.Components.StiComponent)(this.Header3)).Interaction = null;
			// Detail band for BusinessFurtherDeduction through RelationFurtherDeduction, checked
			// by DataBand19_Conditions before printing.
			this.DataBand19 = new Stimulsoft.Report.Components.StiDataBand();
            ((Stimulsoft.Report.Components.StiComponent)(this.DataBand19)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 28.2D, 6.96D, 0.2D);
            ((Stimulsoft.Report.Components.StiComponent)(this.DataBand19)).BeforePrint += new System.EventHandler(this.DataBand19_Conditions);
            this.DataBand19.DataRelationName = "RelationFurtherDeduction";
            this.DataBand19.DataSourceName = "BusinessFurtherDeduction";
            ((Stimulsoft.Report.Components.StiComponent)(this.DataBand19)).Guid = "ed60845d61474ce2b268104fe7a6d560";
            ((Stimulsoft.Report.StiBase)(this.DataBand19)).Name = "DataBand19";
            // Two sort pairs: rows are ordered ascending by ClaimCode, and rows that share a
            // ClaimCode are ordered ascending by FItemNo. If the pairs were reversed, item numbers
            // would lead and claim codes would be mixed together.
            this.DataBand19.Sort = new string[] {
        "ASC",
        "ClaimCode",
        "ASC",
        "FItemNo"};
            ((Stimulsoft.Report.Components.StiContainer)(this.DataBand19)).Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            ((Stimulsoft.Report.Components.StiContainer)(this.DataBand19)).Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.DataBand19.BusinessObjectGuid = null;
			// First-column amount that can grow and stretch, like Text66, so long
			// further-deduction descriptions keep the amount aligned to the row's full height.
			this.Text70 = new Stimulsoft.Report.Components.StiText();
            this.Text70.CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text70)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(3.84D, 0D, 0.84D, 0.2D);
            this.Text70.GrowToHeight = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text70)).Guid = "5d48db23fe504ba28dd13e07821981ff";
            this.Text70.HorAlignment = ((Stimulsoft.Base.Drawing.StiTextHorAlignment)(2));
            ((Stimulsoft.Report.StiBase)(this.Text70)).Name = "Text70";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text70)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text70__GetValue);
            this.Text70.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text70.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text70.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text70.Font = new System.Drawing.Font("Arial", 9F);
            this.Text70.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text70)).Interaction = null;
            this.Text70.Margins = new Stimulsoft.Report.Components.StiMargins(4, 4, 2, 0);
            this.Text70.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text70.TextFormat = new Stimulsoft.Report.Components.TextFormats.StiNumberFormatService(0, ".", 0, ",", 3, true, false, " ");
            this.Text70.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, false, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Wrapping description for further-deduction rows, from 0 to 3.84, with the 40 indent
			// and the same grow settings as the other description cells.
			this.Text71 = new Stimulsoft.Report.Components.StiText();
            this.Text71.CanGrow = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text71)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(0D, 0D, 3.84D, 0.2D);
            this.Text71.GrowToHeight = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text71)).Guid = "ad7ed9542c494ec88f300bd34f3406e5";
            ((Stimulsoft.Report.StiBase)(this.Text71)).Name = "Text71";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text71)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text71__GetValue);
            this.Text71.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
            this.Text71.Border = new Stimulsoft.Base.Drawing.StiBorder(((Stimulsoft.Base.Drawing.StiBorderSides)(0)), System.Drawing.Color.Black, 1D, ((Stimulsoft.Base.Drawing.StiPenStyle)(0)), false, 4D, new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black), false);
            this.Text71.Brush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
            this.Text71.Font = new System.Drawing.Font("Arial", 9F);
            this.Text71.Indicator = null;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text71)).Interaction = null;
            this.Text71.Margins = new Stimulsoft.Report.Components.StiMargins(40, 4, 2, 0);
            this.Text71.TextBrush = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Black);
            this.Text71.TextOptions = new Stimulsoft.Base.Drawing.StiTextOptions(false, false, true, 0F, System.Drawing.Text.HotkeyPrefix.None, System.Drawing.StringTrimming.None);
			// Last-column cell of the further-deduction rows at 6.36, width 0.6. It grows and
			// stretches like Text240, so this column behaves the same as in the allowable-expense
			// rows.
			this.Text245 = new Stimulsoft.Report.Components.StiText();
            ((Stimulsoft.Report.Components.StiComponent)(this.Text245)).ClientRectangle = new Stimulsoft.Base.Drawing.RectangleD(6.36D, 0D, 0.6D, 0.2D);
            this.Text245.CanGrow = true;
            this.Text245.GrowToHeight = true;
            ((Stimulsoft.Report.Components.StiComponent)(this.Text245)).Guid = "10b280783b4f46aabbadb195414e87a6";
            ((Stimulsoft.Report.StiBase)(this.Text245)).Name = "Text245";
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text245)).GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text245__GetValue);
            // The same text-quality value as every other text cell in the method keeps this cell
            // rendering like the rest.
            this.Text245.TextQuality = ((Stimulsoft.Report.Components.StiTextQuality)(1));
		}

	}
}
