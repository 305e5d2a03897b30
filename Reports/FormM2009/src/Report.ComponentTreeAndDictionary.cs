/*
 * Links the components of a Stimulsoft report into a tree of pages, bands, panels and texts, and
 * builds the report's data dictionary, all in one method. It first gives each component of Page4
 * to Page7 and PagePaySlip its owning page and its containing band or panel. It then subscribes
 * handlers to render events of three data bands and of the report, and sets the report's list of
 * totals objects. Next it replaces the Components list of each container named here, and the
 * report's Pages list, so the child lists match the Page and Parent links. Last, it adds typed
 * columns to nine data sources and registers each one in DataSources.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports
{
	public partial class Report : Stimulsoft.Report.StiReport
	{
        /// <summary>
        /// Works purely by assignment, so every field it touches, from Text456 down to Section133,
        /// must already hold an object when it runs. The first null field stops it with a
        /// NullReferenceException and leaves the tree half linked. A second call is not a no-op.
        /// The event lines use +=, so each handler would then run twice per event, and the column
        /// and data source lines append rather than replace. The Components and Pages lists, by
        /// contrast, are cleared first and come out the same after any number of calls.
        /// </summary>
        public void InitializeComponent16()
        {
            // These are the upward links for the band DataRptFormM20092: each text gets Page4 as
            // its page and the band as its parent. The same 48 texts, in this same order, form the
            // last 48 entries of the band's Components list further down. A text added or removed
            // here must be changed in both places, or the Parent links and the child list describe
            // two different trees.
            Text456.Page = Page4; Text456.Parent = DataRptFormM20092;
            Text457.Page = Page4; Text457.Parent = DataRptFormM20092;
            Text458.Page = Page4; Text458.Parent = DataRptFormM20092;
            Text459.Page = Page4; Text459.Parent = DataRptFormM20092;
            Text460.Page = Page4; Text460.Parent = DataRptFormM20092;
            Text461.Page = Page4; Text461.Parent = DataRptFormM20092;
            Text462.Page = Page4; Text462.Parent = DataRptFormM20092;
            Text463.Page = Page4; Text463.Parent = DataRptFormM20092;
            Text464.Page = Page4; Text464.Parent = DataRptFormM20092;
            Text465.Page = Page4; Text465.Parent = DataRptFormM20092;
            Text466.Page = Page4; Text466.Parent = DataRptFormM20092;
            Text444.Page = Page4; Text444.Parent = DataRptFormM20092;
            Text448.Page = Page4; Text448.Parent = DataRptFormM20092;
            Text467.Page = Page4; Text467.Parent = DataRptFormM20092;
            Text469.Page = Page4; Text469.Parent = DataRptFormM20092;
            Text470.Page = Page4; Text470.Parent = DataRptFormM20092;
            Text471.Page = Page4; Text471.Parent = DataRptFormM20092;
            Text473.Page = Page4; Text473.Parent = DataRptFormM20092;
            Text474.Page = Page4; Text474.Parent = DataRptFormM20092;
            Text475.Page = Page4; Text475.Parent = DataRptFormM20092;
            Text476.Page = Page4; Text476.Parent = DataRptFormM20092;
            Text477.Page = Page4; Text477.Parent = DataRptFormM20092;
            Text478.Page = Page4; Text478.Parent = DataRptFormM20092;
            Text479.Page = Page4; Text479.Parent = DataRptFormM20092;
            Text480.Page = Page4; Text480.Parent = DataRptFormM20092;
            Text481.Page = Page4; Text481.Parent = DataRptFormM20092;
            Text482.Page = Page4; Text482.Parent = DataRptFormM20092;
            Text483.Page = Page4; Text483.Parent = DataRptFormM20092;
            Text484.Page = Page4; Text484.Parent = DataRptFormM20092;
            Text485.Page = Page4; Text485.Parent = DataRptFormM20092;
            Text486.Page = Page4; Text486.Parent = DataRptFormM20092;
            Text487.Page = Page4; Text487.Parent = DataRptFormM20092;
            Text488.Page = Page4; Text488.Parent = DataRptFormM20092;
            Text489.Page = Page4; Text489.Parent = DataRptFormM20092;
            Text490.Page = Page4; Text490.Parent = DataRptFormM20092;
            Text491.Page = Page4; Text491.Parent = DataRptFormM20092;
            Text492.Page = Page4; Text492.Parent = DataRptFormM20092;
            Text493.Page = Page4; Text493.Parent = DataRptFormM20092;
            Text494.Page = Page4; Text494.Parent = DataRptFormM20092;
            Text497.Page = Page4; Text497.Parent = DataRptFormM20092;
            Text498.Page = Page4; Text498.Parent = DataRptFormM20092;
            // From Text138 to Text468 the numbers stop rising. The order is kept because it
            // matches the tail of the band's Components list, and that list order decides which
            // text is drawn over another where they overlap, with later entries drawn after
            // earlier ones.
            Text138.Page = Page4; Text138.Parent = DataRptFormM20092;
            Text389.Page = Page4; Text389.Parent = DataRptFormM20092;
            Text394.Page = Page4; Text394.Parent = DataRptFormM20092;
            Text417.Page = Page4; Text417.Parent = DataRptFormM20092;
            Text415.Page = Page4; Text415.Parent = DataRptFormM20092;
            Text450.Page = Page4; Text450.Parent = DataRptFormM20092;
            Text468.Page = Page4; Text468.Parent = DataRptFormM20092;
            // HeaderSection133, DataSection133 and FooterSection133 take Page4 itself as parent,
            // while the texts beneath each band take the band as parent and still take Page4 as
            // page. However deep the nesting, Page names the page and Parent names the immediate
            // container, one level up.
            HeaderSection133.Page = Page4; HeaderSection133.Parent = Page4;
            Text726.Page = Page4; Text726.Parent = HeaderSection133;
            Text727.Page = Page4; Text727.Parent = HeaderSection133;
            Text728.Page = Page4; Text728.Parent = HeaderSection133;
            Text729.Page = Page4; Text729.Parent = HeaderSection133;
            Text730.Page = Page4; Text730.Parent = HeaderSection133;
            Text731.Page = Page4; Text731.Parent = HeaderSection133;
            Text732.Page = Page4; Text732.Parent = HeaderSection133;
            Text733.Page = Page4; Text733.Parent = HeaderSection133;
            Text734.Page = Page4; Text734.Parent = HeaderSection133;
            Text791.Page = Page4; Text791.Parent = HeaderSection133;
            Text792.Page = Page4; Text792.Parent = HeaderSection133;
            Text793.Page = Page4; Text793.Parent = HeaderSection133;
            // DataSection133's nine texts, Text794 to Text802, run without gaps and make up its
            // whole child list below. This band is the first of the three whose BeginRender,
            // Rendering and EndRender events get handlers later in this method.
            DataSection133.Page = Page4; DataSection133.Parent = Page4;
            Text794.Page = Page4; Text794.Parent = DataSection133;
            Text795.Page = Page4; Text795.Parent = DataSection133;
            Text796.Page = Page4; Text796.Parent = DataSection133;
            Text797.Page = Page4; Text797.Parent = DataSection133;
            Text798.Page = Page4; Text798.Parent = DataSection133;
            Text799.Page = Page4; Text799.Parent = DataSection133;
            Text800.Page = Page4; Text800.Parent = DataSection133;
            Text801.Page = Page4; Text801.Parent = DataSection133;
            Text802.Page = Page4; Text802.Parent = DataSection133;
            // FooterSection133 carries two texts, and its child list below puts Text804 before
            // Text803. Text803 is the text whose name matches the two totals objects Text803_Sum1
            // and Text803_Sum2 in the AggregateFunctions array, the only text here with two
            // entries in that array.
            FooterSection133.Page = Page4; FooterSection133.Parent = Page4;
            Text804.Page = Page4; Text804.Parent = FooterSection133;
            Text803.Page = Page4; Text803.Parent = FooterSection133;
            // DataBand15 and EmptyBand4 take Page4 as both page and parent. They are also the last
            // two entries of Page4's Components list, after the three Section133 bands, so they
            // are laid out after that group.
            DataBand15.Page = Page4; DataBand15.Parent = Page4;
            EmptyBand4.Page = Page4; EmptyBand4.Parent = Page4;
            // Page5.Report points the page back to this report object, and Watermark takes the
            // report's Page5_Watermark field. Page6, Page7 and PagePaySlip each get the same pair
            // of assignments, with their own watermark fields, before any of their children are
            // linked.
            Page5.Report = this; Page5.Watermark = Page5_Watermark;
            // Page header bands run one number behind their page from Page2 to Page7, while footer
            // bands share the page's number. Page5, for example, uses PageHeaderBand4 and
            // PageFooterBand5, and Page7 uses PageHeaderBand6 and PageFooterBand7. Keep this
            // offset in mind when tracing a band to its page by name.
            PageHeaderBand4.Page = Page5; PageHeaderBand4.Parent = Page5;
            Text50.Page = Page5; Text50.Parent = PageHeaderBand4;
            Text51.Page = Page5; Text51.Parent = PageHeaderBand4;
            Text52.Page = Page5; Text52.Parent = PageHeaderBand4;
            // Text53, which would fall between Text52 and Text54, belongs instead to
            // PageFooterBand1 on Page1. Every page header band in this method carries four texts
            // and every page footer band carries two.
            Text54.Page = Page5; Text54.Parent = PageHeaderBand4;
            PageFooterBand5.Page = Page5; PageFooterBand5.Parent = Page5;
            Text48.Page = Page5; Text48.Parent = PageFooterBand5;
            Text49.Page = Page5; Text49.Parent = PageFooterBand5;
            // DataBand11 takes Page5 as parent and sits between the page footer and the
            // HeaderTaxDeductSection110 group, the same slot it holds in Page5's Components list.
            // Moving it in one place and not the other changes where it is laid out relative to
            // that group.
            DataBand11.Page = Page5; DataBand11.Parent = Page5;
            // The HeaderTaxDeductSection110, DataTaxDeductSection110 and FooterTaxDeductSection110
            // trio on Page5 repeats the pattern of the Section133 trio on Page4 and the HusWife
            // trio on Page6: header texts, data texts, then footer texts. The data band of each
            // trio is the one hooked to render events below.
            HeaderTaxDeductSection110.Page = Page5; HeaderTaxDeductSection110.Parent = Page5;
            Text544.Page = Page5; Text544.Parent = HeaderTaxDeductSection110;
            Text545.Page = Page5; Text545.Parent = HeaderTaxDeductSection110;
            Text547.Page = Page5; Text547.Parent = HeaderTaxDeductSection110;
            Text548.Page = Page5; Text548.Parent = HeaderTaxDeductSection110;
            Text549.Page = Page5; Text549.Parent = HeaderTaxDeductSection110;
            Text550.Page = Page5; Text550.Parent = HeaderTaxDeductSection110;
            Text551.Page = Page5; Text551.Parent = HeaderTaxDeductSection110;
            Text552.Page = Page5; Text552.Parent = HeaderTaxDeductSection110;
            Text553.Page = Page5; Text553.Parent = HeaderTaxDeductSection110;
            // Text543 is linked last although its number is the lowest in the group.
            // HeaderTaxDeductSection110's child list below also puts it last, so the two stay
            // aligned and Text543 is drawn after the other nine header texts.
            Text543.Page = Page5; Text543.Parent = HeaderTaxDeductSection110;
            // DataTaxDeductSection110 has seven texts. Text373 comes after Text375 both in this
            // block and in the band's Components list, so their drawing order follows the list,
            // not the numbers.
            DataTaxDeductSection110.Page = Page5; DataTaxDeductSection110.Parent = Page5;
            Text369.Page = Page5; Text369.Parent = DataTaxDeductSection110;
            Text370.Page = Page5; Text370.Parent = DataTaxDeductSection110;
            Text371.Page = Page5; Text371.Parent = DataTaxDeductSection110;
            Text372.Page = Page5; Text372.Parent = DataTaxDeductSection110;
            Text374.Page = Page5; Text374.Parent = DataTaxDeductSection110;
            Text375.Page = Page5; Text375.Parent = DataTaxDeductSection110;
            Text373.Page = Page5; Text373.Parent = DataTaxDeductSection110;
            // FooterTaxDeductSection110 has eighteen texts. Six of them, Text365 to Text368,
            // Text419 and Text454, share their name stems with the totals objects Text365_Sum to
            // Text454_Sum that AggregateFunctions lists below. When renaming one of these texts,
            // check the matching totals object too.
            FooterTaxDeductSection110.Page = Page5; FooterTaxDeductSection110.Parent = Page5;
            Text376.Page = Page5; Text376.Parent = FooterTaxDeductSection110;
            Text377.Page = Page5; Text377.Parent = FooterTaxDeductSection110;
            Text378.Page = Page5; Text378.Parent = FooterTaxDeductSection110;
            Text379.Page = Page5; Text379.Parent = FooterTaxDeductSection110;
            Text356.Page = Page5; Text356.Parent = FooterTaxDeductSection110;
            Text357.Page = Page5; Text357.Parent = FooterTaxDeductSection110;
            Text365.Page = Page5; Text365.Parent = FooterTaxDeductSection110;
            Text366.Page = Page5; Text366.Parent = FooterTaxDeductSection110;
            Text367.Page = Page5; Text367.Parent = FooterTaxDeductSection110;
            Text368.Page = Page5; Text368.Parent = FooterTaxDeductSection110;
            Text419.Page = Page5; Text419.Parent = FooterTaxDeductSection110;
            Text454.Page = Page5; Text454.Parent = FooterTaxDeductSection110;
            Text532.Page = Page5; Text532.Parent = FooterTaxDeductSection110;
            Text535.Page = Page5; Text535.Parent = FooterTaxDeductSection110;
            Text556.Page = Page5; Text556.Parent = FooterTaxDeductSection110;
            Text559.Page = Page5; Text559.Parent = FooterTaxDeductSection110;
            Text562.Page = Page5; Text562.Parent = FooterTaxDeductSection110;
            Text565.Page = Page5; Text565.Parent = FooterTaxDeductSection110;
            // DataBand5 and EmptyBand5 close Page5 in the same order as the last two entries of
            // its Components list.
            DataBand5.Page = Page5; DataBand5.Parent = Page5;
            EmptyBand5.Page = Page5; EmptyBand5.Parent = Page5;
            // Page6 follows Page5's layout for the HusWife sources. It has header PageHeaderBand5,
            // footer PageFooterBand6 and DataBand12, then a header, data and footer trio, then
            // DataBand7 and EmptyBand6. Its Components list below uses this order too.
            Page6.Report = this; Page6.Watermark = Page6_Watermark;
            PageHeaderBand5.Page = Page6; PageHeaderBand5.Parent = Page6;
            Text520.Page = Page6; Text520.Parent = PageHeaderBand5;
            Text521.Page = Page6; Text521.Parent = PageHeaderBand5;
            Text522.Page = Page6; Text522.Parent = PageHeaderBand5;
            Text523.Page = Page6; Text523.Parent = PageHeaderBand5;
            PageFooterBand6.Page = Page6; PageFooterBand6.Parent = Page6;
            Text524.Page = Page6; Text524.Parent = PageFooterBand6;
            Text525.Page = Page6; Text525.Parent = PageFooterBand6;
            DataBand12.Page = Page6; DataBand12.Parent = Page6;
            // The HusWife header lists Text570, Text569 and Text568 in falling order, then puts
            // Text533 last. HeaderTaxDeductSection110HusWife's child list below keeps exactly this
            // order, which is the order the ten texts are drawn in.
            HeaderTaxDeductSection110HusWife.Page = Page6; HeaderTaxDeductSection110HusWife.Parent = Page6;
            Text570.Page = Page6; Text570.Parent = HeaderTaxDeductSection110HusWife;
            Text569.Page = Page6; Text569.Parent = HeaderTaxDeductSection110HusWife;
            Text568.Page = Page6; Text568.Parent = HeaderTaxDeductSection110HusWife;
            Text572.Page = Page6; Text572.Parent = HeaderTaxDeductSection110HusWife;
            Text573.Page = Page6; Text573.Parent = HeaderTaxDeductSection110HusWife;
            Text574.Page = Page6; Text574.Parent = HeaderTaxDeductSection110HusWife;
            Text575.Page = Page6; Text575.Parent = HeaderTaxDeductSection110HusWife;
            Text577.Page = Page6; Text577.Parent = HeaderTaxDeductSection110HusWife;
            Text578.Page = Page6; Text578.Parent = HeaderTaxDeductSection110HusWife;
            Text533.Page = Page6; Text533.Parent = HeaderTaxDeductSection110HusWife;
            // DataTaxDeductSection110HusWife has seven texts, the same count as its Page5 twin,
            // though with different numbers. Text472 is linked last here and listed last in the
            // band's child list.
            DataTaxDeductSection110HusWife.Page = Page6; DataTaxDeductSection110HusWife.Parent = Page6;
            Text358.Page = Page6; Text358.Parent = DataTaxDeductSection110HusWife;
            Text359.Page = Page6; Text359.Parent = DataTaxDeductSection110HusWife;
            Text361.Page = Page6; Text361.Parent = DataTaxDeductSection110HusWife;
            Text362.Page = Page6; Text362.Parent = DataTaxDeductSection110HusWife;
            Text363.Page = Page6; Text363.Parent = DataTaxDeductSection110HusWife;
            Text364.Page = Page6; Text364.Parent = DataTaxDeductSection110HusWife;
            Text472.Page = Page6; Text472.Parent = DataTaxDeductSection110HusWife;
            // FooterTaxDeductSection110HusWife has eighteen texts, the same as its Page5 twin.
            // Text558, Text560, Text561, Text563, Text564 and Text566 share name stems with six
            // totals objects in AggregateFunctions, so the array holds six entries for each of the
            // two TaxDeduct footers.
            FooterTaxDeductSection110HusWife.Page = Page6; FooterTaxDeductSection110HusWife.Parent = Page6;
            Text534.Page = Page6; Text534.Parent = FooterTaxDeductSection110HusWife;
            Text536.Page = Page6; Text536.Parent = FooterTaxDeductSection110HusWife;
            Text537.Page = Page6; Text537.Parent = FooterTaxDeductSection110HusWife;
            Text538.Page = Page6; Text538.Parent = FooterTaxDeductSection110HusWife;
            Text539.Page = Page6; Text539.Parent = FooterTaxDeductSection110HusWife;
            Text540.Page = Page6; Text540.Parent = FooterTaxDeductSection110HusWife;
            Text558.Page = Page6; Text558.Parent = FooterTaxDeductSection110HusWife;
            Text560.Page = Page6; Text560.Parent = FooterTaxDeductSection110HusWife;
            Text561.Page = Page6; Text561.Parent = FooterTaxDeductSection110HusWife;
            Text563.Page = Page6; Text563.Parent = FooterTaxDeductSection110HusWife;
            Text564.Page = Page6; Text564.Parent = FooterTaxDeductSection110HusWife;
            Text566.Page = Page6; Text566.Parent = FooterTaxDeductSection110HusWife;
            Text586.Page = Page6; Text586.Parent = FooterTaxDeductSection110HusWife;
            Text589.Page = Page6; Text589.Parent = FooterTaxDeductSection110HusWife;
            Text592.Page = Page6; Text592.Parent = FooterTaxDeductSection110HusWife;
            Text595.Page = Page6; Text595.Parent = FooterTaxDeductSection110HusWife;
            Text598.Page = Page6; Text598.Parent = FooterTaxDeductSection110HusWife;
            Text601.Page = Page6; Text601.Parent = FooterTaxDeductSection110HusWife;
            // DataBand7 and EmptyBand6 close Page6, matching the last two entries of Page6's
            // Components list.
            DataBand7.Page = Page6; DataBand7.Parent = Page6;
            EmptyBand6.Page = Page6; EmptyBand6.Parent = Page6;
            // Page7 has the deepest nesting in this method. The chain runs from the page to
            // DataBand6, then to Panel1, then to thirty-six texts, and every link in that chain
            // still names Page7 as its page.
            Page7.Report = this; Page7.Watermark = Page7_Watermark;
            PageHeaderBand6.Page = Page7; PageHeaderBand6.Parent = Page7;
            Text526.Page = Page7; Text526.Parent = PageHeaderBand6;
            Text527.Page = Page7; Text527.Parent = PageHeaderBand6;
            Text528.Page = Page7; Text528.Parent = PageHeaderBand6;
            Text529.Page = Page7; Text529.Parent = PageHeaderBand6;
            PageFooterBand7.Page = Page7; PageFooterBand7.Parent = Page7;
            Text530.Page = Page7; Text530.Parent = PageFooterBand7;
            Text531.Page = Page7; Text531.Parent = PageFooterBand7;
            // Three bands, DataRptFormBE2005, DataRptFormBE20056 and DataRptFormBE20057, follow
            // the page header and footer with Page7 as parent. They hold five, sixteen and five
            // texts in that order.
            DataRptFormBE2005.Page = Page7; DataRptFormBE2005.Parent = Page7;
            Text351.Page = Page7; Text351.Parent = DataRptFormBE2005;
            Text352.Page = Page7; Text352.Parent = DataRptFormBE2005;
            Text353.Page = Page7; Text353.Parent = DataRptFormBE2005;
            Text354.Page = Page7; Text354.Parent = DataRptFormBE2005;
            Text355.Page = Page7; Text355.Parent = DataRptFormBE2005;
            // DataRptFormBE20056 links Text360 first, then Text336 to Text350 in order. The band's
            // Components list below starts the same way, so Text360 is its first child and is
            // drawn before the other fifteen.
            DataRptFormBE20056.Page = Page7; DataRptFormBE20056.Parent = Page7;
            Text360.Page = Page7; Text360.Parent = DataRptFormBE20056;
            Text336.Page = Page7; Text336.Parent = DataRptFormBE20056;
            Text337.Page = Page7; Text337.Parent = DataRptFormBE20056;
            Text338.Page = Page7; Text338.Parent = DataRptFormBE20056;
            Text339.Page = Page7; Text339.Parent = DataRptFormBE20056;
            Text340.Page = Page7; Text340.Parent = DataRptFormBE20056;
            Text341.Page = Page7; Text341.Parent = DataRptFormBE20056;
            Text342.Page = Page7; Text342.Parent = DataRptFormBE20056;
            Text343.Page = Page7; Text343.Parent = DataRptFormBE20056;
            Text344.Page = Page7; Text344.Parent = DataRptFormBE20056;
            Text345.Page = Page7; Text345.Parent = DataRptFormBE20056;
            Text346.Page = Page7; Text346.Parent = DataRptFormBE20056;
            Text347.Page = Page7; Text347.Parent = DataRptFormBE20056;
            Text348.Page = Page7; Text348.Parent = DataRptFormBE20056;
            Text349.Page = Page7; Text349.Parent = DataRptFormBE20056;
            Text350.Page = Page7; Text350.Parent = DataRptFormBE20056;
            DataRptFormBE20057.Page = Page7; DataRptFormBE20057.Parent = Page7;
            Text331.Page = Page7; Text331.Parent = DataRptFormBE20057;
            Text332.Page = Page7; Text332.Parent = DataRptFormBE20057;
            Text333.Page = Page7; Text333.Parent = DataRptFormBE20057;
            Text334.Page = Page7; Text334.Parent = DataRptFormBE20057;
            Text335.Page = Page7; Text335.Parent = DataRptFormBE20057;
            // ChildBandTaxAgent and ChildBandPerson come after the three DataRptFormBE bands and
            // before DataBand6, the same order as in Page7's Components list. ChildBandPerson
            // holds a single text, Text322.
            ChildBandTaxAgent.Page = Page7; ChildBandTaxAgent.Parent = Page7;
            Text323.Page = Page7; Text323.Parent = ChildBandTaxAgent;
            Text326.Page = Page7; Text326.Parent = ChildBandTaxAgent;
            Text328.Page = Page7; Text328.Parent = ChildBandTaxAgent;
            Text329.Page = Page7; Text329.Parent = ChildBandTaxAgent;
            Text330.Page = Page7; Text330.Parent = ChildBandTaxAgent;
            ChildBandPerson.Page = Page7; ChildBandPerson.Parent = Page7;
            Text322.Page = Page7; Text322.Parent = ChildBandPerson;
            // DataBand6 holds Panel1, one of the two panels in this method. The other, Panel2, is
            // an entry in DataRptFormBE20052's list.
            DataBand6.Page = Page7; DataBand6.Parent = Page7;
            // Panel1 takes DataBand6 as parent and Page7 as page. The texts under it name Panel1,
            // not DataBand6, as parent, so DataBand6 reaches them only through Panel1's own
            // Components list.
            Panel1.Page = Page7; Panel1.Parent = DataBand6;
            Text640.Page = Page7; Text640.Parent = Panel1;
            Text641.Page = Page7; Text641.Parent = Panel1;
            Text642.Page = Page7; Text642.Parent = Panel1;
            Text643.Page = Page7; Text643.Parent = Panel1;
            Text644.Page = Page7; Text644.Parent = Panel1;
            Text645.Page = Page7; Text645.Parent = Panel1;
            Text646.Page = Page7; Text646.Parent = Panel1;
            Text647.Page = Page7; Text647.Parent = Panel1;
            Text648.Page = Page7; Text648.Parent = Panel1;
            Text649.Page = Page7; Text649.Parent = Panel1;
            Text650.Page = Page7; Text650.Parent = Panel1;
            Text651.Page = Page7; Text651.Parent = Panel1;
            Text652.Page = Page7; Text652.Parent = Panel1;
            Text653.Page = Page7; Text653.Parent = Panel1;
            Text654.Page = Page7; Text654.Parent = Panel1;
            Text655.Page = Page7; Text655.Parent = Panel1;
            Text656.Page = Page7; Text656.Parent = Panel1;
            Text657.Page = Page7; Text657.Parent = Panel1;
            Text658.Page = Page7; Text658.Parent = Panel1;
            Text659.Page = Page7; Text659.Parent = Panel1;
            Text660.Page = Page7; Text660.Parent = Panel1;
            Text661.Page = Page7; Text661.Parent = Panel1;
            Text662.Page = Page7; Text662.Parent = Panel1;
            // Text665 and Text666 are linked before Text663 and Text664, and Panel1's Components
            // list uses the same order. Panel1 starts with 23 texts, Text640 to Text662, so
            // Text665 and Text666 are its 24th and 25th children and Text663 and Text664 its 26th
            // and 27th. Reordering only one side would break that match.
            Text665.Page = Page7; Text665.Parent = Panel1;
            Text666.Page = Page7; Text666.Parent = Panel1;
            Text663.Page = Page7; Text663.Parent = Panel1;
            Text664.Page = Page7; Text664.Parent = Panel1;
            Text667.Page = Page7; Text667.Parent = Panel1;
            Text668.Page = Page7; Text668.Parent = Panel1;
            Text669.Page = Page7; Text669.Parent = Panel1;
            Text670.Page = Page7; Text670.Parent = Panel1;
            Text671.Page = Page7; Text671.Parent = Panel1;
            Text672.Page = Page7; Text672.Parent = Panel1;
            Text673.Page = Page7; Text673.Parent = Panel1;
            Text674.Page = Page7; Text674.Parent = Panel1;
            Text675.Page = Page7; Text675.Parent = Panel1;
            // Text183 to Text169 take DataBand6 as parent directly, beside Panel1 rather than
            // inside it. In DataBand6's Components list they follow Panel1, so they are drawn
            // after the panel and its thirty-six texts.
            Text183.Page = Page7; Text183.Parent = DataBand6;
            Text184.Page = Page7; Text184.Parent = DataBand6;
            Text269.Page = Page7; Text269.Parent = DataBand6;
            Text271.Page = Page7; Text271.Parent = DataBand6;
            Text165.Page = Page7; Text165.Parent = DataBand6;
            Text169.Page = Page7; Text169.Parent = DataBand6;
            // EmptyBand7 is the last band on Page7, matching the last entry of Page7's Components
            // list.
            EmptyBand7.Page = Page7; EmptyBand7.Parent = Page7;
            // PagePaySlip holds a single band, Data3. Unlike Page2 to Page7, its Components list
            // has no page header or page footer band.
            PagePaySlip.Report = this; PagePaySlip.Watermark = PagePaySlip_Watermark;
            Data3.Page = PagePaySlip; Data3.Parent = PagePaySlip;
            // Image8 is the only image given Page and Parent in this block. It and the TextInCells
            // and Text components after it all take Data3 as parent and PagePaySlip as page.
            Image8.Page = PagePaySlip; Image8.Parent = Data3;
            // TextInCells76 to TextInCells81 run in order. Then Text18 comes before TextInCells66,
            // and Data3's Components list keeps that sequence.
            TextInCells76.Page = PagePaySlip; TextInCells76.Parent = Data3;
            TextInCells77.Page = PagePaySlip; TextInCells77.Parent = Data3;
            TextInCells78.Page = PagePaySlip; TextInCells78.Parent = Data3;
            TextInCells79.Page = PagePaySlip; TextInCells79.Parent = Data3;
            TextInCells80.Page = PagePaySlip; TextInCells80.Parent = Data3;
            TextInCells81.Page = PagePaySlip; TextInCells81.Parent = Data3;
            Text18.Page = PagePaySlip; Text18.Parent = Data3;
            TextInCells66.Page = PagePaySlip; TextInCells66.Parent = Data3;
            Text129.Page = PagePaySlip; Text129.Parent = Data3;
            Text130.Page = PagePaySlip; Text130.Parent = Data3;
            Text131.Page = PagePaySlip; Text131.Parent = Data3;
            Text182.Page = PagePaySlip; Text182.Parent = Data3;
            // DataSection133 on Page4, DataTaxDeductSection110 on Page5 and
            // DataTaxDeductSection110HusWife on Page6 each get a BeginRender, an EndRender and a
            // Rendering handler, nine subscriptions in all. The lines are grouped by event rather
            // than by band. That grouping does not affect when the handlers run, because each
            // event is raised at its own point of the render. Each handler's name is the band name
            // and the event name joined by a double underscore.
            DataSection133.BeginRender += new EventHandler(DataSection133__BeginRender);
            DataTaxDeductSection110.BeginRender += new EventHandler(DataTaxDeductSection110__BeginRender);
            DataTaxDeductSection110HusWife.BeginRender += new EventHandler(DataTaxDeductSection110HusWife__BeginRender);
            // The three EndRender subscriptions pair with the three BeginRender ones above, band
            // for band. If a band is renamed, its three handler names and these lines have to
            // follow.
            DataSection133.EndRender += new EventHandler(DataSection133__EndRender);
            DataTaxDeductSection110.EndRender += new EventHandler(DataTaxDeductSection110__EndRender);
            DataTaxDeductSection110HusWife.EndRender += new EventHandler(DataTaxDeductSection110HusWife__EndRender);
            // Rendering is the third event hooked on the same three bands. With these lines, each
            // of those bands has exactly three handlers attached by this method.
            DataSection133.Rendering += new EventHandler(DataSection133__Rendering);
            DataTaxDeductSection110.Rendering += new EventHandler(DataTaxDeductSection110__Rendering);
            DataTaxDeductSection110HusWife.Rendering += new EventHandler(DataTaxDeductSection110HusWife__Rendering);
            // EndRender with no receiver is the report's own event, since this class derives from
            // StiReport. ReportWordsToEnd__EndRender is therefore attached to the report as a
            // whole, and it is the only report-level handler subscribed here.
            EndRender += new EventHandler(ReportWordsToEnd__EndRender);
            // AggregateFunctions is replaced outright with a fourteen-entry array, so any array
            // set before this line is dropped. A new totals object must be added to this array to
            // be in the report's list. The entries break down as two for Text803, six for texts in
            // FooterTaxDeductSection110 and six for texts in FooterTaxDeductSection110HusWife: 2 +
            // 6 + 6 = 14.
            AggregateFunctions = new object[]{Text803_Sum1, Text803_Sum2, Text365_Sum, Text366_Sum, Text367_Sum, Text368_Sum, Text419_Sum, Text454_Sum, Text558_Sum, Text560_Sum, Text561_Sum, Text563_Sum, Text564_Sum, Text566_Sum};
            // From here on, each container's child list is emptied and then refilled. Because
            // Clear runs first, the array that follows becomes the whole list rather than an
            // addition to what was there, so the result is the same whether the list started empty
            // or full. PageFooterBand1 ends up with exactly Text53 and Text80.
            this.PageFooterBand1.Components.Clear();
            this.PageFooterBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] { this.Text53,
            this.Text80});
            // Panel2 is a container in its own right. Its three texts are listed here, and Panel2
            // itself appears as one entry, after Text167, in DataRptFormBE20052's list below,
            // which nests these texts one level under that band.
            this.Panel2.Components.Clear();
            this.Panel2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] { this.Text170,
            this.Text164,
            this.Text92});
            // DataRptFormBE20052 has the longest child list in this method, 148 entries. Texts are
            // mixed with seven check boxes, CheckBox1 to CheckBox7, one image, Image3, and the
            // panel Panel2. All of them fit one array because each entry is typed as StiComponent.
            // Their order in the array is the order they are drawn in.
            this.DataRptFormBE20052.Components.Clear();
            this.DataRptFormBE20052.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] { this.Text168,
            this.Text149,
            this.Text142,
            this.Text140,
            this.Text69,
            this.Text268,
            this.Text55,
            this.Image3,
            this.Text31,
            this.Text32,
            this.Text33,
            this.Text34,
            this.Text35,
            this.Text36,
            this.Text2,
            this.Text81,
            this.Text4,
            this.Text5,
            this.Text8,
            this.Text1356,
            this.Text1357,
            this.Text9,
            this.Text10,
            this.Text11,
            this.Text16,
            this.Text19,
            this.Text22,
            this.Text24,
            this.Text25,
            this.Text26,
            this.Text27,
            this.Text28,
            this.Text1,
            this.Text74,
            this.Text12,
            this.Text13,
            this.Text14,
            this.Text15,
            this.Text3,
            this.Text6,
            this.Text7,
            this.Text17,
            this.Text56,
            this.Text57,
            this.Text58,
            this.Text59,
            this.Text60,
            this.Text62,
            this.Text63,
            this.Text64,
            this.Text65,
            this.Text66,
            this.Text67,
            this.Text68,
            this.Text72,
            this.Text73,
            this.Text75,
            this.Text76,
            this.Text77,
            this.Text78,
            this.Text79,
            this.Text82,
            this.Text83,
            this.Text84,
            this.Text85,
            this.Text86,
            this.Text87,
            this.Text88,
            this.Text89,
            this.Text90,
            this.Text91,
            this.Text93,
            this.Text96,
            this.Text97,
            this.Text98,
            this.Text99,
            this.Text100,
            this.Text101,
            this.Text102,
            this.Text103,
            this.Text104,
            this.Text106,
            this.Text108,
            this.Text109,
            this.Text110,
            this.Text111,
            this.Text112,
            this.Text113,
            this.Text114,
            this.Text115,
            this.Text116,
            this.Text117,
            this.Text118,
            this.Text119,
            this.Text120,
            this.Text121,
            this.Text122,
            this.Text126,
            this.Text127,
            this.Text133,
            this.Text134,
            this.Text135,
            this.Text136,
            this.Text137,
            this.Text139,
            this.Text70,
            this.Text71,
            this.Text141,
            this.Text143,
            this.Text144,
            this.Text145,
            this.Text146,
            this.Text147,
            this.Text148,
            this.Text151,
            this.Text153,
            this.Text154,
            this.Text155,
            this.Text156,
            this.Text157,
            this.Text158,
            this.Text159,
            this.Text160,
            this.Text161,
            this.Text162,
            this.Text163,
            this.Text171,
            this.CheckBox1,
            this.CheckBox2,
            this.CheckBox3,
            this.CheckBox4,
            this.CheckBox5,
            this.CheckBox6,
            this.CheckBox7,
            this.Text123,
            this.Text167,
            this.Panel2,
            this.Text124,
            this.Text150,
            this.Text125,
            this.Text152,
            this.Text128,
            this.Text132,
            this.Text61,
            this.Text576,
            this.Text502,
            this.Text166,
            this.Text496});
            // Page1's list has three entries and no page header band: PageFooterBand1, then the
            // form band DataRptFormBE20052, then EmptyBand1.
            this.Page1.Components.Clear();
            this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] { this.PageFooterBand1,
            this.DataRptFormBE20052,
            this.EmptyBand1});
            // PageHeaderBand1 heads Page2, not Page1, as Page2's list below shows. This is the
            // start of the one-behind numbering of header bands that runs through Page7.
            this.PageHeaderBand1.Components.Clear();
            this.PageHeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] { this.Text105,
            this.Text107,
            this.Text23,
            this.Text29});
            // PageFooterBand2 holds two texts, Text20 and Text21, like every other page footer
            // band in this method.
            this.PageFooterBand2.Components.Clear();
            this.PageFooterBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] { this.Text20,
            this.Text21});
            // DataRptFormBE20058 comes before DataRptFormBE20053 in Page2's list even though its
            // number is higher. The list order, not the name, sets which of the two is laid out
            // first.
            this.DataRptFormBE20058.Components.Clear();
            this.DataRptFormBE20058.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] { this.Text324,
            this.Text325,
            this.Text172,
            this.Text173,
            this.Text174,
            this.Text176,
            this.Text177,
            this.Text178,
            this.Text179,
            this.Text180,
            this.Text188,
            this.Text187,
            this.Text186,
            this.Text185,
            this.Text327,
            this.Text495});
            // DataRptFormBE20053 holds eighty texts. Its list starts with Text240 and Text194 and
            // ends with Text832 to Text835 added after the lower numbers. Only this list order
            // sets drawing order among them.
            this.DataRptFormBE20053.Components.Clear();
            this.DataRptFormBE20053.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] { this.Text240,
            this.Text194,
            this.Text212,
            this.Text94,
            this.Text189,
            this.Text190,
            this.Text191,
            this.Text193,
            this.Text197,
            this.Text198,
            this.Text199,
            this.Text200,
            this.Text202,
            this.Text203,
            this.Text204,
            this.Text205,
            this.Text206,
            this.Text207,
            this.Text208,
            this.Text209,
            this.Text210,
            this.Text211,
            this.Text213,
            this.Text214,
            this.Text215,
            this.Text216,
            this.Text218,
            this.Text219,
            this.Text220,
            this.Text221,
            this.Text222,
            this.Text223,
            this.Text224,
            this.Text226,
            this.Text227,
            this.Text228,
            this.Text229,
            this.Text231,
            this.Text232,
            this.Text233,
            this.Text234,
            this.Text235,
            this.Text236,
            this.Text237,
            this.Text238,
            this.Text241,
            this.Text242,
            this.Text243,
            this.Text244,
            this.Text246,
            this.Text247,
            this.Text248,
            this.Text249,
            this.Text250,
            this.Text251,
            this.Text253,
            this.Text255,
            this.Text256,
            this.Text258,
            this.Text260,
            this.Text262,
            this.Text192,
            this.Text257,
            this.Text259,
            this.Text254,
            this.Text261,
            this.Text245,
            this.Text217,
            this.Text201,
            this.Text195,
            this.Text832,
            this.Text499,
            this.Text500,
            this.Text225,
            this.Text230,
            this.Text501,
            this.Text175,
            this.Text833,
            this.Text834,
            this.Text835});
            // Page2 has five bands: its page header and footer, the two DataRptFormBE form bands
            // in the order set above, and EmptyBand2 last.
            this.Page2.Components.Clear();
            this.Page2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] { this.PageHeaderBand1,
            this.PageFooterBand2,
            this.DataRptFormBE20058,
            this.DataRptFormBE20053,
            this.EmptyBand2});
            // PageHeaderBand2 heads Page3 and carries Text38 to Text41. PageFooterBand3 below
            // carries Text30 and Text37.
            this.PageHeaderBand2.Components.Clear();
            this.PageHeaderBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] { this.Text38,
            this.Text39,
            this.Text40,
            this.Text41});
            this.PageFooterBand3.Components.Clear();
            this.PageFooterBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] { this.Text30,
            this.Text37});
            // DataBand13, DataBand8, DataBand14 and DataBand4 hold five, four, four and four
            // texts. They are the first four bands after the page header and footer in Page3's
            // list, in this order, which differs from their numbers.
            this.DataBand13.Components.Clear();
            this.DataBand13.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] { this.Text263,
            this.Text264,
            this.Text265,
            this.Text266,
            this.Text267});
            this.DataBand8.Components.Clear();
            this.DataBand8.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] { this.Text541,
            this.Text542,
            this.Text546,
            this.Text554});
            this.DataBand14.Components.Clear();
            this.DataBand14.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] { this.Text555,
            this.Text557,
            this.Text567,
            this.Text571});
            this.DataBand4.Components.Clear();
            this.DataBand4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] { this.Text196,
            this.Text239,
            this.Text252,
            this.Text270});
            // HeaderBand2 lists Text273 before Text272, and the band's eight texts are drawn in
            // this order. In Page3's list it comes directly before DataBand1, just as HeaderBand3
            // comes directly before DataBand2.
            this.HeaderBand2.Components.Clear();
            this.HeaderBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] { this.Text273,
            this.Text272,
            this.Text274,
            this.Text275,
            this.Text276,
            this.Text277,
            this.Text278,
            this.Text279});
            // DataBand1 and DataBand2 each hold six texts. DataBand3, which follows DataBand2 in
            // Page3's list, holds eleven, Text299 to Text309 in an unbroken run.
            this.DataBand1.Components.Clear();
            this.DataBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] { this.Text280,
            this.Text281,
            this.Text282,
            this.Text283,
            this.Text284,
            this.Text285});
            this.HeaderBand3.Components.Clear();
            this.HeaderBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] { this.Text287,
            this.Text288,
            this.Text289,
            this.Text290,
            this.Text291,
            this.Text292,
            this.Text293});
            this.DataBand2.Components.Clear();
            this.DataBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] { this.Text286,
            this.Text294,
            this.Text295,
            this.Text296,
            this.Text297,
            this.Text298});
            this.DataBand3.Components.Clear();
            this.DataBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] { this.Text299,
            this.Text300,
            this.Text301,
            this.Text302,
            this.Text303,
            this.Text304,
            this.Text305,
            this.Text306,
            this.Text307,
            this.Text308,
            this.Text309});
            // HeaderBand7 holds twelve texts, Text310 to Text321, and in Page3's list it sits
            // directly before DataBandBusAdjustmentLossCompDetail.
            this.HeaderBand7.Components.Clear();
            this.HeaderBand7.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] { this.Text310,
            this.Text311,
            this.Text312,
            this.Text313,
            this.Text314,
            this.Text315,
            this.Text316,
            this.Text317,
            this.Text318,
            this.Text319,
            this.Text320,
            this.Text321});
            // DataBandBusAdjustmentLossCompDetail shares its name stem with the
            // BusAdjustmentLossCompDetail data source registered below, but the names alone bind
            // nothing. No line in this method sets a data source on any band; this block only
            // gives the band its nine texts.
            this.DataBandBusAdjustmentLossCompDetail.Components.Clear();
            this.DataBandBusAdjustmentLossCompDetail.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] { this.Text682,
            this.Text687,
            this.Text688,
            this.Text689,
            this.Text690,
            this.Text691,
            this.Text692,
            this.Text693,
            this.Text694});
            // FooterBand1 holds four texts, Text740 to Text743, and in Page3's list it follows
            // DataBandBusAdjustmentLossCompDetail.
            this.FooterBand1.Components.Clear();
            this.FooterBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] { this.Text740,
            this.Text741,
            this.Text742,
            this.Text743});
            // Page3 has the longest page list, sixteen entries. DataRptFormM2009 sits second to
            // last, after FooterBand1 and before EmptyBand3, so it is laid out after all the
            // header, data and footer bands above it.
            this.Page3.Components.Clear();
            this.Page3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] { this.PageHeaderBand2,
            this.PageFooterBand3,
            this.DataBand13,
            this.DataBand8,
            this.DataBand14,
            this.DataBand4,
            this.HeaderBand2,
            this.DataBand1,
            this.HeaderBand3,
            this.DataBand2,
            this.DataBand3,
            this.HeaderBand7,
            this.DataBandBusAdjustmentLossCompDetail,
            this.FooterBand1,
            this.DataRptFormM2009,
            this.EmptyBand3});
            // PageHeaderBand3 and PageFooterBand4 are the header and footer of Page4, following
            // the same offset seen on every page from Page2 on.
            this.PageHeaderBand3.Components.Clear();
            this.PageHeaderBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] { this.Text42,
            this.Text43,
            this.Text44,
            this.Text45});
            this.PageFooterBand4.Components.Clear();
            this.PageFooterBand4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] { this.Text46,
            this.Text47});
            // DataRptFormM20092's list has 116 entries. Its last 48, from Text456 to Text468, are
            // exactly the texts given Page and Parent at the top of this method, in the same
            // order. Counting from Text384 at the start, Text456 is the 69th entry, and 69 + 48 -
            // 1 = 116.
            this.DataRptFormM20092.Components.Clear();
            this.DataRptFormM20092.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] { this.Text384,
            this.Text95,
            this.Text380,
            this.Text381,
            this.Text382,
            this.Text383,
            this.Text385,
            this.Text386,
            this.Text387,
            this.Text388,
            this.Text390,
            this.Text391,
            this.Text392,
            this.Text393,
            this.Text395,
            this.Text396,
            this.Text397,
            this.Text398,
            this.Text399,
            this.Text400,
            this.Text401,
            this.Text402,
            this.Text403,
            this.Text404,
            this.Text405,
            this.Text406,
            this.Text407,
            this.Text408,
            this.Text409,
            this.Text410,
            this.Text411,
            this.Text412,
            this.Text413,
            this.Text414,
            this.Text416,
            this.Text418,
            this.Text420,
            this.Text422,
            this.Text423,
            this.Text424,
            this.Text425,
            this.Text426,
            this.Text427,
            this.Text428,
            this.Text429,
            this.Text430,
            this.Text431,
            this.Text432,
            this.Text433,
            this.Text434,
            this.Text435,
            this.Text436,
            this.Text437,
            this.Text438,
            this.Text439,
            this.Text440,
            this.Text441,
            this.Text442,
            this.Text443,
            this.Text421,
            this.Text445,
            this.Text446,
            this.Text447,
            this.Text449,
            this.Text451,
            this.Text452,
            this.Text453,
            this.Text455,
            this.Text456,
            this.Text457,
            this.Text458,
            this.Text459,
            this.Text460,
            this.Text461,
            this.Text462,
            this.Text463,
            this.Text464,
            this.Text465,
            this.Text466,
            this.Text444,
            this.Text448,
            this.Text467,
            this.Text469,
            this.Text470,
            this.Text471,
            this.Text473,
            this.Text474,
            this.Text475,
            this.Text476,
            this.Text477,
            this.Text478,
            this.Text479,
            this.Text480,
            this.Text481,
            this.Text482,
            this.Text483,
            this.Text484,
            this.Text485,
            this.Text486,
            this.Text487,
            this.Text488,
            this.Text489,
            this.Text490,
            this.Text491,
            this.Text492,
            this.Text493,
            this.Text494,
            this.Text497,
            this.Text498,
            this.Text138,
            this.Text389,
            this.Text394,
            this.Text417,
            this.Text415,
            this.Text450,
            this.Text468});
            // HeaderSection133 gets its twelve texts, Text726 to Text734 and then Text791 to
            // Text793, in the same order they were given Page and Parent above.
            this.HeaderSection133.Components.Clear();
            this.HeaderSection133.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] { this.Text726,
            this.Text727,
            this.Text728,
            this.Text729,
            this.Text730,
            this.Text731,
            this.Text732,
            this.Text733,
            this.Text734,
            this.Text791,
            this.Text792,
            this.Text793});
            // DataSection133 has nine texts. Being the band with render handlers, it is where
            // row-level output for Page4's Section133 group is drawn.
            this.DataSection133.Components.Clear();
            this.DataSection133.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] { this.Text794,
            this.Text795,
            this.Text796,
            this.Text797,
            this.Text798,
            this.Text799,
            this.Text800,
            this.Text801,
            this.Text802});
            // FooterSection133 lists Text804 before Text803, so Text803, the text tied by name to
            // two totals objects, is drawn last in the footer.
            this.FooterSection133.Components.Clear();
            this.FooterSection133.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] { this.Text804,
            this.Text803});
            // Page4's eight entries run from the page header and footer, through DataRptFormM20092
            // and the Section133 header, data and footer bands, to DataBand15 and EmptyBand4. This
            // matches the order the first half linked them in.
            this.Page4.Components.Clear();
            this.Page4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] { this.PageHeaderBand3,
            this.PageFooterBand4,
            this.DataRptFormM20092,
            this.HeaderSection133,
            this.DataSection133,
            this.FooterSection133,
            this.DataBand15,
            this.EmptyBand4});
            // PageHeaderBand4's four texts skip Text53, which is the first child of
            // PageFooterBand1 on Page1.
            this.PageHeaderBand4.Components.Clear();
            this.PageHeaderBand4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] { this.Text50,
            this.Text51,
            this.Text52,
            this.Text54});
            this.PageFooterBand5.Components.Clear();
            this.PageFooterBand5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] { this.Text48,
            this.Text49});
            // HeaderTaxDeductSection110 has ten texts. Text543 is placed last, after Text553, the
            // same as in the Page and Parent block above.
            this.HeaderTaxDeductSection110.Components.Clear();
            this.HeaderTaxDeductSection110.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] { this.Text544,
            this.Text545,
            this.Text547,
            this.Text548,
            this.Text549,
            this.Text550,
            this.Text551,
            this.Text552,
            this.Text553,
            this.Text543});
            // DataTaxDeductSection110 gets its seven texts here, with Text373 after Text375 to
            // match the order used when they were linked upward.
            this.DataTaxDeductSection110.Components.Clear();
            this.DataTaxDeductSection110.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] { this.Text369,
            this.Text370,
            this.Text371,
            this.Text372,
            this.Text374,
            this.Text375,
            this.Text373});
            // FooterTaxDeductSection110's eighteen texts start with Text376 to Text379, then
            // Text356 and Text357. The six texts named in AggregateFunctions sit in the middle of
            // the list, from Text365 to Text454.
            this.FooterTaxDeductSection110.Components.Clear();
            this.FooterTaxDeductSection110.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] { this.Text376,
            this.Text377,
            this.Text378,
            this.Text379,
            this.Text356,
            this.Text357,
            this.Text365,
            this.Text366,
            this.Text367,
            this.Text368,
            this.Text419,
            this.Text454,
            this.Text532,
            this.Text535,
            this.Text556,
            this.Text559,
            this.Text562,
            this.Text565});
            // Page5's eight entries put DataBand11 before the TaxDeductSection110 header, data and
            // footer trio, and DataBand5 after it. This is the same frame Page6 uses below with
            // DataBand12 and DataBand7.
            this.Page5.Components.Clear();
            this.Page5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] { this.PageHeaderBand4,
            this.PageFooterBand5,
            this.DataBand11,
            this.HeaderTaxDeductSection110,
            this.DataTaxDeductSection110,
            this.FooterTaxDeductSection110,
            this.DataBand5,
            this.EmptyBand5});
            // PageHeaderBand5 and PageFooterBand6 frame Page6 with four and two texts, the counts
            // every page header and footer band in this method uses.
            this.PageHeaderBand5.Components.Clear();
            this.PageHeaderBand5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] { this.Text520,
            this.Text521,
            this.Text522,
            this.Text523});
            this.PageFooterBand6.Components.Clear();
            this.PageFooterBand6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] { this.Text524,
            this.Text525});
            // The HusWife header has ten texts, in the same falling-then-rising order used when
            // they were given Page and Parent.
            this.HeaderTaxDeductSection110HusWife.Components.Clear();
            this.HeaderTaxDeductSection110HusWife.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] { this.Text570,
            this.Text569,
            this.Text568,
            this.Text572,
            this.Text573,
            this.Text574,
            this.Text575,
            this.Text577,
            this.Text578,
            this.Text533});
            // DataTaxDeductSection110HusWife gets the seven texts linked to it above, Text358 to
            // Text364 without Text360, then Text472. Text360 belongs to DataRptFormBE20056 on
            // Page7.
            this.DataTaxDeductSection110HusWife.Components.Clear();
            this.DataTaxDeductSection110HusWife.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] { this.Text358,
            this.Text359,
            this.Text361,
            this.Text362,
            this.Text363,
            this.Text364,
            this.Text472});
            // FooterTaxDeductSection110HusWife's eighteen texts include the six named in
            // AggregateFunctions, Text558 to Text566. Text586 to Text601 follow in steps of three.
            this.FooterTaxDeductSection110HusWife.Components.Clear();
            this.FooterTaxDeductSection110HusWife.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] { this.Text534,
            this.Text536,
            this.Text537,
            this.Text538,
            this.Text539,
            this.Text540,
            this.Text558,
            this.Text560,
            this.Text561,
            this.Text563,
            this.Text564,
            this.Text566,
            this.Text586,
            this.Text589,
            this.Text592,
            this.Text595,
            this.Text598,
            this.Text601});
            // Page6's eight entries mirror Page5's: page header, page footer, a data band, the
            // HusWife trio, another data band, then EmptyBand6.
            this.Page6.Components.Clear();
            this.Page6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] { this.PageHeaderBand5,
            this.PageFooterBand6,
            this.DataBand12,
            this.HeaderTaxDeductSection110HusWife,
            this.DataTaxDeductSection110HusWife,
            this.FooterTaxDeductSection110HusWife,
            this.DataBand7,
            this.EmptyBand6});
            // PageHeaderBand6 and PageFooterBand7 frame Page7, again with four and two texts.
            this.PageHeaderBand6.Components.Clear();
            this.PageHeaderBand6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] { this.Text526,
            this.Text527,
            this.Text528,
            this.Text529});
            this.PageFooterBand7.Components.Clear();
            this.PageFooterBand7.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] { this.Text530,
            this.Text531});
            // DataRptFormBE2005 gets five texts, Text351 to Text355, in an unbroken run.
            this.DataRptFormBE2005.Components.Clear();
            this.DataRptFormBE2005.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] { this.Text351,
            this.Text352,
            this.Text353,
            this.Text354,
            this.Text355});
            // DataRptFormBE20056 gets its sixteen texts with Text360 first. Its list here and its
            // Page and Parent block above agree entry for entry.
            this.DataRptFormBE20056.Components.Clear();
            this.DataRptFormBE20056.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] { this.Text360,
            this.Text336,
            this.Text337,
            this.Text338,
            this.Text339,
            this.Text340,
            this.Text341,
            this.Text342,
            this.Text343,
            this.Text344,
            this.Text345,
            this.Text346,
            this.Text347,
            this.Text348,
            this.Text349,
            this.Text350});
            // DataRptFormBE20057 gets five texts, Text331 to Text335. It comes after
            // DataRptFormBE20056 in Page7's list despite the lower text numbers.
            this.DataRptFormBE20057.Components.Clear();
            this.DataRptFormBE20057.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] { this.Text331,
            this.Text332,
            this.Text333,
            this.Text334,
            this.Text335});
            // ChildBandTaxAgent's five texts skip Text324, Text325 and Text327, which belong to
            // DataRptFormBE20058 on Page2.
            this.ChildBandTaxAgent.Components.Clear();
            this.ChildBandTaxAgent.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] { this.Text323,
            this.Text326,
            this.Text328,
            this.Text329,
            this.Text330});
            // ChildBandPerson holds a single text, so its array has one element. Clear still runs
            // first, so the band ends with exactly that one child.
            this.ChildBandPerson.Components.Clear();
            this.ChildBandPerson.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] { this.Text322});
            // Panel1 is filled before DataBand6 lists it. Its 36 entries place Text665 and Text666
            // before Text663 and Text664, as the first half did.
            this.Panel1.Components.Clear();
            this.Panel1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] { this.Text640,
            this.Text641,
            this.Text642,
            this.Text643,
            this.Text644,
            this.Text645,
            this.Text646,
            this.Text647,
            this.Text648,
            this.Text649,
            this.Text650,
            this.Text651,
            this.Text652,
            this.Text653,
            this.Text654,
            this.Text655,
            this.Text656,
            this.Text657,
            this.Text658,
            this.Text659,
            this.Text660,
            this.Text661,
            this.Text662,
            this.Text665,
            this.Text666,
            this.Text663,
            this.Text664,
            this.Text667,
            this.Text668,
            this.Text669,
            this.Text670,
            this.Text671,
            this.Text672,
            this.Text673,
            this.Text674,
            this.Text675});
            // Panel1 is the first entry in DataBand6, so the panel and everything in it are drawn
            // before the six texts that follow.
            this.DataBand6.Components.Clear();
            this.DataBand6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] { this.Panel1,
            this.Text183,
            this.Text184,
            this.Text269,
            this.Text271,
            this.Text165,
            this.Text169});
            // Page7's nine entries are the most of Pages 4 to 7. They run from the page header and
            // footer, through the three DataRptFormBE bands, the two child bands and DataBand6, to
            // EmptyBand7.
            this.Page7.Components.Clear();
            this.Page7.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] { this.PageHeaderBand6,
            this.PageFooterBand7,
            this.DataRptFormBE2005,
            this.DataRptFormBE20056,
            this.DataRptFormBE20057,
            this.ChildBandTaxAgent,
            this.ChildBandPerson,
            this.DataBand6,
            this.EmptyBand7});
            // Image8 is the first of Data3's thirteen children. Since earlier entries are drawn
            // first, any text placed over the image is drawn on top of it.
            this.Data3.Components.Clear();
            this.Data3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] { this.Image8,
            this.TextInCells76,
            this.TextInCells77,
            this.TextInCells78,
            this.TextInCells79,
            this.TextInCells80,
            this.TextInCells81,
            this.Text18,
            this.TextInCells66,
            this.Text129,
            this.Text130,
            this.Text131,
            this.Text182});
            // PagePaySlip's list holds only Data3, so the pay slip page has one band and no page
            // header or footer band.
            this.PagePaySlip.Components.Clear();
            this.PagePaySlip.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] { this.Data3});
            // Pages is rebuilt from scratch with eight pages: Page1 to Page7 in order, then
            // PagePaySlip. This order is the order the pages appear in the report. A page left out
            // of this array is not in the report even though its own tree was linked above.
            this.Pages.Clear();
            this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[] { this.Page1,
            this.Page2,
            this.Page3,
            this.Page4,
            this.Page5,
            this.Page6,
            this.Page7,
            this.PagePaySlip});
            // The StiDataColumn constructor here takes the name in the source, the dictionary
            // name, the alias and the .NET type. Passing the same string three times keeps all
            // three names identical, so the field name used in expressions is the same text as the
            // incoming field name. BusinessAdjustmentLoss gets sixteen columns: twelve decimal,
            // one bool and three int.
            this.BusinessAdjustmentLoss.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("AllStatutoryIncome", "AllStatutoryIncome", "AllStatutoryIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CarryBackLose", "CarryBackLose", "CarryBackLose", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HavePreviousYearData", "HavePreviousYearData", "HavePreviousYearData", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LossBrForward", "LossBrForward", "LossBrForward", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LossCarForward", "LossCarForward", "LossCarForward", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalB", "TotalB", "TotalB", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC", "TotalC", "TotalC", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalD1", "TotalD1", "TotalD1", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalD2", "TotalD2", "TotalD2", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalD3", "TotalD3", "TotalD3", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalE", "TotalE", "TotalE", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalF", "TotalF", "TotalF", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AdjustmentA", "AdjustmentA", "AdjustmentA", typeof(decimal))});

            // Columns are filled before the source is added, so each source enters DataSources
            // with its full column set. Unlike the component lists, neither Columns nor
            // DataSources is cleared first, so running this method again appends a second copy of
            // every column and every source.
            this.DataSources.Add(this.BusinessAdjustmentLoss);
            // PartN gets 63 columns: 51 decimal, 6 int, 5 string and 1 bool. They run
            // alphabetically through Vehicle. After that, TypeOfBusActivity, InputTaxNotClaim,
            // TypeOfRegistrationId and NewBusRegisterNumber are appended out of order, so look up
            // a column by name rather than by where it sits.
            this.PartN.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("Advance", "Advance", "Advance", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BadDebt", "BadDebt", "BadDebt", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceBroughtForward", "BalanceBroughtForward", "BalanceBroughtForward", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceCarryForward", "BalanceCarryForward", "BalanceCarryForward", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusCode", "BusCode", "BusCode", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusCompanyName", "BusCompanyName", "BusCompanyName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusDescription", "BusDescription", "BusDescription", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CapitalAccount", "CapitalAccount", "CapitalAccount", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CashAtBank", "CashAtBank", "CashAtBank", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CashInHand", "CashInHand", "CashInHand", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClosingStock", "ClosingStock", "ClosingStock", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Commission", "Commission", "Commission", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Contract", "Contract", "Contract", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CostOfProduction", "CostOfProduction", "CostOfProduction", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CostOfSales", "CostOfSales", "CostOfSales", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CurrentYearProfitLoss", "CurrentYearProfitLoss", "CurrentYearProfitLoss", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Dividend", "Dividend", "Dividend", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Drawing", "Drawing", "Drawing", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GrossProfitLoss", "GrossProfitLoss", "GrossProfitLoss", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveFinanceInd", "HaveFinanceInd", "HaveFinanceInd", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Interest", "Interest", "Interest", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Investment", "Investment", "Investment", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Land", "Land", "Land", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LoanInterest", "LoanInterest", "LoanInterest", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Loans", "Loans", "Loans", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Maintenance", "Maintenance", "Maintenance", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NetProfitLoss", "NetProfitLoss", "NetProfitLoss", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NonAllowableExpenses", "NonAllowableExpenses", "NonAllowableExpenses", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OpeningStock", "OpeningStock", "OpeningStock", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OtherBusIncome", "OtherBusIncome", "OtherBusIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OtherCreditor", "OtherCreditor", "OtherCreditor", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OtherCurrentAssets", "OtherCurrentAssets", "OtherCurrentAssets", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OtherDebtor", "OtherDebtor", "OtherDebtor", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OtherExpenses", "OtherExpenses", "OtherExpenses", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OtherFixAssets", "OtherFixAssets", "OtherFixAssets", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OtherIncome", "OtherIncome", "OtherIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Plant", "Plant", "Plant", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Promotion", "Promotion", "Promotion", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Rent", "Rent", "Rent", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Rental", "Rental", "Rental", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Salary", "Salary", "Salary", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Sales", "Sales", "Sales", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Stock", "Stock", "Stock", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalAssets", "TotalAssets", "TotalAssets", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalCurrentAssets", "TotalCurrentAssets", "TotalCurrentAssets", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalEquity", "TotalEquity", "TotalEquity", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalExpenses", "TotalExpenses", "TotalExpenses", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalFixAssets", "TotalFixAssets", "TotalFixAssets", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalIncomes", "TotalIncomes", "TotalIncomes", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalLiability", "TotalLiability", "TotalLiability", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TradeCreditor", "TradeCreditor", "TradeCreditor", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TradeDebtor", "TradeDebtor", "TradeDebtor", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Travel", "Travel", "Travel", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Vehicle", "Vehicle", "Vehicle", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TypeOfBusActivity", "TypeOfBusActivity", "TypeOfBusActivity", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("InputTaxNotClaim", "InputTaxNotClaim", "InputTaxNotClaim", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TypeOfRegistrationId", "TypeOfRegistrationId", "TypeOfRegistrationId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NewBusRegisterNumber", "NewBusRegisterNumber", "NewBusRegisterNumber", typeof(string))});

            // PartN is registered second, after BusinessAdjustmentLoss.
            this.DataSources.Add(this.PartN);
            // RptFormM2009 is the widest source. Its first fifteen columns come in three groups of
            // five whose names start with a digit, 1GrossAmount to 3TypeOfIncome. These names must
            // stay exactly as the incoming data spells them.
            this.RptFormM2009.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("1GrossAmount", "1GrossAmount", "1GrossAmount", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("1ItemNo", "1ItemNo", "1ItemNo", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("1PaidYear", "1PaidYear", "1PaidYear", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("1ProvidentFund", "1ProvidentFund", "1ProvidentFund", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("1TypeOfIncome", "1TypeOfIncome", "1TypeOfIncome", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("2GrossAmount", "2GrossAmount", "2GrossAmount", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("2ItemNo", "2ItemNo", "2ItemNo", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("2PaidYear", "2PaidYear", "2PaidYear", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("2ProvidentFund", "2ProvidentFund", "2ProvidentFund", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("2TypeOfIncome", "2TypeOfIncome", "2TypeOfIncome", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("3GrossAmount", "3GrossAmount", "3GrossAmount", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("3ItemNo", "3ItemNo", "3ItemNo", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("3PaidYear", "3PaidYear", "3PaidYear", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("3ProvidentFund", "3ProvidentFund", "3ProvidentFund", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("3TypeOfIncome", "3TypeOfIncome", "3TypeOfIncome", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ArmyNo", "ArmyNo", "ArmyNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AssessmentOf", "AssessmentOf", "AssessmentOf", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BankAccNo", "BankAccNo", "BankAccNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BankAddress", "BankAddress", "BankAddress", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BankName", "BankName", "BankName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BankPostCode", "BankPostCode", "BankPostCode", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BankState", "BankState", "BankState", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BankTown", "BankTown", "BankTown", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusAddress", "BusAddress", "BusAddress", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusPostcode", "BusPostcode", "BusPostcode", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusState", "BusState", "BusState", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusTown", "BusTown", "BusTown", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("C1BusCode", "C1BusCode", "C1BusCode", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("C2BusCode", "C2BusCode", "C2BusCode", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("C3BusCode", "C3BusCode", "C3BusCode", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("C4TaxRefNumber", "C4TaxRefNumber", "C4TaxRefNumber", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("C5TaxRefNumber", "C5TaxRefNumber", "C5TaxRefNumber", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("C6TaxRefNumber", "C6TaxRefNumber", "C6TaxRefNumber", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CarryBackLose", "CarryBackLose", "CarryBackLose", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimAmt1", "ClaimAmt1", "ClaimAmt1", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimAmt2", "ClaimAmt2", "ClaimAmt2", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimAmt3", "ClaimAmt3", "ClaimAmt3", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimAmt4", "ClaimAmt4", "ClaimAmt4", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode1", "ClaimCode1", "ClaimCode1", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode2", "ClaimCode2", "ClaimCode2", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode3", "ClaimCode3", "ClaimCode3", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCode4", "ClaimCode4", "ClaimCode4", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CompliancePublicRule", "CompliancePublicRule", "CompliancePublicRule", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CorAddress", "CorAddress", "CorAddress", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CorAddressIsTaxAgentAddress", "CorAddressIsTaxAgentAddress", "CorAddressIsTaxAgentAddress", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CorPostCode", "CorPostCode", "CorPostCode", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CorState", "CorState", "CorState", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CorTown", "CorTown", "CorTown", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CountryCode", "CountryCode", "CountryCode", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D1", "D1", "D1", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D10", "D10", "D10", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D11", "D11", "D11", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D2a", "D2a", "D2a", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D2aIncomeTax", "D2aIncomeTax", "D2aIncomeTax", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D2aRate", "D2aRate", "D2aRate", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D3", "D3", "D3", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D4", "D4", "D4", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D5", "D5", "D5", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D6", "D6", "D6", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D7", "D7", "D7", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D8", "D8", "D8", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D9", "D9", "D9", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DAdminArmyNo", "DAdminArmyNo", "DAdminArmyNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DAdminICNumber", "DAdminICNumber", "DAdminICNumber", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DAdminICNumber2", "DAdminICNumber2", "DAdminICNumber2", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DAdminName", "DAdminName", "DAdminName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DAdminOldICNo", "DAdminOldICNo", "DAdminOldICNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DAdminPassportNo", "DAdminPassportNo", "DAdminPassportNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DAdminPoliceNo", "DAdminPoliceNo", "DAdminPoliceNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfBirth", "DateOfBirth", "DateOfBirth", typeof(DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfDivorce", "DateOfDivorce", "DateOfDivorce", typeof(DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfMarriage", "DateOfMarriage", "DateOfMarriage", typeof(DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DecAgentDesignation", "DecAgentDesignation", "DecAgentDesignation", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DecAgentSignDate", "DecAgentSignDate", "DecAgentSignDate", typeof(DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DecBankName", "DecBankName", "DecBankName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DecCardNo", "DecCardNo", "DecCardNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DecCardNo2", "DecCardNo2", "DecCardNo2", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DecChequeNo", "DecChequeNo", "DecChequeNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DecFormMadeBy", "DecFormMadeBy", "DecFormMadeBy", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DecName", "DecName", "DecName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DecPayerPayDate", "DecPayerPayDate", "DecPayerPayDate", typeof(DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DecPayerSignDate", "DecPayerSignDate", "DecPayerSignDate", typeof(DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DecUseCard", "DecUseCard", "DecUseCard", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DisposalDeclared", "DisposalDeclared", "DisposalDeclared", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("E1", "E1", "E1", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("E2", "E2", "E2", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("E3", "E3", "E3", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("E4", "E4", "E4", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Email", "Email", "Email", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerAmountExempted", "EmployerAmountExempted", "EmployerAmountExempted", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerClaimExemptUnder", "EmployerClaimExemptUnder", "EmployerClaimExemptUnder", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerCountryCode", "EmployerCountryCode", "EmployerCountryCode", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerNumber", "EmployerNumber", "EmployerNumber", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerTelNumber", "EmployerTelNumber", "EmployerTelNumber", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FileNo", "FileNo", "FileNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FirmAddress", "FirmAddress", "FirmAddress", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FirmAuditLicenceNo", "FirmAuditLicenceNo", "FirmAuditLicenceNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FirmBusRegisterNo", "FirmBusRegisterNo", "FirmBusRegisterNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FirmEmail", "FirmEmail", "FirmEmail", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FirmHPNumber", "FirmHPNumber", "FirmHPNumber", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FirmName", "FirmName", "FirmName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FirmPostCode", "FirmPostCode", "FirmPostCode", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FirmState", "FirmState", "FirmState", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FirmTelNo0", "FirmTelNo0", "FirmTelNo0", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FirmTelNo1", "FirmTelNo1", "FirmTelNo1", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FirmTelNumber", "FirmTelNumber", "FirmTelNumber", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FirmTown", "FirmTown", "FirmTown", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveDeceaseAdmin", "HaveDeceaseAdmin", "HaveDeceaseAdmin", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveDisposal", "HaveDisposal", "HaveDisposal", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveEmploymentRecord", "HaveEmploymentRecord", "HaveEmploymentRecord", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HavePioneerStatus", "HavePioneerStatus", "HavePioneerStatus", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HusWifeArmyNo", "HusWifeArmyNo", "HusWifeArmyNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HusWifeDateOfBirth", "HusWifeDateOfBirth", "HusWifeDateOfBirth", typeof(DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HusWifeHaveBusiness", "HusWifeHaveBusiness", "HusWifeHaveBusiness", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HusWifeICNumber", "HusWifeICNumber", "HusWifeICNumber", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HusWifeICNumber2", "HusWifeICNumber2", "HusWifeICNumber2", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HusWifeLastPassportNo", "HusWifeLastPassportNo", "HusWifeLastPassportNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HusWifeName", "HusWifeName", "HusWifeName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HusWifeOldICNo", "HusWifeOldICNo", "HusWifeOldICNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HusWifePassportExpiryDate", "HusWifePassportExpiryDate", "HusWifePassportExpiryDate", typeof(DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HusWifePassportNo", "HusWifePassportNo", "HusWifePassportNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HusWifePoliceNo", "HusWifePoliceNo", "HusWifePoliceNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HusWifeTaxId", "HusWifeTaxId", "HusWifeTaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HusWifeTaxRefNumber", "HusWifeTaxRefNumber", "HusWifeTaxRefNumber", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HusWifeTaxType", "HusWifeTaxType", "HusWifeTaxType", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ICNumber", "ICNumber", "ICNumber", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ICNumber2", "ICNumber2", "ICNumber2", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IdentSName", "IdentSName", "IdentSName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IncExpAllowanceBalCarForward", "IncExpAllowanceBalCarForward", "IncExpAllowanceBalCarForward", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IncExpAllowanceM7", "IncExpAllowanceM7", "IncExpAllowanceM7", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IncludePrePrinted", "IncludePrePrinted", "IncludePrePrinted", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("InterestAmt", "InterestAmt", "InterestAmt", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("InterestTaxDeduct", "InterestTaxDeduct", "InterestTaxDeduct", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsMalaysiaCitizen", "IsMalaysiaCitizen", "IsMalaysiaCitizen", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsMale", "IsMale", "IsMale", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsRecordKeeping", "IsRecordKeeping", "IsRecordKeeping", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LastPassportNo", "LastPassportNo", "LastPassportNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("n10PercentAmt", "n10PercentAmt", "n10PercentAmt", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("n10PercentTaxDeduct", "n10PercentTaxDeduct", "n10PercentTaxDeduct", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("n12PercentAmt", "n12PercentAmt", "n12PercentAmt", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("n12PercentTaxDeduct", "n12PercentTaxDeduct", "n12PercentTaxDeduct", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("n15PercentAmt", "n15PercentAmt", "n15PercentAmt", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("n15PercentTaxDeduct", "n15PercentTaxDeduct", "n15PercentTaxDeduct", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("n5PercentAmt", "n5PercentAmt", "n5PercentAmt", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("n5PercentTaxDeduct", "n5PercentTaxDeduct", "n5PercentTaxDeduct", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("n8PercentAmt", "n8PercentAmt", "n8PercentAmt", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("n8PercentTaxDeduct", "n8PercentTaxDeduct", "n8PercentTaxDeduct", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Name", "Name", "Name", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NameOfEmployer", "NameOfEmployer", "NameOfEmployer", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OldICNo", "OldICNo", "OldICNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OtherIncomeAmt", "OtherIncomeAmt", "OtherIncomeAmt", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OtherIncomeDesc", "OtherIncomeDesc", "OtherIncomeDesc", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("OtherIncomeTaxDeduct", "OtherIncomeTaxDeduct", "OtherIncomeTaxDeduct", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PassportExpiryDate", "PassportExpiryDate", "PassportExpiryDate", typeof(DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PassportNo", "PassportNo", "PassportNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PayrollNo", "PayrollNo", "PayrollNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PerAddress", "PerAddress", "PerAddress", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PerPostCode", "PerPostCode", "PerPostCode", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonalStatus", "PersonalStatus", "PersonalStatus", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PerState", "PerState", "PerState", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PerTown", "PerTown", "PerTown", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage1", "PicPage1", "PicPage1", typeof(byte[])),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage10", "PicPage10", "PicPage10", typeof(byte[])),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage11", "PicPage11", "PicPage11", typeof(byte[])),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage12", "PicPage12", "PicPage12", typeof(byte[])),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage13", "PicPage13", "PicPage13", typeof(byte[])),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage14", "PicPage14", "PicPage14", typeof(byte[])),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage2", "PicPage2", "PicPage2", typeof(byte[])),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage3", "PicPage3", "PicPage3", typeof(byte[])),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage4", "PicPage4", "PicPage4", typeof(byte[])),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage5", "PicPage5", "PicPage5", typeof(byte[])),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage6", "PicPage6", "PicPage6", typeof(byte[])),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage7", "PicPage7", "PicPage7", typeof(byte[])),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage8", "PicPage8", "PicPage8", typeof(byte[])),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PicPage9", "PicPage9", "PicPage9", typeof(byte[])),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PioneerIncomeResLimitAmt", "PioneerIncomeResLimitAmt", "PioneerIncomeResLimitAmt", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PioneerIncomeTaxPercentAmt", "PioneerIncomeTaxPercentAmt", "PioneerIncomeTaxPercentAmt", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PioneerLossCarForward", "PioneerLossCarForward", "PioneerLossCarForward", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PioneerLossTotalF", "PioneerLossTotalF", "PioneerLossTotalF", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PoliceNo", "PoliceNo", "PoliceNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ResAddress", "ResAddress", "ResAddress", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ResE4", "ResE4", "ResE4", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ResE5", "ResE5", "ResE5", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ResE7", "ResE7", "ResE7", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ResPostCode", "ResPostCode", "ResPostCode", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ResState", "ResState", "ResState", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ResTown", "ResTown", "ResTown", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RoyaltyAmt", "RoyaltyAmt", "RoyaltyAmt", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("RoyaltyTaxDeduct", "RoyaltyTaxDeduct", "RoyaltyTaxDeduct", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("S107AgrossAmt", "S107AgrossAmt", "S107AgrossAmt", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("S107AlhdnmAmt", "S107AlhdnmAmt", "S107AlhdnmAmt", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("S109AgrossAmt", "S109AgrossAmt", "S109AgrossAmt", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("S109AlhdnmAmt", "S109AlhdnmAmt", "S109AlhdnmAmt", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("S109BgrossAmt", "S109BgrossAmt", "S109BgrossAmt", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("S109BlhdnmAmt", "S109BlhdnmAmt", "S109BlhdnmAmt", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("S109FgrossAmt", "S109FgrossAmt", "S109FgrossAmt", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("S109FlhdnmAmt", "S109FlhdnmAmt", "S109FlhdnmAmt", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("S109grossAmt", "S109grossAmt", "S109grossAmt", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("S109lhdnmAmt", "S109lhdnmAmt", "S109lhdnmAmt", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("S7AAllowanceBalCarForward", "S7AAllowanceBalCarForward", "S7AAllowanceBalCarForward", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("S7AAllowanceP4", "S7AAllowanceP4", "S7AAllowanceP4", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Section4AAmt", "Section4AAmt", "Section4AAmt", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Section4ATaxDeduct", "Section4ATaxDeduct", "Section4ATaxDeduct", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SpecialRelief", "SpecialRelief", "SpecialRelief", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber", "TaxRefNumber", "TaxRefNumber", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber2", "TaxRefNumber2", "TaxRefNumber2", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber3", "TaxRefNumber3", "TaxRefNumber3", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxStatus", "TaxStatus", "TaxStatus", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxType", "TaxType", "TaxType", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TelNo0", "TelNo0", "TelNo0", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TelNo1", "TelNo1", "TelNo1", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TelNumber", "TelNumber", "TelNumber", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TelNumber2", "TelNumber2", "TelNumber2", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC1", "TotalC1", "TotalC1", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC10", "TotalC10", "TotalC10", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC11", "TotalC11", "TotalC11", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC12", "TotalC12", "TotalC12", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC13", "TotalC13", "TotalC13", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC13a", "TotalC13a", "TotalC13a", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC13abcd", "TotalC13abcd", "TotalC13abcd", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC13aOriginal", "TotalC13aOriginal", "TotalC13aOriginal", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC13b", "TotalC13b", "TotalC13b", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC13bOriginal", "TotalC13bOriginal", "TotalC13bOriginal", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC13c", "TotalC13c", "TotalC13c", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC13cOriginal", "TotalC13cOriginal", "TotalC13cOriginal", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC14", "TotalC14", "TotalC14", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC15", "TotalC15", "TotalC15", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC16", "TotalC16", "TotalC16", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC17", "TotalC17", "TotalC17", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC17a", "TotalC17a", "TotalC17a", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC17b", "TotalC17b", "TotalC17b", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC18", "TotalC18", "TotalC18", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC18a", "TotalC18a", "TotalC18a", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC18b", "TotalC18b", "TotalC18b", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC18c", "TotalC18c", "TotalC18c", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC19", "TotalC19", "TotalC19", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC2", "TotalC2", "TotalC2", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC20", "TotalC20", "TotalC20", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC21", "TotalC21", "TotalC21", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC22", "TotalC22", "TotalC22", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC23", "TotalC23", "TotalC23", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC26", "TotalC26", "TotalC26", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC27", "TotalC27", "TotalC27", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC28", "TotalC28", "TotalC28", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC29", "TotalC29", "TotalC29", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC3", "TotalC3", "TotalC3", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC30", "TotalC30", "TotalC30", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC31", "TotalC31", "TotalC31", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC32", "TotalC32", "TotalC32", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC34", "TotalC34", "TotalC34", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC35", "TotalC35", "TotalC35", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC36", "TotalC36", "TotalC36", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC4", "TotalC4", "TotalC4", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC5", "TotalC5", "TotalC5", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC6", "TotalC6", "TotalC6", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC7", "TotalC7", "TotalC7", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC8", "TotalC8", "TotalC8", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC9", "TotalC9", "TotalC9", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalClaimAmt", "TotalClaimAmt", "TotalClaimAmt", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalF1", "TotalF1", "TotalF1", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalF2", "TotalF2", "TotalF2", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalF3", "TotalF3", "TotalF3", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalF4", "TotalF4", "TotalF4", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalF5", "TotalF5", "TotalF5", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK1", "TotalK1", "TotalK1", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK2a1", "TotalK2a1", "TotalK2a1", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK2a2", "TotalK2a2", "TotalK2a2", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK2b1", "TotalK2b1", "TotalK2b1", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK2b2", "TotalK2b2", "TotalK2b2", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK2c1", "TotalK2c1", "TotalK2c1", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK2c2", "TotalK2c2", "TotalK2c2", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK2d1", "TotalK2d1", "TotalK2d1", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK2d2", "TotalK2d2", "TotalK2d2", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK2e1", "TotalK2e1", "TotalK2e1", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK2e2", "TotalK2e2", "TotalK2e2", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK2f1", "TotalK2f1", "TotalK2f1", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalK2f2", "TotalK2f2", "TotalK2f2", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalM1a", "TotalM1a", "TotalM1a", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalM1b", "TotalM1b", "TotalM1b", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalM2a", "TotalM2a", "TotalM2a", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalM2b", "TotalM2b", "TotalM2b", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalM3", "TotalM3", "TotalM3", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalM4", "TotalM4", "TotalM4", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalM5", "TotalM5", "TotalM5", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalRental", "TotalRental", "TotalRental", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalRoyaltyPremium", "TotalRoyaltyPremium", "TotalRoyaltyPremium", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TypeOfAssessment", "TypeOfAssessment", "TypeOfAssessment", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("WebPage", "WebPage", "WebPage", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HPNo0", "HPNo0", "HPNo0", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HPNo1", "HPNo1", "HPNo1", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HPNumber", "HPNumber", "HPNumber", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HPNumber2", "HPNumber2", "HPNumber2", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsETrading", "IsETrading", "IsETrading", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GSTRegisterNo", "GSTRegisterNo", "GSTRegisterNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimInputTax", "ClaimInputTax", "ClaimInputTax", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimIncentiveSec127", "ClaimIncentiveSec127", "ClaimIncentiveSec127", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FirmTelNumber2", "FirmTelNumber2", "FirmTelNumber2", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D2b", "D2b", "D2b", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D2bIncomeTax", "D2bIncomeTax", "D2bIncomeTax", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D2bRate", "D2bRate", "D2bRate", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D2c", "D2c", "D2c", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D2cIncomeTax", "D2cIncomeTax", "D2cIncomeTax", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("D2cRate", "D2cRate", "D2cRate", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NumberOfEmployment", "NumberOfEmployment", "NumberOfEmployment", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HaveFinancialOutsideMalaysia", "HaveFinancialOutsideMalaysia", "HaveFinancialOutsideMalaysia", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NumberOfBusiness", "NumberOfBusiness", "NumberOfBusiness", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NumberOfPartnership", "NumberOfPartnership", "NumberOfPartnership", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Sec127ApprovalNo1", "Sec127ApprovalNo1", "Sec127ApprovalNo1", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Sec127ApprovalNo2", "Sec127ApprovalNo2", "Sec127ApprovalNo2", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Sec127ApprovalNo3", "Sec127ApprovalNo3", "Sec127ApprovalNo3", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Sec127ApprovalNo4", "Sec127ApprovalNo4", "Sec127ApprovalNo4", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Sec127ApprovalNo5", "Sec127ApprovalNo5", "Sec127ApprovalNo5", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Sec127Amount1", "Sec127Amount1", "Sec127Amount1", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Sec127Amount2", "Sec127Amount2", "Sec127Amount2", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Sec127Amount3", "Sec127Amount3", "Sec127Amount3", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Sec127Amount4", "Sec127Amount4", "Sec127Amount4", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Sec127Amount5", "Sec127Amount5", "Sec127Amount5", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MTD", "MTD", "MTD", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CP500", "CP500", "CP500", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalC13dOriginal", "TotalC13dOriginal", "TotalC13dOriginal", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IsTaxBorneByEmployer", "IsTaxBorneByEmployer", "IsTaxBorneByEmployer", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("MethodOfPaymentRefund", "MethodOfPaymentRefund", "MethodOfPaymentRefund", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DuitNowCardNo", "DuitNowCardNo", "DuitNowCardNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DuitNowUseCard", "DuitNowUseCard", "DuitNowUseCard", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxAgentName", "TaxAgentName", "TaxAgentName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FirmTaxType", "FirmTaxType", "FirmTaxType", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("FirmTaxRefNumber", "FirmTaxRefNumber", "FirmTaxRefNumber", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxAgentLicenseNo", "TaxAgentLicenseNo", "TaxAgentLicenseNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CountryCorId", "CountryCorId", "CountryCorId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CorCountryCode", "CorCountryCode", "CorCountryCode", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CorCountryName", "CorCountryName", "CorCountryName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ECommerceBusModel1", "ECommerceBusModel1", "ECommerceBusModel1", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ECommerceBusModel2", "ECommerceBusModel2", "ECommerceBusModel2", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ECommerceBusModel3", "ECommerceBusModel3", "ECommerceBusModel3", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ECommerceBusModel4", "ECommerceBusModel4", "ECommerceBusModel4", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ECommerceBusModel5", "ECommerceBusModel5", "ECommerceBusModel5", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ECommerceBusModel6", "ECommerceBusModel6", "ECommerceBusModel6", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ECommerceBusModel7", "ECommerceBusModel7", "ECommerceBusModel7", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CountryName", "CountryName", "CountryName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxAgentAppoint", "TaxAgentAppoint", "TaxAgentAppoint", typeof(bool)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HPPhoneCodeNo", "HPPhoneCodeNo", "HPPhoneCodeNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerCountryName", "EmployerCountryName", "EmployerCountryName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("EmployerCountryCode3", "EmployerCountryCode3", "EmployerCountryCode3", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("HusWifeAgregateIncome", "HusWifeAgregateIncome", "HusWifeAgregateIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ChargeableIncomeDividend", "ChargeableIncomeDividend", "ChargeableIncomeDividend", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DividendFormulaFieldOne", "DividendFormulaFieldOne", "DividendFormulaFieldOne", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DividendFormulaFieldTwo", "DividendFormulaFieldTwo", "DividendFormulaFieldTwo", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DividendFormulaFieldThree", "DividendFormulaFieldThree", "DividendFormulaFieldThree", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DividendFormulaResult", "DividendFormulaResult", "DividendFormulaResult", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DividendFormulaRate", "DividendFormulaRate", "DividendFormulaRate", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TotalDividendHusWife", "TotalDividendHusWife", "TotalDividendHusWife", typeof(decimal))});

            // RptFormM2009 is the third source registered, after BusinessAdjustmentLoss and PartN.
            this.DataSources.Add(this.RptFormM2009);
            // BusAdjustmentLossCompDetail has eight columns. TaxId, PersonId, TaxYear and LossYear
            // are int, and ValueF, ValueG, ValueJ and ValueQ are decimal.
            this.BusAdjustmentLossCompDetail.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("LossYear", "LossYear", "LossYear", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ValueF", "ValueF", "ValueF", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ValueG", "ValueG", "ValueG", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ValueJ", "ValueJ", "ValueJ", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ValueQ", "ValueQ", "ValueQ", typeof(decimal))});

            // TaxId is declared as int in every one of the nine sources here, so values compared
            // across sources share a type. PersonId and TaxYear appear in six of them.
            this.DataSources.Add(this.BusAdjustmentLossCompDetail);
            // IncentiveClaimDetailSubSection127ThreeAOnly and
            // IncentiveClaimDetailWithoutSubSection127ThreeA declare the same seven columns with
            // the same names, types and order. If one gains a column the other lacks, an
            // expression written for one will not find that field in the other.
            this.IncentiveClaimDetailSubSection127ThreeAOnly.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TypeOfIncentive", "TypeOfIncentive", "TypeOfIncentive", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCodeOrApprovalNo", "ClaimCodeOrApprovalNo", "ClaimCodeOrApprovalNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceBrForward", "BalanceBrForward", "BalanceBrForward", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceCarForward", "BalanceCarForward", "BalanceCarForward", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AmountClaimed", "AmountClaimed", "AmountClaimed", typeof(decimal))});

            // The incentive source that follows differs from this one only in its dictionary name.
            this.DataSources.Add(this.IncentiveClaimDetailSubSection127ThreeAOnly);
            this.IncentiveClaimDetailWithoutSubSection127ThreeA.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TypeOfIncentive", "TypeOfIncentive", "TypeOfIncentive", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ClaimCodeOrApprovalNo", "ClaimCodeOrApprovalNo", "ClaimCodeOrApprovalNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceBrForward", "BalanceBrForward", "BalanceBrForward", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BalanceCarForward", "BalanceCarForward", "BalanceCarForward", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AmountClaimed", "AmountClaimed", "AmountClaimed", typeof(decimal))});

            this.DataSources.Add(this.IncentiveClaimDetailWithoutSubSection127ThreeA);
            // TaxDeductSection110 and TaxDeductSection110HusWife each get fourteen columns with
            // the same names and types. TrackId is typed Guid and DateOfPayment is typed DateTime.
            // The item number column is spelled SitemNo here, with a lowercase i.
            this.TaxDeductSection110.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IncomeCode", "IncomeCode", "IncomeCode", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SitemNo", "SitemNo", "SitemNo", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NameOfPayer", "NameOfPayer", "NameOfPayer", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GrossIncome", "GrossIncome", "GrossIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxDeduct", "TaxDeduct", "TaxDeduct", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfPayment", "DateOfPayment", "DateOfPayment", typeof(DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ReceiptNo", "ReceiptNo", "ReceiptNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(Guid)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Account", "Account", "Account", typeof(int))});

            this.DataSources.Add(this.TaxDeductSection110);
            // TaxDeductSection110HusWife repeats the column set of TaxDeductSection110 entry for
            // entry. It feeds the Page6 bands whose names carry HusWife.
            this.TaxDeductSection110HusWife.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IncomeCode", "IncomeCode", "IncomeCode", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SitemNo", "SitemNo", "SitemNo", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("NameOfPayer", "NameOfPayer", "NameOfPayer", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("GrossIncome", "GrossIncome", "GrossIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxDeduct", "TaxDeduct", "TaxDeduct", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfPayment", "DateOfPayment", "DateOfPayment", typeof(DateTime)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("ReceiptNo", "ReceiptNo", "ReceiptNo", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(Guid)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusinessId", "BusinessId", "BusinessId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("BusId", "BusId", "BusId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Account", "Account", "Account", typeof(int))});

            // The HusWife withholding source is registered right after its Page5 twin.
            this.DataSources.Add(this.TaxDeductSection110HusWife);
            this.Section133.Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[] {
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("SItemNo", "SItemNo", "SItemNo", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Description", "Description", "Description", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("Amount", "Amount", "Amount", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxDeduct", "TaxDeduct", "TaxDeduct", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("StatutoryIncome", "StatutoryIncome", "StatutoryIncome", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxCredit", "TaxCredit", "TaxCredit", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CountryId", "CountryId", "CountryId", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CountryName", "CountryName", "CountryName", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("CountryCode3", "CountryCode3", "CountryCode3", typeof(string)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("AllowableTax", "AllowableTax", "AllowableTax", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TaxDeductHalfOf", "TaxDeductHalfOf", "TaxDeductHalfOf", typeof(decimal)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("IncomeCode", "IncomeCode", "IncomeCode", typeof(int)),
            new Stimulsoft.Report.Dictionary.StiDataColumn("TrackId", "TrackId", "TrackId", typeof(string))});

            // Section133 is registered last. In order, the nine Add calls add
            // BusinessAdjustmentLoss, PartN, RptFormM2009, BusAdjustmentLossCompDetail, the two
            // incentive sources, the two TaxDeductSection110 sources, and Section133.
            this.DataSources.Add(this.Section133);
        }
    }
}
