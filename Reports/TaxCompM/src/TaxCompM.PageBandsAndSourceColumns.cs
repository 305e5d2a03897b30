/*
 * Finishes wiring the TaxCompM report in one pass: it fills band containers with their text and
 * line components, places the bands on Page1, makes Page1 the report's only page, then declares
 * each data source's columns and registers the source in DataSources. Nearly every container is
 * first emptied through its CollectionBase.Clear and then given its list with AddRange, so it ends
 * holding exactly those children in list order; Data59, for instance, ends with ten children,
 * Text186 through Text193 followed by two horizontal lines. The data sources get schema only, a
 * name and .NET type per column; this method loads no rows.
 */
using System;
using System.Collections;
using System.Drawing.Printing;
using System.Windows;
using System.Windows.Forms;
using System.Drawing.Design;
using System.ComponentModel;
using System.Collections.Generic;

using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Export;
using Stimulsoft.Report.Components;

namespace Reports
{
	public partial class TaxCompM : Stimulsoft.Report.StiReport
	{
		#region methods
		/// <summary>
		/// This method is used for initialization of the report components.
		/// </summary>
        public void InitializeComponent8()
        {
            ((Stimulsoft.Report.Components.StiContainer)(this.Data18)).Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text73,
            this.HorizontalLine11});
            ((System.Collections.CollectionBase)(((Stimulsoft.Report.Components.StiContainer)(this.Header13)).Components)).Clear();
            ((Stimulsoft.Report.Components.StiContainer)(this.Header13)).Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text75});
            ((System.Collections.CollectionBase)(((Stimulsoft.Report.Components.StiContainer)(this.Data34)).Components)).Clear();
            ((Stimulsoft.Report.Components.StiContainer)(this.Data34)).Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text74,
            this.Text77});
            ((System.Collections.CollectionBase)(((Stimulsoft.Report.Components.StiContainer)(this.Data35)).Components)).Clear();
            ((Stimulsoft.Report.Components.StiContainer)(this.Data35)).Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text76,
            this.HorizontalLine14});
            ((System.Collections.CollectionBase)(((Stimulsoft.Report.Components.StiContainer)(this.Header9)).Components)).Clear();
            ((Stimulsoft.Report.Components.StiContainer)(this.Header9)).Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text50});
            ((System.Collections.CollectionBase)(((Stimulsoft.Report.Components.StiContainer)(this.Data13)).Components)).Clear();
            ((Stimulsoft.Report.Components.StiContainer)(this.Data13)).Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text51,
            this.Text52});
            ((System.Collections.CollectionBase)(((Stimulsoft.Report.Components.StiContainer)(this.Data14)).Components)).Clear();
            ((Stimulsoft.Report.Components.StiContainer)(this.Data14)).Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text53,
            this.HorizontalLine12});
            ((System.Collections.CollectionBase)(((Stimulsoft.Report.Components.StiContainer)(this.Header10)).Components)).Clear();
            ((Stimulsoft.Report.Components.StiContainer)(this.Header10)).Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text54});
            ((System.Collections.CollectionBase)(((Stimulsoft.Report.Components.StiContainer)(this.Data19)).Components)).Clear();
            ((Stimulsoft.Report.Components.StiContainer)(this.Data19)).Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text55,
            this.Text56});
            ((System.Collections.CollectionBase)(((Stimulsoft.Report.Components.StiContainer)(this.Data20)).Components)).Clear();
            ((Stimulsoft.Report.Components.StiContainer)(this.Data20)).Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text57,
            this.HorizontalLine13});
            ((System.Collections.CollectionBase)(((Stimulsoft.Report.Components.StiContainer)(this.Header11)).Components)).Clear();
            ((Stimulsoft.Report.Components.StiContainer)(this.Header11)).Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text141});
            ((System.Collections.CollectionBase)(((Stimulsoft.Report.Components.StiContainer)(this.Data36)).Components)).Clear();
            ((Stimulsoft.Report.Components.StiContainer)(this.Data36)).Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text143,
            this.Text144});
            ((System.Collections.CollectionBase)(((Stimulsoft.Report.Components.StiContainer)(this.Data37)).Components)).Clear();
            ((Stimulsoft.Report.Components.StiContainer)(this.Data37)).Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text194,
            this.HorizontalLine30});
            ((System.Collections.CollectionBase)(((Stimulsoft.Report.Components.StiContainer)(this.Data46)).Components)).Clear();
            ((Stimulsoft.Report.Components.StiContainer)(this.Data46)).Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text159,
            this.Text160,
            this.HorizontalLine35});
            ((System.Collections.CollectionBase)(((Stimulsoft.Report.Components.StiContainer)(this.Data24)).Components)).Clear();
            ((Stimulsoft.Report.Components.StiContainer)(this.Data24)).Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text90,
            this.HorizontalLine17});
            ((System.Collections.CollectionBase)(((Stimulsoft.Report.Components.StiContainer)(this.Data33)).Components)).Clear();
            ((Stimulsoft.Report.Components.StiContainer)(this.Data33)).Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text139,
            this.Text140});
            ((System.Collections.CollectionBase)(((Stimulsoft.Report.Components.StiContainer)(this.Data22)).Components)).Clear();
            ((Stimulsoft.Report.Components.StiContainer)(this.Data22)).Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text65});
            ((System.Collections.CollectionBase)(((Stimulsoft.Report.Components.StiContainer)(this.Header12)).Components)).Clear();
            ((Stimulsoft.Report.Components.StiContainer)(this.Header12)).Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text58,
            this.Text67,
            this.Text78,
            this.Text79});
            ((System.Collections.CollectionBase)(((Stimulsoft.Report.Components.StiContainer)(this.Data21)).Components)).Clear();
            ((Stimulsoft.Report.Components.StiContainer)(this.Data21)).Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text59,
            this.Text61,
            this.Text64,
            this.Text66});
            ((System.Collections.CollectionBase)(((Stimulsoft.Report.Components.StiContainer)(this.Footer6)).Components)).Clear();
            ((Stimulsoft.Report.Components.StiContainer)(this.Footer6)).Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text62,
            this.HorizontalLine15});
            ((System.Collections.CollectionBase)(((Stimulsoft.Report.Components.StiContainer)(this.Header17)).Components)).Clear();
            ((Stimulsoft.Report.Components.StiContainer)(this.Header17)).Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text80,
            this.Text81,
            this.Text82,
            this.Text83});
            ((System.Collections.CollectionBase)(((Stimulsoft.Report.Components.StiContainer)(this.Data23)).Components)).Clear();
            ((Stimulsoft.Report.Components.StiContainer)(this.Data23)).Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text84,
            this.Text85,
            this.Text86,
            this.Text87});
            ((System.Collections.CollectionBase)(((Stimulsoft.Report.Components.StiContainer)(this.Footer7)).Components)).Clear();
            ((Stimulsoft.Report.Components.StiContainer)(this.Footer7)).Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text88,
            this.HorizontalLine16});
            ((System.Collections.CollectionBase)(((Stimulsoft.Report.Components.StiContainer)(this.Header18)).Components)).Clear();
            ((Stimulsoft.Report.Components.StiContainer)(this.Header18)).Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text89,
            this.Text91,
            this.Text92,
            this.Text93});
            ((System.Collections.CollectionBase)(((Stimulsoft.Report.Components.StiContainer)(this.Data25)).Components)).Clear();
            ((Stimulsoft.Report.Components.StiContainer)(this.Data25)).Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text94,
            this.Text95,
            this.Text96,
            this.Text97});
            ((System.Collections.CollectionBase)(((Stimulsoft.Report.Components.StiContainer)(this.Footer8)).Components)).Clear();
            ((Stimulsoft.Report.Components.StiContainer)(this.Footer8)).Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text98,
            this.HorizontalLine18});
            ((System.Collections.CollectionBase)(((Stimulsoft.Report.Components.StiContainer)(this.Header19)).Components)).Clear();
            ((Stimulsoft.Report.Components.StiContainer)(this.Header19)).Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text99,
            this.Text100,
            this.Text101,
            this.Text102});
            ((System.Collections.CollectionBase)(((Stimulsoft.Report.Components.StiContainer)(this.Data26)).Components)).Clear();
            ((Stimulsoft.Report.Components.StiContainer)(this.Data26)).Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text103,
            this.Text104,
            this.Text105,
            this.Text106});
            ((System.Collections.CollectionBase)(((Stimulsoft.Report.Components.StiContainer)(this.Footer9)).Components)).Clear();
            ((Stimulsoft.Report.Components.StiContainer)(this.Footer9)).Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text107,
            this.HorizontalLine19});
            ((System.Collections.CollectionBase)(((Stimulsoft.Report.Components.StiContainer)(this.Data48)).Components)).Clear();
            ((Stimulsoft.Report.Components.StiContainer)(this.Data48)).Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text163,
            this.Text164,
            this.Text207});
            ((System.Collections.CollectionBase)(((Stimulsoft.Report.Components.StiContainer)(this.DataBand3)).Components)).Clear();
            ((Stimulsoft.Report.Components.StiContainer)(this.DataBand3)).Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text211,
            this.Text212});
            ((System.Collections.CollectionBase)(((Stimulsoft.Report.Components.StiContainer)(this.Data27)).Components)).Clear();
            ((Stimulsoft.Report.Components.StiContainer)(this.Data27)).Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text108,
            this.Text109});
            ((System.Collections.CollectionBase)(((Stimulsoft.Report.Components.StiContainer)(this.Data28)).Components)).Clear();
            ((Stimulsoft.Report.Components.StiContainer)(this.Data28)).Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text111,
            this.Text208});
            ((System.Collections.CollectionBase)(((Stimulsoft.Report.Components.StiContainer)(this.DataBand4)).Components)).Clear();
            ((Stimulsoft.Report.Components.StiContainer)(this.DataBand4)).Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text213,
            this.Text285,
            this.Text288});
            ((System.Collections.CollectionBase)(((Stimulsoft.Report.Components.StiContainer)(this.Data29)).Components)).Clear();
            ((Stimulsoft.Report.Components.StiContainer)(this.Data29)).Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text112,
            this.Text113,
            this.Text114,
            this.Text115,
            this.Text116});
            ((System.Collections.CollectionBase)(((Stimulsoft.Report.Components.StiContainer)(this.Data51)).Components)).Clear();
            ((Stimulsoft.Report.Components.StiContainer)(this.Data51)).Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text142,
            this.Text165,
            this.Text166,
            this.Text167,
            this.Text168});
            ((System.Collections.CollectionBase)(((Stimulsoft.Report.Components.StiContainer)(this.Data50)).Components)).Clear();
            ((Stimulsoft.Report.Components.StiContainer)(this.Data50)).Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text134,
            this.Text135,
            this.Text136,
            this.Text137,
            this.Text138});
            ((System.Collections.CollectionBase)(((Stimulsoft.Report.Components.StiContainer)(this.Data49)).Components)).Clear();
            ((Stimulsoft.Report.Components.StiContainer)(this.Data49)).Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text129,
            this.Text130,
            this.Text131,
            this.Text132,
            this.Text133});
            ((System.Collections.CollectionBase)(((Stimulsoft.Report.Components.StiContainer)(this.Data32)).Components)).Clear();
            ((Stimulsoft.Report.Components.StiContainer)(this.Data32)).Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text124,
            this.Text125,
            this.Text126,
            this.Text127,
            this.Text128});
            ((System.Collections.CollectionBase)(((Stimulsoft.Report.Components.StiContainer)(this.Data30)).Components)).Clear();
            ((Stimulsoft.Report.Components.StiContainer)(this.Data30)).Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text117,
            this.Text118,
            this.Text119,
            this.Text120,
            this.Text121});
            ((System.Collections.CollectionBase)(((Stimulsoft.Report.Components.StiContainer)(this.DataBand5)).Components)).Clear();
            ((Stimulsoft.Report.Components.StiContainer)(this.DataBand5)).Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text214,
            this.Text215});
            ((System.Collections.CollectionBase)(((Stimulsoft.Report.Components.StiContainer)(this.Data31)).Components)).Clear();
            ((Stimulsoft.Report.Components.StiContainer)(this.Data31)).Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text123,
            this.Text122});
            ((System.Collections.CollectionBase)(((Stimulsoft.Report.Components.StiContainer)(this.Data54)).Components)).Clear();
            ((Stimulsoft.Report.Components.StiContainer)(this.Data54)).Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text175,
            this.Text176,
            this.Text177});
            ((System.Collections.CollectionBase)(((Stimulsoft.Report.Components.StiContainer)(this.Data55)).Components)).Clear();
            ((Stimulsoft.Report.Components.StiContainer)(this.Data55)).Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text178,
            this.Text179});
            ((System.Collections.CollectionBase)(((Stimulsoft.Report.Components.StiContainer)(this.Data56)).Components)).Clear();
            ((Stimulsoft.Report.Components.StiContainer)(this.Data56)).Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text180,
            this.Text181});
            ((System.Collections.CollectionBase)(((Stimulsoft.Report.Components.StiContainer)(this.Data57)).Components)).Clear();
            ((Stimulsoft.Report.Components.StiContainer)(this.Data57)).Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text182,
            this.Text183});
            ((System.Collections.CollectionBase)(((Stimulsoft.Report.Components.StiContainer)(this.Data58)).Components)).Clear();
            ((Stimulsoft.Report.Components.StiContainer)(this.Data58)).Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text184,
            this.Text185,
            this.HorizontalLine23});
            ((System.Collections.CollectionBase)(((Stimulsoft.Report.Components.StiContainer)(this.Data59)).Components)).Clear();
            ((Stimulsoft.Report.Components.StiContainer)(this.Data59)).Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text186,
            this.Text187,
            this.Text188,
            this.Text189,
            this.Text190,
            this.Text191,
            this.Text192,
            this.Text193,
            this.HorizontalLine25,
            this.HorizontalLine26});
            ((System.Collections.CollectionBase)(((Stimulsoft.Report.Components.StiContainer)(this.DataRptFormC2)).Components)).Clear();
            ((Stimulsoft.Report.Components.StiContainer)(this.DataRptFormC2)).Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text198,
            this.Text199});
            ((System.Collections.CollectionBase)(((Stimulsoft.Report.Components.StiContainer)(this.DataRptFormC)).Components)).Clear();
            ((Stimulsoft.Report.Components.StiContainer)(this.DataRptFormC)).Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text200,
            this.Text201,
            this.Text3});
            ((System.Collections.CollectionBase)(((Stimulsoft.Report.Components.StiContainer)(this.Page1)).Components)).Clear();
            ((Stimulsoft.Report.Components.StiContainer)(this.Page1)).Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.PageHeader1,
            this.PageFooter1,
            this.Header2,
            this.Data2,
            this.Footer1,
            this.Header3,
            this.Data3,
            this.Footer2,
            this.Data1,
            this.Data4,
            this.Data5,
            this.DataRptFormM2009,
            this.Data6,
            this.Data7,
            this.Header4,
            this.Data8,
            this.Footer3,
            this.Data9,
            this.Header5,
            this.Data10,
            this.Footer4,
            this.Data60,
            this.Data11,
            this.Header6,
            this.Data12,
            this.Footer5,
            this.Data47,
            this.Header8,
            this.Data15,
            this.Data16,
            this.Data38,
            this.Header14,
            this.Data39,
            this.Data40,
            this.Header15,
            this.Data41,
            this.Data42,
            this.Header16,
            this.Data43,
            this.Data44,
            this.HeaderBand1,
            this.DataBand1,
            this.DataBand2,
            this.Data45,
            this.Header7,
            this.Data17,
            this.Data18,
            this.Header13,
            this.Data34,
            this.Data35,
            this.Header9,
            this.Data13,
            this.Data14,
            this.Header10,
            this.Data19,
            this.Data20,
            this.Header11,
            this.Data36,
            this.Data37,
            this.Data46,
            this.Data24,
            this.Data33,
            this.Data22,
            this.Header12,
            this.Data21,
            this.Footer6,
            this.Header17,
            this.Data23,
            this.Footer7,
            this.Header18,
            this.Data25,
            this.Footer8,
            this.Header19,
            this.Data26,
            this.Footer9,
            this.Data48,
            this.DataBand3,
            this.Data27,
            this.Data28,
            this.DataBand4,
            this.Data29,
            this.Data51,
            this.Data50,
            this.Data49,
            this.Data32,
            this.Data30,
            this.DataBand5,
            this.Data31,
            this.Data54,
            this.Data55,
            this.Data56,
            this.Data57,
            this.Data58,
            this.Data59,
            this.DataRptFormC2,
            this.DataRptFormC});
            ((System.Collections.CollectionBase)(this.Pages)).Clear();
            // Pages was emptied through its CollectionBase cast on the step before, so once Page1
            // is added it is the report's only page, and each band reaches output only through
            // Page1's component list rebuilt just above. Stimulsoft lays out a page's bands in
            // collection order, so that list's sequence decides where sections print: Header13 is
            // followed by Data34 and Data35, and moving any of the three elsewhere in the list
            // moves that block on the page. Clearing Page1 first also keeps bands from appearing
            // twice in the page if its children had been filled before.
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
            this.Page1});
            ((Stimulsoft.Report.Dictionary.StiDataSource)(this.Pension)).Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PItemNo", "PItemNo", "PItemNo", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(System.Decimal), null)});
            // Pension gets its columns before joining DataSources, so the source enters the
            // dictionary with its column list complete; each source below follows the same
            // declare-then-register order, and none gains columns after registration. The cast to
            // StiDataSource reaches the base Columns collection whatever concrete type the field
            // holds. Pension has four columns: TaxId and PItemNo as Int32, Description as String
            // and Amount as Decimal. Every source registered in this method begins with that same
            // Int32 TaxId column, so TaxId is the one column name all of them share.
            this.DataSources.Add(this.Pension);
            ((Stimulsoft.Report.Dictionary.StiDataSource)(this.DonationC24)).Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("C24ItemNo", "C24ItemNo", "C24ItemNo", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(System.Decimal), null)});
            // DonationC24 repeats Pension's four-column shape with its item-number column named
            // C24ItemNo instead of PItemNo. DonationC25 through DonationC29 and DonationC31 keep
            // this pattern, each embedding its own number in that column's name, so an expression
            // that refers to C24ItemNo cannot be pointed at DonationC25 without also renaming the
            // column it reads, because DonationC25 declares no C24ItemNo. The other three columns
            // keep one name across these sources, so expressions over TaxId, Description or Amount
            // need only the source name changed.
            this.DataSources.Add(this.DonationC24);
            ((Stimulsoft.Report.Dictionary.StiDataSource)(this.DonationC25)).Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("C25ItemNo", "C25ItemNo", "C25ItemNo", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(System.Decimal), null)});
            // DonationC25 uses C25ItemNo in the item-number slot. Each AddRange appends its array
            // in order, so the column positions in a source follow the array: TaxId first, the
            // item number second, Description third and Amount fourth. Inserting a column in the
            // middle of an array shifts every later column up one position, which matters to any
            // code that reads a source's columns by index rather than by name; adding at the end
            // of the array leaves the existing positions unchanged.
            this.DataSources.Add(this.DonationC25);
            ((Stimulsoft.Report.Dictionary.StiDataSource)(this.DonationC26)).Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("C26ItemNo", "C26ItemNo", "C26ItemNo", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(System.Decimal), null)});
            // DonationC26 carries C26ItemNo. Amount is typed Decimal in this and every other
            // donation source, so any sum taken over it keeps exact base-ten values: three rows of
            // 0.10 add up to exactly 0.30 as Decimal, whereas binary Double arithmetic yields
            // 0.30000000000000004. Changing the declared type of Amount to Double or Single would
            // bring that rounding into totals and change how values compare for equality.
            this.DataSources.Add(this.DonationC26);
            ((Stimulsoft.Report.Dictionary.StiDataSource)(this.DonationC27)).Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("C27ItemNo", "C27ItemNo", "C27ItemNo", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(System.Decimal), null)});
            // DonationC27 declares C27ItemNo. The item-number column is Int32, so it accepts whole
            // numbers from −2,147,483,648 to 2,147,483,647; a value with a fractional part or
            // beyond that range does not fit the declared type. Description is the only String
            // column in the donation sources, so it is the only column here able to carry free
            // text, while TaxId and the item number carry integers only.
            this.DataSources.Add(this.DonationC27);
            ((Stimulsoft.Report.Dictionary.StiDataSource)(this.DonationC28)).Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("C28ItemNo", "C28ItemNo", "C28ItemNo", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(System.Decimal), null)});
            // DonationC28 declares C28ItemNo. DataSources.Add appends, so the dictionary lists
            // sources in the order of these Add calls: Pension first, then DonationC24 to
            // DonationC29, DonationC31 to DonationC33, PartN and the business sources,
            // RptFormM2009, the four OtherRate sources, and DonationC34 last. Reordering these
            // blocks changes that listing order but not the columns any source holds.
            this.DataSources.Add(this.DonationC28);
            ((Stimulsoft.Report.Dictionary.StiDataSource)(this.DonationC29)).Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("C29ItemNo", "C29ItemNo", "C29ItemNo", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(System.Decimal), null)});
            // DonationC29 declares C29ItemNo. Each source builds fresh StiDataColumn instances
            // inside its own array, so no column object is shared between sources; editing the
            // column list of one donation source here leaves every other source's columns as they
            // are, even where the names match exactly. The same holds for Pension and Pursuant,
            // which declare identical names.
            this.DataSources.Add(this.DonationC29);
            ((Stimulsoft.Report.Dictionary.StiDataSource)(this.DonationC31)).Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("C31ItemNo", "C31ItemNo", "C31ItemNo", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(System.Decimal), null)});
            // DonationC31 declares C31ItemNo and is the last donation source whose item-number
            // column carries its own source number; the next two switch to a shared name. Each
            // column's type is passed as a System.Type such as typeof(System.Decimal), fixed at
            // this point rather than inferred from incoming values, so a column keeps its declared
            // type even when the source has no rows.
            this.DataSources.Add(this.DonationC31);
            ((Stimulsoft.Report.Dictionary.StiDataSource)(this.DonationC32)).Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CItemNo", "CItemNo", "C31ItemNo", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(System.Decimal), null)});
            // DonationC32 keeps the donation shape but names its item-number column CItemNo, with
            // no source number in it. DonationC33 and DonationC34 declare the same CItemNo name,
            // so an expression reading that column can move between these three sources by
            // changing only the source name; moving it to DonationC24 through DonationC31 also
            // requires the numbered column name those sources declare.
            this.DataSources.Add(this.DonationC32);
            ((Stimulsoft.Report.Dictionary.StiDataSource)(this.DonationC33)).Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CItemNo", "CItemNo", "C31ItemNo", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(System.Decimal), null)});
            // DonationC33's four columns match DonationC32's name for name and type for type, so
            // the two sources can be told apart only by the source they are read from, not by
            // their schema. Adding a column to one of them does not add it to the other, since
            // each declares its own array.
            this.DataSources.Add(this.DonationC33);
            ((Stimulsoft.Report.Dictionary.StiDataSource)(this.PartN)).Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveFinanceInd", "HaveFinanceInd", "HaveFinanceInd", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusCompanyName", "BusCompanyName", "BusCompanyName", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusCode", "BusCode", "BusCode", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusDescription", "BusDescription", "BusDescription", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Sales", "Sales", "Sales", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OpeningStock", "OpeningStock", "OpeningStock", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CostOfProduction", "CostOfProduction", "CostOfProduction", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClosingStock", "ClosingStock", "ClosingStock", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OtherBusIncome", "OtherBusIncome", "OtherBusIncome", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Dividend", "Dividend", "Dividend", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Interest", "Interest", "Interest", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Rent", "Rent", "Rent", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OtherIncome", "OtherIncome", "OtherIncome", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LoanInterest", "LoanInterest", "LoanInterest", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Salary", "Salary", "Salary", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Rental", "Rental", "Rental", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Contract", "Contract", "Contract", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Commission", "Commission", "Commission", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BadDebt", "BadDebt", "BadDebt", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Travel", "Travel", "Travel", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Maintenance", "Maintenance", "Maintenance", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Promotion", "Promotion", "Promotion", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OtherExpenses", "OtherExpenses", "OtherExpenses", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalExpenses", "TotalExpenses", "TotalExpenses", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NonAllowableExpenses", "NonAllowableExpenses", "NonAllowableExpenses", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Land", "Land", "Land", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Plant", "Plant", "Plant", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Vehicle", "Vehicle", "Vehicle", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OtherFixAssets", "OtherFixAssets", "OtherFixAssets", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalFixAssets", "TotalFixAssets", "TotalFixAssets", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Investment", "Investment", "Investment", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Stock", "Stock", "Stock", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TradeDebtor", "TradeDebtor", "TradeDebtor", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OtherDebtor", "OtherDebtor", "OtherDebtor", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CashInHand", "CashInHand", "CashInHand", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CashAtBank", "CashAtBank", "CashAtBank", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OtherCurrentAssets", "OtherCurrentAssets", "OtherCurrentAssets", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalCurrentAssets", "TotalCurrentAssets", "TotalCurrentAssets", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Loans", "Loans", "Loans", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TradeCreditor", "TradeCreditor", "TradeCreditor", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OtherCreditor", "OtherCreditor", "OtherCreditor", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalLiability", "TotalLiability", "TotalLiability", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceBroughtForward", "BalanceBroughtForward", "BalanceBroughtForward", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Advance", "Advance", "Advance", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Drawing", "Drawing", "Drawing", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CostOfSales", "CostOfSales", "CostOfSales", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GrossProfitLoss", "GrossProfitLoss", "GrossProfitLoss", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalIncomes", "TotalIncomes", "TotalIncomes", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NetProfitLoss", "NetProfitLoss", "NetProfitLoss", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalAssets", "TotalAssets", "TotalAssets", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CurrentYearProfitLoss", "CurrentYearProfitLoss", "CurrentYearProfitLoss", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceCarryForward", "BalanceCarryForward", "BalanceCarryForward", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CapitalAccount", "CapitalAccount", "CapitalAccount", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalEquity", "TotalEquity", "TotalEquity", typeof(System.Decimal), null)});
            // PartN is the second widest source in this method, after RptFormM2009, with 59
            // columns: five Int32 identifiers (TaxId, PersonId, TaxYear, BusId, BusinessId), one
            // Boolean (HaveFinanceInd), three Strings (BusCompanyName, BusCode, BusDescription)
            // and fifty Decimal amounts. Totals such as TotalExpenses, TotalFixAssets,
            // TotalCurrentAssets and TotalEquity are declared as ordinary columns beside their
            // parts, so their values come from the supplied data as they are; nothing in this
            // method computes or checks them, so a TotalFixAssets value is taken as given even if
            // Land, Plant, Vehicle and OtherFixAssets add to something else.
            this.DataSources.Add(this.PartN);
            ((Stimulsoft.Report.Dictionary.StiDataSource)(this.BusinessAdjustmentLoss)).Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AllStatutoryIncome", "AllStatutoryIncome", "AllStatutoryIncome", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LossBrForward", "LossBrForward", "LossBrForward", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LossCarForward", "LossCarForward", "LossCarForward", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalB", "TotalB", "TotalB", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC", "TotalC", "TotalC", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalD1", "TotalD1", "TotalD1", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalD2", "TotalD2", "TotalD2", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalD3", "TotalD3", "TotalD3", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE", "TotalE", "TotalE", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalF", "TotalF", "TotalF", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HavePreviousYearData", "HavePreviousYearData", "HavePreviousYearData", typeof(System.Boolean), null)});
            // BusinessAdjustmentLoss has fourteen columns: TaxId, PersonId and TaxYear as Int32,
            // ten Decimal amounts from AllStatutoryIncome to TotalF, and the Boolean
            // HavePreviousYearData. The same three Int32 names appear in PartN,
            // MPartnershipStatutoryIncome and RptFormM2009 with the same type. TaxYear is a plain
            // integer rather than a DateTime, so a year is held as a whole number with no month or
            // day part.
            this.DataSources.Add(this.BusinessAdjustmentLoss);
            ((Stimulsoft.Report.Dictionary.StiDataSource)(this.BusinessIncome)).Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyName", "CompanyName", "CompanyName", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusCode", "BusCode", "BusCode", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OrderNo", "OrderNo", "OrderNo", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("StatutoryIncome", "StatutoryIncome", "StatutoryIncome", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusRemark", "BusRemark", "BusRemark", typeof(System.String), null)});
            // BusinessIncome has eight columns: TaxId, BusinessId, BusId and OrderNo as Int32,
            // CompanyName, BusCode and BusRemark as String, and StatutoryIncome as Decimal. It
            // names the company column CompanyName where PartN uses BusCompanyName, so an
            // expression moved between the two sources must change the column name too. Both BusId
            // and BusinessId are declared, as in PartN and MPartnershipStatutoryIncome, and they
            // are separate columns that can hold different values.
            this.DataSources.Add(this.BusinessIncome);
            ((Stimulsoft.Report.Dictionary.StiDataSource)(this.PartnershipIncome)).Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OrderNo", "OrderNo", "OrderNo", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MPartnershipId", "MPartnershipId", "MPartnershipId", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber", "TaxRefNumber", "TaxRefNumber", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompanyName", "CompanyName", "CompanyName", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("StatutoryIncome", "StatutoryIncome", "StatutoryIncome", typeof(System.Decimal), null)});
            // PartnershipIncome has seven columns and shares OrderNo, CompanyName and
            // StatutoryIncome with BusinessIncome, adding MPartnershipId and TaxRefNumber.
            // TaxRefNumber is declared String, not a number type, so each value is kept character
            // for character: a reference such as 0012 stays four characters, where an Int32 column
            // would hold 12 and lose the leading zeros, and any letters in it remain valid.
            // RptFormM2009 declares its TaxRefNumber columns as String as well.
            this.DataSources.Add(this.PartnershipIncome);
            ((Stimulsoft.Report.Dictionary.StiDataSource)(this.QualifyExpenditureSch4)).Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("QItemNo", "QItemNo", "QItemNo", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(System.Decimal), null)});
            // QualifyExpenditureSch4 follows the four-column shape of the donation sources, with
            // QItemNo as its Int32 item number, Description as String and Amount as Decimal.
            // QItemNo is used only by this source and QualifyExpenditureSch4A, so it marks the
            // schedule pair apart from the PItemNo and donation item names.
            this.DataSources.Add(this.QualifyExpenditureSch4);
            ((Stimulsoft.Report.Dictionary.StiDataSource)(this.QualifyExpenditureSch4A)).Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("QItemNo", "QItemNo", "QItemNo", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(System.Decimal), null)});
            // QualifyExpenditureSch4A is declared name for name and type for type as
            // QualifyExpenditureSch4, QItemNo included, so an expression written against one reads
            // the same columns on the other once the source name is changed. The two remain
            // separate sources in DataSources, each with its own column objects.
            this.DataSources.Add(this.QualifyExpenditureSch4A);
            ((Stimulsoft.Report.Dictionary.StiDataSource)(this.Pursuant)).Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PItemNo", "PItemNo", "PItemNo", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(System.Decimal), null)});
            // Pursuant declares the same four columns as Pension, including the PItemNo name, so
            // PItemNo is the one item-number name used by two sources. Expressions built for
            // Pension's columns therefore fit Pursuant with only the source name changed.
            this.DataSources.Add(this.Pursuant);
            ((Stimulsoft.Report.Dictionary.StiDataSource)(this.MPartnershipStatutoryIncome)).Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MPartnershipId", "MPartnershipId", "MPartnershipId", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PartnerId", "PartnerId", "PartnerId", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PartnerName", "PartnerName", "PartnerName", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PPersonId", "PPersonId", "PPersonId", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CurrentYearLoss", "CurrentYearLoss", "CurrentYearLoss", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AdjustedIncome", "AdjustedIncome", "AdjustedIncome", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceCharge", "BalanceCharge", "BalanceCharge", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceBrForward", "BalanceBrForward", "BalanceBrForward", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceAllowance", "BalanceAllowance", "BalanceAllowance", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceCarForward", "BalanceCarForward", "BalanceCarForward", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IncreaseExportAllowance", "IncreaseExportAllowance", "IncreaseExportAllowance", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusCode", "BusCode", "BusCode", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusDescription", "BusDescription", "BusDescription", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalBenefit", "TotalBenefit", "TotalBenefit", typeof(System.Decimal), null)});
            // MPartnershipStatutoryIncome has nineteen columns: eight Int32 identifiers (TaxId,
            // PersonId, TaxYear, MPartnershipId, BusId, BusinessId, PartnerId, PPersonId), three
            // Strings (PartnerName, BusCode, BusDescription) and eight Decimal amounts from
            // CurrentYearLoss through TotalBenefit. MPartnershipId also appears in
            // PartnershipIncome with the same Int32 type, and BusCode and BusDescription match
            // PartN's String columns by name. PersonId and PPersonId are separate columns, so one
            // row can carry two different person identifiers.
            this.DataSources.Add(this.MPartnershipStatutoryIncome);
            ((Stimulsoft.Report.Dictionary.StiDataSource)(this.RptFormM2009)).Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Name", "Name", "Name", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxType", "TaxType", "TaxType", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber", "TaxRefNumber", "TaxRefNumber", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber2", "TaxRefNumber2", "TaxRefNumber2", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber3", "TaxRefNumber3", "TaxRefNumber3", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FileNo", "FileNo", "FileNo", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ICNumber", "ICNumber", "ICNumber", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ICNumber2", "ICNumber2", "ICNumber2", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OldICNo", "OldICNo", "OldICNo", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PoliceNo", "PoliceNo", "PoliceNo", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PassportNo", "PassportNo", "PassportNo", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LastPassportNo", "LastPassportNo", "LastPassportNo", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ArmyNo", "ArmyNo", "ArmyNo", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsMalaysiaCitizen", "IsMalaysiaCitizen", "IsMalaysiaCitizen", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsMale", "IsMale", "IsMale", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompliancePublicRule", "CompliancePublicRule", "CompliancePublicRule", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TypeOfAssessment", "TypeOfAssessment", "TypeOfAssessment", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AssessmentOf", "AssessmentOf", "AssessmentOf", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CountryCode", "CountryCode", "CountryCode", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CorAddress", "CorAddress", "CorAddress", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CorPostCode", "CorPostCode", "CorPostCode", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CorState", "CorState", "CorState", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CorTown", "CorTown", "CorTown", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ResAddress", "ResAddress", "ResAddress", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ResPostCode", "ResPostCode", "ResPostCode", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ResState", "ResState", "ResState", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ResTown", "ResTown", "ResTown", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusAddress", "BusAddress", "BusAddress", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusPostcode", "BusPostcode", "BusPostcode", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusState", "BusState", "BusState", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusTown", "BusTown", "BusTown", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NameOfEmployer", "NameOfEmployer", "NameOfEmployer", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PayrollNo", "PayrollNo", "PayrollNo", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerNumber", "EmployerNumber", "EmployerNumber", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerTelNumber", "EmployerTelNumber", "EmployerTelNumber", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Email", "Email", "Email", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BankName", "BankName", "BankName", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BankAccNo", "BankAccNo", "BankAccNo", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BankAddress", "BankAddress", "BankAddress", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BankPostCode", "BankPostCode", "BankPostCode", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BankState", "BankState", "BankState", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BankTown", "BankTown", "BankTown", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TelNumber", "TelNumber", "TelNumber", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfMarriage", "DateOfMarriage", "DateOfMarriage", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfDivorce", "DateOfDivorce", "DateOfDivorce", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonalStatus", "PersonalStatus", "PersonalStatus", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HusWifeTaxId", "HusWifeTaxId", "HusWifeTaxId", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HusWifeTaxType", "HusWifeTaxType", "HusWifeTaxType", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HusWifeName", "HusWifeName", "HusWifeName", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HusWifeTaxRefNumber", "HusWifeTaxRefNumber", "HusWifeTaxRefNumber", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HusWifeOldICNo", "HusWifeOldICNo", "HusWifeOldICNo", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HusWifeICNumber", "HusWifeICNumber", "HusWifeICNumber", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HusWifePoliceNo", "HusWifePoliceNo", "HusWifePoliceNo", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HusWifePassportNo", "HusWifePassportNo", "HusWifePassportNo", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HusWifeArmyNo", "HusWifeArmyNo", "HusWifeArmyNo", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HusWifeHaveBusiness", "HusWifeHaveBusiness", "HusWifeHaveBusiness", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HusWifeLastPassportNo", "HusWifeLastPassportNo", "HusWifeLastPassportNo", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HusWifePassportExpiryDate", "HusWifePassportExpiryDate", "HusWifePassportExpiryDate", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HusWifeDateOfBirth", "HusWifeDateOfBirth", "HusWifeDateOfBirth", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DAdminName", "DAdminName", "DAdminName", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DAdminICNumber", "DAdminICNumber", "DAdminICNumber", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DAdminOldICNo", "DAdminOldICNo", "DAdminOldICNo", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DAdminPassportNo", "DAdminPassportNo", "DAdminPassportNo", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DAdminArmyNo", "DAdminArmyNo", "DAdminArmyNo", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DAdminPoliceNo", "DAdminPoliceNo", "DAdminPoliceNo", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DecName", "DecName", "DecName", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DecUseCard", "DecUseCard", "DecUseCard", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DecCardNo", "DecCardNo", "DecCardNo", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DecFormMadeBy", "DecFormMadeBy", "DecFormMadeBy", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DecPayerSignDate", "DecPayerSignDate", "DecPayerSignDate", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DecPayerPayDate", "DecPayerPayDate", "DecPayerPayDate", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DecAgentSignDate", "DecAgentSignDate", "DecAgentSignDate", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DecBankName", "DecBankName", "DecBankName", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DecChequeNo", "DecChequeNo", "DecChequeNo", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DecAgentDesignation", "DecAgentDesignation", "DecAgentDesignation", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FirmName", "FirmName", "FirmName", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FirmAddress", "FirmAddress", "FirmAddress", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FirmPostCode", "FirmPostCode", "FirmPostCode", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FirmTown", "FirmTown", "FirmTown", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FirmState", "FirmState", "FirmState", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FirmTelNumber", "FirmTelNumber", "FirmTelNumber", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FirmHPNumber", "FirmHPNumber", "FirmHPNumber", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FirmEmail", "FirmEmail", "FirmEmail", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FirmAuditLicenceNo", "FirmAuditLicenceNo", "FirmAuditLicenceNo", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FirmBusRegisterNo", "FirmBusRegisterNo", "FirmBusRegisterNo", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("1ItemNo", "1ItemNo", "1ItemNo", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("1TypeOfIncome", "1TypeOfIncome", "1TypeOfIncome", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("1PaidYear", "1PaidYear", "1PaidYear", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("1GrossAmount", "1GrossAmount", "1GrossAmount", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("1ProvidentFund", "1ProvidentFund", "1ProvidentFund", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("2ItemNo", "2ItemNo", "2ItemNo", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("2TypeOfIncome", "2TypeOfIncome", "2TypeOfIncome", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("2PaidYear", "2PaidYear", "2PaidYear", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("2GrossAmount", "2GrossAmount", "2GrossAmount", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("2ProvidentFund", "2ProvidentFund", "2ProvidentFund", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("3ItemNo", "3ItemNo", "3ItemNo", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("3TypeOfIncome", "3TypeOfIncome", "3TypeOfIncome", typeof(System.String), null)});
            ((Stimulsoft.Report.Dictionary.StiDataSource)(this.RptFormM2009)).Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("3PaidYear", "3PaidYear", "3PaidYear", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("3GrossAmount", "3GrossAmount", "3GrossAmount", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("3ProvidentFund", "3ProvidentFund", "3ProvidentFund", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("4ItemNo", "4ItemNo", "4ItemNo", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("4TypeOfIncome", "4TypeOfIncome", "4TypeOfIncome", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("4PaidYear", "4PaidYear", "4PaidYear", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("4GrossAmount", "4GrossAmount", "4GrossAmount", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("4ProvidentFund", "4ProvidentFund", "4ProvidentFund", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("5ItemNo", "5ItemNo", "5ItemNo", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("5TypeOfIncome", "5TypeOfIncome", "5TypeOfIncome", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("5PaidYear", "5PaidYear", "5PaidYear", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("5GrossAmount", "5GrossAmount", "5GrossAmount", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("5ProvidentFund", "5ProvidentFund", "5ProvidentFund", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveDisposal", "HaveDisposal", "HaveDisposal", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DisposalDeclared", "DisposalDeclared", "DisposalDeclared", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC1", "TotalC1", "TotalC1", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC2", "TotalC2", "TotalC2", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC3", "TotalC3", "TotalC3", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC4", "TotalC4", "TotalC4", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC5", "TotalC5", "TotalC5", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC6", "TotalC6", "TotalC6", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC7", "TotalC7", "TotalC7", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC8", "TotalC8", "TotalC8", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC9", "TotalC9", "TotalC9", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC10", "TotalC10", "TotalC10", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC11", "TotalC11", "TotalC11", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC12", "TotalC12", "TotalC12", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC13", "TotalC13", "TotalC13", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC13a", "TotalC13a", "TotalC13a", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC13b", "TotalC13b", "TotalC13b", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC13c", "TotalC13c", "TotalC13c", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC13abcd", "TotalC13abcd", "TotalC13abcd", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC14", "TotalC14", "TotalC14", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC15", "TotalC15", "TotalC15", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC16", "TotalC16", "TotalC16", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC17", "TotalC17", "TotalC17", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC17a", "TotalC17a", "TotalC17a", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC17b", "TotalC17b", "TotalC17b", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC18", "TotalC18", "TotalC18", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC18a", "TotalC18a", "TotalC18a", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC18b", "TotalC18b", "TotalC18b", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC18c", "TotalC18c", "TotalC18c", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC19", "TotalC19", "TotalC19", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC20", "TotalC20", "TotalC20", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC21", "TotalC21", "TotalC21", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC22", "TotalC22", "TotalC22", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC23", "TotalC23", "TotalC23", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC26", "TotalC26", "TotalC26", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC27", "TotalC27", "TotalC27", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC28", "TotalC28", "TotalC28", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC29", "TotalC29", "TotalC29", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC30", "TotalC30", "TotalC30", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC31", "TotalC31", "TotalC31", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC32", "TotalC32", "TotalC32", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC34", "TotalC34", "TotalC34", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC35", "TotalC35", "TotalC35", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC36", "TotalC36", "TotalC36", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D1", "D1", "D1", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D2a", "D2a", "D2a", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D2aRate", "D2aRate", "D2aRate", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D2aIncomeTax", "D2aIncomeTax", "D2aIncomeTax", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE1", "TotalE1", "TotalE1", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE2a1", "TotalE2a1", "TotalE2a1", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE2a2", "TotalE2a2", "TotalE2a2", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE2b1", "TotalE2b1", "TotalE2b1", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE2b2", "TotalE2b2", "TotalE2b2", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE2bRate", "TotalE2bRate", "TotalE2bRate", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE3", "TotalE3", "TotalE3", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE4", "TotalE4", "TotalE4", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE5", "TotalE5", "TotalE5", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE6", "TotalE6", "TotalE6", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE7", "TotalE7", "TotalE7", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE8", "TotalE8", "TotalE8", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE9", "TotalE9", "TotalE9", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE10", "TotalE10", "TotalE10", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE11", "TotalE11", "TotalE11", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE12", "TotalE12", "TotalE12", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE13", "TotalE13", "TotalE13", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE14", "TotalE14", "TotalE14", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE15", "TotalE15", "TotalE15", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE16", "TotalE16", "TotalE16", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE17", "TotalE17", "TotalE17", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalF1", "TotalF1", "TotalF1", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalF2", "TotalF2", "TotalF2", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalF3", "TotalF3", "TotalF3", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalF4", "TotalF4", "TotalF4", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalF5", "TotalF5", "TotalF5", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ResE4", "ResE4", "ResE4", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ResE5", "ResE5", "ResE5", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ResE7", "ResE7", "ResE7", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage1", "PicPage1", "PicPage1", typeof(byte[]), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage2", "PicPage2", "PicPage2", typeof(byte[]), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage3", "PicPage3", "PicPage3", typeof(byte[]), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage4", "PicPage4", "PicPage4", typeof(byte[]), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage5", "PicPage5", "PicPage5", typeof(byte[]), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage6", "PicPage6", "PicPage6", typeof(byte[]), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage7", "PicPage7", "PicPage7", typeof(byte[]), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage8", "PicPage8", "PicPage8", typeof(byte[]), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage9", "PicPage9", "PicPage9", typeof(byte[]), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage10", "PicPage10", "PicPage10", typeof(byte[]), null)});
            ((Stimulsoft.Report.Dictionary.StiDataSource)(this.RptFormM2009)).Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage11", "PicPage11", "PicPage11", typeof(byte[]), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage12", "PicPage12", "PicPage12", typeof(byte[]), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK1d1", "TotalK1d1", "TotalK1d1", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK1d2", "TotalK1d2", "TotalK1d2", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK2a1", "TotalK2a1", "TotalK2a1", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK2a2", "TotalK2a2", "TotalK2a2", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK2b1", "TotalK2b1", "TotalK2b1", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK2b2", "TotalK2b2", "TotalK2b2", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK2c1", "TotalK2c1", "TotalK2c1", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK2c2", "TotalK2c2", "TotalK2c2", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK2d1", "TotalK2d1", "TotalK2d1", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK2d2", "TotalK2d2", "TotalK2d2", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK2e1", "TotalK2e1", "TotalK2e1", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK2e2", "TotalK2e2", "TotalK2e2", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK2f1", "TotalK2f1", "TotalK2f1", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK2f2", "TotalK2f2", "TotalK2f2", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK3a1", "TotalK3a1", "TotalK3a1", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK3a2", "TotalK3a2", "TotalK3a2", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK3b1", "TotalK3b1", "TotalK3b1", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK3b2", "TotalK3b2", "TotalK3b2", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK3c1", "TotalK3c1", "TotalK3c1", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK3c2", "TotalK3c2", "TotalK3c2", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK3d1", "TotalK3d1", "TotalK3d1", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK3d2", "TotalK3d2", "TotalK3d2", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalM1a", "TotalM1a", "TotalM1a", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalM1b", "TotalM1b", "TotalM1b", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalM2a", "TotalM2a", "TotalM2a", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalM2b", "TotalM2b", "TotalM2b", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalM3", "TotalM3", "TotalM3", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalM4", "TotalM4", "TotalM4", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalM5", "TotalM5", "TotalM5", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode1", "ClaimCode1", "ClaimCode1", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode2", "ClaimCode2", "ClaimCode2", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode3", "ClaimCode3", "ClaimCode3", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode4", "ClaimCode4", "ClaimCode4", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode5", "ClaimCode5", "ClaimCode5", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode6", "ClaimCode6", "ClaimCode6", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode7", "ClaimCode7", "ClaimCode7", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode8", "ClaimCode8", "ClaimCode8", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode9", "ClaimCode9", "ClaimCode9", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode10", "ClaimCode10", "ClaimCode10", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimAmt1", "ClaimAmt1", "ClaimAmt1", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimAmt2", "ClaimAmt2", "ClaimAmt2", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimAmt3", "ClaimAmt3", "ClaimAmt3", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimAmt4", "ClaimAmt4", "ClaimAmt4", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimAmt5", "ClaimAmt5", "ClaimAmt5", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimAmt6", "ClaimAmt6", "ClaimAmt6", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimAmt7", "ClaimAmt7", "ClaimAmt7", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimAmt8", "ClaimAmt8", "ClaimAmt8", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimAmt9", "ClaimAmt9", "ClaimAmt9", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimAmt10", "ClaimAmt10", "ClaimAmt10", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalClaimAmt", "TotalClaimAmt", "TotalClaimAmt", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("S107AgrossAmt", "S107AgrossAmt", "S107AgrossAmt", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("S109grossAmt", "S109grossAmt", "S109grossAmt", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("S109AgrossAmt", "S109AgrossAmt", "S109AgrossAmt", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("S109BgrossAmt", "S109BgrossAmt", "S109BgrossAmt", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("S107AlhdnmAmt", "S107AlhdnmAmt", "S107AlhdnmAmt", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("S109lhdnmAmt", "S109lhdnmAmt", "S109lhdnmAmt", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("S109AlhdnmAmt", "S109AlhdnmAmt", "S109AlhdnmAmt", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("S109BlhdnmAmt", "S109BlhdnmAmt", "S109BlhdnmAmt", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("C1BusCode", "C1BusCode", "C1BusCode", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("C2BusCode", "C2BusCode", "C2BusCode", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("C3BusCode", "C3BusCode", "C3BusCode", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("C4TaxRefNumber", "C4TaxRefNumber", "C4TaxRefNumber", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("C5TaxRefNumber", "C5TaxRefNumber", "C5TaxRefNumber", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("C6TaxRefNumber", "C6TaxRefNumber", "C6TaxRefNumber", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsRecordKeeping", "IsRecordKeeping", "IsRecordKeeping", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PioneerLossTotalF", "PioneerLossTotalF", "PioneerLossTotalF", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IncExpAllowanceBalCarForward", "IncExpAllowanceBalCarForward", "IncExpAllowanceBalCarForward", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IncExpAllowanceM7", "IncExpAllowanceM7", "IncExpAllowanceM7", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("S7AAllowanceBalCarForward", "S7AAllowanceBalCarForward", "S7AAllowanceBalCarForward", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("S7AAllowanceP4", "S7AAllowanceP4", "S7AAllowanceP4", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PioneerIncomeResLimitAmt", "PioneerIncomeResLimitAmt", "PioneerIncomeResLimitAmt", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PioneerIncomeTaxPercentAmt", "PioneerIncomeTaxPercentAmt", "PioneerIncomeTaxPercentAmt", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PioneerLossCarForward", "PioneerLossCarForward", "PioneerLossCarForward", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IncludePrePrinted", "IncludePrePrinted", "IncludePrePrinted", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("WebPage", "WebPage", "WebPage", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CarryBackLose", "CarryBackLose", "CarryBackLose", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveEmploymentRecord", "HaveEmploymentRecord", "HaveEmploymentRecord", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("InterestAmt", "InterestAmt", "InterestAmt", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("InterestTaxDeduct", "InterestTaxDeduct", "InterestTaxDeduct", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OtherIncomeAmt", "OtherIncomeAmt", "OtherIncomeAmt", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OtherIncomeTaxDeduct", "OtherIncomeTaxDeduct", "OtherIncomeTaxDeduct", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RoyaltyAmt", "RoyaltyAmt", "RoyaltyAmt", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RoyaltyTaxDeduct", "RoyaltyTaxDeduct", "RoyaltyTaxDeduct", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Section4AAmt", "Section4AAmt", "Section4AAmt", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Section4ATaxDeduct", "Section4ATaxDeduct", "Section4ATaxDeduct", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("n5PercentAmt", "n5PercentAmt", "n5PercentAmt", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("n5PercentTaxDeduct", "n5PercentTaxDeduct", "n5PercentTaxDeduct", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("n8PercentAmt", "n8PercentAmt", "n8PercentAmt", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("n8PercentTaxDeduct", "n8PercentTaxDeduct", "n8PercentTaxDeduct", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("n10PercentAmt", "n10PercentAmt", "n10PercentAmt", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("n10PercentTaxDeduct", "n10PercentTaxDeduct", "n10PercentTaxDeduct", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("n12PercentAmt", "n12PercentAmt", "n12PercentAmt", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("n12PercentTaxDeduct", "n12PercentTaxDeduct", "n12PercentTaxDeduct", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("n15PercentAmt", "n15PercentAmt", "n15PercentAmt", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("n15PercentTaxDeduct", "n15PercentTaxDeduct", "n15PercentTaxDeduct", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OtherIncomeDesc", "OtherIncomeDesc", "OtherIncomeDesc", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PerAddress", "PerAddress", "PerAddress", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PerPostCode", "PerPostCode", "PerPostCode", typeof(System.String), null)});
            ((Stimulsoft.Report.Dictionary.StiDataSource)(this.RptFormM2009)).Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("PerTown", "PerTown", "PerTown", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PerState", "PerState", "PerState", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PassportExpiryDate", "PassportExpiryDate", "PassportExpiryDate", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfBirth", "DateOfBirth", "DateOfBirth", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D3", "D3", "D3", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D5", "D5", "D5", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D6", "D6", "D6", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D7", "D7", "D7", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D8", "D8", "D8", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D9", "D9", "D9", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D10", "D10", "D10", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D11", "D11", "D11", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("E1", "E1", "E1", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("E2", "E2", "E2", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("E3", "E3", "E3", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("E4", "E4", "E4", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IdentSName", "IdentSName", "IdentSName", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HavePioneerStatus", "HavePioneerStatus", "HavePioneerStatus", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalRental", "TotalRental", "TotalRental", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalRoyaltyPremium", "TotalRoyaltyPremium", "TotalRoyaltyPremium", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC13d", "TotalC13d", "TotalC13d", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC13dOriginal", "TotalC13dOriginal", "TotalC13dOriginal", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveRentalFigureRecord", "HaveRentalFigureRecord", "HaveRentalFigureRecord", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ChargeableIncomeDividend", "ChargeableIncomeDividend", "ChargeableIncomeDividend", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DividendFormulaFieldOne", "DividendFormulaFieldOne", "DividendFormulaFieldOne", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DividendFormulaFieldTwo", "DividendFormulaFieldTwo", "DividendFormulaFieldTwo", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DividendFormulaFieldThree", "DividendFormulaFieldThree", "DividendFormulaFieldThree", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DividendFormulaResult", "DividendFormulaResult", "DividendFormulaResult", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DividendFormulaRate", "DividendFormulaRate", "DividendFormulaRate", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalDividendHusWife", "TotalDividendHusWife", "TotalDividendHusWife", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveDividendFigureRecord", "HaveDividendFigureRecord", "HaveDividendFigureRecord", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveOtherIncomeRecord", "HaveOtherIncomeRecord", "HaveOtherIncomeRecord", typeof(System.Boolean), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveInterestAndDiscountFigureRecord", "HaveInterestAndDiscountFigureRecord", "HaveInterestAndDiscountFigureRecord", typeof(System.Boolean), null)});
            // RptFormM2009's columns arrive through four AddRange calls, 333 in all; each call
            // appends to the columns already present, so later calls extend the list rather than
            // replace it, and the source is registered only after the last. The splits fall inside
            // numbered groups: 3TypeOfIncome ends the first call and 3PaidYear opens the second,
            // and PicPage10 ends the second while PicPage11 opens the third, so keeping the calls
            // in this order keeps each group's columns adjacent. Types include String identifiers,
            // Int32 codes, Boolean flags, DateTime fields, Decimal totals and twelve byte-array
            // PicPage columns.
            this.DataSources.Add(this.RptFormM2009);
            ((Stimulsoft.Report.Dictionary.StiDataSource)(this.OtherRateOtherIncome)).Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ItemNo", "ItemNo", "ItemNo", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amt", "Amt", "Amt", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RateType", "RateType", "RateType", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxDeduct", "TaxDeduct", "TaxDeduct", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(System.String), null)});
            // OtherRateOtherIncome has seven columns: TaxId and ItemNo as Int32, Description and
            // TrackId as String, and Amt, RateType and TaxDeduct as Decimal. RateType is Decimal
            // rather than Int32, so a non-integral value such as 7.5 is held exactly instead of
            // failing to fit an integer type. The amount column is named Amt here, not Amount as
            // in the donation and schedule sources, so expressions copied between the two families
            // must change that name.
            this.DataSources.Add(this.OtherRateOtherIncome);
            ((Stimulsoft.Report.Dictionary.StiDataSource)(this.OtherRateInterest)).Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ItemNo", "ItemNo", "ItemNo", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amt", "Amt", "Amt", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RateType", "RateType", "RateType", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxDeduct", "TaxDeduct", "TaxDeduct", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(System.String), null)});
            // OtherRateInterest repeats OtherRateOtherIncome's seven columns exactly, in names,
            // order and types. An expression written for one of these sources therefore reads the
            // other by changing only the source it refers to; the four OtherRate sources declared
            // here all share this one schema.
            this.DataSources.Add(this.OtherRateInterest);
            ((Stimulsoft.Report.Dictionary.StiDataSource)(this.OtherRateRoyalty)).Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ItemNo", "ItemNo", "ItemNo", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amt", "Amt", "Amt", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RateType", "RateType", "RateType", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxDeduct", "TaxDeduct", "TaxDeduct", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(System.String), null)});
            // OtherRateRoyalty is the third source with the shared seven-column OtherRate schema.
            // ItemNo here is a plain name with no prefix, unlike PItemNo, QItemNo or the numbered
            // donation item columns, so it is the item-number name common to all four OtherRate
            // sources.
            this.DataSources.Add(this.OtherRateRoyalty);
            ((Stimulsoft.Report.Dictionary.StiDataSource)(this.OtherRateSection4A)).Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ItemNo", "ItemNo", "ItemNo", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amt", "Amt", "Amt", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RateType", "RateType", "RateType", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxDeduct", "TaxDeduct", "TaxDeduct", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(System.String), null)});
            // OtherRateSection4A completes the four OtherRate sources with the same seven columns.
            // RptFormM2009 separately declares paired Decimal columns for these four groups,
            // InterestAmt with InterestTaxDeduct, RoyaltyAmt with RoyaltyTaxDeduct, Section4AAmt
            // with Section4ATaxDeduct and OtherIncomeAmt with OtherIncomeTaxDeduct; nothing in
            // this method links those pairs to the Amt and TaxDeduct rows here, so each value is
            // read from whichever source supplies it.
            this.DataSources.Add(this.OtherRateSection4A);
            ((Stimulsoft.Report.Dictionary.StiDataSource)(this.DonationC34)).Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CItemNo", "CItemNo", "C31ItemNo", typeof(System.Int32), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(System.String), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(System.Decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(System.String), null)});
            // DonationC34 is registered last and is the only donation source with a fifth column,
            // a String TrackId, matching the TrackId of the OtherRate sources; its item-number
            // column uses the shared CItemNo name of DonationC32 and DonationC33. With this call
            // the method has registered 24 sources. Neither DataSources nor any source's Columns
            // is cleared in this method, unlike Pages and the containers cleared above, so the
            // declared columns and sources are added to whatever those collections already hold.
            this.DataSources.Add(this.DonationC34);
        }
		#endregion
	}
}
