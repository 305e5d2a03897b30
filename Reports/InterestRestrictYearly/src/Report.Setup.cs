/*
 * Builds the interest restriction report's object model in code and gives its texts their values.
 * The constructor runs InitializeComponent once. InitializeComponent creates every page, band,
 * text, sum service and data source, wires each event to a handler, nests the components, and
 * registers the page and both data sources. Texts that need totals or page counts set a #%#
 * expression with StoreToPrinted. A paired _End method computes the same text from the sum
 * services or PageNofM.
 */
namespace Reports
{
    /// <summary>
    /// The declarations, setup and handlers of this fragment of the interest restriction
    /// report: the allowable interest of each item (GroupHeader3, totalled by Text16), its allocation
    /// by income type (GroupHeaderBandIncomeGenerated, totalled by Text33), the certifier and the page
    /// numbers.
    /// </summary>
    public partial class Report
    {
        public bool IncludeCertifiedBy;
        public string CertifiedByName;

        public Stimulsoft.Report.Components.StiPage Page1;
        public Stimulsoft.Report.Components.StiText TextPageNumber1;
        public Stimulsoft.Report.Components.StiText TextPageNumber2;
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeader3;
        public Stimulsoft.Report.Components.StiDataBand DataBusinessInterestRestrict;
        public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooter1;
        public Stimulsoft.Report.Components.StiText Text16;
        /// <summary>
        /// Text16 is backed by two sum services over the same figures: Text16_GetValue_End reads
        /// Sum1 for the zero test and Sum2 for the printed figure.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text16_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text16_Sum2;
        public Stimulsoft.Report.Components.StiHeaderBand HeaderBusinessInterestRestrictIncomeGenerated;
        public Stimulsoft.Report.Components.StiText Text27;
        public Stimulsoft.Report.Components.StiGroupHeaderBand GroupHeaderBandIncomeGenerated;
        public Stimulsoft.Report.Components.StiText Text30;
        public Stimulsoft.Report.Components.StiDataBand DataBusinessInterestRestrictIncomeGenerated;
        public Stimulsoft.Report.Components.StiText Text31;
        public Stimulsoft.Report.Components.StiText Text32;
        public Stimulsoft.Report.Components.StiGroupFooterBand GroupFooterBand1;
        public Stimulsoft.Report.Components.StiText Text33;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text33_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text33_Sum2;
        public Stimulsoft.Report.Components.StiDataBand DataRptGainHeader;
        public Stimulsoft.Report.Components.StiText Text166;
        public Stimulsoft.Report.Components.StiText Text167;
        public BusinessInterestRestrictDataSource BusinessInterestRestrict;
        public BusinessInterestRestrictIncomeGeneratedDataSource BusinessInterestRestrictIncomeGenerated;

        public Report()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Each component is created before its events are wired and before it is nested, since
        /// both steps dereference the field. Each DataSourceName must match the name under which
        /// its data source object is registered.
        /// </summary>
        private void InitializeComponent()
        {
            this.NeedsCompiling = false;
            this.EngineVersion = Stimulsoft.Report.Engine.StiEngineVersion.EngineV1;
            this.ReportAlias = "Report";
            this.ReportName = "Report";
            this.ReportUnit = Stimulsoft.Report.StiReportUnitType.Inches;
            this.ScriptLanguage = Stimulsoft.Report.StiReportLanguageType.CSharp;
            this.BusinessInterestRestrict = new BusinessInterestRestrictDataSource();
            this.BusinessInterestRestrictIncomeGenerated = new BusinessInterestRestrictIncomeGeneratedDataSource();
            this.Page1 = new Stimulsoft.Report.Components.StiPage();
            this.Page1.Name = "Page1";
            this.TextPageNumber1 = new Stimulsoft.Report.Components.StiText();
            this.TextPageNumber1.Name = "TextPageNumber1";
            this.TextPageNumber2 = new Stimulsoft.Report.Components.StiText();
            this.TextPageNumber2.Name = "TextPageNumber2";
            this.GroupHeader3 = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            this.GroupHeader3.Name = "GroupHeader3";
            this.DataBusinessInterestRestrict = new Stimulsoft.Report.Components.StiDataBand();
            this.DataBusinessInterestRestrict.Name = "DataBusinessInterestRestrict";
            this.DataBusinessInterestRestrict.DataSourceName = "BusinessInterestRestrict";
            this.GroupFooter1 = new Stimulsoft.Report.Components.StiGroupFooterBand();
            this.GroupFooter1.Name = "GroupFooter1";
            this.Text16 = new Stimulsoft.Report.Components.StiText();
            this.Text16.Name = "Text16";
            this.Text16_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text16_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.HeaderBusinessInterestRestrictIncomeGenerated = new Stimulsoft.Report.Components.StiHeaderBand();
            this.HeaderBusinessInterestRestrictIncomeGenerated.Name = "HeaderBusinessInterestRestrictIncomeGenerated";
            this.Text27 = new Stimulsoft.Report.Components.StiText();
            this.Text27.Name = "Text27";
            this.GroupHeaderBandIncomeGenerated = new Stimulsoft.Report.Components.StiGroupHeaderBand();
            this.GroupHeaderBandIncomeGenerated.Name = "GroupHeaderBandIncomeGenerated";
            this.Text30 = new Stimulsoft.Report.Components.StiText();
            this.Text30.Name = "Text30";
            this.DataBusinessInterestRestrictIncomeGenerated = new Stimulsoft.Report.Components.StiDataBand();
            this.DataBusinessInterestRestrictIncomeGenerated.Name = "DataBusinessInterestRestrictIncomeGenerated";
            this.DataBusinessInterestRestrictIncomeGenerated.DataSourceName = "BusinessInterestRestrictIncomeGenerated";
            this.Text31 = new Stimulsoft.Report.Components.StiText();
            this.Text31.Name = "Text31";
            this.Text32 = new Stimulsoft.Report.Components.StiText();
            this.Text32.Name = "Text32";
            this.GroupFooterBand1 = new Stimulsoft.Report.Components.StiGroupFooterBand();
            this.GroupFooterBand1.Name = "GroupFooterBand1";
            this.Text33 = new Stimulsoft.Report.Components.StiText();
            this.Text33.Name = "Text33";
            this.Text33_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text33_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.DataRptGainHeader = new Stimulsoft.Report.Components.StiDataBand();
            this.DataRptGainHeader.Name = "DataRptGainHeader";
            this.Text166 = new Stimulsoft.Report.Components.StiText();
            this.Text166.Name = "Text166";
            this.Text167 = new Stimulsoft.Report.Components.StiText();
            this.Text167.Name = "Text167";
            this.TextPageNumber1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextPageNumber1__GetValue);
            this.TextPageNumber2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextPageNumber2__GetValue);
            this.GroupHeader3.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeader3__GetValue);
            this.GroupHeader3.BeginRender += new System.EventHandler(this.GroupHeader3__BeginRender);
            this.GroupHeader3.Rendering += new System.EventHandler(this.GroupHeader3__Rendering);
            this.GroupHeader3.EndRender += new System.EventHandler(this.GroupHeader3__EndRender);
            this.Text16.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text16__GetValue);
            this.Text27.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text27__GetValue);
            this.GroupHeaderBandIncomeGenerated.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeaderBandIncomeGenerated__GetValue);
            this.GroupHeaderBandIncomeGenerated.BeginRender += new System.EventHandler(this.GroupHeaderBandIncomeGenerated__BeginRender);
            this.GroupHeaderBandIncomeGenerated.Rendering += new System.EventHandler(this.GroupHeaderBandIncomeGenerated__Rendering);
            this.GroupHeaderBandIncomeGenerated.EndRender += new System.EventHandler(this.GroupHeaderBandIncomeGenerated__EndRender);
            this.Text30.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text30__GetValue);
            this.Text31.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text31__GetValue);
            this.Text32.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text32__GetValue);
            this.Text33.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text33__GetValue);
            this.DataRptGainHeader.BeforePrint += new System.EventHandler(this.DataRptGainHeader_Conditions);
            this.Text166.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text166__GetValue);
            this.Text167.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text167__GetValue);
            this.EndRender += new System.EventHandler(this.ReportWordsToEnd__EndRender);
            this.Page1.Components.Add(this.TextPageNumber1);
            this.Page1.Components.Add(this.TextPageNumber2);
            this.Page1.Components.Add(this.GroupHeader3);
            this.Page1.Components.Add(this.DataBusinessInterestRestrict);
            this.Page1.Components.Add(this.GroupFooter1);
            this.GroupFooter1.Components.Add(this.Text16);
            this.Page1.Components.Add(this.HeaderBusinessInterestRestrictIncomeGenerated);
            this.HeaderBusinessInterestRestrictIncomeGenerated.Components.Add(this.Text27);
            this.Page1.Components.Add(this.GroupHeaderBandIncomeGenerated);
            this.GroupHeaderBandIncomeGenerated.Components.Add(this.Text30);
            this.Page1.Components.Add(this.DataBusinessInterestRestrictIncomeGenerated);
            this.DataBusinessInterestRestrictIncomeGenerated.Components.Add(this.Text31);
            this.DataBusinessInterestRestrictIncomeGenerated.Components.Add(this.Text32);
            this.Page1.Components.Add(this.GroupFooterBand1);
            this.GroupFooterBand1.Components.Add(this.Text33);
            this.Page1.Components.Add(this.DataRptGainHeader);
            this.DataRptGainHeader.Components.Add(this.Text166);
            this.DataRptGainHeader.Components.Add(this.Text167);
            this.Pages.Add(this.Page1);
            this.DataSources.Add(this.BusinessInterestRestrict);
            this.DataSources.Add(this.BusinessInterestRestrictIncomeGenerated);
        }

        /// <summary>
        /// The value is a #%# expression kept on the printed component; the page text itself comes
        /// from TextPageNumber1_GetValue_End, which returns PageNofM through ToString.
        /// </summary>
        public void TextPageNumber1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{PageNofM}";
            e.StoreToPrinted = true;
        }

        public string TextPageNumber1_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.ToString((object)sender, base.PageNofM, true);
        }

        public void TextPageNumber2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "#%#{PageNofM}";
            e.StoreToPrinted = true;
        }

        public string TextPageNumber2_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return this.ToString((object)sender, base.PageNofM, true);
        }

        /// <summary>Groups the interest lines by their item.</summary>
        public void GroupHeader3__GetValue(object sender, Stimulsoft.Report.Events.StiValueEventArgs e)
        {
            // Rows with equal ItemNo share one group, and Text16 sums over GroupHeader3, so each
            // total covers one item.
            e.Value = BusinessInterestRestrict.ItemNo;
        }

        public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            // This expression states the same rule as Text16_GetValue_End, which produces the
            // printed value.
            e.Value = "#%#{IIF(Sum(GroupHeader3,BusinessInterestRestrict.ForYear) == 0,\"-\",Sum(GroupHeader3,BusinessInterestRestrict.ForYear).ToString(\"#,###,##0.00\"))}\r\n";
            e.StoreToPrinted = true;
        }

        /// <summary>The item's total for the year: "-" when it is zero.</summary>
        public string Text16_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            // ChangeType turns each sum into decimal before the test. A sum of 0 gives "-\r\n",
            // 1234567.5 gives "1,234,567.50\r\n", and 950 gives "950.00\r\n", because unused
            // leading # places drop out.
            return Text16.TextFormat.Format(CheckExcelValue(sender, IIF((decimal)ChangeType(Text16_Sum1.GetValue(), typeof(decimal), true) == 0, "-", ((decimal)ChangeType(Text16_Sum2.GetValue(), typeof(decimal), true)).ToString("#,###,##0.00")) + "\r\n"));
        }
    }
}
