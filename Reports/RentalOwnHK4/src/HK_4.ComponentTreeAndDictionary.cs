/*
 * Links the already-created components, pages and data objects of a two-page Stimulsoft report
 * into one tree and registers the report's data dictionary. Each component is first given its page
 * and its immediate container through Page and Parent. Each container's Components collection is
 * then cleared and refilled with those same children, so both sides of every link name the same
 * container. After that, the report's page list, one data relation and three data sources with
 * typed columns are registered. Render handlers are attached to the DataRptProperty band and to
 * the report's own EndRender, and a single sum object, Text32_Sum, becomes the whole
 * AggregateFunctions array.
 */
#region StiReport Designer generated code - do not modify
#endregion StiReport Designer generated code - do not modify

namespace Reports
{
    /// <summary>
    /// Summary description for HK_4.
    /// </summary>
    public partial class HK_4 : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Works only on objects already held in the class's fields and assigns none of those
        /// fields. Every component, band, page, relation and data source it touches must therefore
        /// be non-null on entry, or the first dereference throws NullReferenceException. The only
        /// new objects it creates are arrays and StiDataColumn instances.
        /// </summary>
        public void InitializeComponent3()
        {
            //
            // VerticalLine15
            //
            this.VerticalLine15.Page = this.Page1;
            // VerticalLine15 sits directly on Page1 and not inside a band, so its Page and its
            // Parent are the same object. The nine other vertical lines in this block follow the
            // same pattern.
            this.VerticalLine15.Parent = this.Page1;
            //
            // VerticalLine9
            //
            this.VerticalLine9.Page = this.Page1;
            // The order here is 15, then 9 through 14, then 6 through 8. It matches the order
            // these lines appear later in Page1's component array, which makes it easy to check
            // the two lists against each other after an edit.
            this.VerticalLine9.Parent = this.Page1;
            //
            // VerticalLine10
            //
            this.VerticalLine10.Page = this.Page1;
            this.VerticalLine10.Parent = this.Page1;
            //
            // VerticalLine11
            //
            this.VerticalLine11.Page = this.Page1;
            // As with the other page-level lines, Parent must be Page1 for the line to sit in
            // Page1's Components list further down. A line placed in a band would instead need
            // that band as Parent.
            this.VerticalLine11.Parent = this.Page1;
            //
            // VerticalLine12
            //
            this.VerticalLine12.Page = this.Page1;
            this.VerticalLine12.Parent = this.Page1;
            //
            // VerticalLine13
            //
            this.VerticalLine13.Page = this.Page1;
            this.VerticalLine13.Parent = this.Page1;
            //
            // VerticalLine14
            //
            this.VerticalLine14.Page = this.Page1;
            this.VerticalLine14.Parent = this.Page1;
            //
            // VerticalLine6
            //
            this.VerticalLine6.Page = this.Page1;
            this.VerticalLine6.Parent = this.Page1;
            //
            // VerticalLine7
            //
            this.VerticalLine7.Page = this.Page1;
            this.VerticalLine7.Parent = this.Page1;
            //
            // VerticalLine8
            //
            this.VerticalLine8.Page = this.Page1;
            // VerticalLine8 is the last vertical line given a page and parent in this block. It is
            // also the last entry in Page1's component array.
            this.VerticalLine8.Parent = this.Page1;
            
            
            //
            // Page2
            //
            this.Page2.Report = this;
            // The watermark is assigned by reference from the Page2_Watermark field, so later
            // changes to that object's properties show on Page2. Putting a new object into the
            // field after this line would not affect Page2, because Page2 keeps the object it was
            // given here.
            this.Page2.Watermark = this.Page2_Watermark;
            //
            // PageFooter2
            //
            this.PageFooter2.Page = this.Page2;
            // PageFooter2 is a page-level band, so Page and Parent are both Page2. Its only child,
            // Text5, is attached next.
            this.PageFooter2.Parent = this.Page2;
            //
            // Text5
            //
            this.Text5.Page = this.Page2;
            // Text5 shows the two-level rule used throughout. Page always names the page at the
            // top of the tree (Page2), while Parent names the immediate container (PageFooter2).
            // The container named here must be the one whose Components list receives the text
            // further down.
            this.Text5.Parent = this.PageFooter2;
            //
            // GroupHeader1
            //
            this.GroupHeader1.Page = this.Page2;
            // GroupHeader1 is placed directly on Page2. Its single child, Text6, follows.
            this.GroupHeader1.Parent = this.Page2;
            //
            // Text6
            //
            this.Text6.Page = this.Page2;
            // Text6 belongs to GroupHeader1, matching the one-item array given to GroupHeader1's
            // collection later.
            this.Text6.Parent = this.GroupHeader1;
            //
            // GroupHeader2
            //
            this.GroupHeader2.Page = this.Page2;
            // GroupHeader2 holds five children, set up in the next five blocks: RichText1, Text38,
            // Text7, Text47 and Text48.
            this.GroupHeader2.Parent = this.Page2;
            //
            // RichText1
            //
            this.RichText1.Page = this.Page2;
            // RichText1 is the only rich-text component in this method. Its Page and Parent follow
            // the same rule as the plain text items.
            this.RichText1.Parent = this.GroupHeader2;
            //
            // Text38
            //
            this.Text38.Page = this.Page2;
            this.Text38.Parent = this.GroupHeader2;
            //
            // Text7
            //
            this.Text7.Page = this.Page2;
            this.Text7.Parent = this.GroupHeader2;
            //
            // Text47
            //
            this.Text47.Page = this.Page2;
            this.Text47.Parent = this.GroupHeader2;
            //
            // Text48
            //
            this.Text48.Page = this.Page2;
            this.Text48.Parent = this.GroupHeader2;
            //
            // DataRptPropertyPage2
            //
            this.DataRptPropertyPage2.Page = this.Page2;
            // DataRptPropertyPage2 is a Page2 band distinct from Page1's DataRptProperty.
            // DataRptExpenditure below names it as its master.
            this.DataRptPropertyPage2.Parent = this.Page2;
            //
            // HeaderRptExpenditure
            //
            this.HeaderRptExpenditure.Page = this.Page2;
            // HeaderRptExpenditure opens the expenditure section of Page2. It carries only Text9.
            this.HeaderRptExpenditure.Parent = this.Page2;
            //
            // Text9
            //
            this.Text9.Page = this.Page2;
            this.Text9.Parent = this.HeaderRptExpenditure;
            //
            // DataRptExpenditure
            //
            this.DataRptExpenditure.MasterComponent = this.DataRptPropertyPage2;
            // Naming DataRptPropertyPage2 as master puts DataRptExpenditure into Stimulsoft's
            // master-detail model, where detail rows print under each master row. The only
            // relation this method adds to the dictionary is ParentRelationPropertyNExpenditure.
            this.DataRptExpenditure.Page = this.Page2;
            // Having a master does not nest the band: its Parent is still Page2. The master link
            // and containment are separate properties.
            this.DataRptExpenditure.Parent = this.Page2;
            //
            // Text12
            //
            this.Text12.Page = this.Page2;
            // Text12, Text10 and Text11 are the three children of DataRptExpenditure, listed in
            // that order (12, 10, 11) in its Components array as well.
            this.Text12.Parent = this.DataRptExpenditure;
            //
            // Text10
            //
            this.Text10.Page = this.Page2;
            this.Text10.Parent = this.DataRptExpenditure;
            //
            // Text11
            //
            this.Text11.Page = this.Page2;
            this.Text11.Parent = this.DataRptExpenditure;
            //
            // FooterRptExpenditure
            //
            this.FooterRptExpenditure.Page = this.Page2;
            // FooterRptExpenditure is another page-level band on Page2. It receives four text
            // items and one horizontal line.
            this.FooterRptExpenditure.Parent = this.Page2;
            //
            // Text46
            //
            this.Text46.Page = this.Page2;
            this.Text46.Parent = this.FooterRptExpenditure;
            //
            // Text13
            //
            this.Text13.Page = this.Page2;
            this.Text13.Parent = this.FooterRptExpenditure;
            //
            // Text15
            //
            this.Text15.Page = this.Page2;
            this.Text15.Parent = this.FooterRptExpenditure;
            //
            // Text14
            //
            this.Text14.Page = this.Page2;
            this.Text14.Parent = this.FooterRptExpenditure;
            //
            // HorizontalLine5
            //
            this.HorizontalLine5.Page = this.Page2;
            // Unlike Page1's vertical lines, HorizontalLine5 has a band as Parent. It is listed in
            // that band's collection and not in the page's.
            this.HorizontalLine5.Parent = this.FooterRptExpenditure;
            //
            // GroupFooter1
            //
            this.GroupFooter1.Page = this.Page2;
            // GroupFooter1 and GroupFooter2 are placed on Page2. This method gives neither of them
            // any children, so their collections are never cleared or filled here.
            this.GroupFooter1.Parent = this.Page2;
            //
            // GroupFooter2
            //
            this.GroupFooter2.Page = this.Page2;
            this.GroupFooter2.Parent = this.Page2;
            //
            // HeaderRptRentalHeader
            //
            this.HeaderRptRentalHeader.Page = this.Page2;
            // HeaderRptRentalHeader starts the rental-header section, a header, data and footer
            // trio like the expenditure section above.
            this.HeaderRptRentalHeader.Parent = this.Page2;
            //
            // Text1
            //
            this.Text1.Page = this.Page2;
            this.Text1.Parent = this.HeaderRptRentalHeader;
            //
            // DataRptRentalHeader
            //
            this.DataRptRentalHeader.Page = this.Page2;
            // DataRptRentalHeader gets no MasterComponent in this method, unlike
            // DataRptExpenditure. It holds twelve text items.
            this.DataRptRentalHeader.Parent = this.Page2;
            //
            // Text2
            //
            this.Text2.Page = this.Page2;
            // Text2 is the first of the twelve texts whose Parent is DataRptRentalHeader. The same
            // twelve appear, in the same order, in that band's Components array below.
            this.Text2.Parent = this.DataRptRentalHeader;
            //
            // Text3
            //
            this.Text3.Page = this.Page2;
            this.Text3.Parent = this.DataRptRentalHeader;
            //
            // Text4
            //
            this.Text4.Page = this.Page2;
            this.Text4.Parent = this.DataRptRentalHeader;
            //
            // Text16
            //
            this.Text16.Page = this.Page2;
            this.Text16.Parent = this.DataRptRentalHeader;
            //
            // Text18
            //
            this.Text18.Page = this.Page2;
            this.Text18.Parent = this.DataRptRentalHeader;
            //
            // Text34
            //
            this.Text34.Page = this.Page2;
            this.Text34.Parent = this.DataRptRentalHeader;
            //
            // Text35
            //
            this.Text35.Page = this.Page2;
            this.Text35.Parent = this.DataRptRentalHeader;
            //
            // Text36
            //
            this.Text36.Page = this.Page2;
            this.Text36.Parent = this.DataRptRentalHeader;
            //
            // Text37
            //
            this.Text37.Page = this.Page2;
            this.Text37.Parent = this.DataRptRentalHeader;
            //
            // Text39
            //
            this.Text39.Page = this.Page2;
            this.Text39.Parent = this.DataRptRentalHeader;
            //
            // Text40
            //
            this.Text40.Page = this.Page2;
            this.Text40.Parent = this.DataRptRentalHeader;
            //
            // Text41
            //
            this.Text41.Page = this.Page2;
            this.Text41.Parent = this.DataRptRentalHeader;
            //
            // FooterRptRentalHeader
            //
            this.FooterRptRentalHeader.Page = this.Page2;
            // FooterRptRentalHeader closes the rental-header section. It holds three texts:
            // Text42, Text43 and Text44.
            this.FooterRptRentalHeader.Parent = this.Page2;
            //
            // Text42
            //
            this.Text42.Page = this.Page2;
            this.Text42.Parent = this.FooterRptRentalHeader;
            //
            // Text43
            //
            this.Text43.Page = this.Page2;
            this.Text43.Parent = this.FooterRptRentalHeader;
            //
            // Text44
            //
            this.Text44.Page = this.Page2;
            this.Text44.Parent = this.FooterRptRentalHeader;

            
            // 
            // DataRptProperty
            // 
            this.DataRptProperty.BeginRender += new System.EventHandler(this.DataRptProperty__BeginRender);
            // Three handlers are attached to DataRptProperty, for BeginRender, EndRender and
            // Rendering. Each uses +=, so calling this method a second time on the same report
            // subscribes each handler again. Each would then run twice per event, and the
            // report-level EndRender handler added just after is affected the same way.
            this.DataRptProperty.EndRender += new System.EventHandler(this.DataRptProperty__EndRender);
            this.DataRptProperty.Rendering += new System.EventHandler(this.DataRptProperty__Rendering);
            // 
            // HK_4WordsToEnd
            // 
            this.EndRender += new System.EventHandler(this.HK_4WordsToEnd__EndRender);
            //
            // Page1
            //
            object[] Page1_Functions2 = {
                                            this.Text32_Sum};
            // 
            // HK_4
            // 
            this.AggregateFunctions = Page1_Functions2;
            
            
            
            
            
            
            
            //
            // PageHeader1
            //
            this.PageHeader1.Components.Clear();
            // Clearing before AddRange makes the collection hold exactly the array's items.
            // Running this method twice therefore leaves PageHeader1 with the same 12 children,
            // not 24. Every container below follows the same Clear-then-AddRange pattern.
            this.PageHeader1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                                                                                                     this.Text8,
                                                                                                     this.TextInCells1,
                                                                                                     this.Text177,
                                                                                                     this.TextInCells5,
                                                                                                     this.Text182,
                                                                                                     this.TextInCells6,
                                                                                                     this.TextInCells7,
                                                                                                     this.Text199,
                                                                                                     this.Text202,
                                                                                                     this.Text21,
                                                                                                     this.TextInCells8,
                                                                                                     this.HorizontalLine33});
            //
            // PageFooter1
            //
            this.PageFooter1.Components.Clear();
            // PageFooter1 holds a single text item, Text45.
            this.PageFooter1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                                                                                                     this.Text45});
            //
            // HeaderRptProperty
            //
            this.HeaderRptProperty.Components.Clear();
            // HeaderRptProperty holds 20 components: six texts, two horizontal lines and six
            // numbered start/end point pairs (1 to 6). In Stimulsoft, start and end point
            // primitives mark the two ends of a cross-band line primitive.
            this.HeaderRptProperty.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                                                                                                            this.Text22,
                                                                                                            this.Text23,
                                                                                                            this.Text24,
                                                                                                            this.Text88,
                                                                                                            this.Text25,
                                                                                                            this.Text26,
                                                                                                            this.HorizontalLine43,
                                                                                                            this.StartPointPrimitive1,
                                                                                                            this.EndPointPrimitive1,
                                                                                                            this.StartPointPrimitive2,
                                                                                                            this.EndPointPrimitive2,
                                                                                                            this.StartPointPrimitive3,
                                                                                                            this.EndPointPrimitive3,
                                                                                                            this.StartPointPrimitive4,
                                                                                                            this.EndPointPrimitive4,
                                                                                                            this.StartPointPrimitive5,
                                                                                                            this.EndPointPrimitive5,
                                                                                                            this.StartPointPrimitive6,
                                                                                                            this.EndPointPrimitive6,
                                                                                                            this.HorizontalLine1});
            //
            // DataRptProperty
            //
            this.DataRptProperty.Components.Clear();
            // DataRptProperty holds 18 components: five texts, six more point pairs (7 to 12) and
            // HorizontalLine2. The pair count matches the six pairs in the header band above.
            this.DataRptProperty.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                                                                                                          this.Text27,
                                                                                                          this.Text28,
                                                                                                          this.Text29,
                                                                                                          this.Text30,
                                                                                                          this.Text31,
                                                                                                          this.StartPointPrimitive7,
                                                                                                          this.EndPointPrimitive7,
                                                                                                          this.StartPointPrimitive8,
                                                                                                          this.EndPointPrimitive8,
                                                                                                          this.StartPointPrimitive9,
                                                                                                          this.EndPointPrimitive9,
                                                                                                          this.StartPointPrimitive10,
                                                                                                          this.EndPointPrimitive10,
                                                                                                          this.StartPointPrimitive11,
                                                                                                          this.EndPointPrimitive11,
                                                                                                          this.StartPointPrimitive12,
                                                                                                          this.EndPointPrimitive12,
                                                                                                          this.HorizontalLine2});
            //
            // FooterRptProperty
            //
            this.FooterRptProperty.Components.Clear();
            // FooterRptProperty holds 13 components: five texts, three point pairs (13 to 15) and
            // two horizontal lines. Text32 sits here, and its sum object, Text32_Sum, is the one
            // entry placed in the report's AggregateFunctions array earlier in this method.
            this.FooterRptProperty.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                                                                                                           this.Text32,
                                                                                                           this.Text33,
                                                                                                           this.Text17,
                                                                                                           this.Text19,
                                                                                                           this.Text20,
                                                                                                           this.StartPointPrimitive13,
                                                                                                           this.EndPointPrimitive13,
                                                                                                           this.StartPointPrimitive14,
                                                                                                           this.EndPointPrimitive14,
                                                                                                           this.StartPointPrimitive15,
                                                                                                           this.EndPointPrimitive15,
                                                                                                           this.HorizontalLine3,
                                                                                                           this.HorizontalLine4});
            //
            // Page1
            //
            this.Page1.Components.Clear();
            // Page1's 20 direct children are its five bands followed by fifteen vertical lines.
            // Each line must appear here because its Parent is Page1, not a band.
            this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                                                                                               this.PageHeader1,
                                                                                               this.PageFooter1,
                                                                                               this.HeaderRptProperty,
                                                                                               this.DataRptProperty,
                                                                                               this.FooterRptProperty,
                                                                                               this.VerticalLine1,
                                                                                               this.VerticalLine2,
                                                                                               this.VerticalLine3,
                                                                                               this.VerticalLine4,
                                                                                               this.VerticalLine5,
                                                                                               this.VerticalLine15,
                                                                                               this.VerticalLine9,
                                                                                               this.VerticalLine10,
                                                                                               this.VerticalLine11,
                                                                                               this.VerticalLine12,
                                                                                               this.VerticalLine13,
                                                                                               this.VerticalLine14,
                                                                                               this.VerticalLine6,
                                                                                               this.VerticalLine7,
                                                                                               this.VerticalLine8});
            //
            // PageFooter2
            //
            this.PageFooter2.Components.Clear();
            // PageFooter2 gets its one child, Text5, matching the Parent set for Text5 above.
            this.PageFooter2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                                                                                                     this.Text5});
            //
            // GroupHeader1
            //
            this.GroupHeader1.Components.Clear();
            // GroupHeader1's collection holds only Text6.
            this.GroupHeader1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                                                                                                      this.Text6});
            //
            // GroupHeader2
            //
            this.GroupHeader2.Components.Clear();
            // GroupHeader2's five children here are the same five whose Parent was set to
            // GroupHeader2 above, in the same order.
            this.GroupHeader2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                                                                                                      this.RichText1,
                                                                                                      this.Text38,
                                                                                                      this.Text7,
                                                                                                      this.Text47,
                                                                                                      this.Text48});
            //
            // HeaderRptExpenditure
            //
            this.HeaderRptExpenditure.Components.Clear();
            // HeaderRptExpenditure holds only Text9.
            this.HeaderRptExpenditure.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                                                                                                              this.Text9});
            //
            // DataRptExpenditure
            //
            this.DataRptExpenditure.Components.Clear();
            // DataRptExpenditure's three texts are listed here in the same 12, 10, 11 order used
            // when their parents were set.
            this.DataRptExpenditure.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                                                                                                            this.Text12,
                                                                                                            this.Text10,
                                                                                                            this.Text11});
            //
            // FooterRptExpenditure
            //
            this.FooterRptExpenditure.Components.Clear();
            // FooterRptExpenditure holds four texts followed by HorizontalLine5.
            this.FooterRptExpenditure.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                                                                                                              this.Text46,
                                                                                                              this.Text13,
                                                                                                              this.Text15,
                                                                                                              this.Text14,
                                                                                                              this.HorizontalLine5});
            //
            // HeaderRptRentalHeader
            //
            this.HeaderRptRentalHeader.Components.Clear();
            // HeaderRptRentalHeader holds only Text1.
            this.HeaderRptRentalHeader.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                                                                                                               this.Text1});
            //
            // DataRptRentalHeader
            //
            this.DataRptRentalHeader.Components.Clear();
            // DataRptRentalHeader's twelve texts, from Text2 through Text41 with gaps in the
            // numbering, match the Parent assignments above item for item.
            this.DataRptRentalHeader.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                                                                                                             this.Text2,
                                                                                                             this.Text3,
                                                                                                             this.Text4,
                                                                                                             this.Text16,
                                                                                                             this.Text18,
                                                                                                             this.Text34,
                                                                                                             this.Text35,
                                                                                                             this.Text36,
                                                                                                             this.Text37,
                                                                                                             this.Text39,
                                                                                                             this.Text40,
                                                                                                             this.Text41});
            //
            // FooterRptRentalHeader
            //
            this.FooterRptRentalHeader.Components.Clear();
            // FooterRptRentalHeader's three texts close the component tree for Page2's bands.
            this.FooterRptRentalHeader.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                                                                                                               this.Text42,
                                                                                                               this.Text43,
                                                                                                               this.Text44});
            //
            // Page2
            //
            this.Page2.Components.Clear();
            // Page2's twelve direct children are two group headers, the master property band, the
            // expenditure header, data and footer, two group footers, and the rental-header
            // header, data and footer. Each one's Parent was set to Page2 above.
            this.Page2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                                                                                               this.PageFooter2,
                                                                                               this.GroupHeader1,
                                                                                               this.GroupHeader2,
                                                                                               this.DataRptPropertyPage2,
                                                                                               this.HeaderRptExpenditure,
                                                                                               this.DataRptExpenditure,
                                                                                               this.FooterRptExpenditure,
                                                                                               this.GroupFooter1,
                                                                                               this.GroupFooter2,
                                                                                               this.HeaderRptRentalHeader,
                                                                                               this.DataRptRentalHeader,
                                                                                               this.FooterRptRentalHeader});
            // The page list is cleared and rebuilt with Page1 before Page2. Stimulsoft renders
            // pages in the order of this collection.
            this.Pages.Clear();
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] {
                                                                               this.Page1,
                                                                               this.Page2});
            //
            // Relation1 
            //
            this.Dictionary.Relations.Add(this.ParentRelationPropertyNExpenditure);
            //
            // RptRentalHeader
            //
            this.RptRentalHeader.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                                                                                                       new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
                                                                                                       new Stimulsoft.Report.Dictionary.StiDataColumn("FileNo", "FileNo", "FileNo", typeof(string)),
                                                                                                       new Stimulsoft.Report.Dictionary.StiDataColumn("IdentSName", "IdentSName", "IdentSName", typeof(string)),
                                                                                                       new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)),
                                                                                                       new Stimulsoft.Report.Dictionary.StiDataColumn("Name", "Name", "Name", typeof(string)),
                                                                                                       new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int)),
                                                                                                       new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber", "TaxRefNumber", "TaxRefNumber", typeof(string)),
                                                                                                       new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber2", "TaxRefNumber2", "TaxRefNumber2", typeof(string)),
                                                                                                       new Stimulsoft.Report.Dictionary.StiDataColumn("ICNumber", "ICNumber", "ICNumber", typeof(string)),
                                                                                                       new Stimulsoft.Report.Dictionary.StiDataColumn("BusRegisterNo", "BusRegisterNo", "BusRegisterNo", typeof(string)),
                                                                                                       new Stimulsoft.Report.Dictionary.StiDataColumn("Source1Amt", "Source1Amt", "Source1Amt", typeof(decimal)),
                                                                                                       new Stimulsoft.Report.Dictionary.StiDataColumn("Source2Amt", "Source2Amt", "Source2Amt", typeof(decimal)),
                                                                                                       new Stimulsoft.Report.Dictionary.StiDataColumn("Source3Amt", "Source3Amt", "Source3Amt", typeof(decimal)),
                                                                                                       new Stimulsoft.Report.Dictionary.StiDataColumn("Source4Amt", "Source4Amt", "Source4Amt", typeof(decimal)),
                                                                                                       new Stimulsoft.Report.Dictionary.StiDataColumn("TotalSourceAmt", "TotalSourceAmt", "TotalSourceAmt", typeof(decimal))});
            // RptRentalHeader receives its 15 columns (three int, seven string, five decimal)
            // before being added to DataSources. Each StiDataColumn passes one string three times,
            // as name in source, name and alias. Unlike the component lists, the column
            // collections, the relation list and DataSources are not cleared first, so each call
            // appends another full set.
            this.DataSources.Add(this.RptRentalHeader);
            //
            // RptProperty
            //
            this.RptProperty.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                                                                                                  new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
                                                                                                  new Stimulsoft.Report.Dictionary.StiDataColumn("PropertyItemNo", "PropertyItemNo", "PropertyItemNo", typeof(int)),
                                                                                                  new Stimulsoft.Report.Dictionary.StiDataColumn("PropertyType", "PropertyType", "PropertyType", typeof(string)),
                                                                                                  new Stimulsoft.Report.Dictionary.StiDataColumn("RentalDate", "RentalDate", "RentalDate", typeof(System.DateTime)),
                                                                                                  new Stimulsoft.Report.Dictionary.StiDataColumn("Address", "Address", "Address", typeof(string)),
                                                                                                  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalRental", "TotalRental", "TotalRental", typeof(decimal)),
                                                                                                  new Stimulsoft.Report.Dictionary.StiDataColumn("TotalExpenditure", "TotalExpenditure", "TotalExpenditure", typeof(decimal)),
                                                                                                  new Stimulsoft.Report.Dictionary.StiDataColumn("PartnerPercent", "PartnerPercent", "PartnerPercent", typeof(decimal)),
                                                                                                  new Stimulsoft.Report.Dictionary.StiDataColumn("Remark", "Remark", "Remark", typeof(string)),
                                                                                                  new Stimulsoft.Report.Dictionary.StiDataColumn("OwnRental", "OwnRental", "OwnRental", typeof(decimal)),
                                                                                                  new Stimulsoft.Report.Dictionary.StiDataColumn("OwnExpenditure", "OwnExpenditure", "OwnExpenditure", typeof(decimal)),
                                                                                                  new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int)),
                                                                                                  new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int)),
                                                                                                  new Stimulsoft.Report.Dictionary.StiDataColumn("Account", "Account", "Account", typeof(int)),
                                                                                                  new Stimulsoft.Report.Dictionary.StiDataColumn("SourceId", "SourceId", "SourceId", typeof(int))});
            // RptProperty's 15 columns are six int, three string, one DateTime (RentalDate) and
            // five decimal. The declared Type is the type expressions see for that column.
            // RptProperty shares TaxId with the other two sources and PropertyItemNo with
            // RptExpenditure.
            this.DataSources.Add(this.RptProperty);
            //
            // RptExpenditure
            //
            this.RptExpenditure.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
                                                                                                      new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
                                                                                                      new Stimulsoft.Report.Dictionary.StiDataColumn("PropertyItemNo", "PropertyItemNo", "PropertyItemNo", typeof(int)),
                                                                                                      new Stimulsoft.Report.Dictionary.StiDataColumn("ExpendItemNo", "ExpendItemNo", "ExpendItemNo", typeof(int)),
                                                                                                      new Stimulsoft.Report.Dictionary.StiDataColumn("ExpendName", "ExpendName", "ExpendName", typeof(string)),
                                                                                                      new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal)),
                                                                                                      new Stimulsoft.Report.Dictionary.StiDataColumn("PartnerPercent", "PartnerPercent", "PartnerPercent", typeof(decimal)),
                                                                                                      new Stimulsoft.Report.Dictionary.StiDataColumn("Remark", "Remark", "Remark", typeof(string)),
                                                                                                      new Stimulsoft.Report.Dictionary.StiDataColumn("TotalAmount", "TotalAmount", "TotalAmount", typeof(decimal)),
                                                                                                      new Stimulsoft.Report.Dictionary.StiDataColumn("TotalAmountInDecimal2", "TotalAmountInDecimal2", "TotalAmountInDecimal2", typeof(decimal))});
            // RptExpenditure is the last source registered and carries 9 columns: three int, two
            // string and four decimal. Like the other two sources, it must have its columns in
            // place before it joins DataSources.
            this.DataSources.Add(this.RptExpenditure);
        }
    }
}
