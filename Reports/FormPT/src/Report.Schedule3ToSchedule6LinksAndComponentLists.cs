/*
 * Builds part of this report's component tree for the Stimulsoft engine. It ties pages to the
 * report and to their own watermark objects, gives each band and text box an owning Page and a
 * Parent container, and attaches render handlers to five data bands plus one report-level end
 * handler. It then registers the summary aggregates and rebuilds each band's and page's Components
 * list in a fixed order. The two halves describe one tree from both ends: Page and Parent point up
 * from a child, a Components list points down from a container, and both must name the same
 * pairings. Every field used must already hold a constructed object.
 */
namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        
        /// <summary>
        /// Returns nothing and only changes this report instance. If a field it touches is still
        /// null, the first assignment through that field throws NullReferenceException and leaves
        /// the tree partly wired. Calling it a second time rebuilds the Clear-then-AddRange lists
        /// to the same contents. It would also add a second subscription to every event below, so
        /// each handler would then run twice per event.
        /// </summary>
        public void InitializeComponent30()
        {
            // Only Parent is set for Text857 here. Text857 is also the last of the ten text boxes
            // listed in DataBusinessSchedule3Allowance's Components further down, so this upward
            // link and that downward list agree.
            this.Text857.Parent = this.DataBusinessSchedule3Allowance;
            // A band takes the page as both Page and Parent because it sits directly on the page.
            // A text box keeps the page as Page but takes its band as Parent. That is the rule for
            // the whole first half of the method: a child's Page must equal its Parent band's
            // Page, here PageSchedule3Allowance for the footer and everything inside it.
            this.FooterBusinessSchedule3Allowance.Page = this.PageSchedule3Allowance;
            this.FooterBusinessSchedule3Allowance.Parent = this.PageSchedule3Allowance;
            // Sixteen text boxes go into this footer: Text858 to Text865 and Text1097 to Text1104.
            // Fourteen of them have a matching _Sum object in the aggregate list registered below
            // (859 to 865 and 1098 to 1104). Text858 and Text1097 have none. The footer's
            // Components list near the end names the same sixteen in the same order.
            this.Text858.Page = this.PageSchedule3Allowance;
            this.Text858.Parent = this.FooterBusinessSchedule3Allowance;
            this.Text859.Page = this.PageSchedule3Allowance;
            this.Text859.Parent = this.FooterBusinessSchedule3Allowance;
            this.Text860.Page = this.PageSchedule3Allowance;
            this.Text860.Parent = this.FooterBusinessSchedule3Allowance;
            this.Text861.Page = this.PageSchedule3Allowance;
            this.Text861.Parent = this.FooterBusinessSchedule3Allowance;
            this.Text862.Page = this.PageSchedule3Allowance;
            this.Text862.Parent = this.FooterBusinessSchedule3Allowance;
            this.Text863.Page = this.PageSchedule3Allowance;
            this.Text863.Parent = this.FooterBusinessSchedule3Allowance;
            this.Text864.Page = this.PageSchedule3Allowance;
            this.Text864.Parent = this.FooterBusinessSchedule3Allowance;
            this.Text865.Page = this.PageSchedule3Allowance;
            this.Text865.Parent = this.FooterBusinessSchedule3Allowance;
            // The numbering jumps from 865 to 1097, but each line still sets an independent pair
            // of properties, so the order of these assignments carries no meaning. The order that
            // counts for layout is the one given in the footer's Components list.
            this.Text1097.Page = this.PageSchedule3Allowance;
            this.Text1097.Parent = this.FooterBusinessSchedule3Allowance;
            this.Text1098.Page = this.PageSchedule3Allowance;
            this.Text1098.Parent = this.FooterBusinessSchedule3Allowance;
            this.Text1099.Page = this.PageSchedule3Allowance;
            this.Text1099.Parent = this.FooterBusinessSchedule3Allowance;
            this.Text1100.Page = this.PageSchedule3Allowance;
            this.Text1100.Parent = this.FooterBusinessSchedule3Allowance;
            this.Text1101.Page = this.PageSchedule3Allowance;
            this.Text1101.Parent = this.FooterBusinessSchedule3Allowance;
            this.Text1102.Page = this.PageSchedule3Allowance;
            this.Text1102.Parent = this.FooterBusinessSchedule3Allowance;
            this.Text1103.Page = this.PageSchedule3Allowance;
            this.Text1103.Parent = this.FooterBusinessSchedule3Allowance;
            this.Text1104.Page = this.PageSchedule3Allowance;
            this.Text1104.Parent = this.FooterBusinessSchedule3Allowance;
            // PageSection110 starts a new page block. Setting Report to this links the page back
            // to the report instance that owns it. Each page gets its own watermark object:
            // PageSection110_Watermark is not assigned to any other page in this method, so
            // changing it affects this page only.
            this.PageSection110.Report = this;
            this.PageSection110.Watermark = this.PageSection110_Watermark;
            // The page header band follows the band rule, with PageSection110 as both Page and
            // Parent. Its three text boxes, Text477, Text478 and Text501, appear again in the same
            // order in PageHeaderBand15's Components list.
            this.PageHeaderBand15.Page = this.PageSection110;
            this.PageHeaderBand15.Parent = this.PageSection110;
            this.Text477.Page = this.PageSection110;
            this.Text477.Parent = this.PageHeaderBand15;
            this.Text478.Page = this.PageSection110;
            this.Text478.Parent = this.PageHeaderBand15;
            this.Text501.Page = this.PageSection110;
            this.Text501.Parent = this.PageHeaderBand15;
            // The page footer takes two text boxes, Text502 and Text504. Every page footer band
            // wired in this method holds exactly two, from PageFooterBand1 with Text38 and Text53
            // through PageFooterBand10 with Text870 and Text871.
            this.PageFooterBand20.Page = this.PageSection110;
            this.PageFooterBand20.Parent = this.PageSection110;
            this.Text502.Page = this.PageSection110;
            this.Text502.Parent = this.PageFooterBand20;
            this.Text504.Page = this.PageSection110;
            this.Text504.Parent = this.PageFooterBand20;
            // No text box names DataBand3 as its Parent in this method. PageSection110's list
            // places DataBand3 after the page header and footer, ahead of the Section 110 header,
            // data and footer bands.
            this.DataBand3.Page = this.PageSection110;
            this.DataBand3.Parent = this.PageSection110;
            // HeaderTaxDeductSection110, DataTaxDeductSection110 and FooterTaxDeductSection110 are
            // consecutive siblings on the page. The page list keeps them adjacent in that order,
            // so the header and footer stay next to the data band they frame. The header receives
            // ten text boxes: Text506, Text508, Text933 to Text935, Text937, Text938 and Text1043
            // to Text1045.
            this.HeaderTaxDeductSection110.Page = this.PageSection110;
            this.HeaderTaxDeductSection110.Parent = this.PageSection110;
            this.Text506.Page = this.PageSection110;
            this.Text506.Parent = this.HeaderTaxDeductSection110;
            this.Text508.Page = this.PageSection110;
            this.Text508.Parent = this.HeaderTaxDeductSection110;
            this.Text933.Page = this.PageSection110;
            this.Text933.Parent = this.HeaderTaxDeductSection110;
            this.Text934.Page = this.PageSection110;
            this.Text934.Parent = this.HeaderTaxDeductSection110;
            this.Text935.Page = this.PageSection110;
            this.Text935.Parent = this.HeaderTaxDeductSection110;
            this.Text937.Page = this.PageSection110;
            this.Text937.Parent = this.HeaderTaxDeductSection110;
            this.Text938.Page = this.PageSection110;
            this.Text938.Parent = this.HeaderTaxDeductSection110;
            this.Text1043.Page = this.PageSection110;
            this.Text1043.Parent = this.HeaderTaxDeductSection110;
            this.Text1044.Page = this.PageSection110;
            this.Text1044.Parent = this.HeaderTaxDeductSection110;
            this.Text1045.Page = this.PageSection110;
            this.Text1045.Parent = this.HeaderTaxDeductSection110;
            // DataTaxDeductSection110 gets seven text boxes, Text1046 to Text1052. It is one of
            // the five data bands that also get BeginRender, Rendering and EndRender handlers
            // further down. Any per-row behaviour for this band therefore comes from those
            // handlers, not from the wiring here.
            this.DataTaxDeductSection110.Page = this.PageSection110;
            this.DataTaxDeductSection110.Parent = this.PageSection110;
            this.Text1046.Page = this.PageSection110;
            this.Text1046.Parent = this.DataTaxDeductSection110;
            this.Text1047.Page = this.PageSection110;
            this.Text1047.Parent = this.DataTaxDeductSection110;
            this.Text1048.Page = this.PageSection110;
            this.Text1048.Parent = this.DataTaxDeductSection110;
            this.Text1049.Page = this.PageSection110;
            this.Text1049.Parent = this.DataTaxDeductSection110;
            this.Text1050.Page = this.PageSection110;
            this.Text1050.Parent = this.DataTaxDeductSection110;
            this.Text1051.Page = this.PageSection110;
            this.Text1051.Parent = this.DataTaxDeductSection110;
            this.Text1052.Page = this.PageSection110;
            this.Text1052.Parent = this.DataTaxDeductSection110;
            // This footer receives eighteen text boxes, Text1053 to Text1070. Only the last six,
            // Text1065 to Text1070, have _Sum objects in the aggregate list below; the first
            // twelve have none. A change to any of those six text boxes should be matched by the
            // same change in the aggregate list.
            this.FooterTaxDeductSection110.Page = this.PageSection110;
            this.FooterTaxDeductSection110.Parent = this.PageSection110;
            this.Text1053.Page = this.PageSection110;
            this.Text1053.Parent = this.FooterTaxDeductSection110;
            this.Text1054.Page = this.PageSection110;
            this.Text1054.Parent = this.FooterTaxDeductSection110;
            this.Text1055.Page = this.PageSection110;
            this.Text1055.Parent = this.FooterTaxDeductSection110;
            this.Text1056.Page = this.PageSection110;
            this.Text1056.Parent = this.FooterTaxDeductSection110;
            this.Text1057.Page = this.PageSection110;
            this.Text1057.Parent = this.FooterTaxDeductSection110;
            this.Text1058.Page = this.PageSection110;
            this.Text1058.Parent = this.FooterTaxDeductSection110;
            this.Text1059.Page = this.PageSection110;
            this.Text1059.Parent = this.FooterTaxDeductSection110;
            this.Text1060.Page = this.PageSection110;
            this.Text1060.Parent = this.FooterTaxDeductSection110;
            this.Text1061.Page = this.PageSection110;
            this.Text1061.Parent = this.FooterTaxDeductSection110;
            this.Text1062.Page = this.PageSection110;
            this.Text1062.Parent = this.FooterTaxDeductSection110;
            this.Text1063.Page = this.PageSection110;
            this.Text1063.Parent = this.FooterTaxDeductSection110;
            this.Text1064.Page = this.PageSection110;
            this.Text1064.Parent = this.FooterTaxDeductSection110;
            this.Text1065.Page = this.PageSection110;
            this.Text1065.Parent = this.FooterTaxDeductSection110;
            this.Text1066.Page = this.PageSection110;
            this.Text1066.Parent = this.FooterTaxDeductSection110;
            this.Text1067.Page = this.PageSection110;
            this.Text1067.Parent = this.FooterTaxDeductSection110;
            this.Text1068.Page = this.PageSection110;
            this.Text1068.Parent = this.FooterTaxDeductSection110;
            this.Text1069.Page = this.PageSection110;
            this.Text1069.Parent = this.FooterTaxDeductSection110;
            this.Text1070.Page = this.PageSection110;
            this.Text1070.Parent = this.FooterTaxDeductSection110;
            // PageHKF starts the next page block and is linked to the report and to its own
            // watermark, as PageSection110 is. Its bands are a page header, a page footer,
            // DataBand5, a header and data band for the loss-comp detail, and EmptyBand4.
            this.PageHKF.Report = this;
            this.PageHKF.Watermark = this.PageHKF_Watermark;
            // PageHeaderBand8 holds Text867 to Text869. Text866 is not among them: it is listed in
            // Data4 on Page4. A text box's number therefore does not tell which band or page it is
            // on.
            this.PageHeaderBand8.Page = this.PageHKF;
            this.PageHeaderBand8.Parent = this.PageHKF;
            this.Text867.Page = this.PageHKF;
            this.Text867.Parent = this.PageHeaderBand8;
            this.Text868.Page = this.PageHKF;
            this.Text868.Parent = this.PageHeaderBand8;
            this.Text869.Page = this.PageHKF;
            this.Text869.Parent = this.PageHeaderBand8;
            this.PageFooterBand10.Page = this.PageHKF;
            this.PageFooterBand10.Parent = this.PageHKF;
            this.Text870.Page = this.PageHKF;
            this.Text870.Parent = this.PageFooterBand10;
            this.Text871.Page = this.PageHKF;
            this.Text871.Parent = this.PageFooterBand10;
            // DataBand5 receives eight text boxes, Text872 to Text879. The Components list for
            // DataBand5 at the end of the method repeats exactly these eight in this order.
            this.DataBand5.Page = this.PageHKF;
            this.DataBand5.Parent = this.PageHKF;
            this.Text872.Page = this.PageHKF;
            this.Text872.Parent = this.DataBand5;
            this.Text873.Page = this.PageHKF;
            this.Text873.Parent = this.DataBand5;
            this.Text874.Page = this.PageHKF;
            this.Text874.Parent = this.DataBand5;
            this.Text875.Page = this.PageHKF;
            this.Text875.Parent = this.DataBand5;
            this.Text876.Page = this.PageHKF;
            this.Text876.Parent = this.DataBand5;
            this.Text877.Page = this.PageHKF;
            this.Text877.Parent = this.DataBand5;
            this.Text878.Page = this.PageHKF;
            this.Text878.Parent = this.DataBand5;
            this.Text879.Page = this.PageHKF;
            this.Text879.Parent = this.DataBand5;
            // This header band receives eleven text boxes, Text880 to Text889 plus Text471.
            // Text471 breaks the numeric run but is still a child of this header and must be moved
            // together with it.
            this.HeaderBusAdjustmentLossCompDetail.Page = this.PageHKF;
            this.HeaderBusAdjustmentLossCompDetail.Parent = this.PageHKF;
            this.Text880.Page = this.PageHKF;
            this.Text880.Parent = this.HeaderBusAdjustmentLossCompDetail;
            this.Text881.Page = this.PageHKF;
            this.Text881.Parent = this.HeaderBusAdjustmentLossCompDetail;
            this.Text882.Page = this.PageHKF;
            this.Text882.Parent = this.HeaderBusAdjustmentLossCompDetail;
            this.Text883.Page = this.PageHKF;
            this.Text883.Parent = this.HeaderBusAdjustmentLossCompDetail;
            this.Text884.Page = this.PageHKF;
            this.Text884.Parent = this.HeaderBusAdjustmentLossCompDetail;
            this.Text885.Page = this.PageHKF;
            this.Text885.Parent = this.HeaderBusAdjustmentLossCompDetail;
            this.Text886.Page = this.PageHKF;
            this.Text886.Parent = this.HeaderBusAdjustmentLossCompDetail;
            this.Text887.Page = this.PageHKF;
            this.Text887.Parent = this.HeaderBusAdjustmentLossCompDetail;
            this.Text888.Page = this.PageHKF;
            this.Text888.Parent = this.HeaderBusAdjustmentLossCompDetail;
            this.Text889.Page = this.PageHKF;
            this.Text889.Parent = this.HeaderBusAdjustmentLossCompDetail;
            this.Text471.Page = this.PageHKF;
            this.Text471.Parent = this.HeaderBusAdjustmentLossCompDetail;
            // The data band gets Text890 to Text896 and Text473. No footer band is wired for this
            // block, and no _Sum object in the aggregate list pairs with any of these text boxes.
            this.DataBusAdjustmentLossCompDetail.Page = this.PageHKF;
            this.DataBusAdjustmentLossCompDetail.Parent = this.PageHKF;
            this.Text890.Page = this.PageHKF;
            this.Text890.Parent = this.DataBusAdjustmentLossCompDetail;
            this.Text891.Page = this.PageHKF;
            this.Text891.Parent = this.DataBusAdjustmentLossCompDetail;
            this.Text892.Page = this.PageHKF;
            this.Text892.Parent = this.DataBusAdjustmentLossCompDetail;
            this.Text893.Page = this.PageHKF;
            this.Text893.Parent = this.DataBusAdjustmentLossCompDetail;
            this.Text894.Page = this.PageHKF;
            this.Text894.Parent = this.DataBusAdjustmentLossCompDetail;
            this.Text895.Page = this.PageHKF;
            this.Text895.Parent = this.DataBusAdjustmentLossCompDetail;
            this.Text896.Page = this.PageHKF;
            this.Text896.Parent = this.DataBusAdjustmentLossCompDetail;
            this.Text473.Page = this.PageHKF;
            this.Text473.Parent = this.DataBusAdjustmentLossCompDetail;
            // EmptyBand4 sits directly on PageHKF like the other bands. No text box names any
            // empty band as its Parent anywhere in this method: the empty bands on each page
            // appear only as entries in the page lists.
            this.EmptyBand4.Page = this.PageHKF;
            this.EmptyBand4.Parent = this.PageHKF;
            // PageDirector gets its report link and watermark. Its bands are PageHeaderBand1,
            // PageFooterBand11 with Text897 and Text898, HeaderRptFormC, HeaderCompanyDirector and
            // DataRptFormC2. PageHeaderBand1 gets its Page and Parent here, but no text box is
            // placed in it by this method.
            this.PageDirector.Report = this;
            this.PageDirector.Watermark = this.PageDirector_Watermark;
            this.PageHeaderBand1.Page = this.PageDirector;
            this.PageHeaderBand1.Parent = this.PageDirector;
            this.PageFooterBand11.Page = this.PageDirector;
            this.PageFooterBand11.Parent = this.PageDirector;
            this.Text897.Page = this.PageDirector;
            this.Text897.Parent = this.PageFooterBand11;
            this.Text898.Page = this.PageDirector;
            this.Text898.Parent = this.PageFooterBand11;
            // HeaderRptFormC holds three text boxes: Text899, Text901 and Text902. Text900 is
            // listed in Data4 on Page4 instead. This is another case where consecutive numbers
            // land on different pages.
            this.HeaderRptFormC.Page = this.PageDirector;
            this.HeaderRptFormC.Parent = this.PageDirector;
            this.Text899.Page = this.PageDirector;
            this.Text899.Parent = this.HeaderRptFormC;
            this.Text901.Page = this.PageDirector;
            this.Text901.Parent = this.HeaderRptFormC;
            this.Text902.Page = this.PageDirector;
            this.Text902.Parent = this.HeaderRptFormC;
            // HeaderCompanyDirector takes sixteen text boxes: Text903 to Text917 and then
            // Text1078. Each one pairs the same page, PageDirector, with this header as Parent.
            this.HeaderCompanyDirector.Page = this.PageDirector;
            this.HeaderCompanyDirector.Parent = this.PageDirector;
            this.Text903.Page = this.PageDirector;
            this.Text903.Parent = this.HeaderCompanyDirector;
            this.Text904.Page = this.PageDirector;
            this.Text904.Parent = this.HeaderCompanyDirector;
            this.Text905.Page = this.PageDirector;
            this.Text905.Parent = this.HeaderCompanyDirector;
            this.Text906.Page = this.PageDirector;
            this.Text906.Parent = this.HeaderCompanyDirector;
            this.Text907.Page = this.PageDirector;
            this.Text907.Parent = this.HeaderCompanyDirector;
            this.Text908.Page = this.PageDirector;
            this.Text908.Parent = this.HeaderCompanyDirector;
            this.Text909.Page = this.PageDirector;
            this.Text909.Parent = this.HeaderCompanyDirector;
            this.Text910.Page = this.PageDirector;
            this.Text910.Parent = this.HeaderCompanyDirector;
            this.Text911.Page = this.PageDirector;
            this.Text911.Parent = this.HeaderCompanyDirector;
            this.Text912.Page = this.PageDirector;
            this.Text912.Parent = this.HeaderCompanyDirector;
            this.Text913.Page = this.PageDirector;
            this.Text913.Parent = this.HeaderCompanyDirector;
            this.Text914.Page = this.PageDirector;
            this.Text914.Parent = this.HeaderCompanyDirector;
            this.Text915.Page = this.PageDirector;
            this.Text915.Parent = this.HeaderCompanyDirector;
            this.Text916.Page = this.PageDirector;
            this.Text916.Parent = this.HeaderCompanyDirector;
            this.Text917.Page = this.PageDirector;
            this.Text917.Parent = this.HeaderCompanyDirector;
            this.Text1078.Page = this.PageDirector;
            this.Text1078.Parent = this.HeaderCompanyDirector;
            // DataRptFormC2 takes fourteen text boxes: Text918 to Text930 and then Text1079. The
            // high-numbered last entry repeats the shape of the header above, which also ends on a
            // high number, Text1078.
            this.DataRptFormC2.Page = this.PageDirector;
            this.DataRptFormC2.Parent = this.PageDirector;
            this.Text918.Page = this.PageDirector;
            this.Text918.Parent = this.DataRptFormC2;
            this.Text919.Page = this.PageDirector;
            this.Text919.Parent = this.DataRptFormC2;
            this.Text920.Page = this.PageDirector;
            this.Text920.Parent = this.DataRptFormC2;
            this.Text921.Page = this.PageDirector;
            this.Text921.Parent = this.DataRptFormC2;
            this.Text922.Page = this.PageDirector;
            this.Text922.Parent = this.DataRptFormC2;
            this.Text923.Page = this.PageDirector;
            this.Text923.Parent = this.DataRptFormC2;
            this.Text924.Page = this.PageDirector;
            this.Text924.Parent = this.DataRptFormC2;
            this.Text925.Page = this.PageDirector;
            this.Text925.Parent = this.DataRptFormC2;
            this.Text926.Page = this.PageDirector;
            this.Text926.Parent = this.DataRptFormC2;
            this.Text927.Page = this.PageDirector;
            this.Text927.Parent = this.DataRptFormC2;
            this.Text928.Page = this.PageDirector;
            this.Text928.Parent = this.DataRptFormC2;
            this.Text929.Page = this.PageDirector;
            this.Text929.Parent = this.DataRptFormC2;
            this.Text930.Page = this.PageDirector;
            this.Text930.Parent = this.DataRptFormC2;
            this.Text1079.Page = this.PageDirector;
            this.Text1079.Parent = this.DataRptFormC2;
            // PageSchedule6 gets its report link and watermark. Its bands are PageHeaderBand6,
            // which gets no text box here, PageFooterBand8 with Text1039 and Text1040,
            // HeaderBand4, HeaderSchedule6, DataBandSchedule6 and FooterBand2.
            this.PageSchedule6.Report = this;
            this.PageSchedule6.Watermark = this.PageSchedule6_Watermark;
            this.PageHeaderBand6.Page = this.PageSchedule6;
            this.PageHeaderBand6.Parent = this.PageSchedule6;
            this.PageFooterBand8.Page = this.PageSchedule6;
            this.PageFooterBand8.Parent = this.PageSchedule6;
            this.Text1039.Page = this.PageSchedule6;
            this.Text1039.Parent = this.PageFooterBand8;
            this.Text1040.Page = this.PageSchedule6;
            this.Text1040.Parent = this.PageFooterBand8;
            // HeaderBand4 takes Text1016, Text1018 and Text1019. Text1017 sits in Data4 on Page4,
            // so the gap here is filled on another page.
            this.HeaderBand4.Page = this.PageSchedule6;
            this.HeaderBand4.Parent = this.PageSchedule6;
            this.Text1016.Page = this.PageSchedule6;
            this.Text1016.Parent = this.HeaderBand4;
            this.Text1018.Page = this.PageSchedule6;
            this.Text1018.Parent = this.HeaderBand4;
            this.Text1019.Page = this.PageSchedule6;
            this.Text1019.Parent = this.HeaderBand4;
            // HeaderSchedule6 takes ten text boxes: Text1020 to Text1028 and then Text1429.
            this.HeaderSchedule6.Page = this.PageSchedule6;
            this.HeaderSchedule6.Parent = this.PageSchedule6;
            this.Text1020.Page = this.PageSchedule6;
            this.Text1020.Parent = this.HeaderSchedule6;
            this.Text1021.Page = this.PageSchedule6;
            this.Text1021.Parent = this.HeaderSchedule6;
            this.Text1022.Page = this.PageSchedule6;
            this.Text1022.Parent = this.HeaderSchedule6;
            this.Text1023.Page = this.PageSchedule6;
            this.Text1023.Parent = this.HeaderSchedule6;
            this.Text1024.Page = this.PageSchedule6;
            this.Text1024.Parent = this.HeaderSchedule6;
            this.Text1025.Page = this.PageSchedule6;
            this.Text1025.Parent = this.HeaderSchedule6;
            this.Text1026.Page = this.PageSchedule6;
            this.Text1026.Parent = this.HeaderSchedule6;
            this.Text1027.Page = this.PageSchedule6;
            this.Text1027.Parent = this.HeaderSchedule6;
            this.Text1028.Page = this.PageSchedule6;
            this.Text1028.Parent = this.HeaderSchedule6;
            this.Text1429.Page = this.PageSchedule6;
            this.Text1429.Parent = this.HeaderSchedule6;
            // DataBandSchedule6 takes nine text boxes: Text1029 to Text1036 and then Text1430. Its
            // late addition matches the header's Text1429. It is the fifth data band to get render
            // handlers below.
            this.DataBandSchedule6.Page = this.PageSchedule6;
            this.DataBandSchedule6.Parent = this.PageSchedule6;
            this.Text1029.Page = this.PageSchedule6;
            this.Text1029.Parent = this.DataBandSchedule6;
            this.Text1030.Page = this.PageSchedule6;
            this.Text1030.Parent = this.DataBandSchedule6;
            this.Text1031.Page = this.PageSchedule6;
            this.Text1031.Parent = this.DataBandSchedule6;
            this.Text1032.Page = this.PageSchedule6;
            this.Text1032.Parent = this.DataBandSchedule6;
            this.Text1033.Page = this.PageSchedule6;
            this.Text1033.Parent = this.DataBandSchedule6;
            this.Text1034.Page = this.PageSchedule6;
            this.Text1034.Parent = this.DataBandSchedule6;
            this.Text1035.Page = this.PageSchedule6;
            this.Text1035.Parent = this.DataBandSchedule6;
            this.Text1036.Page = this.PageSchedule6;
            this.Text1036.Parent = this.DataBandSchedule6;
            this.Text1430.Page = this.PageSchedule6;
            this.Text1430.Parent = this.DataBandSchedule6;
            // FooterBand2 holds Text1037 and Text1038. Text1038_Sum is the last entry of the
            // aggregate list, so one registered total belongs to this footer's text boxes by name.
            this.FooterBand2.Page = this.PageSchedule6;
            this.FooterBand2.Parent = this.PageSchedule6;
            this.Text1037.Page = this.PageSchedule6;
            this.Text1037.Parent = this.FooterBand2;
            this.Text1038.Page = this.PageSchedule6;
            this.Text1038.Parent = this.FooterBand2;
            // Each of the five data bands gets exactly one BeginRender, one Rendering and one
            // EndRender handler. The subscriptions are grouped by event rather than by band, but
            // each band has only one handler per event, so this grouping has no effect. In
            // Stimulsoft, BeginRender is raised before a band starts its output and EndRender
            // after it finishes.
            this.DataBusinessInfoTemp.BeginRender += new System.EventHandler(this.DataBusinessInfoTemp__BeginRender);
            this.DataCompanyDirectorSubsection39OneR.BeginRender += new System.EventHandler(this.DataCompanyDirectorSubsection39OneR__BeginRender);
            this.DataBusinessSchedule3Allowance.BeginRender += new System.EventHandler(this.DataBusinessSchedule3Allowance__BeginRender);
            this.DataTaxDeductSection110.BeginRender += new System.EventHandler(this.DataTaxDeductSection110__BeginRender);
            this.DataBandSchedule6.BeginRender += new System.EventHandler(this.DataBandSchedule6__BeginRender);
            // The EndRender group names the same five bands, in the same order, as the BeginRender
            // group above. Adding a band to only one group would give it a begin handler with no
            // end handler, or the reverse.
            this.DataBusinessInfoTemp.EndRender += new System.EventHandler(this.DataBusinessInfoTemp__EndRender);
            this.DataCompanyDirectorSubsection39OneR.EndRender += new System.EventHandler(this.DataCompanyDirectorSubsection39OneR__EndRender);
            this.DataBusinessSchedule3Allowance.EndRender += new System.EventHandler(this.DataBusinessSchedule3Allowance__EndRender);
            this.DataTaxDeductSection110.EndRender += new System.EventHandler(this.DataTaxDeductSection110__EndRender);
            this.DataBandSchedule6.EndRender += new System.EventHandler(this.DataBandSchedule6__EndRender);
            // Rendering is raised as each row of a data band is rendered. Because every handler is
            // wrapped in new System.EventHandler, each handler method must take (object sender,
            // EventArgs e). A handler with any other signature fails to compile here.
            this.DataBusinessInfoTemp.Rendering += new System.EventHandler(this.DataBusinessInfoTemp__Rendering);
            this.DataCompanyDirectorSubsection39OneR.Rendering += new System.EventHandler(this.DataCompanyDirectorSubsection39OneR__Rendering);
            this.DataBusinessSchedule3Allowance.Rendering += new System.EventHandler(this.DataBusinessSchedule3Allowance__Rendering);
            this.DataTaxDeductSection110.Rendering += new System.EventHandler(this.DataTaxDeductSection110__Rendering);
            this.DataBandSchedule6.Rendering += new System.EventHandler(this.DataBandSchedule6__Rendering);
            // This subscription is made through base on the report's own EndRender, not on a band.
            // ReportWordsToEnd__EndRender is therefore tied to the end of rendering the report as
            // a whole rather than to any one band.
            base.EndRender += new System.EventHandler(this.ReportWordsToEnd__EndRender);
            // The array holds 27 objects: Text513_Sum, Text532_Sum, Text1527_Sum to Text1530_Sum,
            // fourteen for FooterBusinessSchedule3Allowance, six for FooterTaxDeductSection110,
            // and Text1038_Sum. Counted out, that is 6 + 14 + 6 + 1 = 27. Each name matches a text
            // box placed below, for instance Text513 in FooterBusinessInfoTemp, Text532 in
            // DataRptFormC11 and Text1527 to Text1530 in DataRptFormC4.
            object[] pAggregateFunctions = new object[] {
                    this.Text513_Sum,
                    this.Text532_Sum,
                    this.Text1527_Sum,
                    this.Text1528_Sum,
                    this.Text1529_Sum,
                    this.Text1530_Sum,
                    this.Text859_Sum,
                    this.Text860_Sum,
                    this.Text861_Sum,
                    this.Text862_Sum,
                    this.Text863_Sum,
                    this.Text864_Sum,
                    this.Text865_Sum,
                    this.Text1098_Sum,
                    this.Text1099_Sum,
                    this.Text1100_Sum,
                    this.Text1101_Sum,
                    this.Text1102_Sum,
                    this.Text1103_Sum,
                    this.Text1104_Sum,
                    this.Text1065_Sum,
                    this.Text1066_Sum,
                    this.Text1067_Sum,
                    this.Text1068_Sum,
                    this.Text1069_Sum,
                    this.Text1070_Sum,
                    this.Text1038_Sum};
            // This assignment replaces the report's AggregateFunctions with the whole array rather
            // than adding to it. Any total left out of pAggregateFunctions is not in the list the
            // report holds after this line.
            this.AggregateFunctions = pAggregateFunctions;
            // From here to the end, every container is rebuilt with Clear followed by AddRange.
            // Clearing first leaves each collection holding exactly the listed children, in
            // exactly the listed order, whatever it held before. An entry that was already present
            // is therefore not duplicated.
            this.PageFooterBand1.Components.Clear();
            // PageFooterBand1 belongs to Page1 and holds Text38 and Text53. Page1 has no page
            // header band in its list.
            this.PageFooterBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text38,
                        this.Text53});
            this.Data1.Components.Clear();
            // Data1 has the longest child list on Page1: Image2 first, then more than a hundred
            // text boxes. The order is not numeric: Text67 comes before Text1, and Text484 is
            // last. This order is the band's collection order, so keep it as it stands when a
            // child is added or removed.
            this.Data1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Image2,
                        this.Text67,
                        this.Text1,
                        this.Text4,
                        this.Text10,
                        this.Text11,
                        this.Text12,
                        this.Text13,
                        this.Text14,
                        this.Text15,
                        this.Text16,
                        this.Text20,
                        this.Text22,
                        this.Text23,
                        this.Text24,
                        this.Text25,
                        this.Text26,
                        this.Text32,
                        this.Text33,
                        this.Text34,
                        this.Text35,
                        this.Text36,
                        this.Text37,
                        this.Text39,
                        this.Text42,
                        this.Text44,
                        this.Text45,
                        this.Text48,
                        this.Text49,
                        this.Text54,
                        this.Text57,
                        this.Text61,
                        this.Text62,
                        this.Text68,
                        this.Text69,
                        this.Text50,
                        this.Text52,
                        this.Text70,
                        this.Text43,
                        this.Text46,
                        this.Text51,
                        this.Text55,
                        this.Text59,
                        this.Text60,
                        this.Text2,
                        this.Text3,
                        this.Text5,
                        this.Text6,
                        this.Text7,
                        this.Text8,
                        this.Text9,
                        this.Text71,
                        this.Text72,
                        this.Text73,
                        this.Text41,
                        this.Text21,
                        this.Text27,
                        this.Text28,
                        this.Text29,
                        this.Text74,
                        this.Text75,
                        this.Text30,
                        this.Text76,
                        this.Text77,
                        this.Text78,
                        this.Text79,
                        this.Text80,
                        this.Text81,
                        this.Text83,
                        this.Text85,
                        this.Text86,
                        this.Text87,
                        this.Text31,
                        this.Text88,
                        this.Text89,
                        this.Text90,
                        this.Text91,
                        this.Text92,
                        this.Text93,
                        this.Text47,
                        this.Text56,
                        this.Text94,
                        this.Text95,
                        this.Text63,
                        this.Text65,
                        this.Text105,
                        this.Text66,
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
                        this.Text64,
                        this.Text122,
                        this.Text486,
                        this.Text485,
                        this.Text487,
                        this.Text58,
                        this.Text123,
                        this.Text124,
                        this.Text992,
                        this.Text994,
                        this.Text535,
                        this.Text82,
                        this.Text84,
                        this.Text17,
                        this.Text18,
                        this.Text19,
                        this.Text40,
                        this.Text1080,
                        this.Text1081,
                        this.Text1082,
                        this.Text1083,
                        this.Text1084,
                        this.Text1085,
                        this.Text103,
                        this.Text993,
                        this.Text1086,
                        this.Text1087,
                        this.Text1088,
                        this.Text1089,
                        this.Text1090,
                        this.Text1091,
                        this.Text1092,
                        this.Text1093,
                        this.Text104,
                        this.Text484});
            // Page1's list is PageFooterBand1, Data1 and EmptyBand1. The page footer is listed
            // first. Stimulsoft places page header and footer bands at the page edges whatever
            // their position in the list. Data1 and the empty band after it keep their relative
            // order.
            this.Page1.Components.Clear();
            // As in every page list below, the empty band comes after the data band it belongs
            // with on the page.
            this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.PageFooterBand1,
                        this.Data1,
                        this.EmptyBand1});
            // PageHeaderBand2 takes Text125 and Text127. Across this method, PageHeaderBand2, 4
            // and 5 hold two text boxes each. PageHeaderBand12, 10, 11, 7, 3, 15 and 8 hold three
            // each. PageHeaderBand1 and 6 get none.
            this.PageHeaderBand2.Components.Clear();
            this.PageHeaderBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text125,
                        this.Text127});
            this.PageFooterBand2.Components.Clear();
            this.PageFooterBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text128,
                        this.Text129});
            // DataBand6 takes seven text boxes, Text96 to Text102, and is the first data band in
            // Page2's list after the page header and footer.
            this.DataBand6.Components.Clear();
            this.DataBand6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text96,
                        this.Text97,
                        this.Text98,
                        this.Text99,
                        this.Text100,
                        this.Text101,
                        this.Text102});
            // Data2 takes ten text boxes, Text130 to Text139, in numeric order.
            this.Data2.Components.Clear();
            this.Data2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text130,
                        this.Text131,
                        this.Text132,
                        this.Text133,
                        this.Text134,
                        this.Text135,
                        this.Text136,
                        this.Text137,
                        this.Text138,
                        this.Text139});
            // DataRptFormC6 holds a single text box, Text140.
            this.DataRptFormC6.Components.Clear();
            this.DataRptFormC6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text140});
            // HeaderIncentiveClaimDetailD1 takes four text boxes, Text141 to Text144.
            // DataIncentiveClaimDetailD1 below takes three, Text145 to Text147. The two sit next
            // to each other in Page2's list, header first.
            this.HeaderIncentiveClaimDetailD1.Components.Clear();
            this.HeaderIncentiveClaimDetailD1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text141,
                        this.Text142,
                        this.Text143,
                        this.Text144});
            this.DataIncentiveClaimDetailD1.Components.Clear();
            this.DataIncentiveClaimDetailD1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text145,
                        this.Text146,
                        this.Text147});
            // HeaderIncentiveClaimDetailD2 takes ten text boxes: Text148 to Text154, then Text651,
            // Text665 and Text943. Text651 and Text665 are the two numbers missing from the
            // Text625 to Text690 run in DataRptFormC on PageFinancialPart1.
            this.HeaderIncentiveClaimDetailD2.Components.Clear();
            this.HeaderIncentiveClaimDetailD2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text148,
                        this.Text149,
                        this.Text150,
                        this.Text151,
                        this.Text152,
                        this.Text153,
                        this.Text154,
                        this.Text651,
                        this.Text665,
                        this.Text943});
            // DataIncentiveClaimDetailD2 takes eight text boxes: Text155 to Text160, then Text944
            // and Text945. The same six-plus-two shape repeats in the data and child bands that
            // follow.
            this.DataIncentiveClaimDetailD2.Components.Clear();
            this.DataIncentiveClaimDetailD2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text155,
                        this.Text156,
                        this.Text157,
                        this.Text158,
                        this.Text159,
                        this.Text160,
                        this.Text944,
                        this.Text945});
            // HeaderIncentiveClaimDetailSubSection127ThreeAOnly takes ten text boxes: Text161 to
            // Text167, then Text946 to Text948. Its shape matches the D2 header above, seven low
            // numbers plus three high ones.
            this.HeaderIncentiveClaimDetailSubSection127ThreeAOnly.Components.Clear();
            this.HeaderIncentiveClaimDetailSubSection127ThreeAOnly.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text161,
                        this.Text162,
                        this.Text163,
                        this.Text164,
                        this.Text165,
                        this.Text166,
                        this.Text167,
                        this.Text946,
                        this.Text947,
                        this.Text948});
            // DataIncentiveClaimDetailSubSection127ThreeAOnly takes Text168 to Text173 plus
            // Text949 and Text950, eight in all.
            this.DataIncentiveClaimDetailSubSection127ThreeAOnly.Components.Clear();
            this.DataIncentiveClaimDetailSubSection127ThreeAOnly.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text168,
                        this.Text169,
                        this.Text170,
                        this.Text171,
                        this.Text172,
                        this.Text173,
                        this.Text949,
                        this.Text950});
            // HeaderBand1 takes Text174 to Text180 plus Text951 to Text953. In Page2's list it
            // sits directly before DataIncentiveClaimD4, and the nineteen child bands come after
            // that.
            this.HeaderBand1.Components.Clear();
            this.HeaderBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text174,
                        this.Text175,
                        this.Text176,
                        this.Text177,
                        this.Text178,
                        this.Text179,
                        this.Text180,
                        this.Text951,
                        this.Text952,
                        this.Text953});
            // ChildBandExemptCodeDFour1 to ChildBandExemptCodeDFour10, and the nine bands from
            // ChildBandIT to ChildBandQESch4B, each take eight text boxes. Six come from lower
            // numbers and two from the Text954 to Text991 run. The pairs rise by two from band to
            // band: 954 and 955, then 956 and 957, and so on up to 990 and 991, which gives 19
            // bands × 2 = 38 numbers.
            this.ChildBandExemptCodeDFour1.Components.Clear();
            this.ChildBandExemptCodeDFour1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text181,
                        this.Text182,
                        this.Text183,
                        this.Text184,
                        this.Text185,
                        this.Text186,
                        this.Text954,
                        this.Text955});
            this.ChildBandExemptCodeDFour2.Components.Clear();
            this.ChildBandExemptCodeDFour2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text187,
                        this.Text188,
                        this.Text189,
                        this.Text190,
                        this.Text191,
                        this.Text192,
                        this.Text956,
                        this.Text957});
            this.ChildBandExemptCodeDFour3.Components.Clear();
            this.ChildBandExemptCodeDFour3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text193,
                        this.Text194,
                        this.Text195,
                        this.Text196,
                        this.Text197,
                        this.Text198,
                        this.Text958,
                        this.Text959});
            this.ChildBandExemptCodeDFour4.Components.Clear();
            // In ChildBandExemptCodeDFour4 the low run jumps from Text201 to Text211. Text202 to
            // Text210 are spread over DataRptFormC5, HeaderBusAdjustmentLossComp and Data3
            // instead.
            this.ChildBandExemptCodeDFour4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text199,
                        this.Text200,
                        this.Text201,
                        this.Text211,
                        this.Text212,
                        this.Text213,
                        this.Text960,
                        this.Text961});
            this.ChildBandExemptCodeDFour5.Components.Clear();
            this.ChildBandExemptCodeDFour5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text214,
                        this.Text215,
                        this.Text216,
                        this.Text217,
                        this.Text218,
                        this.Text219,
                        this.Text962,
                        this.Text963});
            this.ChildBandExemptCodeDFour6.Components.Clear();
            this.ChildBandExemptCodeDFour6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text220,
                        this.Text221,
                        this.Text222,
                        this.Text223,
                        this.Text224,
                        this.Text225,
                        this.Text964,
                        this.Text965});
            this.ChildBandExemptCodeDFour7.Components.Clear();
            // ChildBandExemptCodeDFour7 and 8 also skip numbers (Text226 then Text237, Text243
            // then Text245). The skipped text boxes are listed in Data3. Each text box appears in
            // one list only.
            this.ChildBandExemptCodeDFour7.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text226,
                        this.Text237,
                        this.Text239,
                        this.Text240,
                        this.Text241,
                        this.Text242,
                        this.Text966,
                        this.Text967});
            this.ChildBandExemptCodeDFour8.Components.Clear();
            this.ChildBandExemptCodeDFour8.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text243,
                        this.Text245,
                        this.Text246,
                        this.Text247,
                        this.Text248,
                        this.Text264,
                        this.Text968,
                        this.Text969});
            this.ChildBandExemptCodeDFour9.Components.Clear();
            this.ChildBandExemptCodeDFour9.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text265,
                        this.Text266,
                        this.Text267,
                        this.Text268,
                        this.Text269,
                        this.Text270,
                        this.Text970,
                        this.Text971});
            this.ChildBandExemptCodeDFour10.Components.Clear();
            this.ChildBandExemptCodeDFour10.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text271,
                        this.Text272,
                        this.Text273,
                        this.Text274,
                        this.Text275,
                        this.Text276,
                        this.Text972,
                        this.Text973});
            // ChildBandIT begins the nine child bands that follow the ten numbered ones. They keep
            // the same eight-box shape, with Text974 and Text975 as this band's high pair.
            this.ChildBandIT.Components.Clear();
            this.ChildBandIT.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text277,
                        this.Text278,
                        this.Text279,
                        this.Text280,
                        this.Text281,
                        this.Text282,
                        this.Text974,
                        this.Text975});
            this.ChildBandIAA.Components.Clear();
            this.ChildBandIAA.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text283,
                        this.Text284,
                        this.Text285,
                        this.Text286,
                        this.Text287,
                        this.Text288,
                        this.Text976,
                        this.Text977});
            this.ChildBandIA.Components.Clear();
            this.ChildBandIA.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text289,
                        this.Text290,
                        this.Text291,
                        this.Text292,
                        this.Text293,
                        this.Text294,
                        this.Text978,
                        this.Text979});
            this.ChildBandSAA.Components.Clear();
            this.ChildBandSAA.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text295,
                        this.Text296,
                        this.Text297,
                        this.Text298,
                        this.Text299,
                        this.Text300,
                        this.Text980,
                        this.Text981});
            this.ChildBandSBA.Components.Clear();
            this.ChildBandSBA.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text301,
                        this.Text302,
                        this.Text303,
                        this.Text304,
                        this.Text305,
                        this.Text306,
                        this.Text982,
                        this.Text983});
            this.ChildBandIEA.Components.Clear();
            this.ChildBandIEA.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text307,
                        this.Text308,
                        this.Text309,
                        this.Text310,
                        this.Text311,
                        this.Text312,
                        this.Text984,
                        this.Text985});
            this.ChildBandIAE.Components.Clear();
            this.ChildBandIAE.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text313,
                        this.Text314,
                        this.Text315,
                        this.Text316,
                        this.Text317,
                        this.Text318,
                        this.Text986,
                        this.Text987});
            // ChildBandQESch4 and ChildBandQESch4B are the last two child bands. Their high pairs,
            // Text988 and Text989, then Text990 and Text991, close the run.
            this.ChildBandQESch4.Components.Clear();
            this.ChildBandQESch4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text319,
                        this.Text320,
                        this.Text321,
                        this.Text322,
                        this.Text323,
                        this.Text324,
                        this.Text988,
                        this.Text989});
            this.ChildBandQESch4B.Components.Clear();
            this.ChildBandQESch4B.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text325,
                        this.Text326,
                        this.Text327,
                        this.Text328,
                        this.Text329,
                        this.Text330,
                        this.Text990,
                        this.Text991});
            // HeaderRptFormC4 holds one text box, Text331. DataRptFormC5 below holds seven:
            // Text202, Text203 and Text205 to Text208, then Text210. Text204 goes to
            // HeaderBusAdjustmentLossComp and Text209 to Data3.
            this.HeaderRptFormC4.Components.Clear();
            this.HeaderRptFormC4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text331});
            this.DataRptFormC5.Components.Clear();
            this.DataRptFormC5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text202,
                        this.Text203,
                        this.Text205,
                        this.Text206,
                        this.Text207,
                        this.Text208,
                        this.Text210});
            // HeaderBusAdjustmentLossComp holds only Text204. DataBusAdjustmentLossComp below
            // takes seven text boxes, Text332 to Text338.
            this.HeaderBusAdjustmentLossComp.Components.Clear();
            this.HeaderBusAdjustmentLossComp.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text204});
            this.DataBusAdjustmentLossComp.Components.Clear();
            this.DataBusAdjustmentLossComp.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text332,
                        this.Text333,
                        this.Text334,
                        this.Text335,
                        this.Text336,
                        this.Text337,
                        this.Text338});
            // Data3 takes forty-two entries with no numeric order, from Text209 to Text1095. It
            // collects the text boxes whose numbers are skipped in the child bands above. Text1094
            // and Text1095 come last.
            this.Data3.Components.Clear();
            this.Data3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text209,
                        this.Text227,
                        this.Text228,
                        this.Text229,
                        this.Text230,
                        this.Text232,
                        this.Text233,
                        this.Text235,
                        this.Text244,
                        this.Text249,
                        this.Text250,
                        this.Text251,
                        this.Text252,
                        this.Text253,
                        this.Text339,
                        this.Text340,
                        this.Text231,
                        this.Text236,
                        this.Text260,
                        this.Text261,
                        this.Text262,
                        this.Text263,
                        this.Text234,
                        this.Text238,
                        this.Text341,
                        this.Text342,
                        this.Text254,
                        this.Text256,
                        this.Text257,
                        this.Text255,
                        this.Text258,
                        this.Text259,
                        this.Text343,
                        this.Text344,
                        this.Text345,
                        this.Text346,
                        this.Text106,
                        this.Text107,
                        this.Text108,
                        this.Text347,
                        this.Text1094,
                        this.Text1095});
            // In Stimulsoft a child band belongs to the nearest non-child band above it in this
            // list. All nineteen child bands therefore follow DataIncentiveClaimD4 and attach to
            // it, and inserting another band between them would change which band some of them
            // follow. The list has 38 entries and ends with EmptyBand6.
            this.Page2.Components.Clear();
            this.Page2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.PageHeaderBand2,
                        this.PageFooterBand2,
                        this.DataBand6,
                        this.Data2,
                        this.DataRptFormC6,
                        this.HeaderIncentiveClaimDetailD1,
                        this.DataIncentiveClaimDetailD1,
                        this.HeaderIncentiveClaimDetailD2,
                        this.DataIncentiveClaimDetailD2,
                        this.HeaderIncentiveClaimDetailSubSection127ThreeAOnly,
                        this.DataIncentiveClaimDetailSubSection127ThreeAOnly,
                        this.HeaderBand1,
                        this.DataIncentiveClaimD4,
                        this.ChildBandExemptCodeDFour1,
                        this.ChildBandExemptCodeDFour2,
                        this.ChildBandExemptCodeDFour3,
                        this.ChildBandExemptCodeDFour4,
                        this.ChildBandExemptCodeDFour5,
                        this.ChildBandExemptCodeDFour6,
                        this.ChildBandExemptCodeDFour7,
                        this.ChildBandExemptCodeDFour8,
                        this.ChildBandExemptCodeDFour9,
                        this.ChildBandExemptCodeDFour10,
                        this.ChildBandIT,
                        this.ChildBandIAA,
                        this.ChildBandIA,
                        this.ChildBandSAA,
                        this.ChildBandSBA,
                        this.ChildBandIEA,
                        this.ChildBandIAE,
                        this.ChildBandQESch4,
                        this.ChildBandQESch4B,
                        this.HeaderRptFormC4,
                        this.DataRptFormC5,
                        this.HeaderBusAdjustmentLossComp,
                        this.DataBusAdjustmentLossComp,
                        this.Data3,
                        this.EmptyBand6});
            // PageHeaderBand4 takes Text348 and Text350, and PageFooterBand4 below takes Text351
            // and Text352. Text349 is placed in Data4.
            this.PageHeaderBand4.Components.Clear();
            this.PageHeaderBand4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text348,
                        this.Text350});
            this.PageFooterBand4.Components.Clear();
            this.PageFooterBand4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text351,
                        this.Text352});
            // DataBand12 takes ten text boxes, Text353 to Text362. DataBand13 and DataBand14 below
            // take four each: Text363 to Text366, then Text367 to Text370.
            this.DataBand12.Components.Clear();
            this.DataBand12.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text353,
                        this.Text354,
                        this.Text355,
                        this.Text356,
                        this.Text357,
                        this.Text358,
                        this.Text359,
                        this.Text360,
                        this.Text361,
                        this.Text362});
            this.DataBand13.Components.Clear();
            this.DataBand13.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text363,
                        this.Text364,
                        this.Text365,
                        this.Text366});
            this.DataBand14.Components.Clear();
            this.DataBand14.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text367,
                        this.Text368,
                        this.Text369,
                        this.Text370});
            // Data4 opens with Text429, Text395, Text1469, Text1470 and Text1482 before the run
            // from Text371. It also holds numbers that fill gaps on other pages: Text620, Text692,
            // Text760, Text818, Text832, Text866, Text900 and Text1017 each complete a header
            // elsewhere that skips that number.
            this.Data4.Components.Clear();
            this.Data4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text429,
                        this.Text395,
                        this.Text1469,
                        this.Text1470,
                        this.Text1482,
                        this.Text371,
                        this.Text372,
                        this.Text373,
                        this.Text374,
                        this.Text375,
                        this.Text376,
                        this.Text377,
                        this.Text378,
                        this.Text379,
                        this.Text380,
                        this.Text381,
                        this.Text382,
                        this.Text383,
                        this.Text384,
                        this.Text385,
                        this.Text386,
                        this.Text387,
                        this.Text388,
                        this.Text389,
                        this.Text390,
                        this.Text391,
                        this.Text393,
                        this.Text397,
                        this.Text398,
                        this.Text399,
                        this.Text400,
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
                        this.Text415,
                        this.Text416,
                        this.Text419,
                        this.Text420,
                        this.Text421,
                        this.Text422,
                        this.Text423,
                        this.Text424,
                        this.Text425,
                        this.Text426,
                        this.Text427,
                        this.Text428,
                        this.Text126,
                        this.Text349,
                        this.Text431,
                        this.Text538,
                        this.Text417,
                        this.Text418,
                        this.Text620,
                        this.Text692,
                        this.Text760,
                        this.Text818,
                        this.Text1283,
                        this.Text1321,
                        this.Text1479,
                        this.Text832,
                        this.Text866,
                        this.Text900,
                        this.Text1077,
                        this.Text1190,
                        this.Text1202,
                        this.Text1017,
                        this.Text1041,
                        this.Text396,
                        this.Text394,
                        this.Text469,
                        this.Text470,
                        this.Text474,
                        this.Text1446,
                        this.Text1448,
                        this.Text476,
                        this.Text1447,
                        this.Text392,
                        this.Text1073,
                        this.Text401,
                        this.Text1096});
            // Page4's list places DataBand15 ahead of DataBand12, 13 and 14 and Data4. No text box
            // is placed in DataBand15 by this method. EmptyBand7 closes the page.
            this.Page4.Components.Clear();
            this.Page4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.PageHeaderBand4,
                        this.PageFooterBand4,
                        this.DataBand15,
                        this.DataBand12,
                        this.DataBand13,
                        this.DataBand14,
                        this.Data4,
                        this.EmptyBand7});
            // PageHeaderBand5 takes Text430 and Text432, and PageFooterBand5 takes Text433 and
            // Text434. Text431 is listed in Data4.
            this.PageHeaderBand5.Components.Clear();
            this.PageHeaderBand5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text430,
                        this.Text432});
            this.PageFooterBand5.Components.Clear();
            this.PageFooterBand5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text433,
                        this.Text434});
            // Data5 takes five text boxes: Text435 to Text438, then Text442. Text439 and Text441
            // go to the child bands that follow it.
            this.Data5.Components.Clear();
            this.Data5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text435,
                        this.Text436,
                        this.Text437,
                        this.Text438,
                        this.Text442});
            // ChildBandTaxAgent takes five text boxes, ChildBandPersonal only Text1478, and
            // ChildBand4 forty-five. All three follow Data5 in Page5's list, so each is a child
            // band of Data5.
            this.ChildBandTaxAgent.Components.Clear();
            this.ChildBandTaxAgent.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text439,
                        this.Text443,
                        this.Text445,
                        this.Text446,
                        this.Text447});
            this.ChildBandPersonal.Components.Clear();
            this.ChildBandPersonal.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text1478});
            this.ChildBand4.Components.Clear();
            this.ChildBand4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text449,
                        this.Text468,
                        this.Text481,
                        this.Text440,
                        this.Text450,
                        this.Text451,
                        this.Text452,
                        this.Text453,
                        this.Text480,
                        this.Text448,
                        this.Text482,
                        this.Text472,
                        this.Text942,
                        this.Text454,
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
                        this.Text444,
                        this.Text479,
                        this.Text466,
                        this.Text467,
                        this.Text475,
                        this.Text488,
                        this.Text489,
                        this.Text497,
                        this.Text498,
                        this.Text499,
                        this.Text500,
                        this.Text503,
                        this.Text507,
                        this.Text931,
                        this.Text932,
                        this.Text936,
                        this.Text939,
                        this.Text940,
                        this.Text941,
                        this.Text441});
            // Page5's list is page header, page footer, Data5, the three child bands and
            // EmptyBand11. The child bands must stay after Data5 and before the empty band to
            // remain attached to Data5.
            this.Page5.Components.Clear();
            this.Page5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.PageHeaderBand5,
                        this.PageFooterBand5,
                        this.Data5,
                        this.ChildBandTaxAgent,
                        this.ChildBandPersonal,
                        this.ChildBand4,
                        this.EmptyBand11});
            // Data17 holds Image1, seven TextInCells components and two text boxes, Text483 and
            // Text1042. It is the only band on PagePaySlip.
            this.Data17.Components.Clear();
            this.Data17.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Image1,
                        this.TextInCells1,
                        this.Text483,
                        this.TextInCells2,
                        this.TextInCells3,
                        this.TextInCells4,
                        this.TextInCells5,
                        this.TextInCells6,
                        this.TextInCells7,
                        this.Text1042});
            // PagePaySlip's list has Data17 alone. It has no page header, page footer or empty
            // band.
            this.PagePaySlip.Components.Clear();
            this.PagePaySlip.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Data17});
            // PageHeaderBand12 on PageAppendix1 takes Text533, Text537 and Text584.
            // PageFooterBand12 below takes Text586 and Text587.
            this.PageHeaderBand12.Components.Clear();
            this.PageHeaderBand12.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text533,
                        this.Text537,
                        this.Text584});
            this.PageFooterBand12.Components.Clear();
            this.PageFooterBand12.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text586,
                        this.Text587});
            // HeaderBusinessInfoTemp takes seven text boxes, Text490 to Text496. The data band
            // below takes Text509 to Text511, and the footer takes Text512 and Text513.
            // DataBusinessInfoTemp is one of the five bands given render handlers above, and
            // Text513_Sum heads the aggregate list.
            this.HeaderBusinessInfoTemp.Components.Clear();
            this.HeaderBusinessInfoTemp.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text490,
                        this.Text491,
                        this.Text492,
                        this.Text493,
                        this.Text494,
                        this.Text495,
                        this.Text496});
            this.DataBusinessInfoTemp.Components.Clear();
            this.DataBusinessInfoTemp.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text509,
                        this.Text510,
                        this.Text511});
            this.FooterBusinessInfoTemp.Components.Clear();
            this.FooterBusinessInfoTemp.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text512,
                        this.Text513});
            // DataRptFormC12 takes six text boxes, Text514 to Text519. The three bands after it
            // each take three: ChildBandPartnershipCode1 takes Text520 to Text522,
            // ChildBandPartnershipCode2 takes Text523 to Text525, and ChildBand1 takes Text526 to
            // Text528.
            this.DataRptFormC12.Components.Clear();
            this.DataRptFormC12.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text514,
                        this.Text515,
                        this.Text516,
                        this.Text517,
                        this.Text518,
                        this.Text519});
            this.ChildBandPartnershipCode1.Components.Clear();
            this.ChildBandPartnershipCode1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text520,
                        this.Text521,
                        this.Text522});
            this.ChildBandPartnershipCode2.Components.Clear();
            this.ChildBandPartnershipCode2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text523,
                        this.Text524,
                        this.Text525});
            this.ChildBand1.Components.Clear();
            this.ChildBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text526,
                        this.Text527,
                        this.Text528});
            // DataBand7 takes Text529 and Text530. DataRptFormC11 takes Text531 and Text532, and
            // Text532_Sum is the second entry of the aggregate list.
            this.DataBand7.Components.Clear();
            this.DataBand7.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text529,
                        this.Text530});
            this.DataRptFormC11.Components.Clear();
            this.DataRptFormC11.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text531,
                        this.Text532});
            // HeaderBusinessOutMalaysiaInfo takes Text1394 to Text1400 plus Text995. The data band
            // takes Text1401 to Text1405 plus Text996, and the footer takes Text1406, Text1407,
            // Text1012 and Text1013.
            this.HeaderBusinessOutMalaysiaInfo.Components.Clear();
            this.HeaderBusinessOutMalaysiaInfo.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text1394,
                        this.Text1395,
                        this.Text1396,
                        this.Text1397,
                        this.Text1398,
                        this.Text1399,
                        this.Text1400,
                        this.Text995});
            this.DataBusinessOutMalaysiaInfo.Components.Clear();
            this.DataBusinessOutMalaysiaInfo.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text1401,
                        this.Text1402,
                        this.Text1403,
                        this.Text1404,
                        this.Text1405,
                        this.Text996});
            this.FooterBusinessOutMalaysiaInfo.Components.Clear();
            this.FooterBusinessOutMalaysiaInfo.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text1406,
                        this.Text1407,
                        this.Text1012,
                        this.Text1013});
            // DataRptFormC3 takes seventeen text boxes in designer order rather than numeric
            // order. It starts with Text588 and Text580 and ends with Text541.
            this.DataRptFormC3.Components.Clear();
            this.DataRptFormC3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text588,
                        this.Text580,
                        this.Text540,
                        this.Text542,
                        this.Text543,
                        this.Text545,
                        this.Text546,
                        this.Text547,
                        this.Text548,
                        this.Text549,
                        this.Text550,
                        this.Text585,
                        this.Text551,
                        this.Text554,
                        this.Text581,
                        this.Text579,
                        this.Text541});
            // HeaderOutMalaysiaIncome2 takes Text1381 to Text1386 plus Text997. The data band
            // takes Text1387 to Text1391 plus Text998, and the footer takes Text1392 and Text1393.
            // Text995 to Text998 alternate between the two header and data pairs, and Text999
            // starts HeaderBand3.
            this.HeaderOutMalaysiaIncome2.Components.Clear();
            this.HeaderOutMalaysiaIncome2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text1381,
                        this.Text1382,
                        this.Text1383,
                        this.Text1384,
                        this.Text1385,
                        this.Text1386,
                        this.Text997});
            this.DataOutMalaysiaIncome2.Components.Clear();
            this.DataOutMalaysiaIncome2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text1387,
                        this.Text1388,
                        this.Text1389,
                        this.Text1390,
                        this.Text1391,
                        this.Text998});
            this.FooterOutMalaysiaIncome2.Components.Clear();
            this.FooterOutMalaysiaIncome2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text1392,
                        this.Text1393});
            // DataRptFormC10 holds the longest list on PageAppendix1, roughly seventy text boxes.
            // They run from Text534 to Text1480 in no numeric order, starting with Text612 and
            // ending with Text617.
            this.DataRptFormC10.Components.Clear();
            this.DataRptFormC10.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text612,
                        this.Text557,
                        this.Text600,
                        this.Text602,
                        this.Text1463,
                        this.Text1480,
                        this.Text1015,
                        this.Text1014,
                        this.Text616,
                        this.Text555,
                        this.Text539,
                        this.Text567,
                        this.Text568,
                        this.Text569,
                        this.Text570,
                        this.Text572,
                        this.Text573,
                        this.Text574,
                        this.Text575,
                        this.Text576,
                        this.Text577,
                        this.Text578,
                        this.Text582,
                        this.Text583,
                        this.Text589,
                        this.Text544,
                        this.Text590,
                        this.Text571,
                        this.Text591,
                        this.Text592,
                        this.Text593,
                        this.Text594,
                        this.Text595,
                        this.Text596,
                        this.Text597,
                        this.Text598,
                        this.Text599,
                        this.Text601,
                        this.Text603,
                        this.Text534,
                        this.Text553,
                        this.Text556,
                        this.Text558,
                        this.Text559,
                        this.Text560,
                        this.Text561,
                        this.Text563,
                        this.Text564,
                        this.Text565,
                        this.Text605,
                        this.Text606,
                        this.Text607,
                        this.Text608,
                        this.Text609,
                        this.Text610,
                        this.Text611,
                        this.Text613,
                        this.Text615,
                        this.Text562,
                        this.Text552,
                        this.Text505,
                        this.Text1071,
                        this.Text1072,
                        this.Text1074,
                        this.Text1075,
                        this.Text604,
                        this.Text536,
                        this.Text1076,
                        this.Text618,
                        this.Text566,
                        this.Text617});
            // HeaderBand3 takes six text boxes, Text999 to Text1004. DataBand2 takes five,
            // Text1005 to Text1009, and FooterBand1 takes Text1010 and Text1011. In
            // PageAppendix1's list they follow DataRptFormC10 as a header, data and footer run.
            this.HeaderBand3.Components.Clear();
            this.HeaderBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text999,
                        this.Text1000,
                        this.Text1001,
                        this.Text1002,
                        this.Text1003,
                        this.Text1004});
            this.DataBand2.Components.Clear();
            this.DataBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text1005,
                        this.Text1006,
                        this.Text1007,
                        this.Text1008,
                        this.Text1009});
            this.FooterBand1.Components.Clear();
            this.FooterBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text1010,
                        this.Text1011});
            // PageAppendix1's list has 24 entries, including two empty bands: EmptyBand19 after
            // DataRptFormC11 in the middle, and EmptyBand12 at the end. ChildBandPartnershipCode1,
            // ChildBandPartnershipCode2 and ChildBand1 come right after DataRptFormC12, so they
            // attach to it.
            this.PageAppendix1.Components.Clear();
            this.PageAppendix1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.PageHeaderBand12,
                        this.PageFooterBand12,
                        this.HeaderBusinessInfoTemp,
                        this.DataBusinessInfoTemp,
                        this.FooterBusinessInfoTemp,
                        this.DataRptFormC12,
                        this.ChildBandPartnershipCode1,
                        this.ChildBandPartnershipCode2,
                        this.ChildBand1,
                        this.DataBand7,
                        this.DataRptFormC11,
                        this.EmptyBand19,
                        this.HeaderBusinessOutMalaysiaInfo,
                        this.DataBusinessOutMalaysiaInfo,
                        this.FooterBusinessOutMalaysiaInfo,
                        this.DataRptFormC3,
                        this.HeaderOutMalaysiaIncome2,
                        this.DataOutMalaysiaIncome2,
                        this.FooterOutMalaysiaIncome2,
                        this.DataRptFormC10,
                        this.HeaderBand3,
                        this.DataBand2,
                        this.FooterBand1,
                        this.EmptyBand12});
            // PageHeaderBand10 takes Text619, Text621 and Text622, and PageFooterBand6 takes
            // Text623 and Text624. Text620 is listed in Data4.
            this.PageHeaderBand10.Components.Clear();
            this.PageHeaderBand10.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text619,
                        this.Text621,
                        this.Text622});
            this.PageFooterBand6.Components.Clear();
            this.PageFooterBand6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text623,
                        this.Text624});
            // DataRptFormC takes Text625 to Text690, except Text651 and Text665, which are in
            // HeaderIncentiveClaimDetailD2. That makes 66 − 2 = 64 text boxes, followed by
            // HorizontalLinePrimitive1 as the last child.
            this.DataRptFormC.Components.Clear();
            this.DataRptFormC.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text625,
                        this.Text626,
                        this.Text627,
                        this.Text628,
                        this.Text629,
                        this.Text630,
                        this.Text631,
                        this.Text632,
                        this.Text633,
                        this.Text634,
                        this.Text635,
                        this.Text636,
                        this.Text637,
                        this.Text638,
                        this.Text639,
                        this.Text640,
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
                        this.Text663,
                        this.Text664,
                        this.Text666,
                        this.Text667,
                        this.Text668,
                        this.Text669,
                        this.Text670,
                        this.Text671,
                        this.Text672,
                        this.Text673,
                        this.Text674,
                        this.Text675,
                        this.Text676,
                        this.Text677,
                        this.Text678,
                        this.Text679,
                        this.Text680,
                        this.Text681,
                        this.Text682,
                        this.Text683,
                        this.Text684,
                        this.Text685,
                        this.Text686,
                        this.Text687,
                        this.Text688,
                        this.Text689,
                        this.Text690,
                        this.HorizontalLinePrimitive1});
            // PageFinancialPart1 has four entries: page header, page footer, DataRptFormC and
            // EmptyBand8.
            this.PageFinancialPart1.Components.Clear();
            this.PageFinancialPart1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.PageHeaderBand10,
                        this.PageFooterBand6,
                        this.DataRptFormC,
                        this.EmptyBand8});
            // PageHeaderBand11 takes Text691, Text693 and Text694, and PageFooterBand7 takes
            // Text695 and Text696. Text692 is listed in Data4.
            this.PageHeaderBand11.Components.Clear();
            this.PageHeaderBand11.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text691,
                        this.Text693,
                        this.Text694});
            this.PageFooterBand7.Components.Clear();
            this.PageFooterBand7.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text695,
                        this.Text696});
            // DataBand1 takes Text697 to Text758, 62 text boxes in numeric order.
            // HorizontalLinePrimitive2 to HorizontalLinePrimitive5 are appended after them as
            // children of the same band.
            this.DataBand1.Components.Clear();
            this.DataBand1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text697,
                        this.Text698,
                        this.Text699,
                        this.Text700,
                        this.Text701,
                        this.Text702,
                        this.Text703,
                        this.Text704,
                        this.Text705,
                        this.Text706,
                        this.Text707,
                        this.Text708,
                        this.Text709,
                        this.Text710,
                        this.Text711,
                        this.Text712,
                        this.Text713,
                        this.Text714,
                        this.Text715,
                        this.Text716,
                        this.Text717,
                        this.Text718,
                        this.Text719,
                        this.Text720,
                        this.Text721,
                        this.Text722,
                        this.Text723,
                        this.Text724,
                        this.Text725,
                        this.Text726,
                        this.Text727,
                        this.Text728,
                        this.Text729,
                        this.Text730,
                        this.Text731,
                        this.Text732,
                        this.Text733,
                        this.Text734,
                        this.Text735,
                        this.Text736,
                        this.Text737,
                        this.Text738,
                        this.Text739,
                        this.Text740,
                        this.Text741,
                        this.Text742,
                        this.Text743,
                        this.Text744,
                        this.Text745,
                        this.Text746,
                        this.Text747,
                        this.Text748,
                        this.Text749,
                        this.Text750,
                        this.Text751,
                        this.Text752,
                        this.Text753,
                        this.Text754,
                        this.Text755,
                        this.Text756,
                        this.Text757,
                        this.Text758,
                        this.HorizontalLinePrimitive2,
                        this.HorizontalLinePrimitive3,
                        this.HorizontalLinePrimitive4,
                        this.HorizontalLinePrimitive5});
            // PageFinancialPart2 follows the same four-entry pattern as PageFinancialPart1, with
            // EmptyBand9 last.
            this.PageFinancialPart2.Components.Clear();
            this.PageFinancialPart2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.PageHeaderBand11,
                        this.PageFooterBand7,
                        this.DataBand1,
                        this.EmptyBand9});
            // PageHeaderBand7 takes Text759, Text761 and Text762, and PageFooterBand9 takes
            // Text763 and Text764. Text760 is listed in Data4.
            this.PageHeaderBand7.Components.Clear();
            this.PageHeaderBand7.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text759,
                        this.Text761,
                        this.Text762});
            this.PageFooterBand9.Components.Clear();
            this.PageFooterBand9.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text763,
                        this.Text764});
            // DataBand4 takes Text765 to Text785, 21 text boxes, plus HorizontalLinePrimitive6.
            // DataBand8 below takes Text786 to Text816, 31 text boxes, plus
            // HorizontalLinePrimitive7.
            this.DataBand4.Components.Clear();
            this.DataBand4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text765,
                        this.Text766,
                        this.Text767,
                        this.Text768,
                        this.Text769,
                        this.Text770,
                        this.Text771,
                        this.Text772,
                        this.Text773,
                        this.Text774,
                        this.Text775,
                        this.Text776,
                        this.Text777,
                        this.Text778,
                        this.Text779,
                        this.Text780,
                        this.Text781,
                        this.Text782,
                        this.Text783,
                        this.Text784,
                        this.Text785,
                        this.HorizontalLinePrimitive6});
            this.DataBand8.Components.Clear();
            this.DataBand8.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text786,
                        this.Text787,
                        this.Text788,
                        this.Text789,
                        this.Text790,
                        this.Text791,
                        this.Text792,
                        this.Text793,
                        this.Text794,
                        this.Text795,
                        this.Text796,
                        this.Text797,
                        this.Text798,
                        this.Text799,
                        this.Text800,
                        this.Text801,
                        this.Text802,
                        this.Text803,
                        this.Text804,
                        this.Text805,
                        this.Text806,
                        this.Text807,
                        this.Text808,
                        this.Text809,
                        this.Text810,
                        this.Text811,
                        this.Text812,
                        this.Text813,
                        this.Text814,
                        this.Text815,
                        this.Text816,
                        this.HorizontalLinePrimitive7});
            // PageCbCRDetail lists DataBand4 before DataBand8, then EmptyBand3. The two data bands
            // keep this relative order on the page.
            this.PageCbCRDetail.Components.Clear();
            this.PageCbCRDetail.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.PageHeaderBand7,
                        this.PageFooterBand9,
                        this.DataBand4,
                        this.DataBand8,
                        this.EmptyBand3});
            // PageHeaderBand3 takes Text817, Text819 and Text820, and PageFooterBand3 takes
            // Text821 and Text822. Text818 is listed in Data4.
            this.PageHeaderBand3.Components.Clear();
            this.PageHeaderBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text817,
                        this.Text819,
                        this.Text820});
            this.PageFooterBand3.Components.Clear();
            this.PageFooterBand3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text821,
                        this.Text822});
            // HeaderRptFormC5 holds only Text1142. DataRptFormC17 below holds Text1188, Text1145,
            // Text1144 and Text1146 in that non-numeric order.
            this.HeaderRptFormC5.Components.Clear();
            this.HeaderRptFormC5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text1142});
            this.DataRptFormC17.Components.Clear();
            this.DataRptFormC17.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text1188,
                        this.Text1145,
                        this.Text1144,
                        this.Text1146});
            // Ten child bands follow DataRptFormC17, and each takes four consecutive text boxes.
            // Together they cover Text1147 to Text1186, which is 10 × 4 = 40 numbers. Two of the
            // fields are spelled ChildBandLabuanEntiry6 and ChildBandLabuanEntiry9 and must be
            // referenced with that spelling.
            this.ChildBandLabuanEntity1.Components.Clear();
            this.ChildBandLabuanEntity1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text1147,
                        this.Text1148,
                        this.Text1149,
                        this.Text1150});
            this.ChildBandLabuanEntity2.Components.Clear();
            this.ChildBandLabuanEntity2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text1151,
                        this.Text1152,
                        this.Text1153,
                        this.Text1154});
            this.ChildBandLabuanEntity3.Components.Clear();
            this.ChildBandLabuanEntity3.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text1155,
                        this.Text1156,
                        this.Text1157,
                        this.Text1158});
            this.ChildBandLabuanEntity4.Components.Clear();
            this.ChildBandLabuanEntity4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text1159,
                        this.Text1160,
                        this.Text1161,
                        this.Text1162});
            this.ChildBandLabuanEntity5.Components.Clear();
            this.ChildBandLabuanEntity5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text1163,
                        this.Text1164,
                        this.Text1165,
                        this.Text1166});
            this.ChildBandLabuanEntiry6.Components.Clear();
            this.ChildBandLabuanEntiry6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text1167,
                        this.Text1168,
                        this.Text1169,
                        this.Text1170});
            this.ChildBandLabuanEntity7.Components.Clear();
            this.ChildBandLabuanEntity7.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text1171,
                        this.Text1172,
                        this.Text1173,
                        this.Text1174});
            this.ChildBandLabuanEntity8.Components.Clear();
            this.ChildBandLabuanEntity8.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text1175,
                        this.Text1176,
                        this.Text1177,
                        this.Text1178});
            this.ChildBandLabuanEntiry9.Components.Clear();
            this.ChildBandLabuanEntiry9.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text1179,
                        this.Text1180,
                        this.Text1181,
                        this.Text1182});
            this.ChildBandLabuanEntity10.Components.Clear();
            this.ChildBandLabuanEntity10.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text1183,
                        this.Text1184,
                        this.Text1185,
                        this.Text1186});
            // HeaderCompanyDirectorSubsection39OneR takes seven text boxes: Text823, Text1194 to
            // Text1196 and Text1520 to Text1522. The data band below takes Text827 to Text829,
            // Text121, Text824 and Text825, and it is one of the five bands given render handlers
            // above.
            this.HeaderCompanyDirectorSubsection39OneR.Components.Clear();
            this.HeaderCompanyDirectorSubsection39OneR.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text823,
                        this.Text1194,
                        this.Text1195,
                        this.Text1196,
                        this.Text1520,
                        this.Text1521,
                        this.Text1522});
            this.DataCompanyDirectorSubsection39OneR.Components.Clear();
            this.DataCompanyDirectorSubsection39OneR.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text827,
                        this.Text828,
                        this.Text829,
                        this.Text121,
                        this.Text824,
                        this.Text825});
            // DataRptFormC4 takes Text826 and Text1527 to Text1530. Those last four match the
            // Text1527_Sum to Text1530_Sum entries of the aggregate list.
            this.DataRptFormC4.Components.Clear();
            this.DataRptFormC4.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text826,
                        this.Text1527,
                        this.Text1528,
                        this.Text1529,
                        this.Text1530});
            // PageSection39OneR's list has 22 entries. The ten child bands follow DataRptFormC17
            // and attach to it, and EmptyBand15 separates them from the director header that comes
            // next. VerticalLinePrimitive3, StartPointPrimitive2 and EndPointPrimitive2 belong to
            // the page itself, not to any band.
            this.PageSection39OneR.Components.Clear();
            this.PageSection39OneR.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.PageHeaderBand3,
                        this.PageFooterBand3,
                        this.HeaderRptFormC5,
                        this.DataRptFormC17,
                        this.ChildBandLabuanEntity1,
                        this.ChildBandLabuanEntity2,
                        this.ChildBandLabuanEntity3,
                        this.ChildBandLabuanEntity4,
                        this.ChildBandLabuanEntity5,
                        this.ChildBandLabuanEntiry6,
                        this.ChildBandLabuanEntity7,
                        this.ChildBandLabuanEntity8,
                        this.ChildBandLabuanEntiry9,
                        this.ChildBandLabuanEntity10,
                        this.EmptyBand15,
                        this.HeaderCompanyDirectorSubsection39OneR,
                        this.DataCompanyDirectorSubsection39OneR,
                        this.DataRptFormC4,
                        this.EmptyBand2,
                        this.VerticalLinePrimitive3,
                        this.StartPointPrimitive2,
                        this.EndPointPrimitive2});
            // PageFooterBand14 takes Text830 and Text831. HeaderBand2 below takes Text833 to
            // Text835, and Text832 is listed in Data4.
            this.PageFooterBand14.Components.Clear();
            this.PageFooterBand14.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text830,
                        this.Text831});
            this.HeaderBand2.Components.Clear();
            this.HeaderBand2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text833,
                        this.Text834,
                        this.Text835});
            // HeaderBusinessSchedule3Allowance takes twelve text boxes, Text836 to Text847.
            // DataBusinessSchedule3Allowance takes ten, Text848 to Text857, matching the Parent
            // link set for Text857 at the top of the method.
            this.HeaderBusinessSchedule3Allowance.Components.Clear();
            this.HeaderBusinessSchedule3Allowance.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text836,
                        this.Text837,
                        this.Text838,
                        this.Text839,
                        this.Text840,
                        this.Text841,
                        this.Text842,
                        this.Text843,
                        this.Text844,
                        this.Text845,
                        this.Text846,
                        this.Text847});
            this.DataBusinessSchedule3Allowance.Components.Clear();
            this.DataBusinessSchedule3Allowance.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text848,
                        this.Text849,
                        this.Text850,
                        this.Text851,
                        this.Text852,
                        this.Text853,
                        this.Text854,
                        this.Text855,
                        this.Text856,
                        this.Text857});
            // These sixteen footer entries repeat the Parent links set at the top of the method,
            // Text858 to Text865 and Text1097 to Text1104. The two must stay in step whenever one
            // of these text boxes is moved.
            this.FooterBusinessSchedule3Allowance.Components.Clear();
            this.FooterBusinessSchedule3Allowance.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text858,
                        this.Text859,
                        this.Text860,
                        this.Text861,
                        this.Text862,
                        this.Text863,
                        this.Text864,
                        this.Text865,
                        this.Text1097,
                        this.Text1098,
                        this.Text1099,
                        this.Text1100,
                        this.Text1101,
                        this.Text1102,
                        this.Text1103,
                        this.Text1104});
            // PageSchedule3Allowance has no page header band. Its list starts with
            // PageFooterBand14, followed by HeaderBand2 and then the header, data and footer bands
            // for the allowance rows.
            this.PageSchedule3Allowance.Components.Clear();
            this.PageSchedule3Allowance.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.PageFooterBand14,
                        this.HeaderBand2,
                        this.HeaderBusinessSchedule3Allowance,
                        this.DataBusinessSchedule3Allowance,
                        this.FooterBusinessSchedule3Allowance});
            // From here the lists rebuild the PageSection110 block whose Page and Parent links
            // were set earlier in the method. PageHeaderBand15 gets Text477, Text478 and Text501,
            // and PageFooterBand20 gets Text502 and Text504.
            this.PageHeaderBand15.Components.Clear();
            this.PageHeaderBand15.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text477,
                        this.Text478,
                        this.Text501});
            this.PageFooterBand20.Components.Clear();
            this.PageFooterBand20.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text502,
                        this.Text504});
            // The header's ten entries, and the data band's seven below, match the text boxes
            // given these bands as Parent earlier in the method.
            this.HeaderTaxDeductSection110.Components.Clear();
            this.HeaderTaxDeductSection110.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text506,
                        this.Text508,
                        this.Text933,
                        this.Text934,
                        this.Text935,
                        this.Text937,
                        this.Text938,
                        this.Text1043,
                        this.Text1044,
                        this.Text1045});
            this.DataTaxDeductSection110.Components.Clear();
            this.DataTaxDeductSection110.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text1046,
                        this.Text1047,
                        this.Text1048,
                        this.Text1049,
                        this.Text1050,
                        this.Text1051,
                        this.Text1052});
            // The eighteen footer entries, Text1053 to Text1070, match the earlier Parent links.
            // Text1065 to Text1070 are also the six _Sum entries for this footer in the aggregate
            // list.
            this.FooterTaxDeductSection110.Components.Clear();
            this.FooterTaxDeductSection110.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text1053,
                        this.Text1054,
                        this.Text1055,
                        this.Text1056,
                        this.Text1057,
                        this.Text1058,
                        this.Text1059,
                        this.Text1060,
                        this.Text1061,
                        this.Text1062,
                        this.Text1063,
                        this.Text1064,
                        this.Text1065,
                        this.Text1066,
                        this.Text1067,
                        this.Text1068,
                        this.Text1069,
                        this.Text1070});
            // PageSection110's six entries match the six bands given this page as Parent earlier:
            // page header, page footer, DataBand3, and then the header, data and footer bands.
            this.PageSection110.Components.Clear();
            this.PageSection110.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.PageHeaderBand15,
                        this.PageFooterBand20,
                        this.DataBand3,
                        this.HeaderTaxDeductSection110,
                        this.DataTaxDeductSection110,
                        this.FooterTaxDeductSection110});
            // PageHeaderBand8 and PageFooterBand10 get Text867 to Text869 and Text870 and Text871,
            // the same children the PageHKF block assigned to them earlier.
            this.PageHeaderBand8.Components.Clear();
            this.PageHeaderBand8.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text867,
                        this.Text868,
                        this.Text869});
            this.PageFooterBand10.Components.Clear();
            this.PageFooterBand10.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text870,
                        this.Text871});
            // DataBand5's eight text boxes, Text872 to Text879, match the Parent links set for
            // PageHKF earlier. This is the last list the method rebuilds.
            this.DataBand5.Components.Clear();
            this.DataBand5.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[] {
                        this.Text872,
                        this.Text873,
                        this.Text874,
                        this.Text875,
                        this.Text876,
                        this.Text877,
                        this.Text878,
                        this.Text879});
        }
    }
}
