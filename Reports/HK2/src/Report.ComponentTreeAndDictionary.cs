/*
 * Builds the layout tree and data schema of a Stimulsoft report by linking component objects that
 * already exist, without creating any of them. It first gives each band and text its page and
 * parent container, and binds detail bands to their master data bands. Next it subscribes render
 * event handlers and sets the aggregate list. It then refills the containers' Components lists and
 * sets the report's two pages, Page1 and A1. Last, it adds data relations and typed column
 * definitions to the dictionary and registers each data source. Each member whose property is
 * assigned here must be non-null before InitializeComponent6 runs.
 */
using Stimulsoft.Controls;
using Stimulsoft.Controls.Win.DotNetMagic.Controls;
using Stimulsoft.Controls.Win.DotNetMagic.Docking;
using Stimulsoft.Controls.Win.DotNetMagic.Forms;
using Stimulsoft.Controls.Win.DotNetMagic.Menus;
using Stimulsoft.Controls.Win.DotNetMagic.Metro;
using Stimulsoft.Controls.Win.DotNetMagic.Ribbon;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Events;

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Takes no arguments and returns nothing; it only changes the report's own members. It
        /// dereferences many members, such as this.DataBand33.Page and this.EmploymentA1.Columns,
        /// so a null member among them throws NullReferenceException at the first access. The
        /// component work runs in three stages: back-references (Page, Parent, MasterComponent),
        /// then event and aggregate hookups, then the child lists. The dictionary work comes after
        /// all component lists, including Pages, are set.
        /// </summary>
        public void InitializeComponent6()
        {
            #pragma warning disable 1591

            // Page names the page a component belongs to, and Parent names the container it sits
            // in directly. The two line primitives here sit inside DataBand30 while their page is
            // Page1. The same pair is set for DataBand30 in its Components list further down,
            // where both primitives appear next to Text131.
            this.HorizontalLinePrimitive10.Parent = this.DataBand30;
            this.HorizontalLinePrimitive11.Page = this.Page1;
            this.HorizontalLinePrimitive11.Parent = this.DataBand30;
            // MasterComponent makes DataBand33 a detail band of DataRptHK2Main, so the rows it
            // renders are tied to the master band's current row rather than produced on their own.
            // DataBand31, a few lines down, gets the same master. In Page1's list both follow
            // DataRptHK2Main with DataBand30 between, in the order DataBand33 then DataBand31.
            this.DataBand33.MasterComponent = this.DataRptHK2Main;
            this.DataBand33.Page = this.Page1;
            // Parent is Page1 itself, not another band, which makes DataBand33 a top-level band of
            // the page. Its children set on the next lines take DataBand33 as Parent but keep
            // Page1 as Page. For example, Text14 gets Page = Page1 and Parent = DataBand33, and
            // Text14 is later listed in DataBand33's own Components.
            this.DataBand33.Parent = this.Page1;
            this.Text14.Page = this.Page1;
            this.Text14.Parent = this.DataBand33;
            this.Text17.Page = this.Page1;
            this.Text17.Parent = this.DataBand33;
            // A line primitive is wired the same way as a text box: Page is Page1, Parent is the
            // band. Here HorizontalLinePrimitive12 is the third child of DataBand33, after Text14
            // and Text17, matching DataBand33's later list of three.
            this.HorizontalLinePrimitive12.Page = this.Page1;
            this.HorizontalLinePrimitive12.Parent = this.DataBand33;
            // DataBand31 shares DataRptHK2Main as master with DataBand33, so two detail bands hang
            // off one master. Between them they hold four texts and one line. Text132 and Text133
            // are parented to DataBand31 on the following lines.
            this.DataBand31.MasterComponent = this.DataRptHK2Main;
            this.DataBand31.Page = this.Page1;
            this.DataBand31.Parent = this.Page1;
            this.Text132.Page = this.Page1;
            this.Text132.Parent = this.DataBand31;
            this.Text133.Page = this.Page1;
            this.Text133.Parent = this.DataBand31;
            // GroupFooter1 gets a page and parent but no MasterComponent. Its place in Page1's
            // list, after DataBand31 and before DataBand32, sets where it falls among the page's
            // bands. GroupHeader1 sits near the top of that same list, just before DataRptHK2Main.
            this.GroupFooter1.Page = this.Page1;
            this.GroupFooter1.Parent = this.Page1;
            // Unlike DataBand33 and DataBand31, DataBand32 is given no MasterComponent in this
            // method, so here it is not bound to DataRptHK2Main. Its four children follow: two
            // texts and two line primitives, the same four that DataBand32's Components list
            // receives further down.
            this.DataBand32.Page = this.Page1;
            this.DataBand32.Parent = this.Page1;
            this.Text134.Page = this.Page1;
            this.Text134.Parent = this.DataBand32;
            this.Text135.Page = this.Page1;
            this.Text135.Parent = this.DataBand32;
            this.HorizontalLinePrimitive13.Page = this.Page1;
            this.HorizontalLinePrimitive13.Parent = this.DataBand32;
            this.HorizontalLinePrimitive14.Page = this.Page1;
            this.HorizontalLinePrimitive14.Parent = this.DataBand32;
            // DataRptEmploymentHeader is the last entry in Page1's list, so it comes after
            // GroupFooter1 and DataBand32 in the page's band order. Its three texts, Text35,
            // Text52 and Text53, are parented to it on the following lines.
            this.DataRptEmploymentHeader.Page = this.Page1;
            this.DataRptEmploymentHeader.Parent = this.Page1;
            this.Text35.Page = this.Page1;
            this.Text35.Parent = this.DataRptEmploymentHeader;
            this.Text52.Page = this.Page1;
            this.Text52.Parent = this.DataRptEmploymentHeader;
            this.Text53.Page = this.Page1;
            this.Text53.Parent = this.DataRptEmploymentHeader;
            // Wiring for the second page, A1, starts here. A1's Report back-reference is set to
            // this report and its Watermark to the A1_Watermark member. In this method Page1
            // receives neither assignment. Every component wired from here down to FooterBand1
            // uses A1 as its Page.
            this.A1.Report = this;
            this.A1.Watermark = this.A1_Watermark;
            // HeaderEmploymentA1 is a top-level band of A1, with A1 as its Parent. It gets no
            // MasterComponent, unlike the DataBand and Data bands that follow. Its two texts,
            // Text12 and Text124, are parented to it on the next lines.
            this.HeaderEmploymentA1.Page = this.A1;
            this.HeaderEmploymentA1.Parent = this.A1;
            this.Text12.Page = this.A1;
            this.Text12.Parent = this.HeaderEmploymentA1;
            this.Text124.Page = this.A1;
            this.Text124.Parent = this.HeaderEmploymentA1;
            // From this band through DataBand12, each DataBandN and DataN band on A1 takes
            // DataEmploymentA1 as MasterComponent. DataEmploymentA1 itself sits in Page1's list,
            // so these A1 bands are bound to a master band on the other page. HeaderEmploymentA1
            // and FooterBand1 are the only A1 entries without a master here.
            this.DataBand1.MasterComponent = this.DataEmploymentA1;
            this.DataBand1.Page = this.A1;
            this.DataBand1.Parent = this.A1;
            this.Text13.Page = this.A1;
            this.Text13.Parent = this.DataBand1;
            this.Text15.Page = this.A1;
            this.Text15.Parent = this.DataBand1;
            // The same three-line pattern repeats for each detail band: MasterComponent =
            // DataEmploymentA1, Page = A1, Parent = A1. After that come Page and Parent for the
            // band's texts. When adding a new band to A1, all three band lines and its entry in
            // A1's Components list are needed to match its siblings.
            this.DataBand2.MasterComponent = this.DataEmploymentA1;
            this.DataBand2.Page = this.A1;
            this.DataBand2.Parent = this.A1;
            this.Text16.Page = this.A1;
            this.Text16.Parent = this.DataBand2;
            this.Text18.Page = this.A1;
            this.Text18.Parent = this.DataBand2;
            this.DataBand3.MasterComponent = this.DataEmploymentA1;
            this.DataBand3.Page = this.A1;
            this.DataBand3.Parent = this.A1;
            this.Text19.Page = this.A1;
            this.Text19.Parent = this.DataBand3;
            this.Text21.Page = this.A1;
            this.Text21.Parent = this.DataBand3;
            this.DataBand4.MasterComponent = this.DataEmploymentA1;
            this.DataBand4.Page = this.A1;
            this.DataBand4.Parent = this.A1;
            this.Text22.Page = this.A1;
            this.Text22.Parent = this.DataBand4;
            this.Text24.Page = this.A1;
            this.Text24.Parent = this.DataBand4;
            this.DataBand5.MasterComponent = this.DataEmploymentA1;
            this.DataBand5.Page = this.A1;
            this.DataBand5.Parent = this.A1;
            this.Text25.Page = this.A1;
            this.Text25.Parent = this.DataBand5;
            this.Text27.Page = this.A1;
            this.Text27.Parent = this.DataBand5;
            this.DataBand6.MasterComponent = this.DataEmploymentA1;
            this.DataBand6.Page = this.A1;
            this.DataBand6.Parent = this.A1;
            this.Text28.Page = this.A1;
            this.Text28.Parent = this.DataBand6;
            this.Text30.Page = this.A1;
            this.Text30.Parent = this.DataBand6;
            this.DataBand7.MasterComponent = this.DataEmploymentA1;
            this.DataBand7.Page = this.A1;
            this.DataBand7.Parent = this.A1;
            this.Text31.Page = this.A1;
            this.Text31.Parent = this.DataBand7;
            this.Text33.Page = this.A1;
            this.Text33.Parent = this.DataBand7;
            this.DataBand8.MasterComponent = this.DataEmploymentA1;
            this.DataBand8.Page = this.A1;
            this.DataBand8.Parent = this.A1;
            this.Text34.Page = this.A1;
            this.Text34.Parent = this.DataBand8;
            this.Text36.Page = this.A1;
            this.Text36.Parent = this.DataBand8;
            this.DataBand9.MasterComponent = this.DataEmploymentA1;
            this.DataBand9.Page = this.A1;
            this.DataBand9.Parent = this.A1;
            this.Text37.Page = this.A1;
            this.Text37.Parent = this.DataBand9;
            this.Text39.Page = this.A1;
            this.Text39.Parent = this.DataBand9;
            // DataBand9 is the only band on A1 with three text children: Text169 joins Text37 and
            // Text39. Data10, further on, also has three children, but one of them is the line
            // HorizontalLine6.
            this.Text169.Page = this.A1;
            this.Text169.Parent = this.DataBand9;
            // Data7 holds a single text, Text162, and is the only band on A1 with one child. Its
            // number does not decide its position. In A1's list it comes after DataBand9 and
            // before Data4, Data8, Data9 and Data10, and Data1 to Data3 come later, after
            // DataBand11.
            this.Data7.MasterComponent = this.DataEmploymentA1;
            this.Data7.Page = this.A1;
            this.Data7.Parent = this.A1;
            this.Text162.Page = this.A1;
            this.Text162.Parent = this.Data7;
            this.Data4.MasterComponent = this.DataEmploymentA1;
            this.Data4.Page = this.A1;
            this.Data4.Parent = this.A1;
            this.Text50.Page = this.A1;
            this.Text50.Parent = this.Data4;
            this.Text51.Page = this.A1;
            this.Text51.Parent = this.Data4;
            this.Data8.MasterComponent = this.DataEmploymentA1;
            this.Data8.Page = this.A1;
            this.Data8.Parent = this.A1;
            this.Text163.Page = this.A1;
            this.Text163.Parent = this.Data8;
            this.Text164.Page = this.A1;
            this.Text164.Parent = this.Data8;
            this.Data9.MasterComponent = this.DataEmploymentA1;
            this.Data9.Page = this.A1;
            this.Data9.Parent = this.A1;
            this.Text165.Page = this.A1;
            this.Text165.Parent = this.Data9;
            this.Text166.Page = this.A1;
            this.Text166.Parent = this.Data9;
            this.Data10.MasterComponent = this.DataEmploymentA1;
            this.Data10.Page = this.A1;
            this.Data10.Parent = this.A1;
            this.Text167.Page = this.A1;
            this.Text167.Parent = this.Data10;
            this.Text168.Page = this.A1;
            this.Text168.Parent = this.Data10;
            // HorizontalLine6 is parented to Data10, not to A1 directly. It therefore belongs to
            // that band and is listed in Data10's Components next to Text167 and Text168, not
            // among A1's top-level entries.
            this.HorizontalLine6.Page = this.A1;
            this.HorizontalLine6.Parent = this.Data10;
            this.DataBand10.MasterComponent = this.DataEmploymentA1;
            this.DataBand10.Page = this.A1;
            this.DataBand10.Parent = this.A1;
            this.Text40.Page = this.A1;
            this.Text40.Parent = this.DataBand10;
            this.Text42.Page = this.A1;
            this.Text42.Parent = this.DataBand10;
            this.DataBand11.MasterComponent = this.DataEmploymentA1;
            this.DataBand11.Page = this.A1;
            this.DataBand11.Parent = this.A1;
            this.Text43.Page = this.A1;
            this.Text43.Parent = this.DataBand11;
            this.Text45.Page = this.A1;
            this.Text45.Parent = this.DataBand11;
            // Data1, Data2 and Data3 are placed after DataBand10 and DataBand11 in A1's list. So
            // the band numbers on A1 do not follow the order in which the bands are laid out, and
            // any change to layout order belongs in A1's Components array, not in the names.
            this.Data1.MasterComponent = this.DataEmploymentA1;
            this.Data1.Page = this.A1;
            this.Data1.Parent = this.A1;
            this.Text23.Page = this.A1;
            this.Text23.Parent = this.Data1;
            this.Text26.Page = this.A1;
            this.Text26.Parent = this.Data1;
            this.Data2.MasterComponent = this.DataEmploymentA1;
            this.Data2.Page = this.A1;
            this.Data2.Parent = this.A1;
            this.Text29.Page = this.A1;
            this.Text29.Parent = this.Data2;
            this.Text32.Page = this.A1;
            this.Text32.Parent = this.Data2;
            this.Data3.MasterComponent = this.DataEmploymentA1;
            this.Data3.Page = this.A1;
            this.Data3.Parent = this.A1;
            this.Text141.Page = this.A1;
            this.Text141.Parent = this.Data3;
            this.Text159.Page = this.A1;
            this.Text159.Parent = this.Data3;
            this.DataBand12.MasterComponent = this.DataEmploymentA1;
            this.DataBand12.Page = this.A1;
            this.DataBand12.Parent = this.A1;
            this.Text46.Page = this.A1;
            this.Text46.Parent = this.DataBand12;
            this.Text48.Page = this.A1;
            this.Text48.Parent = this.DataBand12;
            // FooterBand1 is the final entry of A1's list and has no MasterComponent, so within
            // this method it is not bound to DataEmploymentA1. It carries Text49 and
            // HorizontalLinePrimitive1.
            this.FooterBand1.Page = this.A1;
            this.FooterBand1.Parent = this.A1;
            this.Text49.Page = this.A1;
            this.Text49.Parent = this.FooterBand1;
            this.HorizontalLinePrimitive1.Page = this.A1;
            this.HorizontalLinePrimitive1.Parent = this.FooterBand1;
            // Three handlers are attached to DataEmploymentA2Comp's BeginRender, EndRender and
            // Rendering events, so the report's render pass calls them around and during that
            // band's output. Each += adds one subscription. Running this method again would add
            // another, and each handler would then be called once per subscription.
            this.DataEmploymentA2Comp.BeginRender += new System.EventHandler(this.DataEmploymentA2Comp__BeginRender);
            this.DataEmploymentA2Comp.EndRender += new System.EventHandler(this.DataEmploymentA2Comp__EndRender);
            this.DataEmploymentA2Comp.Rendering += new System.EventHandler(this.DataEmploymentA2Comp__Rendering);
            // This handler is attached to the report's own EndRender, not to a band's. It is
            // therefore tied to the end of rendering the report as a whole rather than to a single
            // band such as DataEmploymentA2Comp above.
            this.EndRender += new System.EventHandler(this.ReportWordsToEnd__EndRender);
            // Assigning a new array replaces whatever AggregateFunctions held before. After this
            // line the report lists exactly one aggregate object, Text130_Sum.
            this.AggregateFunctions =
                new object[]
                {
                    this.Text130_Sum
                };
            // The Clear then AddRange pattern below sets each container's children in one place.
            // Clearing first means the list ends up holding exactly the listed components, in
            // array order, whatever it held before. These lists describe the same tree as the
            // Parent values set earlier: Text131 has Parent = DataBand30 and appears in
            // DataBand30's list.
            this.PageHeaderTaxCompBE.Components.Clear();
            // The page header receives thirteen components: nine plain texts in the order Text1,
            // Text5, Text3, Text6, Text7, Text10, Text9, Text8, Text4, then TextPageNumber2,
            // TextContentNumber, TextPageNumber1 and HorizontalLine1. The array order, not the
            // numbering, is the order the header keeps them in.
            this.PageHeaderTaxCompBE.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text1,
                        this.Text5,
                        this.Text3,
                        this.Text6,
                        this.Text7,
                        this.Text10,
                        this.Text9,
                        this.Text8,
                        this.Text4,
                        this.TextPageNumber2,
                        this.TextContentNumber,
                        this.TextPageNumber1,
                        this.HorizontalLine1});
            // PageFooter1 gets two texts, Text20 and Text225, and one line, HorizontalLine38. It
            // is the second entry in Page1's list, right after the page header.
            this.PageFooter1.Components.Clear();
            this.PageFooter1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text20,
                        this.Text225,
                        this.HorizontalLine38});
            // GroupHeader1 holds two components, DataRptHK_2_ItemNo and
            // DataRptHK_2_NameOfEmployer. In Page1's list it sits directly before DataRptHK2Main,
            // and GroupFooter1 appears much later, after DataBand31.
            this.GroupHeader1.Components.Clear();
            this.GroupHeader1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.DataRptHK_2_ItemNo,
                        this.DataRptHK_2_NameOfEmployer});
            // DataRptHK2Main has one child, Text41. It is also the MasterComponent given to
            // DataBand33 and DataBand31 earlier in this method, so changing it affects those two
            // detail bands as well.
            this.DataRptHK2Main.Components.Clear();
            this.DataRptHK2Main.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text41});
            this.DataEmploymentA.Components.Clear();
            this.DataEmploymentA.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text11});
            // DataEmploymentA1 contains only SubA1. It is also the master of the detail bands on
            // A1, which makes it the band that ties the two pages' layouts together.
            this.DataEmploymentA1.Components.Clear();
            this.DataEmploymentA1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.SubA1});
            // HeaderEmploymentA2Comp2 gets two texts and Header2 gets three. In Page1's list the
            // order is HeaderEmploymentA2Comp2, DataEmploymentA2, Header2, DataEmploymentA2Comp,
            // FooterEmploymentA2Comp2. Each header is thus placed directly before a data band, and
            // the footer directly after one.
            this.HeaderEmploymentA2Comp2.Components.Clear();
            this.HeaderEmploymentA2Comp2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text57,
                        this.Text92});
            this.Header2.Components.Clear();
            this.Header2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text93,
                        this.Text94,
                        this.Text95});
            // DataEmploymentA2Comp receives four texts, Text96 to Text99. It is the band whose
            // BeginRender, Rendering and EndRender events were subscribed above. The footer listed
            // right after it on Page1 holds Text130 with two lines.
            this.DataEmploymentA2Comp.Components.Clear();
            this.DataEmploymentA2Comp.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text96,
                        this.Text97,
                        this.Text98,
                        this.Text99});
            // FooterEmploymentA2Comp2 holds Text130 and two horizontal lines. FooterEmploymentD,
            // further down, has the same shape: one text and two lines.
            this.FooterEmploymentA2Comp2.Components.Clear();
            this.FooterEmploymentA2Comp2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text130,
                        this.HorizontalLine4,
                        this.HorizontalLine5});
            this.HeaderEmploymentA3.Components.Clear();
            this.HeaderEmploymentA3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text86,
                        this.Text87});
            this.DataEmploymentA32.Components.Clear();
            this.DataEmploymentA32.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text89,
                        this.Text90,
                        this.Text91});
            // DataEmploymentB gets two texts and DataEmploymentBA12 gets three. Both are listed on
            // Page1 without a header band directly before them, unlike most Employment bands from
            // HeaderEmploymentBA2 onwards.
            this.DataEmploymentB.Components.Clear();
            this.DataEmploymentB.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text38,
                        this.Text56});
            this.DataEmploymentBA12.Components.Clear();
            this.DataEmploymentBA12.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text44,
                        this.Text54,
                        this.Text55});
            // The BA2, BB, BC, BD, BE and BF sections below each pair a HeaderEmployment band with
            // a DataEmployment band, and each header comes directly before its data band in
            // Page1's list. Moving one entry in that list moves where the band prints and can
            // separate a header from the data band it precedes.
            this.HeaderEmploymentBA2.Components.Clear();
            this.HeaderEmploymentBA2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text61,
                        this.Text62,
                        this.Text78,
                        this.Text136});
            // DataEmploymentBA22 mirrors HeaderEmploymentBA2 with four texts each. BA2 is the only
            // B-section header with four texts; the BB to BF headers hold two each.
            this.DataEmploymentBA22.Components.Clear();
            this.DataEmploymentBA22.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text137,
                        this.Text138,
                        this.Text139,
                        this.Text140});
            this.HeaderEmploymentBB.Components.Clear();
            this.HeaderEmploymentBB.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text59,
                        this.Text69});
            this.DataEmploymentBB2.Components.Clear();
            this.DataEmploymentBB2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text70,
                        this.Text73});
            this.HeaderEmploymentBC.Components.Clear();
            this.HeaderEmploymentBC.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text60,
                        this.Text68});
            this.DataEmploymentBC.Components.Clear();
            this.DataEmploymentBC.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text71,
                        this.Text72});
            this.HeaderEmploymentBD.Components.Clear();
            this.HeaderEmploymentBD.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text74,
                        this.Text75});
            this.DataEmploymentBD.Components.Clear();
            this.DataEmploymentBD.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text76,
                        this.Text77});
            this.HeaderEmploymentBE.Components.Clear();
            this.HeaderEmploymentBE.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text47,
                        this.Text79});
            this.DataEmploymentBE.Components.Clear();
            this.DataEmploymentBE.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text80,
                        this.Text81});
            this.HeaderEmploymentBF3.Components.Clear();
            this.HeaderEmploymentBF3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text82,
                        this.Text83});
            this.DataEmploymentBF4.Components.Clear();
            this.DataEmploymentBF4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text84,
                        this.Text85});
            // DataEmploymentBTotal closes the B sections on Page1 with one text and a line
            // primitive. It follows DataEmploymentBF4 in the page's list.
            this.DataEmploymentBTotal.Components.Clear();
            this.DataEmploymentBTotal.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text88,
                        this.HorizontalLinePrimitive5});
            this.HeaderRptHK_2_5.Components.Clear();
            this.HeaderRptHK_2_5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text100,
                        this.Text158});
            // DataRptHK_2_5 holds twelve texts, Text101 to Text105, Text107 and Text142, then
            // Text153 to Text157. That makes it the largest child list of any data band here; only
            // the page header has more, with thirteen.
            this.DataRptHK_2_5.Components.Clear();
            this.DataRptHK_2_5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text101,
                        this.Text102,
                        this.Text103,
                        this.Text104,
                        this.Text105,
                        this.Text107,
                        this.Text142,
                        this.Text153,
                        this.Text154,
                        this.Text155,
                        this.Text156,
                        this.Text157});
            this.HeaderEmploymentD.Components.Clear();
            this.HeaderEmploymentD.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text145,
                        this.Text146});
            // DataEmploymentD2 gets five texts. FooterEmploymentD follows it on Page1, so the D
            // section runs header, data, footer in the same way as the A2Comp section.
            this.DataEmploymentD2.Components.Clear();
            this.DataEmploymentD2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text147,
                        this.Text148,
                        this.Text149,
                        this.Text150,
                        this.Text151});
            this.FooterEmploymentD.Components.Clear();
            this.FooterEmploymentD.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text152,
                        this.HorizontalLine2,
                        this.HorizontalLine3});
            this.HeaderEmploymentE.Components.Clear();
            this.HeaderEmploymentE.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text109,
                        this.Text144});
            // DataEmploymentE2 has ten children: nine texts and a line primitive placed last.
            // DataTotalEmpIncome, next in Page1's list, adds two texts and another line.
            this.DataEmploymentE2.Components.Clear();
            this.DataEmploymentE2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text108,
                        this.Text112,
                        this.Text113,
                        this.Text114,
                        this.Text115,
                        this.Text116,
                        this.Text117,
                        this.Text118,
                        this.Text143,
                        this.HorizontalLinePrimitive8});
            this.DataTotalEmpIncome.Components.Clear();
            this.DataTotalEmpIncome.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text106,
                        this.Text110,
                        this.HorizontalLinePrimitive9});
            // DataBand25 sits between DataTotalEmpIncome and HeaderEmploymentG in Page1's order,
            // with Text111 and Text123 as its children.
            this.DataBand25.Components.Clear();
            this.DataBand25.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text111,
                        this.Text123});
            // The G, H and J sections follow the same header-then-data pairing, two texts per
            // band, in the order G, H, J.
            this.HeaderEmploymentG.Components.Clear();
            this.HeaderEmploymentG.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text58,
                        this.Text63});
            this.DataEmploymentG.Components.Clear();
            this.DataEmploymentG.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text64,
                        this.Text65});
            this.HeaderEmploymentH.Components.Clear();
            this.HeaderEmploymentH.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text122,
                        this.Text125});
            this.DataEmploymentH2.Components.Clear();
            this.DataEmploymentH2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text126,
                        this.Text127});
            this.HeaderEmploymentJ.Components.Clear();
            this.HeaderEmploymentJ.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text66,
                        this.Text67});
            this.DataEmploymentJ2.Components.Clear();
            this.DataEmploymentJ2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text119,
                        this.Text120});
            // DataBand29's three texts are listed as Text128, Text129, Text121, and they are kept
            // in that array order rather than in numeric order.
            this.DataBand29.Components.Clear();
            this.DataBand29.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text128,
                        this.Text129,
                        this.Text121});
            // DataBand30's list matches the Parent assignments at the top of the method: both
            // HorizontalLinePrimitive10 and HorizontalLinePrimitive11 were parented to DataBand30
            // there, and they appear here beside Text131.
            this.DataBand30.Components.Clear();
            this.DataBand30.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text131,
                        this.HorizontalLinePrimitive10,
                        this.HorizontalLinePrimitive11});
            this.DataBand33.Components.Clear();
            this.DataBand33.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text14,
                        this.Text17,
                        this.HorizontalLinePrimitive12});
            this.DataBand31.Components.Clear();
            this.DataBand31.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text132,
                        this.Text133});
            // DataBand32 receives Text134, Text135 and two line primitives. These are the same
            // four components whose Parent was set to DataBand32 earlier.
            this.DataBand32.Components.Clear();
            this.DataBand32.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text134,
                        this.Text135,
                        this.HorizontalLinePrimitive13,
                        this.HorizontalLinePrimitive14});
            this.DataRptEmploymentHeader.Components.Clear();
            this.DataRptEmploymentHeader.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text35,
                        this.Text52,
                        this.Text53});
            // Page1 receives fifty top-level bands, from PageHeaderTaxCompBE through
            // DataRptEmploymentHeader. This array fixes the order of the page's bands. The child
            // lists filled above are reached through these band objects, so the lists and this
            // array must name the same instances.
            this.Page1.Components.Clear();
            this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.PageHeaderTaxCompBE,
                        this.PageFooter1,
                        this.GroupHeader1,
                        this.DataRptHK2Main,
                        this.DataEmploymentA,
                        this.DataEmploymentA1,
                        this.HeaderEmploymentA2Comp2,
                        this.DataEmploymentA2,
                        this.Header2,
                        this.DataEmploymentA2Comp,
                        this.FooterEmploymentA2Comp2,
                        this.HeaderEmploymentA3,
                        this.DataEmploymentA32,
                        this.DataEmploymentB,
                        this.DataEmploymentBA12,
                        this.HeaderEmploymentBA2,
                        this.DataEmploymentBA22,
                        this.HeaderEmploymentBB,
                        this.DataEmploymentBB2,
                        this.HeaderEmploymentBC,
                        this.DataEmploymentBC,
                        this.HeaderEmploymentBD,
                        this.DataEmploymentBD,
                        this.HeaderEmploymentBE,
                        this.DataEmploymentBE,
                        this.HeaderEmploymentBF3,
                        this.DataEmploymentBF4,
                        this.DataEmploymentBTotal,
                        this.HeaderRptHK_2_5,
                        this.DataRptHK_2_5,
                        this.HeaderEmploymentD,
                        this.DataEmploymentD2,
                        this.FooterEmploymentD,
                        this.HeaderEmploymentE,
                        this.DataEmploymentE2,
                        this.DataTotalEmpIncome,
                        this.DataBand25,
                        this.HeaderEmploymentG,
                        this.DataEmploymentG,
                        this.HeaderEmploymentH,
                        this.DataEmploymentH2,
                        this.HeaderEmploymentJ,
                        this.DataEmploymentJ2,
                        this.DataBand29,
                        this.DataBand30,
                        this.DataBand33,
                        this.DataBand31,
                        this.GroupFooter1,
                        this.DataBand32,
                        this.DataRptEmploymentHeader});
            // The A1 bands' child lists are filled after Page1's list but before A1's own list.
            // Each is one or two texts, apart from DataBand9 and Data10 with three and Data7 with
            // one.
            this.HeaderEmploymentA1.Components.Clear();
            this.HeaderEmploymentA1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text12,
                        this.Text124});
            this.DataBand1.Components.Clear();
            this.DataBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text13,
                        this.Text15});
            this.DataBand2.Components.Clear();
            this.DataBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text16,
                        this.Text18});
            this.DataBand3.Components.Clear();
            this.DataBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text19,
                        this.Text21});
            this.DataBand4.Components.Clear();
            this.DataBand4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text22,
                        this.Text24});
            this.DataBand5.Components.Clear();
            this.DataBand5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text25,
                        this.Text27});
            this.DataBand6.Components.Clear();
            this.DataBand6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text28,
                        this.Text30});
            this.DataBand7.Components.Clear();
            this.DataBand7.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text31,
                        this.Text33});
            this.DataBand8.Components.Clear();
            this.DataBand8.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text34,
                        this.Text36});
            this.DataBand9.Components.Clear();
            this.DataBand9.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text37,
                        this.Text39,
                        this.Text169});
            this.Data7.Components.Clear();
            this.Data7.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text162});
            this.Data4.Components.Clear();
            this.Data4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text50,
                        this.Text51});
            this.Data8.Components.Clear();
            this.Data8.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text163,
                        this.Text164});
            this.Data9.Components.Clear();
            this.Data9.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text165,
                        this.Text166});
            // Data10 lists Text167, Text168 and HorizontalLine6. It is the only Data band on A1
            // that holds a line.
            this.Data10.Components.Clear();
            this.Data10.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text167,
                        this.Text168,
                        this.HorizontalLine6});
            this.DataBand10.Components.Clear();
            this.DataBand10.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text40,
                        this.Text42});
            this.DataBand11.Components.Clear();
            this.DataBand11.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text43,
                        this.Text45});
            this.Data1.Components.Clear();
            this.Data1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text23,
                        this.Text26});
            this.Data2.Components.Clear();
            this.Data2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text29,
                        this.Text32});
            this.Data3.Components.Clear();
            this.Data3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text141,
                        this.Text159});
            this.DataBand12.Components.Clear();
            this.DataBand12.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text46,
                        this.Text48});
            this.FooterBand1.Components.Clear();
            this.FooterBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text49,
                        this.HorizontalLinePrimitive1});
            // A1 receives twenty-two top-level bands: HeaderEmploymentA1, DataBand1 to DataBand9,
            // Data7, Data4, Data8, Data9, Data10, DataBand10, DataBand11, Data1 to Data3,
            // DataBand12 and FooterBand1. This array sets their layout order on A1.
            this.A1.Components.Clear();
            this.A1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.HeaderEmploymentA1,
                        this.DataBand1,
                        this.DataBand2,
                        this.DataBand3,
                        this.DataBand4,
                        this.DataBand5,
                        this.DataBand6,
                        this.DataBand7,
                        this.DataBand8,
                        this.DataBand9,
                        this.Data7,
                        this.Data4,
                        this.Data8,
                        this.Data9,
                        this.Data10,
                        this.DataBand10,
                        this.DataBand11,
                        this.Data1,
                        this.Data2,
                        this.Data3,
                        this.DataBand12,
                        this.FooterBand1});
            // Pages is cleared and refilled with Page1 then A1, so the report has exactly two
            // pages after this call, in that order.
            this.Pages.Clear();
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
                        this.Page1,
                        this.A1});
            // Seventeen relations are added to the report dictionary, one per ParentRelation
            // member. Detail data can use them to select child rows for a master row.
            this.Dictionary.Relations.Add(this.ParentRelationA1);
            this.Dictionary.Relations.Add(this.ParentRelationA3);
            this.Dictionary.Relations.Add(this.ParentRelationBA1);
            this.Dictionary.Relations.Add(this.ParentRelationBA2);
            this.Dictionary.Relations.Add(this.ParentRelationBB);
            this.Dictionary.Relations.Add(this.ParentRelationBC);
            this.Dictionary.Relations.Add(this.ParentRelationBD);
            this.Dictionary.Relations.Add(this.ParentRelationBE);
            this.Dictionary.Relations.Add(this.ParentRelationBF);
            this.Dictionary.Relations.Add(this.ParentRelationC);
            this.Dictionary.Relations.Add(this.ParentRelationD);
            this.Dictionary.Relations.Add(this.ParentRelationE);
            this.Dictionary.Relations.Add(this.ParentRelationG);
            this.Dictionary.Relations.Add(this.ParentRelationH);
            this.Dictionary.Relations.Add(this.ParentRelationJ);
            this.Dictionary.Relations.Add(this.ParentRelationEmploymentA2);
            this.Dictionary.Relations.Add(this.ParentRelationA2A2Comp);
            // EmploymentA1 receives twenty-one columns. Each StiDataColumn passes the same string
            // three times plus a .NET type, which fixes the value type an expression reading that
            // column gets. Here all are decimal apart from EmployerId and TaxId, which are int.
            // Every source defined in this method has an int TaxId, and all but
            // RptEmploymentHeader also have an int EmployerId.
            this.EmploymentA1.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("Allowances", "Allowances", "Allowances", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Awards", "Awards", "Awards", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Bonuses", "Bonuses", "Bonuses", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Commissions", "Commissions", "Commissions", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerId", "EmployerId", "EmployerId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Fees", "Fees", "Fees", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GrossSalary", "GrossSalary", "GrossSalary", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GrossTips", "GrossTips", "GrossTips", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LeavePay", "LeavePay", "LeavePay", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OtherReceipts", "OtherReceipts", "OtherReceipts", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OvertimePay", "OvertimePay", "OvertimePay", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Perquisites", "Perquisites", "Perquisites", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Wages", "Wages", "Wages", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Perquisites1", "Perquisites1", "Perquisites1", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Perquisites2", "Perquisites2", "Perquisites2", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Perquisites3", "Perquisites3", "Perquisites3", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalPerquisites", "TotalPerquisites", "TotalPerquisites", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FixLine", "FixLine", "FixLine", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MonthlyBill", "MonthlyBill", "MonthlyBill", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RecreationalClub", "RecreationalClub", "RecreationalClub", typeof(decimal), null)});
            // Columns are added to EmploymentA1 first, and then the source itself goes into
            // DataSources, which puts it in the report's data source collection. The same
            // columns-then-add order repeats for each source below.
            this.DataSources.Add(this.EmploymentA1);
            // EmploymentA2 defines thirteen columns. DateOfPayment, FromService and ToService are
            // DateTime, HaveGratuity is bool, Method and the ServiceDay, ServiceMonth and
            // ServiceYear fields are int, and the gratuity amounts are decimal.
            this.EmploymentA2.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("CurrentGratuity", "CurrentGratuity", "CurrentGratuity", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfPayment", "DateOfPayment", "DateOfPayment", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerId", "EmployerId", "EmployerId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FromService", "FromService", "FromService", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveGratuity", "HaveGratuity", "HaveGratuity", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Method", "Method", "Method", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PrecedingGratuity", "PrecedingGratuity", "PrecedingGratuity", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ServiceDay", "ServiceDay", "ServiceDay", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ServiceMonth", "ServiceMonth", "ServiceMonth", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ServiceYear", "ServiceYear", "ServiceYear", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ToService", "ToService", "ToService", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalGratuity", "TotalGratuity", "TotalGratuity", typeof(decimal), null)});
            this.DataSources.Add(this.EmploymentA2);
            // EmploymentA2Comp has nine columns, including two strings, Computation and
            // YearOfAssessmentWord, and the int fields OrderNo, Period, Apportionment and
            // YearOfAssessment. Amount is its only decimal.
            this.EmploymentA2Comp.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Apportionment", "Apportionment", "Apportionment", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Computation", "Computation", "Computation", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerId", "EmployerId", "EmployerId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OrderNo", "OrderNo", "OrderNo", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Period", "Period", "Period", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("YearOfAssessment", "YearOfAssessment", "YearOfAssessment", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("YearOfAssessmentWord", "YearOfAssessmentWord", "YearOfAssessmentWord", typeof(string), null)});
            this.DataSources.Add(this.EmploymentA2Comp);
            // EmploymentA3 has six columns. DateOfAssessment is its one DateTime, TaxAmount its
            // one decimal, and A3ItemNo an int item number.
            this.EmploymentA3.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("A3ItemNo", "A3ItemNo", "A3ItemNo", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfAssessment", "DateOfAssessment", "DateOfAssessment", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerId", "EmployerId", "EmployerId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxAmount", "TaxAmount", "TaxAmount", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("YearOfAssessment", "YearOfAssessment", "YearOfAssessment", typeof(int), null)});
            this.DataSources.Add(this.EmploymentA3);
            // EmploymentBA1 has fifteen entries. The last, Description, is an StiCalcDataColumn:
            // its value comes from an expression evaluated at run time rather than from the source
            // data, and its constructor takes a name, alias, type and null. It fits in a
            // StiDataColumn[] array because StiCalcDataColumn is a subtype of StiDataColumn.
            this.EmploymentBA1.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("BA1ItemNo", "BA1ItemNo", "BA1ItemNo", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CostOfVehicle", "CostOfVehicle", "CostOfVehicle", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Duration", "Duration", "Duration", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerId", "EmployerId", "EmployerId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HavePetrol", "HavePetrol", "HavePetrol", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveVehicle", "HaveVehicle", "HaveVehicle", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsManual", "IsManual", "IsManual", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PetrolBenefit", "PetrolBenefit", "PetrolBenefit", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ShareBy", "ShareBy", "ShareBy", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalPetrolBenefit", "TotalPetrolBenefit", "TotalPetrolBenefit", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalVehicleBenefit", "TotalVehicleBenefit", "TotalVehicleBenefit", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("VehicleBenefit", "VehicleBenefit", "VehicleBenefit", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("VehicleNo", "VehicleNo", "VehicleNo", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiCalcDataColumn("Description", "Description", typeof(string), null)});
            this.DataSources.Add(this.EmploymentBA1);
            // EmploymentBA2 has seven columns: Name is a string, Wage and Total are decimal, and
            // BA2ItemNo, Duration, EmployerId and TaxId are int.
            this.EmploymentBA2.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("BA2ItemNo", "BA2ItemNo", "BA2ItemNo", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Duration", "Duration", "Duration", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerId", "EmployerId", "EmployerId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Name", "Name", "Name", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Total", "Total", "Total", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Wage", "Wage", "Wage", typeof(decimal), null)});
            this.DataSources.Add(this.EmploymentBA2);
            // EmploymentBB has eleven columns. It carries both an int AccomType and a string
            // AccomTypeName, plus a bool IsManual and an int ShareBy, like EmploymentBA1.
            this.EmploymentBB.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccomType", "AccomType", "AccomType", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccomTypeName", "AccomTypeName", "AccomTypeName", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BBItemNo", "BBItemNo", "BBItemNo", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Cost", "Cost", "Cost", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Duration", "Duration", "Duration", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerId", "EmployerId", "EmployerId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsManual", "IsManual", "IsManual", typeof(bool), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ShareBy", "ShareBy", "ShareBy", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Total", "Total", "Total", typeof(decimal), null)});
            this.DataSources.Add(this.EmploymentBB);
            // EmploymentBC, BD, BE and BF, and later G, H and J, share one five-column shape:
            // decimal Amount, string Description, int EmployerId, int TaxId, and an int item
            // number whose name carries the section letter, such as BCItemNo or GItemNo.
            this.EmploymentBC.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BCItemNo", "BCItemNo", "BCItemNo", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerId", "EmployerId", "EmployerId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null)});
            this.DataSources.Add(this.EmploymentBC);
            this.EmploymentBD.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BDItemNo", "BDItemNo", "BDItemNo", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerId", "EmployerId", "EmployerId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null)});
            this.DataSources.Add(this.EmploymentBD);
            this.EmploymentBE.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BEItemNo", "BEItemNo", "BEItemNo", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerId", "EmployerId", "EmployerId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null)});
            this.DataSources.Add(this.EmploymentBE);
            this.EmploymentBF.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BFItemNo", "BFItemNo", "BFItemNo", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerId", "EmployerId", "EmployerId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null)});
            this.DataSources.Add(this.EmploymentBF);
            // EmploymentD has five columns: three decimal contribution amounts,
            // EmployeeContribute, EmployerContribute and SumOfContribute, plus the int EmployerId
            // and TaxId.
            this.EmploymentD.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("EmployeeContribute", "EmployeeContribute", "EmployeeContribute", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerContribute", "EmployerContribute", "EmployerContribute", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerId", "EmployerId", "EmployerId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SumOfContribute", "SumOfContribute", "SumOfContribute", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null)});
            this.DataSources.Add(this.EmploymentD);
            // EmploymentE has nine columns. DateOfCommencement and DateOfCessation are DateTime,
            // CompletedYear and ExemptType are int, and the three amounts are decimal.
            this.EmploymentE.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("AmtOfCompensation", "AmtOfCompensation", "AmtOfCompensation", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompletedYear", "CompletedYear", "CompletedYear", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfCessation", "DateOfCessation", "DateOfCessation", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfCommencement", "DateOfCommencement", "DateOfCommencement", typeof(System.DateTime), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerId", "EmployerId", "EmployerId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ExemptType", "ExemptType", "ExemptType", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxCompensation", "TaxCompensation", "TaxCompensation", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalEC", "TotalEC", "TotalEC", typeof(decimal), null)});
            this.DataSources.Add(this.EmploymentE);
            this.EmploymentG.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerId", "EmployerId", "EmployerId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GItemNo", "GItemNo", "GItemNo", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null)});
            this.DataSources.Add(this.EmploymentG);
            this.EmploymentH.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerId", "EmployerId", "EmployerId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HItemNo", "HItemNo", "HItemNo", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null)});
            this.DataSources.Add(this.EmploymentH);
            this.EmploymentJ.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerId", "EmployerId", "EmployerId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("JItemNo", "JItemNo", "JItemNo", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null)});
            this.DataSources.Add(this.EmploymentJ);
            // EmploymentK has four columns, AmountK2 and AmountK3 as decimal with EmployerId and
            // TaxId. It is registered here, but it is not the source of any band wired in this
            // method.
            this.EmploymentK.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("AmountK2", "AmountK2", "AmountK2", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AmountK3", "AmountK3", "AmountK3", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerId", "EmployerId", "EmployerId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null)});
            this.DataSources.Add(this.EmploymentK);
            // RptEmploymentHeader has ten columns and is the only source here with an int PersonId
            // instead of EmployerId. Seven of its columns are strings, TaxYear and TaxId are int,
            // and TotalFinalM is decimal.
            this.RptEmploymentHeader.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("ICNumber", "ICNumber", "ICNumber", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Name", "Name", "Name", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber", "TaxRefNumber", "TaxRefNumber", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber2", "TaxRefNumber2", "TaxRefNumber2", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalFinalM", "TotalFinalM", "TotalFinalM", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FileNo", "FileNo", "FileNo", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IdentSName", "IdentSName", "IdentSName", typeof(string), null)});
            this.DataSources.Add(this.RptEmploymentHeader);
            // RptHK_2 has twenty-six entries: twenty-five stored columns and a final calculated
            // TotalF of type decimal. Its decimal totals run TotalA1 to TotalA4, TotalAmountK2,
            // TotalAmountK3, TotalB, TotalC, TotalD, TotalE, TotalG, TotalH, TotalJ, TotalK1A,
            // TotalK1B, TotalK5 and TotalM.
            this.RptHK_2.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimExemptUnder", "ClaimExemptUnder", "ClaimExemptUnder", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CountryCode", "CountryCode", "CountryCode", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CountryName", "CountryName", "CountryName", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CountryResId", "CountryResId", "CountryResId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerId", "EmployerId", "EmployerId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ItemNo", "ItemNo", "ItemNo", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NameOfEmployer", "NameOfEmployer", "NameOfEmployer", typeof(string), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalA1", "TotalA1", "TotalA1", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalA2", "TotalA2", "TotalA2", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalA3", "TotalA3", "TotalA3", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalA4", "TotalA4", "TotalA4", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalAmountK2", "TotalAmountK2", "TotalAmountK2", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalAmountK3", "TotalAmountK3", "TotalAmountK3", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalB", "TotalB", "TotalB", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC", "TotalC", "TotalC", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalD", "TotalD", "TotalD", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE", "TotalE", "TotalE", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalG", "TotalG", "TotalG", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalH", "TotalH", "TotalH", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalJ", "TotalJ", "TotalJ", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK1A", "TotalK1A", "TotalK1A", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK1B", "TotalK1B", "TotalK1B", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK5", "TotalK5", "TotalK5", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalM", "TotalM", "TotalM", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiCalcDataColumn("TotalF", "TotalF", typeof(decimal), null)});
            this.DataSources.Add(this.RptHK_2);
            // RptHK_2_5 has seventeen entries: nine int columns, seven decimal columns, and a
            // calculated TotalDefineValue of type decimal placed last. The int columns are
            // AccomPeriod, AccomStatus, AccomType, EmployerId, JobStatus, LengthEmploy, ShareX,
            // ShareY and TaxId.
            this.RptHK_2_5.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccomPeriod", "AccomPeriod", "AccomPeriod", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccomStatus", "AccomStatus", "AccomStatus", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccomType", "AccomType", "AccomType", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AccomValue", "AccomValue", "AccomValue", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DefineValue", "DefineValue", "DefineValue", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerId", "EmployerId", "EmployerId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("H1Percent", "H1Percent", "H1Percent", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("H1Value", "H1Value", "H1Value", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("H2Percent", "H2Percent", "H2Percent", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("H2Value", "H2Value", "H2Value", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("JobStatus", "JobStatus", "JobStatus", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LengthEmploy", "LengthEmploy", "LengthEmploy", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ShareX", "ShareX", "ShareX", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ShareY", "ShareY", "ShareY", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int), null),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalA4", "TotalA4", "TotalA4", typeof(decimal), null),
            new Stimulsoft.Report.Dictionary.StiCalcDataColumn("TotalDefineValue", "TotalDefineValue", typeof(decimal), null)});
            // RptHK_2_5 is the last of the sixteen data sources registered in this method;
            // EmploymentA1 was the first.
            this.DataSources.Add(this.RptHK_2_5);
            #pragma warning restore 1591
        }
    }
}
