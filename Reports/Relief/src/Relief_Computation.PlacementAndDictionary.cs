/*
 * Builds the layout and data dictionary of the relief computation report. Each band's child
 * collection is cleared and refilled with its text boxes, Page1 receives the full ordered list of
 * bands, and Pages is reset so Page1 is the report's single page. Each data source then gets its
 * column names and types and is added to DataSources. Because every band collection is cleared
 * before it is refilled, running the component part again leaves the same children rather than
 * duplicates. Every band, text and data source field named here must already hold an instance when
 * this runs, since each is dereferenced or placed into a collection.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Design;

namespace Reports
{
    public partial class Relief_Computation : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Takes no input and returns nothing; its whole effect is on band children, the Pages
        /// collection and DataSources. The three phases run straight through with no branching:
        /// band contents first, then the page list, then the dictionary. No amounts are computed
        /// here; values only reach the report through the columns declared at the end.
        /// </summary>
        public void InitializeComponent8()
        {
            //
            // FooterReliefD8B
            //
            this.FooterReliefD8B.Components.Clear();
            // Every band block follows the same two steps. Clear empties the band's child
            // collection, then AddRange installs the complete list, so the array is the band's
            // entire content rather than an addition to earlier children. Here the D8B footer ends
            // up with exactly two text boxes, Text59 and Text60.
            this.FooterReliefD8B.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text59,
            this.Text60});
            //
            // HeaderReliefD9A
            //
            this.HeaderReliefD9A.Components.Clear();
            // The D9A header carries a single text box, Text141. A new text field shows up in this
            // header only once it is listed in this array, because the Clear above drops anything
            // not re-added.
            this.HeaderReliefD9A.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text141});
            //
            // DataReliefD9A
            //
            this.DataReliefD9A.Components.Clear();
            // Three text boxes make up the D9A data row. A text component that exists as a field
            // but is left out of this array is not a child of the band and will not render with
            // it.
            this.DataReliefD9A.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text142,
            this.Text143,
            this.Text144});
            //
            // FooterReliefD9A
            //
            this.FooterReliefD9A.Components.Clear();
            // Like every footer wired in this method, the D9A footer holds exactly two children,
            // here Text145 and Text146.
            this.FooterReliefD9A.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text145,
            this.Text146});
            //
            // HeaderReliefD10
            //
            this.HeaderReliefD10.Components.Clear();
            // The D10 group has a header and a data band but no footer; in the page list
            // DataReliefD10 is followed directly by HeaderReliefD11.
            this.HeaderReliefD10.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text67});
            //
            // DataReliefD10
            //
            this.DataReliefD10.Components.Clear();
            // Text68, Text69 and Text70 form the D10 data row, the same three-text shape used by
            // the D9A, D11, D12, Socso, D19 and DataBand2 rows.
            this.DataReliefD10.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text68,
            this.Text69,
            this.Text70});
            //
            // HeaderReliefD11
            //
            this.HeaderReliefD11.Components.Clear();
            // Single-text header (Text71) for the D11 group.
            this.HeaderReliefD11.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text71});
            //
            // DataReliefD11
            //
            this.DataReliefD11.Components.Clear();
            // D11 data row of three text boxes; like D10, this group has no footer band, and the
            // entry after it in the page list is Data6.
            this.DataReliefD11.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text72,
            this.Text73,
            this.Text74});
            //
            // Data6
            //
            this.Data6.Components.Clear();
            // Data6 holds two text boxes and has no header or footer named for it; on the page it
            // sits between DataReliefD11 and HeaderReliefD12.
            this.Data6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text75,
            this.Text76});
            //
            // HeaderReliefD12
            //
            this.HeaderReliefD12.Components.Clear();
            // Single-text header (Text77) for the D12 group.
            this.HeaderReliefD12.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text77});
            //
            // DataReliefD12
            //
            this.DataReliefD12.Components.Clear();
            // Three-text D12 data row; unlike D10 and D11, the D12 group is closed by a footer,
            // wired next.
            this.DataReliefD12.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text78,
            this.Text79,
            this.Text80});
            //
            // FooterReliefD12
            //
            this.FooterReliefD12.Components.Clear();
            // Two-text footer (Text81, Text82) closing the D12 group.
            this.FooterReliefD12.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text81,
            this.Text82});
            //
            // DataD13
            //
            this.DataD13.Components.Clear();
            // DataD13 stands alone like Data6, with two text boxes and no header or footer; it is
            // placed between FooterReliefD12 and HeaderReliefD14 in the page list.
            this.DataD13.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text83,
            this.Text84});
            //
            // HeaderReliefD14
            //
            this.HeaderReliefD14.Components.Clear();
            // The D14 header is the widest header in this method, with five text boxes, sitting
            // over the seven-child D14 data row; every other header here has one or three.
            this.HeaderReliefD14.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text91,
            this.Text95,
            this.Text98,
            this.Text100,
            this.Text102});
            //
            // DataReliefD14
            //
            this.DataReliefD14.Components.Clear();
            // The D14 row has seven children, including TextSchoolName, the only text field here
            // not named by number. The ReliefD14 source declared below is the only source with
            // per-child columns such as ChildName, SchoolName and DateOfBirth; this method itself
            // does not link the band to any source.
            this.DataReliefD14.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text92,
            this.Text93,
            this.Text94,
            this.Text97,
            this.Text99,
            this.TextSchoolName,
            this.Text103});
            //
            // FooterReliefD14
            //
            this.FooterReliefD14.Components.Clear();
            // The D14 footer pairs Text96 with HorizontalLine13, the only child attached in this
            // method that is not named as a text box.
            this.FooterReliefD14.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text96,
            this.HorizontalLine13});
            //
            // HeaderBandD17LifeServant
            //
            this.HeaderBandD17LifeServant.Components.Clear();
            // The D17LifeServant, D15ALife, D15EPF, D18Annuity and D16Medical groups all share one
            // layout: a three-text header, a five-text data row and a two-text footer. This is the
            // first of them.
            this.HeaderBandD17LifeServant.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text177,
            this.Text179,
            this.Text180});
            //
            // DataBandD17LifeServant
            //
            this.DataBandD17LifeServant.Components.Clear();
            // Five text boxes, Text181 through Text185, form the D17LifeServant row. Array order
            // is the order of the band's children, and it need not follow the numbers, as the EPF
            // row below shows.
            this.DataBandD17LifeServant.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text181,
            this.Text182,
            this.Text183,
            this.Text184,
            this.Text185});
            //
            // FooterBandD17LifeServant
            //
            this.FooterBandD17LifeServant.Components.Clear();
            // Two-text footer (Text186, Text187) for the D17LifeServant group.
            this.FooterBandD17LifeServant.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text186,
            this.Text187});
            //
            // HeaderBandD15ALife
            //
            this.HeaderBandD15ALife.Components.Clear();
            // Header of the D15A group. Its data band is spelled DataBandD15ALift while the header
            // and footer use D15ALife, so a rename or search has to cover both spellings.
            this.HeaderBandD15ALife.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text169,
            this.Text170,
            this.Text171});
            //
            // DataBandD15ALift
            //
            this.DataBandD15ALift.Components.Clear();
            // DataBandD15ALift keeps the five-text row shape; the field must keep this exact name,
            // since the page list further down refers to the same identifier.
            this.DataBandD15ALift.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text172,
            this.Text173,
            this.Text174,
            this.Text175,
            this.Text176});
            //
            // FooterBandD15ALife
            //
            this.FooterBandD15ALife.Components.Clear();
            // The D15ALife footer uses Text178 and Text188, numbers out of step with the row
            // above; membership is decided by which identifiers appear in the array, not by their
            // numbering.
            this.FooterBandD15ALife.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text178,
            this.Text188});
            //
            // HeaderReliefD15EPF
            //
            this.HeaderReliefD15EPF.Components.Clear();
            // Three-text header for the D15EPF group.
            this.HeaderReliefD15EPF.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text104,
            this.Text106,
            this.Text107});
            //
            // DataReliefD15EPF
            //
            this.DataReliefD15EPF.Components.Clear();
            // EPF data row; Text105 is listed after Text114, so it is the last child in the band's
            // collection even though its number is the lowest.
            this.DataReliefD15EPF.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text109,
            this.Text110,
            this.Text111,
            this.Text114,
            this.Text105});
            //
            // FooterReliefD15EPF
            //
            this.FooterReliefD15EPF.Components.Clear();
            // Two-text EPF footer (Text108, Text112).
            this.FooterReliefD15EPF.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text108,
            this.Text112});
            //
            // HeaderReliefD18Annuity
            //
            this.HeaderReliefD18Annuity.Components.Clear();
            // Three-text header of the D18Annuity group. Both ReliefD18 and ReliefInsurance are
            // declared below, and nothing in this method decides which one this group reads.
            this.HeaderReliefD18Annuity.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text124,
            this.Text125,
            this.Text126});
            //
            // DataReliefD18Annuity
            //
            this.DataReliefD18Annuity.Components.Clear();
            // Five-text D18Annuity data row, Text127 through Text131 in order.
            this.DataReliefD18Annuity.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text127,
            this.Text128,
            this.Text129,
            this.Text130,
            this.Text131});
            //
            // FooterReliefD18Annuity
            //
            this.FooterReliefD18Annuity.Components.Clear();
            // Two-text D18Annuity footer (Text132, Text133).
            this.FooterReliefD18Annuity.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text132,
            this.Text133});
            //
            // HeaderReliefD16Medical
            //
            this.HeaderReliefD16Medical.Components.Clear();
            // Three-text header of the D16Medical group. On the page this group follows the D18
            // annuity group and the D17 and D15 groups precede both, so print order does not
            // follow the D numbers.
            this.HeaderReliefD16Medical.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text113,
            this.Text115,
            this.Text116});
            //
            // DataReliefD16Medical
            //
            this.DataReliefD16Medical.Components.Clear();
            // Five-text D16Medical data row, Text117 through Text121.
            this.DataReliefD16Medical.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text117,
            this.Text118,
            this.Text119,
            this.Text120,
            this.Text121});
            //
            // FooterReliefD16Medical
            //
            this.FooterReliefD16Medical.Components.Clear();
            // Two-text D16Medical footer (Text122, Text123).
            this.FooterReliefD16Medical.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text122,
            this.Text123});
            //
            // HeaderBandSocso
            //
            this.HeaderBandSocso.Components.Clear();
            // The Socso group's header holds one text box. Its data band is DataReliefSocso and
            // its footer FooterBandSocso, so the three names mix the Relief and Band naming styles
            // and must be matched individually.
            this.HeaderBandSocso.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text101});
            //
            // DataReliefSocso
            //
            this.DataReliefSocso.Components.Clear();
            // Three-text Socso row (Text135, Text147, Text148).
            this.DataReliefSocso.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text135,
            this.Text147,
            this.Text148});
            //
            // FooterBandSocso
            //
            this.FooterBandSocso.Components.Clear();
            // Two-text Socso footer (Text149, Text150).
            this.FooterBandSocso.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text149,
            this.Text150});
            //
            // HeaderBandD19
            //
            this.HeaderBandD19.Components.Clear();
            // Single-text header (Text195) for the D19 group.
            this.HeaderBandD19.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text195});
            //
            // DataD19
            //
            this.DataD19.Components.Clear();
            // D19 data row of three text boxes; the band is named DataD19, without the Relief or
            // Band part used by most neighbours.
            this.DataD19.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text196,
            this.Text197,
            this.Text198});
            //
            // FooterD19
            //
            this.FooterD19.Components.Clear();
            // Two-text D19 footer (Text199, Text200).
            this.FooterD19.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text199,
            this.Text200});
            //
            // HeaderBandEVehicle
            //
            this.HeaderBandEVehicle.Components.Clear();
            // Header for the EVehicle group. Its data band has the generic name DataBand2, so the
            // group is held together by adjacent positions on the page rather than by a shared
            // suffix.
            this.HeaderBandEVehicle.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text230});
            //
            // DataBand2
            //
            this.DataBand2.Components.Clear();
            // DataBand2 belongs to the EVehicle group only by its place between HeaderBandEVehicle
            // and FooterBandEVehicle in the page list; keep it there when editing that list.
            this.DataBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text231,
            this.Text232,
            this.Text233});
            //
            // FooterBandEVehicle
            //
            this.FooterBandEVehicle.Components.Clear();
            // Two-text EVehicle footer (Text234, Text235).
            this.FooterBandEVehicle.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text234,
            this.Text235});
            //
            // DataRelief4
            //
            this.DataRelief4.Components.Clear();
            // DataRelief4 carries Text16 and Text134 and has no header or footer; it is third from
            // last in the page list, after all grouped sections.
            this.DataRelief4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text16,
            this.Text134});
            //
            // DataRemark
            //
            this.DataRemark.Components.Clear();
            // DataRemark holds two text boxes, Text220 and Text221, and comes second to last on
            // the page.
            this.DataRemark.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text220,
            this.Text221});
            //
            // DataRptReliefHeader
            //
            this.DataRptReliefHeader.Components.Clear();
            // DataRptReliefHeader, with three text boxes, is the final entry on the page despite
            // its name; it shares its name stem with the RptReliefHeader source declared below.
            this.DataRptReliefHeader.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text87,
            this.Text88,
            this.Text90});
            //
            // Page1
            //
            this.Page1.Components.Clear();
            // Page1's child list fixes the sequence of these components on the page. Grouped
            // sections appear as Header, Data, Footer entries next to each other, with D8C placed
            // before D8B and D18Annuity before D16Medical, so order follows this list and not the
            // names. A new section needs all its entries inserted together at the wanted position;
            // a band missing from this list is not on the page at all.
            this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.PageHeader1,
            this.PageFooter1,
            this.DataRelief,
            this.Header1,
            this.DataReliefD2,
            this.Footer2,
            this.HeaderBand2,
            this.DataBand1,
            this.FooterBand2,
            this.Header2,
            this.DataReliefD3,
            this.Footer3,
            this.DataRelief2,
            this.DataRelief3,
            this.HeaderD5,
            this.DataReliefD5,
            this.FooterD5,
            this.HeaderBandD5B,
            this.DataBandD5B,
            this.FooterBandD5B,
            this.HeaderBandSelfEnhance,
            this.DataBandSelfEnhance,
            this.FooterBandSelfEnhance,
            this.HeaderReliefD6,
            this.DataReliefD6,
            this.FooterReliefD6,
            this.HeaderD6B,
            this.DataD6B,
            this.FooterD6B,
            this.HeaderReliefD7,
            this.DataReliefD7,
            this.FooterReliefD7,
            this.HeaderBandVacine,
            this.DataBandVacine,
            this.FooterBandVacine,
            this.HeaderBandTreatmentDisable,
            this.DataBand3,
            this.FooterBandTreatmentDisable,
            this.HeaderReliefD8,
            this.DataReliefD8,
            this.FooterReliefD8,
            this.HeaderReliefD9,
            this.Data3,
            this.FooterReliefD9,
            this.HeaderBandLifeStyleSport,
            this.DataBandLifeStyleSport,
            this.FooterBandLifeStyleSport,
            this.HeaderReliefD8A,
            this.Data1,
            this.FooterReliefD8A,
            this.HeaderReliefD8C,
            this.DataReliefD8C,
            this.FooterReliefD8C,
            this.HeaderReliefD8B,
            this.Data2,
            this.FooterReliefD8B,
            this.HeaderReliefD9A,
            this.DataReliefD9A,
            this.FooterReliefD9A,
            this.HeaderReliefD10,
            this.DataReliefD10,
            this.HeaderReliefD11,
            this.DataReliefD11,
            this.Data6,
            this.HeaderReliefD12,
            this.DataReliefD12,
            this.FooterReliefD12,
            this.DataD13,
            this.HeaderReliefD14,
            this.DataReliefD14,
            this.FooterReliefD14,
            this.HeaderBandD17LifeServant,
            this.DataBandD17LifeServant,
            this.FooterBandD17LifeServant,
            this.HeaderBandD15ALife,
            this.DataBandD15ALift,
            this.FooterBandD15ALife,
            this.HeaderReliefD15EPF,
            this.DataReliefD15EPF,
            this.FooterReliefD15EPF,
            this.HeaderReliefD18Annuity,
            this.DataReliefD18Annuity,
            this.FooterReliefD18Annuity,
            this.HeaderReliefD16Medical,
            this.DataReliefD16Medical,
            this.FooterReliefD16Medical,
            this.HeaderBandSocso,
            this.DataReliefSocso,
            this.FooterBandSocso,
            this.HeaderBandD19,
            this.DataD19,
            this.FooterD19,
            this.HeaderBandEVehicle,
            this.DataBand2,
            this.FooterBandEVehicle,
            this.DataRelief4,
            this.DataRemark,
            this.DataRptReliefHeader});
            //
            // Pages
            //
            this.Pages.Clear();
            // Pages is cleared and refilled with Page1 alone, so after this call the report has
            // exactly one page and every band listed above is placed through it.
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
            this.Page1});
            //
            // ReliefD11
            //
            this.ReliefD11.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D11ItemNo", "D11ItemNo", "D11ItemNo", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal), null)});
            // Each dictionary entry follows one pattern: declare the columns on the source, then
            // add the source to DataSources. The StiDataColumn arguments are name in source, name,
            // alias, type and a final null, with the same string used for all three names except
            // in the D8A, D8B and D8C sources. ReliefD11 has the four-column shape TaxId, item
            // number, Description, Amount.
            this.DataSources.Add(this.ReliefD11);
            //
            // ReliefD12
            //
            this.ReliefD12.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D12ItemNo", "D12ItemNo", "D12ItemNo", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal), null)});
            // ReliefD12 has the same four columns with D12ItemNo as its item number. Every source
            // declared in this method starts with an int TaxId column, the one field they all
            // share.
            this.DataSources.Add(this.ReliefD12);
            //
            // ReliefD17
            //
            this.ReliefD17.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D17ItemNo", "D17ItemNo", "D17ItemNo", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PolicyNo", "PolicyNo", "PolicyNo", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PolicyType", "PolicyType", "PolicyType", typeof(string), null)});
            // ReliefD17 extends the four-column shape with PolicyNo and PolicyType strings, as
            // ReliefD15 and ReliefD16 do; ReliefInsurance holds the same two policy fields next to
            // its own amount columns.
            this.DataSources.Add(this.ReliefD17);
            //
            // ReliefD18
            //
            this.ReliefD18.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D18ItemNo", "D18ItemNo", "D18ItemNo", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal), null)});
            // ReliefD18 keeps the plain four-column shape, without policy fields, although the
            // D18Annuity group sits among the policy-based groups on the page.
            this.DataSources.Add(this.ReliefD18);
            //
            // ReliefD9
            //
            this.ReliefD9.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D9ItemNo", "D9ItemNo", "D9ItemNo", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal), null)});
            // ReliefD9 uses TaxId, D9ItemNo, Description and Amount. Amount is decimal in every
            // source here, which keeps currency sums exact instead of using binary floating point.
            this.DataSources.Add(this.ReliefD9);
            //
            // ReliefD8
            //
            this.ReliefD8.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D8ItemNo", "D8ItemNo", "D8ItemNo", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal), null)});
            // ReliefD8 has the same four columns keyed by D8ItemNo. Registration order in
            // DataSources does not follow the D numbering, so sources should be looked up by name
            // rather than by position.
            this.DataSources.Add(this.ReliefD8);
            //
            // ReliefD7
            //
            this.ReliefD7.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D7ItemNo", "D7ItemNo", "D7ItemNo", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal), null)});
            // ReliefD7: four-column item list keyed by D7ItemNo.
            this.DataSources.Add(this.ReliefD7);
            //
            // ReliefD6
            //
            this.ReliefD6.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D6ItemNo", "D6ItemNo", "D6ItemNo", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal), null)});
            // ReliefD6: four-column item list keyed by D6ItemNo; ReliefD6B, registered later, uses
            // a generic ItemNo and adds TrackId instead.
            this.DataSources.Add(this.ReliefD6);
            //
            // ReliefD5
            //
            this.ReliefD5.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D5ItemNo", "D5ItemNo", "D5ItemNo", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal), null)});
            // ReliefD5: four-column item list keyed by D5ItemNo.
            this.DataSources.Add(this.ReliefD5);
            //
            // ReliefD3
            //
            this.ReliefD3.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D3ItemNo", "D3ItemNo", "D3ItemNo", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal), null)});
            // ReliefD3: four-column item list keyed by D3ItemNo.
            this.DataSources.Add(this.ReliefD3);
            //
            // ReliefD2
            //
            this.ReliefD2.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D2ItemNo", "D2ItemNo", "D2ItemNo", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal), null)});
            // ReliefD2: four-column item list keyed by D2ItemNo; ReliefD2b is a separate source
            // with a different shape and no Amount column.
            this.DataSources.Add(this.ReliefD2);
            //
            // Relief
            //
            this.Relief.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D1", "D1", "D1", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SysD2", "SysD2", "SysD2", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D2", "D2", "D2", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SysD3", "SysD3", "SysD3", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D3", "D3", "D3", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SysD5", "SysD5", "SysD5", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D5", "D5", "D5", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SysD8", "SysD8", "SysD8", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D8", "D8", "D8", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SysD8A", "SysD8A", "SysD8A", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D8A", "D8A", "D8A", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SysD8B", "SysD8B", "SysD8B", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D8B", "D8B", "D8B", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D6", "D6", "D6", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D7", "D7", "D7", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D6D7", "D6D7", "D6D7", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SysD6", "SysD6", "SysD6", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SysD7", "SysD7", "SysD7", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SysD9", "SysD9", "SysD9", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D9", "D9", "D9", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SysD15", "SysD15", "SysD15", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D15", "D15", "D15", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SysD16", "SysD16", "SysD16", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D16", "D16", "D16", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SysD17", "SysD17", "SysD17", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D17", "D17", "D17", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SysD18", "SysD18", "SysD18", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D18", "D18", "D18", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D14a100Number", "D14a100Number", "D14a100Number", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D14a100", "D14a100", "D14a100", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D14a50Number", "D14a50Number", "D14a50Number", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D14a50", "D14a50", "D14a50", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D14a", "D14a", "D14a", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D14c100Number", "D14c100Number", "D14c100Number", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D14c100", "D14c100", "D14c100", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D14c50Number", "D14c50Number", "D14c50Number", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D14c50", "D14c50", "D14c50", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D14c", "D14c", "D14c", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D14b1001", "D14b1001", "D14b1001", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D14b1002", "D14b1002", "D14b1002", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D14b1003", "D14b1003", "D14b1003", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D14b1004", "D14b1004", "D14b1004", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D14b1005", "D14b1005", "D14b1005", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D14b501", "D14b501", "D14b501", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D14b502", "D14b502", "D14b502", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D14b503", "D14b503", "D14b503", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D14b504", "D14b504", "D14b504", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D14b505", "D14b505", "D14b505", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D14b", "D14b", "D14b", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D4", "D4", "D4", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D13", "D13", "D13", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D19", "D19", "D19", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D10", "D10", "D10", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D11", "D11", "D11", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D10D11", "D10D11", "D10D11", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SysD10", "SysD10", "SysD10", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SysD11", "SysD11", "SysD11", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SysD12", "SysD12", "SysD12", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D12", "D12", "D12", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SysD8C", "SysD8C", "SysD8C", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D8C", "D8C", "D8C", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D9A", "D9A", "D9A", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D15AB", "D15AB", "D15AB", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SysD9A", "SysD9A", "SysD9A", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D15A", "D15A", "D15A", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SysD15A", "SysD15A", "SysD15A", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CountDisableChild", "CountDisableChild", "CountDisableChild", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Socso", "Socso", "Socso", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D2b", "D2b", "D2b", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SysD2bMother", "SysD2bMother", "SysD2bMother", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SysD2bFather", "SysD2bFather", "SysD2bFather", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SysSocso", "SysSocso", "SysSocso", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PartD_D2bMother", "PartD_D2bMother", "PartD_D2bMother", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PartD_D2bFather", "PartD_D2bFather", "PartD_D2bFather", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsPersionablePublicServant", "IsPersionablePublicServant", "IsPersionablePublicServant", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SysD6B", "SysD6B", "SysD6B", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SysD19", "SysD19", "SysD19", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalSumOfReliefs", "TotalSumOfReliefs", "TotalSumOfReliefs", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Vacine", "Vacine", "Vacine", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SysVacine", "SysVacine", "SysVacine", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LifeStyleSport", "LifeStyleSport", "LifeStyleSport", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SysLifeStyleSport", "SysLifeStyleSport", "SysLifeStyleSport", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SelfEnhance", "SelfEnhance", "SelfEnhance", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SysSelfEnhance", "SysSelfEnhance", "SysSelfEnhance", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D5SelfEnhance", "D5SelfEnhance", "D5SelfEnhance", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SysD5B", "SysD5B", "SysD5B", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D5B", "D5B", "D5B", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EVehicle", "EVehicle", "EVehicle", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SysEVehicle", "SysEVehicle", "SysEVehicle", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SysTreatmentDisable", "SysTreatmentDisable", "SysTreatmentDisable", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TreatmentDisable", "TreatmentDisable", "TreatmentDisable", typeof(decimal), null)});
            // Relief is the wide source, holding totals rather than an item list. Many codes come
            // as a pair, a Sys-prefixed column beside an unprefixed one such as SysD2 and D2 or
            // SysD9A and D9A, and a few are combined columns such as D6D7 and D10D11. The D14 part
            // holds int count columns ending in Number with their amounts, ten numbered D14b
            // amounts, and D14a, D14b, D14c totals. Apart from those four counts, TaxId and
            // CountDisableChild (int) and IsPersionablePublicServant (bool), all columns are
            // decimal.
            this.DataSources.Add(this.Relief);
            //
            // ReliefD10
            //
            this.ReliefD10.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D10ItemNo", "D10ItemNo", "D10ItemNo", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal), null)});
            // ReliefD10: four-column item list keyed by D10ItemNo; Relief above separately
            // declares D10, D11 and the combined D10D11.
            this.DataSources.Add(this.ReliefD10);
            //
            // ReliefD15
            //
            this.ReliefD15.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D15ItemNo", "D15ItemNo", "D15ItemNo", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PolicyNo", "PolicyNo", "PolicyNo", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PolicyType", "PolicyType", "PolicyType", typeof(string), null)});
            // ReliefD15 adds PolicyNo and PolicyType strings after Amount, giving the same six
            // columns as ReliefD16 and ReliefD17 apart from the item-number name.
            this.DataSources.Add(this.ReliefD15);
            //
            // ReliefD16
            //
            this.ReliefD16.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D16ItemNo", "D16ItemNo", "D16ItemNo", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PolicyNo", "PolicyNo", "PolicyNo", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PolicyType", "PolicyType", "PolicyType", typeof(string), null)});
            // ReliefD16: same six-column policy-item shape as ReliefD15, keyed by D16ItemNo.
            this.DataSources.Add(this.ReliefD16);
            //
            // ReliefD14
            //
            this.ReliefD14.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D14ItemNo", "D14ItemNo", "D14ItemNo", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("UseDateOfBirth", "UseDateOfBirth", "UseDateOfBirth", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ChildName", "ChildName", "ChildName", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfBirth", "DateOfBirth", "DateOfBirth", typeof(DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Age", "Age", "Age", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsStudy", "IsStudy", "IsStudy", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("StudyAt", "StudyAt", "StudyAt", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsDisable", "IsDisable", "IsDisable", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ReliefPercent", "ReliefPercent", "ReliefPercent", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CurTaxId", "CurTaxId", "CurTaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SchoolName", "SchoolName", "SchoolName", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("StudyDate", "StudyDate", "StudyDate", typeof(DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ContributeAmt", "ContributeAmt", "ContributeAmt", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ReliefClaim", "ReliefClaim", "ReliefClaim", typeof(decimal), null)});
            // ReliefD14 declares per-child data: ChildName, DateOfBirth with a UseDateOfBirth flag
            // beside an int Age, an IsStudy flag with an int StudyAt, SchoolName and StudyDate, an
            // IsDisable flag, an int ReliefPercent, and decimal ContributeAmt and ReliefClaim. It
            // carries CurTaxId as well as TaxId. DateOfBirth and StudyDate are the only DateTime
            // columns in the dictionary.
            this.DataSources.Add(this.ReliefD14);
            //
            // RptReliefHeader
            //
            this.RptReliefHeader.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Name", "Name", "Name", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber", "TaxRefNumber", "TaxRefNumber", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber2", "TaxRefNumber2", "TaxRefNumber2", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ICNumber", "ICNumber", "ICNumber", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FileNo", "FileNo", "FileNo", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IdentSName", "IdentSName", "IdentSName", typeof(string), null)});
            // RptReliefHeader has no amount columns: besides TaxId it declares PersonId and
            // TaxYear as int, and Name, TaxRefNumber, TaxRefNumber2, ICNumber, FileNo and
            // IdentSName as strings.
            this.DataSources.Add(this.RptReliefHeader);
            //
            // ReliefD8A
            //
            this.ReliefD8A.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DItemNo", "DItemNo", "D8ItemNo", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal), null)});
            // ReliefD8A, D8B and D8C are the only sources whose column names differ: the item
            // column is named DItemNo in the source and in the dictionary, with D8ItemNo only as
            // its alias. Expressions over these sources therefore use DItemNo, while ReliefD8 uses
            // D8ItemNo.
            this.DataSources.Add(this.ReliefD8A);
            //
            // ReliefD8B
            //
            this.ReliefD8B.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DItemNo", "DItemNo", "D8ItemNo", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal), null)});
            // ReliefD8B copies ReliefD8A's four columns exactly, including the DItemNo name with
            // alias D8ItemNo.
            this.DataSources.Add(this.ReliefD8B);
            //
            // ReliefInsurance
            //
            this.ReliefInsurance.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ItemNo", "ItemNo", "ItemNo", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PolicyNo", "PolicyNo", "PolicyNo", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PolicyType", "PolicyType", "PolicyType", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EPFAmt", "EPFAmt", "EPFAmt", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AnnuityAmt", "AnnuityAmt", "AnnuityAmt", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MedicalAmt", "MedicalAmt", "MedicalAmt", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LifeAmt", "LifeAmt", "LifeAmt", typeof(decimal), null)});
            // Instead of one Amount column, ReliefInsurance declares four decimal amounts, EPFAmt,
            // AnnuityAmt, MedicalAmt and LifeAmt, next to ItemNo, PolicyNo, Description and
            // PolicyType. TrackId appears in this source and every source registered after it, and
            // in none registered before it.
            this.DataSources.Add(this.ReliefInsurance);
            //
            // ReliefD9A
            //
            this.ReliefD9A.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D9AItemNo", "D9AItemNo", "D9AItemNo", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string), null)});
            // ReliefD9A adds a TrackId string to the four-column shape and keys its items by
            // D9AItemNo.
            this.DataSources.Add(this.ReliefD9A);
            //
            // ReliefD8C
            //
            this.ReliefD8C.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DItemNo", "DItemNo", "D8ItemNo", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string), null)});
            // ReliefD8C combines the DItemNo name and D8ItemNo alias of D8A and D8B with a TrackId
            // column, giving five columns.
            this.DataSources.Add(this.ReliefD8C);
            //
            // ReliefD2b
            //
            this.ReliefD2b.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MotherIDNo", "MotherIDNo", "MotherIDNo", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FatherIDNo", "FatherIDNo", "FatherIDNo", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MotherNumber", "MotherNumber", "MotherNumber", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FatherNumber", "FatherNumber", "FatherNumber", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string), null)});
            // ReliefD2b has no Description or Amount: it holds MotherIDNo and FatherIDNo strings
            // with int MotherNumber and FatherNumber. Relief separately declares D2b,
            // SysD2bMother, SysD2bFather, PartD_D2bMother and PartD_D2bFather as decimals.
            this.DataSources.Add(this.ReliefD2b);
            //
            // ReliefSocso
            //
            this.ReliefSocso.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ItemNo", "ItemNo", "ItemNo", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string), null)});
            // ReliefSocso uses the generic five-column shape TaxId, ItemNo, Description, Amount,
            // TrackId, shared by every source registered after it.
            this.DataSources.Add(this.ReliefSocso);
            //
            // ReliefD6B
            //
            this.ReliefD6B.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ItemNo", "ItemNo", "ItemNo", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string), null)});
            // ReliefD6B: generic five-column shape; Relief declares SysD6B but no unprefixed D6B
            // column.
            this.DataSources.Add(this.ReliefD6B);
            //
            // ReliefD19
            //
            this.ReliefD19.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ItemNo", "ItemNo", "ItemNo", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string), null)});
            // ReliefD19: generic five-column shape; Relief declares D19 and SysD19 alongside it.
            this.DataSources.Add(this.ReliefD19);
            //
            // ReliefVacine
            //
            this.ReliefVacine.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ItemNo", "ItemNo", "ItemNo", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string), null)});
            // ReliefVacine: generic five-column shape. The spelling Vacine is shared with Relief's
            // Vacine and SysVacine columns and the Vacine band names, so a rename must cover all
            // of them.
            this.DataSources.Add(this.ReliefVacine);
            //
            // ReliefSelfEnhance
            //
            this.ReliefSelfEnhance.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ItemNo", "ItemNo", "ItemNo", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string), null)});
            // ReliefSelfEnhance: generic five-column shape; Relief declares SelfEnhance,
            // SysSelfEnhance and D5SelfEnhance.
            this.DataSources.Add(this.ReliefSelfEnhance);
            //
            // ReliefLifeStyleSport
            //
            this.ReliefLifeStyleSport.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ItemNo", "ItemNo", "ItemNo", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string), null)});
            // ReliefLifeStyleSport: generic five-column shape; Relief declares LifeStyleSport and
            // SysLifeStyleSport.
            this.DataSources.Add(this.ReliefLifeStyleSport);
            //
            // ReliefD5B
            //
            this.ReliefD5B.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ItemNo", "ItemNo", "ItemNo", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string), null)});
            // ReliefD5B: generic five-column shape, separate from the four-column ReliefD5 that
            // keys its items by D5ItemNo.
            this.DataSources.Add(this.ReliefD5B);
            //
            // ReliefEVehicle
            //
            this.ReliefEVehicle.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ItemNo", "ItemNo", "ItemNo", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string), null)});
            // ReliefEVehicle: generic five-column shape; Relief declares EVehicle and SysEVehicle.
            this.DataSources.Add(this.ReliefEVehicle);
            //
            // ReliefTreatmentDisable
            //
            this.ReliefTreatmentDisable.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ItemNo", "ItemNo", "ItemNo", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string), null)});
            // ReliefTreatmentDisable is the last source registered and ends the method. As with
            // every source here, only its columns are declared; this method adds no rows.
            this.DataSources.Add(this.ReliefTreatmentDisable);
        }
    }
}
