/*
 * Wires up part of the component tree of the Financial_Particular report. The first block attaches
 * each text and horizontal line to its band by setting Page and Parent, and binds a long run of
 * data bands to DataPartNC as their master while placing the bands directly on Page1. It then
 * attaches render handlers to four data bands and to the report, replaces the report's aggregate
 * list, and rebuilds the Components lists of the page header, the page footer, a group header and
 * many data bands with Clear followed by AddRange. Every component it touches must already hold an
 * instance when it runs, because setting a property through a null field throws a
 * NullReferenceException.
 */
#region using System....
using System;
using System.Drawing.Printing;
using System.Resources;

using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;
#endregion

namespace Reports
{
	public partial class Financial_Particular : Stimulsoft.Report.StiReport
	{
        /// <summary>
        /// The method only assigns. It creates no components and reads no report data, so its
        /// effect depends on which objects the fields hold when it is called. A second call is not
        /// harmless: each += adds the BeginRender, Rendering and EndRender handlers again, so every
        /// hooked handler would then run twice per render. The Components lists, by contrast, stay
        /// correct on a repeat call because each one is cleared before it is refilled.
        /// </summary>
        public void InitializeComponent11()
        {
            // Each child gets Page and Parent as a pair. Parent names the band that contains it,
            // and Page names the page that band sits on. In this method every band given a Parent
            // is placed on Page1, so Page is always Page1 for the children too. A child moved to
            // another band needs only its Parent changed here, but its Page must still match the
            // page of its new band.
            Text282.Page = this.Page1;
            Text282.Parent = this.Data98;
            HorizontalLine58.Page = this.Page1;
            HorizontalLine58.Parent = this.Data98;
            // Data19 opens the pattern used by every band in this method that gets a
            // MasterComponent. Each one points at DataPartNC, which makes it a detail band of
            // DataPartNC and renders it in step with that band's rows. Its Parent is still Page1,
            // not DataPartNC, so the master-detail link exists only through MasterComponent and
            // not through the container tree.
            Data19.MasterComponent = this.DataPartNC;
            Data19.Page = this.Page1;
            Data19.Parent = this.Page1;
            Text57.Page = this.Page1;
            Text57.Parent = this.Data19;
            HorizontalLine10.Page = this.Page1;
            HorizontalLine10.Parent = this.Data19;
            // Every MasterComponent line in this method names the same object, DataPartNC. If that
            // band is replaced by another instance, every line here must change with it. A band
            // left pointing at the old object would no longer render as a detail of the band
            // actually on the page.
            Data18.MasterComponent = this.DataPartNC;
            Data18.Page = this.Page1;
            Data18.Parent = this.Page1;
            Text54.Page = this.Page1;
            Text54.Parent = this.Data18;
            Text55.Page = this.Page1;
            Text55.Parent = this.Data18;
            // From Data18 onward the bands often come in runs of three: a band with two texts, a
            // band with three texts, then a band with one text and a horizontal line, as Data18,
            // Data101 and Data102 show. The shape is only a convention of this wiring, and nothing
            // in the code enforces it.
            Data101.MasterComponent = this.DataPartNC;
            Data101.Page = this.Page1;
            Data101.Parent = this.Page1;
            Text288.Page = this.Page1;
            Text288.Parent = this.Data101;
            Text289.Page = this.Page1;
            Text289.Parent = this.Data101;
            Text290.Page = this.Page1;
            Text290.Parent = this.Data101;
            Data102.MasterComponent = this.DataPartNC;
            Data102.Page = this.Page1;
            Data102.Parent = this.Page1;
            Text291.Page = this.Page1;
            Text291.Parent = this.Data102;
            HorizontalLine37.Page = this.Page1;
            HorizontalLine37.Parent = this.Data102;
            // DataPartNC13 is a separate band with its own MasterComponent, Page and Parent.
            // Despite its prefix it is not DataPartNC itself, and it is bound to DataPartNC as
            // master exactly as the DataN bands are. It holds one text and two horizontal lines,
            // all parented to it.
            DataPartNC13.MasterComponent = this.DataPartNC;
            DataPartNC13.Page = this.Page1;
            DataPartNC13.Parent = this.Page1;
            Text56.Page = this.Page1;
            Text56.Parent = this.DataPartNC13;
            HorizontalLine11.Page = this.Page1;
            HorizontalLine11.Parent = this.DataPartNC13;
            HorizontalLine12.Page = this.Page1;
            HorizontalLine12.Parent = this.DataPartNC13;
            // DataPartNC14 and DataPartNC5 are wired the same way as the DataN bands. Only the
            // three band-level assignments and the children's Parent values decide their place in
            // the tree; the DataPartNC prefix in their names changes nothing here.
            DataPartNC14.MasterComponent = this.DataPartNC;
            DataPartNC14.Page = this.Page1;
            DataPartNC14.Parent = this.Page1;
            Text58.Page = this.Page1;
            Text58.Parent = this.DataPartNC14;
            Text91.Page = this.Page1;
            Text91.Parent = this.DataPartNC14;
            DataPartNC5.MasterComponent = this.DataPartNC;
            DataPartNC5.Page = this.Page1;
            DataPartNC5.Parent = this.Page1;
            Text59.Page = this.Page1;
            Text59.Parent = this.DataPartNC5;
            Text60.Page = this.Page1;
            Text60.Parent = this.DataPartNC5;
            // Data63 and Data64 follow the three-text, then text-and-line shape. Each text appears
            // under exactly one band, so moving one means changing its single Parent line and, if
            // the band is also listed further down, that band's Components list.
            Data63.MasterComponent = this.DataPartNC;
            Data63.Page = this.Page1;
            Data63.Parent = this.Page1;
            Text210.Page = this.Page1;
            Text210.Parent = this.Data63;
            Text211.Page = this.Page1;
            Text211.Parent = this.Data63;
            Text212.Page = this.Page1;
            Text212.Parent = this.Data63;
            Data64.MasterComponent = this.DataPartNC;
            Data64.Page = this.Page1;
            Data64.Parent = this.Page1;
            Text213.Page = this.Page1;
            Text213.Parent = this.Data64;
            HorizontalLine43.Page = this.Page1;
            HorizontalLine43.Parent = this.Data64;
            Data20.MasterComponent = this.DataPartNC;
            Data20.Page = this.Page1;
            Data20.Parent = this.Page1;
            Text61.Page = this.Page1;
            Text61.Parent = this.Data20;
            Text92.Page = this.Page1;
            Text92.Parent = this.Data20;
            Data21.MasterComponent = this.DataPartNC;
            Data21.Page = this.Page1;
            Data21.Parent = this.Page1;
            Text63.Page = this.Page1;
            Text63.Parent = this.Data21;
            Text64.Page = this.Page1;
            Text64.Parent = this.Data21;
            Data65.MasterComponent = this.DataPartNC;
            Data65.Page = this.Page1;
            Data65.Parent = this.Page1;
            Text214.Page = this.Page1;
            Text214.Parent = this.Data65;
            Text215.Page = this.Page1;
            Text215.Parent = this.Data65;
            Text216.Page = this.Page1;
            Text216.Parent = this.Data65;
            Data66.MasterComponent = this.DataPartNC;
            Data66.Page = this.Page1;
            Data66.Parent = this.Page1;
            Text217.Page = this.Page1;
            Text217.Parent = this.Data66;
            HorizontalLine44.Page = this.Page1;
            HorizontalLine44.Parent = this.Data66;
            // Data22, Data67 and Data68 repeat the run shape. Because Parent is assigned one child
            // at a time, a band's full list of children here is the set of lines naming it as
            // Parent. For Data67 that set is Text218, Text219 and Text220.
            Data22.MasterComponent = this.DataPartNC;
            Data22.Page = this.Page1;
            Data22.Parent = this.Page1;
            Text62.Page = this.Page1;
            Text62.Parent = this.Data22;
            Text65.Page = this.Page1;
            Text65.Parent = this.Data22;
            Data67.MasterComponent = this.DataPartNC;
            Data67.Page = this.Page1;
            Data67.Parent = this.Page1;
            Text218.Page = this.Page1;
            Text218.Parent = this.Data67;
            Text219.Page = this.Page1;
            Text219.Parent = this.Data67;
            Text220.Page = this.Page1;
            Text220.Parent = this.Data67;
            Data68.MasterComponent = this.DataPartNC;
            Data68.Page = this.Page1;
            Data68.Parent = this.Page1;
            Text221.Page = this.Page1;
            Text221.Parent = this.Data68;
            HorizontalLine45.Page = this.Page1;
            HorizontalLine45.Parent = this.Data68;
            DataPartNC6.MasterComponent = this.DataPartNC;
            DataPartNC6.Page = this.Page1;
            DataPartNC6.Parent = this.Page1;
            Text66.Page = this.Page1;
            Text66.Parent = this.DataPartNC6;
            Text71.Page = this.Page1;
            Text71.Parent = this.DataPartNC6;
            // The DataDALBEREX... bands carry three texts and are treated no differently from the
            // numbered bands. They get the same MasterComponent, Page and Parent values, and their
            // names play no part in this method.
            DataDALBEREXCostOfProduction.MasterComponent = this.DataPartNC;
            DataDALBEREXCostOfProduction.Page = this.Page1;
            DataDALBEREXCostOfProduction.Parent = this.Page1;
            Text68.Page = this.Page1;
            Text68.Parent = this.DataDALBEREXCostOfProduction;
            Text67.Page = this.Page1;
            Text67.Parent = this.DataDALBEREXCostOfProduction;
            Text70.Page = this.Page1;
            Text70.Parent = this.DataDALBEREXCostOfProduction;
            DataPartNC7.MasterComponent = this.DataPartNC;
            DataPartNC7.Page = this.Page1;
            DataPartNC7.Parent = this.Page1;
            Text69.Page = this.Page1;
            Text69.Parent = this.DataPartNC7;
            HorizontalLine13.Page = this.Page1;
            HorizontalLine13.Parent = this.DataPartNC7;
            // DataPartNC21 holds one text and a horizontal line, the same shape as DataPartNC7
            // just above it. Both are detail bands of DataPartNC placed directly on Page1, not
            // nested inside DataPartNC7 or inside each other.
            DataPartNC21.MasterComponent = this.DataPartNC;
            DataPartNC21.Page = this.Page1;
            DataPartNC21.Parent = this.Page1;
            Text194.Page = this.Page1;
            Text194.Parent = this.DataPartNC21;
            HorizontalLine38.Page = this.Page1;
            HorizontalLine38.Parent = this.DataPartNC21;
            Data23.MasterComponent = this.DataPartNC;
            Data23.Page = this.Page1;
            Data23.Parent = this.Page1;
            Text79.Page = this.Page1;
            Text79.Parent = this.Data23;
            Text80.Page = this.Page1;
            Text80.Parent = this.Data23;
            Data69.MasterComponent = this.DataPartNC;
            Data69.Page = this.Page1;
            Data69.Parent = this.Page1;
            Text222.Page = this.Page1;
            Text222.Parent = this.Data69;
            Text223.Page = this.Page1;
            Text223.Parent = this.Data69;
            Text224.Page = this.Page1;
            Text224.Parent = this.Data69;
            Data70.MasterComponent = this.DataPartNC;
            Data70.Page = this.Page1;
            Data70.Parent = this.Page1;
            Text225.Page = this.Page1;
            Text225.Parent = this.Data70;
            HorizontalLine46.Page = this.Page1;
            HorizontalLine46.Parent = this.Data70;
            // DataPartNC15 has two texts and a line, and Data24 below also mixes two texts with a
            // line. Not every band fits the run shape, so read the Parent lines rather than
            // assuming a band's contents from its position.
            DataPartNC15.MasterComponent = this.DataPartNC;
            DataPartNC15.Page = this.Page1;
            DataPartNC15.Parent = this.Page1;
            Text81.Page = this.Page1;
            Text81.Parent = this.DataPartNC15;
            Text195.Page = this.Page1;
            Text195.Parent = this.DataPartNC15;
            HorizontalLine17.Page = this.Page1;
            HorizontalLine17.Parent = this.DataPartNC15;
            Data24.MasterComponent = this.DataPartNC;
            Data24.Page = this.Page1;
            Data24.Parent = this.Page1;
            Text82.Page = this.Page1;
            Text82.Parent = this.Data24;
            Text83.Page = this.Page1;
            Text83.Parent = this.Data24;
            HorizontalLine39.Page = this.Page1;
            HorizontalLine39.Parent = this.Data24;
            // DataPartNC20, Data71 and Data72 form one more run: two texts, three texts, then a
            // text with a line. The same run repeats for Data25 with Data73 and Data74, for Data26
            // with Data75 and Data76, and for Data27 with Data99 and Data100.
            DataPartNC20.MasterComponent = this.DataPartNC;
            DataPartNC20.Page = this.Page1;
            DataPartNC20.Parent = this.Page1;
            Text191.Page = this.Page1;
            Text191.Parent = this.DataPartNC20;
            Text192.Page = this.Page1;
            Text192.Parent = this.DataPartNC20;
            Data71.MasterComponent = this.DataPartNC;
            Data71.Page = this.Page1;
            Data71.Parent = this.Page1;
            Text226.Page = this.Page1;
            Text226.Parent = this.Data71;
            Text227.Page = this.Page1;
            Text227.Parent = this.Data71;
            Text228.Page = this.Page1;
            Text228.Parent = this.Data71;
            Data72.MasterComponent = this.DataPartNC;
            Data72.Page = this.Page1;
            Data72.Parent = this.Page1;
            Text229.Page = this.Page1;
            Text229.Parent = this.Data72;
            HorizontalLine47.Page = this.Page1;
            HorizontalLine47.Parent = this.Data72;
            Data25.MasterComponent = this.DataPartNC;
            Data25.Page = this.Page1;
            Data25.Parent = this.Page1;
            Text84.Page = this.Page1;
            Text84.Parent = this.Data25;
            Text85.Page = this.Page1;
            Text85.Parent = this.Data25;
            Data73.MasterComponent = this.DataPartNC;
            Data73.Page = this.Page1;
            Data73.Parent = this.Page1;
            Text230.Page = this.Page1;
            Text230.Parent = this.Data73;
            Text231.Page = this.Page1;
            Text231.Parent = this.Data73;
            Text232.Page = this.Page1;
            Text232.Parent = this.Data73;
            Data74.MasterComponent = this.DataPartNC;
            Data74.Page = this.Page1;
            Data74.Parent = this.Page1;
            Text233.Page = this.Page1;
            Text233.Parent = this.Data74;
            HorizontalLine48.Page = this.Page1;
            HorizontalLine48.Parent = this.Data74;
            Data26.MasterComponent = this.DataPartNC;
            Data26.Page = this.Page1;
            Data26.Parent = this.Page1;
            Text86.Page = this.Page1;
            Text86.Parent = this.Data26;
            Text87.Page = this.Page1;
            Text87.Parent = this.Data26;
            Data75.MasterComponent = this.DataPartNC;
            Data75.Page = this.Page1;
            Data75.Parent = this.Page1;
            Text234.Page = this.Page1;
            Text234.Parent = this.Data75;
            Text235.Page = this.Page1;
            Text235.Parent = this.Data75;
            Text236.Page = this.Page1;
            Text236.Parent = this.Data75;
            Data76.MasterComponent = this.DataPartNC;
            Data76.Page = this.Page1;
            Data76.Parent = this.Page1;
            Text237.Page = this.Page1;
            Text237.Parent = this.Data76;
            HorizontalLine49.Page = this.Page1;
            HorizontalLine49.Parent = this.Data76;
            Data27.MasterComponent = this.DataPartNC;
            Data27.Page = this.Page1;
            Data27.Parent = this.Page1;
            Text88.Page = this.Page1;
            Text88.Parent = this.Data27;
            Text89.Page = this.Page1;
            Text89.Parent = this.Data27;
            Data99.MasterComponent = this.DataPartNC;
            Data99.Page = this.Page1;
            Data99.Parent = this.Page1;
            Text283.Page = this.Page1;
            Text283.Parent = this.Data99;
            Text284.Page = this.Page1;
            Text284.Parent = this.Data99;
            Text285.Page = this.Page1;
            Text285.Parent = this.Data99;
            Data100.MasterComponent = this.DataPartNC;
            Data100.Page = this.Page1;
            Data100.Parent = this.Page1;
            Text286.Page = this.Page1;
            Text286.Parent = this.Data100;
            HorizontalLine59.Page = this.Page1;
            HorizontalLine59.Parent = this.Data100;
            // DataPartNC16 holds one text and a line, and DataPartNC17 holds two texts. Both are
            // bound to DataPartNC like the rest, so every band wired in this block shares a single
            // master.
            DataPartNC16.MasterComponent = this.DataPartNC;
            DataPartNC16.Page = this.Page1;
            DataPartNC16.Parent = this.Page1;
            Text90.Page = this.Page1;
            Text90.Parent = this.DataPartNC16;
            HorizontalLine18.Page = this.Page1;
            HorizontalLine18.Parent = this.DataPartNC16;
            DataPartNC17.MasterComponent = this.DataPartNC;
            DataPartNC17.Page = this.Page1;
            DataPartNC17.Parent = this.Page1;
            Text93.Page = this.Page1;
            Text93.Parent = this.DataPartNC17;
            Text100.Page = this.Page1;
            Text100.Parent = this.DataPartNC17;
            // Data28, DataDALBEREXInterest and Data29 make up the run that repeats for
            // ProfessionalFee, TechnicalFee, Salary, StockOption, Royalty, Rental, Maintenance,
            // Research, Promotion and Travel. Each run is a numbered two-text band, a DataDALBEREX
            // band with three texts, then a numbered band with one text and a horizontal line. To
            // add another such category, copy a whole run, giving each band its three band-level
            // lines and each child its Page and Parent.
            Data28.MasterComponent = this.DataPartNC;
            Data28.Page = this.Page1;
            Data28.Parent = this.Page1;
            Text94.Page = this.Page1;
            Text94.Parent = this.Data28;
            Text95.Page = this.Page1;
            Text95.Parent = this.Data28;
            DataDALBEREXInterest.MasterComponent = this.DataPartNC;
            DataDALBEREXInterest.Page = this.Page1;
            DataDALBEREXInterest.Parent = this.Page1;
            Text96.Page = this.Page1;
            Text96.Parent = this.DataDALBEREXInterest;
            Text97.Page = this.Page1;
            Text97.Parent = this.DataDALBEREXInterest;
            Text98.Page = this.Page1;
            Text98.Parent = this.DataDALBEREXInterest;
            Data29.MasterComponent = this.DataPartNC;
            Data29.Page = this.Page1;
            Data29.Parent = this.Page1;
            Text99.Page = this.Page1;
            Text99.Parent = this.Data29;
            HorizontalLine19.Page = this.Page1;
            HorizontalLine19.Parent = this.Data29;
            Data30.MasterComponent = this.DataPartNC;
            Data30.Page = this.Page1;
            Data30.Parent = this.Page1;
            Text101.Page = this.Page1;
            Text101.Parent = this.Data30;
            Text102.Page = this.Page1;
            Text102.Parent = this.Data30;
            // DataDALBEREXProfessionalFee sits between Data30 and Data31 in the same run shape.
            // Its three texts, Text103 to Text105, are parented to it and to no other band.
            DataDALBEREXProfessionalFee.MasterComponent = this.DataPartNC;
            DataDALBEREXProfessionalFee.Page = this.Page1;
            DataDALBEREXProfessionalFee.Parent = this.Page1;
            Text103.Page = this.Page1;
            Text103.Parent = this.DataDALBEREXProfessionalFee;
            Text104.Page = this.Page1;
            Text104.Parent = this.DataDALBEREXProfessionalFee;
            Text105.Page = this.Page1;
            Text105.Parent = this.DataDALBEREXProfessionalFee;
            Data31.MasterComponent = this.DataPartNC;
            Data31.Page = this.Page1;
            Data31.Parent = this.Page1;
            Text106.Page = this.Page1;
            Text106.Parent = this.Data31;
            HorizontalLine20.Page = this.Page1;
            HorizontalLine20.Parent = this.Data31;
            Data32.MasterComponent = this.DataPartNC;
            Data32.Page = this.Page1;
            Data32.Parent = this.Page1;
            Text107.Page = this.Page1;
            Text107.Parent = this.Data32;
            Text108.Page = this.Page1;
            Text108.Parent = this.Data32;
            // Text numbers do not follow band order. Text110 to Text112 sit in
            // DataDALBEREXTechnicalFee, while Text109 sits in Data33 after it. A text's number
            // therefore says nothing about where it renders; only its Parent decides that.
            DataDALBEREXTechnicalFee.MasterComponent = this.DataPartNC;
            DataDALBEREXTechnicalFee.Page = this.Page1;
            DataDALBEREXTechnicalFee.Parent = this.Page1;
            Text110.Page = this.Page1;
            Text110.Parent = this.DataDALBEREXTechnicalFee;
            Text111.Page = this.Page1;
            Text111.Parent = this.DataDALBEREXTechnicalFee;
            Text112.Page = this.Page1;
            Text112.Parent = this.DataDALBEREXTechnicalFee;
            Data33.MasterComponent = this.DataPartNC;
            Data33.Page = this.Page1;
            Data33.Parent = this.Page1;
            Text109.Page = this.Page1;
            Text109.Parent = this.Data33;
            HorizontalLine21.Page = this.Page1;
            HorizontalLine21.Parent = this.Data33;
            // Band numbers run out of order here: Data53, Data56, Data55, then Data54. This method
            // never uses names or numbers to order anything, so the sequence of these statements
            // is just the sequence of assignments.
            Data53.MasterComponent = this.DataPartNC;
            Data53.Page = this.Page1;
            Data53.Parent = this.Page1;
            Text170.Page = this.Page1;
            Text170.Parent = this.Data53;
            Text171.Page = this.Page1;
            Text171.Parent = this.Data53;
            Data56.MasterComponent = this.DataPartNC;
            Data56.Page = this.Page1;
            Data56.Parent = this.Page1;
            Text176.Page = this.Page1;
            Text176.Parent = this.Data56;
            Text177.Page = this.Page1;
            Text177.Parent = this.Data56;
            Text178.Page = this.Page1;
            Text178.Parent = this.Data56;
            Data55.MasterComponent = this.DataPartNC;
            Data55.Page = this.Page1;
            Data55.Parent = this.Page1;
            Text175.Page = this.Page1;
            Text175.Parent = this.Data55;
            HorizontalLine33.Page = this.Page1;
            HorizontalLine33.Parent = this.Data55;
            Data54.MasterComponent = this.DataPartNC;
            Data54.Page = this.Page1;
            Data54.Parent = this.Page1;
            Text183.Page = this.Page1;
            Text183.Parent = this.Data54;
            Text184.Page = this.Page1;
            Text184.Parent = this.Data54;
            // Data103 mixes Text242 with Text304 and Text305, another case where a band's texts
            // come from different parts of the numbering. All three still get Page1 and Data103,
            // like any other three-text band.
            Data103.MasterComponent = this.DataPartNC;
            Data103.Page = this.Page1;
            Data103.Parent = this.Page1;
            Text242.Page = this.Page1;
            Text242.Parent = this.Data103;
            Text304.Page = this.Page1;
            Text304.Parent = this.Data103;
            Text305.Page = this.Page1;
            Text305.Parent = this.Data103;
            Data104.MasterComponent = this.DataPartNC;
            Data104.Page = this.Page1;
            Data104.Parent = this.Page1;
            Text306.Page = this.Page1;
            Text306.Parent = this.Data104;
            HorizontalLine34.Page = this.Page1;
            HorizontalLine34.Parent = this.Data104;
            Data34.MasterComponent = this.DataPartNC;
            Data34.Page = this.Page1;
            Data34.Parent = this.Page1;
            Text113.Page = this.Page1;
            Text113.Parent = this.Data34;
            Text114.Page = this.Page1;
            Text114.Parent = this.Data34;
            // DataDALBEREXSalary follows the run shape exactly: Data34 before it with two texts,
            // and Data35 after it with Text115 and HorizontalLine22.
            DataDALBEREXSalary.MasterComponent = this.DataPartNC;
            DataDALBEREXSalary.Page = this.Page1;
            DataDALBEREXSalary.Parent = this.Page1;
            Text116.Page = this.Page1;
            Text116.Parent = this.DataDALBEREXSalary;
            Text117.Page = this.Page1;
            Text117.Parent = this.DataDALBEREXSalary;
            Text118.Page = this.Page1;
            Text118.Parent = this.DataDALBEREXSalary;
            Data35.MasterComponent = this.DataPartNC;
            Data35.Page = this.Page1;
            Data35.Parent = this.Page1;
            Text115.Page = this.Page1;
            Text115.Parent = this.Data35;
            HorizontalLine22.Page = this.Page1;
            HorizontalLine22.Parent = this.Data35;
            Data36.MasterComponent = this.DataPartNC;
            Data36.Page = this.Page1;
            Data36.Parent = this.Page1;
            Text119.Page = this.Page1;
            Text119.Parent = this.Data36;
            Text120.Page = this.Page1;
            Text120.Parent = this.Data36;
            DataDALBEREXStockOption.MasterComponent = this.DataPartNC;
            DataDALBEREXStockOption.Page = this.Page1;
            DataDALBEREXStockOption.Parent = this.Page1;
            Text122.Page = this.Page1;
            Text122.Parent = this.DataDALBEREXStockOption;
            Text123.Page = this.Page1;
            Text123.Parent = this.DataDALBEREXStockOption;
            Text124.Page = this.Page1;
            Text124.Parent = this.DataDALBEREXStockOption;
            Data37.MasterComponent = this.DataPartNC;
            Data37.Page = this.Page1;
            Data37.Parent = this.Page1;
            Text121.Page = this.Page1;
            Text121.Parent = this.Data37;
            HorizontalLine23.Page = this.Page1;
            HorizontalLine23.Parent = this.Data37;
            Data38.MasterComponent = this.DataPartNC;
            Data38.Page = this.Page1;
            Data38.Parent = this.Page1;
            Text125.Page = this.Page1;
            Text125.Parent = this.Data38;
            Text126.Page = this.Page1;
            Text126.Parent = this.Data38;
            DataDALBEREXRoyalty.MasterComponent = this.DataPartNC;
            DataDALBEREXRoyalty.Page = this.Page1;
            DataDALBEREXRoyalty.Parent = this.Page1;
            Text128.Page = this.Page1;
            Text128.Parent = this.DataDALBEREXRoyalty;
            Text129.Page = this.Page1;
            Text129.Parent = this.DataDALBEREXRoyalty;
            Text130.Page = this.Page1;
            Text130.Parent = this.DataDALBEREXRoyalty;
            Data39.MasterComponent = this.DataPartNC;
            Data39.Page = this.Page1;
            Data39.Parent = this.Page1;
            Text127.Page = this.Page1;
            Text127.Parent = this.Data39;
            HorizontalLine24.Page = this.Page1;
            HorizontalLine24.Parent = this.Data39;
            Data40.MasterComponent = this.DataPartNC;
            Data40.Page = this.Page1;
            Data40.Parent = this.Page1;
            Text131.Page = this.Page1;
            Text131.Parent = this.Data40;
            Text132.Page = this.Page1;
            Text132.Parent = this.Data40;
            // DataDALBEREXRental's third text is Text137. Text136 is not free, because it is
            // listed under DataDALBEREXInvestment further down. Reusing that name for a new Rental
            // text would put one object under two containers.
            DataDALBEREXRental.MasterComponent = this.DataPartNC;
            DataDALBEREXRental.Page = this.Page1;
            DataDALBEREXRental.Parent = this.Page1;
            Text134.Page = this.Page1;
            Text134.Parent = this.DataDALBEREXRental;
            Text135.Page = this.Page1;
            Text135.Parent = this.DataDALBEREXRental;
            Text137.Page = this.Page1;
            Text137.Parent = this.DataDALBEREXRental;
            Data41.MasterComponent = this.DataPartNC;
            Data41.Page = this.Page1;
            Data41.Parent = this.Page1;
            Text133.Page = this.Page1;
            Text133.Parent = this.Data41;
            HorizontalLine25.Page = this.Page1;
            HorizontalLine25.Parent = this.Data41;
            Data42.MasterComponent = this.DataPartNC;
            Data42.Page = this.Page1;
            Data42.Parent = this.Page1;
            Text138.Page = this.Page1;
            Text138.Parent = this.Data42;
            Text139.Page = this.Page1;
            Text139.Parent = this.Data42;
            // DataDALBEREXMaintenance and DataDALBEREXResearch below keep the same shape. Each is
            // preceded by a two-text numbered band and followed by a one-text-and-line numbered
            // band, all bound to DataPartNC.
            DataDALBEREXMaintenance.MasterComponent = this.DataPartNC;
            DataDALBEREXMaintenance.Page = this.Page1;
            DataDALBEREXMaintenance.Parent = this.Page1;
            Text141.Page = this.Page1;
            Text141.Parent = this.DataDALBEREXMaintenance;
            Text142.Page = this.Page1;
            Text142.Parent = this.DataDALBEREXMaintenance;
            Text143.Page = this.Page1;
            Text143.Parent = this.DataDALBEREXMaintenance;
            Data43.MasterComponent = this.DataPartNC;
            Data43.Page = this.Page1;
            Data43.Parent = this.Page1;
            Text140.Page = this.Page1;
            Text140.Parent = this.Data43;
            HorizontalLine26.Page = this.Page1;
            HorizontalLine26.Parent = this.Data43;
            Data44.MasterComponent = this.DataPartNC;
            Data44.Page = this.Page1;
            Data44.Parent = this.Page1;
            Text144.Page = this.Page1;
            Text144.Parent = this.Data44;
            Text145.Page = this.Page1;
            Text145.Parent = this.Data44;
            DataDALBEREXResearch.MasterComponent = this.DataPartNC;
            DataDALBEREXResearch.Page = this.Page1;
            DataDALBEREXResearch.Parent = this.Page1;
            Text147.Page = this.Page1;
            Text147.Parent = this.DataDALBEREXResearch;
            Text148.Page = this.Page1;
            Text148.Parent = this.DataDALBEREXResearch;
            Text149.Page = this.Page1;
            Text149.Parent = this.DataDALBEREXResearch;
            Data45.MasterComponent = this.DataPartNC;
            Data45.Page = this.Page1;
            Data45.Parent = this.Page1;
            Text146.Page = this.Page1;
            Text146.Parent = this.Data45;
            HorizontalLine27.Page = this.Page1;
            HorizontalLine27.Parent = this.Data45;
            Data46.MasterComponent = this.DataPartNC;
            Data46.Page = this.Page1;
            Data46.Parent = this.Page1;
            Text150.Page = this.Page1;
            Text150.Parent = this.Data46;
            Text151.Page = this.Page1;
            Text151.Parent = this.Data46;
            // DataDALBEREXPromotion, then DataDALBEREXTravel after Data48, complete the repeated
            // category runs. Data49, with Text158 and HorizontalLine29, closes the Travel run.
            DataDALBEREXPromotion.MasterComponent = this.DataPartNC;
            DataDALBEREXPromotion.Page = this.Page1;
            DataDALBEREXPromotion.Parent = this.Page1;
            Text153.Page = this.Page1;
            Text153.Parent = this.DataDALBEREXPromotion;
            Text154.Page = this.Page1;
            Text154.Parent = this.DataDALBEREXPromotion;
            Text155.Page = this.Page1;
            Text155.Parent = this.DataDALBEREXPromotion;
            Data47.MasterComponent = this.DataPartNC;
            Data47.Page = this.Page1;
            Data47.Parent = this.Page1;
            Text152.Page = this.Page1;
            Text152.Parent = this.Data47;
            HorizontalLine28.Page = this.Page1;
            HorizontalLine28.Parent = this.Data47;
            Data48.MasterComponent = this.DataPartNC;
            Data48.Page = this.Page1;
            Data48.Parent = this.Page1;
            Text156.Page = this.Page1;
            Text156.Parent = this.Data48;
            Text157.Page = this.Page1;
            Text157.Parent = this.Data48;
            DataDALBEREXTravel.MasterComponent = this.DataPartNC;
            DataDALBEREXTravel.Page = this.Page1;
            DataDALBEREXTravel.Parent = this.Page1;
            Text159.Page = this.Page1;
            Text159.Parent = this.DataDALBEREXTravel;
            Text160.Page = this.Page1;
            Text160.Parent = this.DataDALBEREXTravel;
            Text161.Page = this.Page1;
            Text161.Parent = this.DataDALBEREXTravel;
            Data49.MasterComponent = this.DataPartNC;
            Data49.Page = this.Page1;
            Data49.Parent = this.Page1;
            Text158.Page = this.Page1;
            Text158.Parent = this.Data49;
            HorizontalLine29.Page = this.Page1;
            HorizontalLine29.Parent = this.Data49;
            // DataPartNC18, DataDALBEREXForeignCurExLoss and DataPartNC19 use the run shape with
            // DataPartNC-prefixed bands in the numbered positions. This shows again that the
            // prefix does not mark a different kind of band.
            DataPartNC18.MasterComponent = this.DataPartNC;
            DataPartNC18.Page = this.Page1;
            DataPartNC18.Parent = this.Page1;
            Text186.Page = this.Page1;
            Text186.Parent = this.DataPartNC18;
            Text187.Page = this.Page1;
            Text187.Parent = this.DataPartNC18;
            DataDALBEREXForeignCurExLoss.MasterComponent = this.DataPartNC;
            DataDALBEREXForeignCurExLoss.Page = this.Page1;
            DataDALBEREXForeignCurExLoss.Parent = this.Page1;
            Text188.Page = this.Page1;
            Text188.Parent = this.DataDALBEREXForeignCurExLoss;
            Text189.Page = this.Page1;
            Text189.Parent = this.DataDALBEREXForeignCurExLoss;
            Text190.Page = this.Page1;
            Text190.Parent = this.DataDALBEREXForeignCurExLoss;
            DataPartNC19.MasterComponent = this.DataPartNC;
            DataPartNC19.Page = this.Page1;
            DataPartNC19.Parent = this.Page1;
            Text185.Page = this.Page1;
            Text185.Parent = this.DataPartNC19;
            HorizontalLine36.Page = this.Page1;
            HorizontalLine36.Parent = this.DataPartNC19;
            // Data105, DataInputTaxNotClaim and Data106 form another run: two texts, three texts,
            // then Text314 with HorizontalLine60. They are wired like the DataDALBEREX runs even
            // though the middle band's name differs.
            Data105.MasterComponent = this.DataPartNC;
            Data105.Page = this.Page1;
            Data105.Parent = this.Page1;
            Text309.Page = this.Page1;
            Text309.Parent = this.Data105;
            Text310.Page = this.Page1;
            Text310.Parent = this.Data105;
            DataInputTaxNotClaim.MasterComponent = this.DataPartNC;
            DataInputTaxNotClaim.Page = this.Page1;
            DataInputTaxNotClaim.Parent = this.Page1;
            Text311.Page = this.Page1;
            Text311.Parent = this.DataInputTaxNotClaim;
            Text312.Page = this.Page1;
            Text312.Parent = this.DataInputTaxNotClaim;
            Text313.Page = this.Page1;
            Text313.Parent = this.DataInputTaxNotClaim;
            Data106.MasterComponent = this.DataPartNC;
            Data106.Page = this.Page1;
            Data106.Parent = this.Page1;
            Text314.Page = this.Page1;
            Text314.Parent = this.Data106;
            HorizontalLine60.Page = this.Page1;
            HorizontalLine60.Parent = this.Data106;
            Data50.MasterComponent = this.DataPartNC;
            Data50.Page = this.Page1;
            Data50.Parent = this.Page1;
            Text162.Page = this.Page1;
            Text162.Parent = this.Data50;
            Text163.Page = this.Page1;
            Text163.Parent = this.Data50;
            // DataDALBEREXOtherExpenditure is the only band bound to DataPartNC that also gets
            // event handlers. Mixing the subscriptions in among the Page and Parent lines changes
            // nothing, since subscribing only stores a delegate and neither renders nor reads the
            // band. BeginRender fires before the band renders, Rendering fires as each row
            // renders, and EndRender fires after it finishes.
            DataDALBEREXOtherExpenditure.MasterComponent = this.DataPartNC;
            DataDALBEREXOtherExpenditure.BeginRender += new System.EventHandler(this.DataDALBEREXOtherExpenditure__BeginRender);
            DataDALBEREXOtherExpenditure.EndRender += new System.EventHandler(this.DataDALBEREXOtherExpenditure__EndRender);
            DataDALBEREXOtherExpenditure.Page = this.Page1;
            DataDALBEREXOtherExpenditure.Parent = this.Page1;
            DataDALBEREXOtherExpenditure.Rendering += new System.EventHandler(this.DataDALBEREXOtherExpenditure__Rendering);
            Text209.Page = this.Page1;
            Text209.Parent = this.DataDALBEREXOtherExpenditure;
            Text295.Page = this.Page1;
            Text295.Parent = this.DataDALBEREXOtherExpenditure;
            // DataDALBEREXOtherExpenditure2 holds Text297, the name carried by the Text297_Sum and
            // Text297_Sum_ExcelValue entries in the aggregate list below. Renaming or moving
            // Text297 means checking that list as well.
            DataDALBEREXOtherExpenditure2.MasterComponent = this.DataPartNC;
            DataDALBEREXOtherExpenditure2.Page = this.Page1;
            DataDALBEREXOtherExpenditure2.Parent = this.Page1;
            Text296.Page = this.Page1;
            Text296.Parent = this.DataDALBEREXOtherExpenditure2;
            Text297.Page = this.Page1;
            Text297.Parent = this.DataDALBEREXOtherExpenditure2;
            Data51.MasterComponent = this.DataPartNC;
            Data51.Page = this.Page1;
            Data51.Parent = this.Page1;
            Text164.Page = this.Page1;
            Text164.Parent = this.Data51;
            Text165.Page = this.Page1;
            Text165.Parent = this.Data51;
            HorizontalLine30.Page = this.Page1;
            HorizontalLine30.Parent = this.Data51;
            // Data52 holds two texts and two horizontal lines, HorizontalLine31 and
            // HorizontalLine32. It is one of the few bands with more than one line parented to it.
            Data52.MasterComponent = this.DataPartNC;
            Data52.Page = this.Page1;
            Data52.Parent = this.Page1;
            Text166.Page = this.Page1;
            Text166.Parent = this.Data52;
            Text167.Page = this.Page1;
            Text167.Parent = this.Data52;
            HorizontalLine31.Page = this.Page1;
            HorizontalLine31.Parent = this.Data52;
            HorizontalLine32.Page = this.Page1;
            HorizontalLine32.Parent = this.Data52;
            // DataRptFormC holds three texts, Text168, Text169 and Text287, and like the bands
            // before it is a detail of DataPartNC placed directly on Page1.
            DataRptFormC.MasterComponent = this.DataPartNC;
            DataRptFormC.Page = this.Page1;
            DataRptFormC.Parent = this.Page1;
            Text168.Page = this.Page1;
            Text168.Parent = this.DataRptFormC;
            Text169.Page = this.Page1;
            Text169.Parent = this.DataRptFormC;
            Text287.Page = this.Page1;
            Text287.Parent = this.DataRptFormC;
            // DataBandNewPageAfter gets its band-level wiring but no child is parented to it in
            // this method. It is also the last band here to receive a MasterComponent.
            DataBandNewPageAfter.MasterComponent = this.DataPartNC;
            DataBandNewPageAfter.Page = this.Page1;
            DataBandNewPageAfter.Parent = this.Page1;
            // DataDALBEREXOtherFixAsset, DataDALBEREXOtherCurrentAsset and
            // DataDALBEREXOtherCurrentLiability get handlers here but no MasterComponent, Page or
            // Parent in this method. Within it, their only wiring is these events plus the
            // Components lists filled further down.
            DataDALBEREXOtherFixAsset.BeginRender += new System.EventHandler(this.DataDALBEREXOtherFixAsset__BeginRender);
            DataDALBEREXOtherFixAsset.EndRender += new System.EventHandler(this.DataDALBEREXOtherFixAsset__EndRender);
            DataDALBEREXOtherFixAsset.Rendering += new System.EventHandler(this.DataDALBEREXOtherFixAsset__Rendering);
            DataDALBEREXOtherCurrentAsset.BeginRender += new System.EventHandler(this.DataDALBEREXOtherCurrentAsset__BeginRender);
            DataDALBEREXOtherCurrentAsset.EndRender += new System.EventHandler(this.DataDALBEREXOtherCurrentAsset__EndRender);
            DataDALBEREXOtherCurrentAsset.Rendering += new System.EventHandler(this.DataDALBEREXOtherCurrentAsset__Rendering);
            DataDALBEREXOtherCurrentLiability.BeginRender += new System.EventHandler(this.DataDALBEREXOtherCurrentLiability__BeginRender);
            DataDALBEREXOtherCurrentLiability.EndRender += new System.EventHandler(this.DataDALBEREXOtherCurrentLiability__EndRender);
            DataDALBEREXOtherCurrentLiability.Rendering += new System.EventHandler(this.DataDALBEREXOtherCurrentLiability__Rendering);
            // This handler is attached to the report itself, not to a band. It fires when
            // rendering of the whole report ends, after every band has finished.
            this.EndRender += new System.EventHandler(this.Financial_ParticularWordsToEnd__EndRender);
            // Sets the aggregate list to exactly eight objects, a Sum and a Sum_ExcelValue for
            // each of Text193, Text179, Text303 and Text297. Assignment replaces any earlier array
            // rather than appending to it, so after this call the report holds only these eight
            // entries.
            this.AggregateFunctions = new object[] {
          Text193_Sum_ExcelValue,
          Text193_Sum,
          Text179_Sum_ExcelValue,
          Text179_Sum,
          Text303_Sum_ExcelValue,
          Text303_Sum,
          Text297_Sum_ExcelValue,
          Text297_Sum};
            // Calling Clear before AddRange makes each list hold exactly the given components, in
            // the order of the array. A repeated call therefore rebuilds the list instead of
            // adding duplicates. PageHeader1 receives twelve components, including the three
            // page-number and content-number texts and HorizontalLine1.
            this.PageHeader1.Components.Clear();
            this.PageHeader1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text72,
            this.Text73,
            this.Text13,
            this.Text5,
            this.Text7,
            this.Text9,
            this.Text292,
            this.Text196,
            this.TextPageNumber2,
            this.TextContentNumber,
            this.TextPageNumber1,
            this.HorizontalLine1});
            // PageFooter1 is rebuilt with two texts and one horizontal line primitive. Anything
            // added to its Components list before this call is dropped by the Clear.
            this.PageFooter1.Components.Clear();
            this.PageFooter1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text293,
            this.Text294,
            this.HorizontalLinePrimitive1});
            // GroupHeader2 receives four texts and nothing else. From here on, each block sets
            // what a container holds but not each child's Parent or Page, which are not assigned
            // for these children in this method.
            this.GroupHeader2.Components.Clear();
            this.GroupHeader2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text298,
            this.Text299,
            this.Text307,
            this.Text308});
            // HeaderPartNC holds a single text, and DataPartNC22 below holds two. These are
            // containers named like DataPartNC but filled through their Components list rather
            // than through Parent assignments.
            this.HeaderPartNC.Components.Clear();
            this.HeaderPartNC.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text1});
            this.DataPartNC22.Components.Clear();
            this.DataPartNC22.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text2,
            this.Text18});
            // Data57, Data58 and Data1 repeat the run shape in list form: three texts, one text
            // with a line, then two texts. The same run recurs for Data59, Data60 and Data2, and
            // for Data61, Data62 and Data3.
            this.Data57.Components.Clear();
            this.Data57.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text197,
            this.Text198,
            this.Text199});
            this.Data58.Components.Clear();
            this.Data58.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text200,
            this.HorizontalLine40});
            this.Data1.Components.Clear();
            this.Data1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text3,
            this.Text4});
            this.Data59.Components.Clear();
            this.Data59.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text201,
            this.Text202,
            this.Text203});
            this.Data60.Components.Clear();
            this.Data60.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text204,
            this.HorizontalLine41});
            this.Data2.Components.Clear();
            this.Data2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text6,
            this.Text8});
            this.Data61.Components.Clear();
            this.Data61.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text205,
            this.Text206,
            this.Text207});
            this.Data62.Components.Clear();
            this.Data62.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text208,
            this.HorizontalLine42});
            this.Data3.Components.Clear();
            this.Data3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text10,
            this.Text11});
            // DataDALBEREXOtherFixAsset holds Text180 and Text181. Its event handlers were
            // attached above, so both pieces of its wiring live in this method.
            this.DataDALBEREXOtherFixAsset.Components.Clear();
            this.DataDALBEREXOtherFixAsset.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text180,
            this.Text181});
            // DataDALBEREXOtherFixAsset2 holds Text182 and Text193, and Text193 is the name
            // carried by the first two entries of the aggregate list. Moving Text193 out of this
            // list while keeping those aggregates would separate the aggregates from this band.
            this.DataDALBEREXOtherFixAsset2.Components.Clear();
            this.DataDALBEREXOtherFixAsset2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text182,
            this.Text193});
            // FooterPartNC holds Text12 and HorizontalLine2, and Data4 below holds two texts. The
            // footer is filled the same way as the data bands, by clearing and adding.
            this.FooterPartNC.Components.Clear();
            this.FooterPartNC.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text12,
            this.HorizontalLine2});
            this.Data4.Components.Clear();
            this.Data4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text15,
            this.Text14});
            // DataDALBEREXInvestment holds Text136, Text315 and Text316. Text136 is the number
            // missing from the DataDALBEREXRental texts above.
            this.DataDALBEREXInvestment.Components.Clear();
            this.DataDALBEREXInvestment.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text136,
            this.Text315,
            this.Text316});
            // DataBand1 pairs Text317 with HorizontalLinePrimitive2, a primitive line rather than
            // a HorizontalLine component. It matches the text-and-line band that closes a run.
            this.DataBand1.Components.Clear();
            this.DataBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text317,
            this.HorizontalLinePrimitive2});
            // DataPartNC9 holds two texts and two horizontal lines, and DataPartNC10 below holds a
            // single text. Both lists are replaced whole, so adding a component means putting it
            // into the array.
            this.DataPartNC9.Components.Clear();
            this.DataPartNC9.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text75,
            this.Text74,
            this.HorizontalLine14,
            this.HorizontalLine15});
            this.DataPartNC10.Components.Clear();
            this.DataPartNC10.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text16});
            this.DataPartNC2.Components.Clear();
            this.DataPartNC2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text17,
            this.Text19});
            // Data77, Data78 and Data5 start another series of runs in list form. Series of
            // three-text, text-and-line and two-text bands continue through Data79 to Data9.
            this.Data77.Components.Clear();
            this.Data77.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text238,
            this.Text239,
            this.Text240});
            this.Data78.Components.Clear();
            this.Data78.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text241,
            this.HorizontalLine4});
            this.Data5.Components.Clear();
            this.Data5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text20,
            this.Text21});
            this.Data79.Components.Clear();
            this.Data79.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text243,
            this.Text244,
            this.Text245});
            this.Data80.Components.Clear();
            this.Data80.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text246,
            this.HorizontalLine35});
            this.Data6.Components.Clear();
            this.Data6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text22,
            this.Text23});
            this.Data81.Components.Clear();
            this.Data81.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text247,
            this.Text248,
            this.Text249});
            this.Data82.Components.Clear();
            this.Data82.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text250,
            this.HorizontalLine50});
            this.Data7.Components.Clear();
            this.Data7.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text24,
            this.Text25});
            this.Data83.Components.Clear();
            this.Data83.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text251,
            this.Text252,
            this.Text253});
            this.Data84.Components.Clear();
            this.Data84.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text254,
            this.HorizontalLine51});
            this.Data8.Components.Clear();
            this.Data8.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text26,
            this.Text27});
            this.Data85.Components.Clear();
            this.Data85.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text255,
            this.Text256,
            this.Text257});
            this.Data86.Components.Clear();
            this.Data86.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text258,
            this.HorizontalLine52});
            this.Data9.Components.Clear();
            this.Data9.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text28,
            this.Text29});
            // DataDALBEREXOtherCurrentAsset holds Text172 and Text174. Its render handlers were
            // attached above, alongside those of the fix-asset and current-liability bands.
            this.DataDALBEREXOtherCurrentAsset.Components.Clear();
            this.DataDALBEREXOtherCurrentAsset.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text172,
            this.Text174});
            // DataPartNC23 holds Text179, the name carried by the Text179_Sum aggregates, together
            // with Text173. Keep this list and the aggregate array consistent when either changes.
            this.DataPartNC23.Components.Clear();
            this.DataPartNC23.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text179,
            this.Text173});
            // FooterPartNC2 holds a text and two horizontal lines, and DataPartNC8 below holds two
            // texts with one line. Both are rebuilt from scratch on every call.
            this.FooterPartNC2.Components.Clear();
            this.FooterPartNC2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text30,
            this.HorizontalLine3,
            this.HorizontalLine5});
            this.DataPartNC8.Components.Clear();
            this.DataPartNC8.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text76,
            this.Text77,
            this.HorizontalLine16});
            this.DataPartNC11.Components.Clear();
            this.DataPartNC11.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text31});
            // DataPartNC11 and DataPartNC3 are followed by another series of runs, Data87 through
            // Data13. That series uses the same three-text, text-and-line and two-text shapes.
            this.DataPartNC3.Components.Clear();
            this.DataPartNC3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text32,
            this.Text33});
            this.Data87.Components.Clear();
            this.Data87.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text259,
            this.Text260,
            this.Text261});
            this.Data88.Components.Clear();
            this.Data88.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text262,
            this.HorizontalLine53});
            this.Data10.Components.Clear();
            this.Data10.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text34,
            this.Text35});
            this.Data89.Components.Clear();
            this.Data89.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text263,
            this.Text264,
            this.Text265});
            this.Data90.Components.Clear();
            this.Data90.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text266,
            this.HorizontalLine54});
            this.Data11.Components.Clear();
            this.Data11.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text36,
            this.Text37});
            this.Data91.Components.Clear();
            this.Data91.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text267,
            this.Text268,
            this.Text269});
            this.Data92.Components.Clear();
            this.Data92.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text270,
            this.HorizontalLine55});
            this.Data12.Components.Clear();
            this.Data12.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text38,
            this.Text39});
            this.Data93.Components.Clear();
            this.Data93.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text271,
            this.Text272,
            this.Text273});
            this.Data94.Components.Clear();
            this.Data94.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text274,
            this.HorizontalLine56});
            this.Data13.Components.Clear();
            this.Data13.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text40,
            this.Text41});
            // DataDALBEREXOtherCurrentLiability is filled last, with Text300 and Text301. Its
            // handlers were attached above, so this list completes the wiring of the band within
            // this method.
            this.DataDALBEREXOtherCurrentLiability.Components.Clear();
            this.DataDALBEREXOtherCurrentLiability.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
            this.Text300,
            this.Text301});
        }
    }
}
