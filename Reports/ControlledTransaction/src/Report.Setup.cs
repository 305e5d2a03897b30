/*
 * Builds the transaction page's part of the report object model. Each component is created, given
 * a name, and has its print-time handlers attached, and the first page's watermark and the
 * report's printer settings are set along the way. The only shared state is the report's component
 * fields, which the handlers and later setup read. Page1 must already exist when this runs,
 * because its watermark is assigned before anything else. Components are only created here: no Add
 * call puts any of them on a page or band.
 */
using System;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Events;
using Stimulsoft.Report.Print;

namespace Reports
{
    public partial class Report
    {
        /// <summary>
        /// The third setup piece, which the root calls between the second and the fourth: the
        /// transaction page (Page2) and the rest of the declared components.
        /// </summary>
        private void InitializeComponent3()
        {
            // Page1 is read here, not created, so running this before Page1 is assigned throws a
            // NullReferenceException on the next line.
            this.Page1_Watermark = new StiWatermark();
            this.Page1.Watermark = this.Page1_Watermark;
            this.Page2 = new StiPage();
            // The Name strings match the field names one for one; renaming a field or a name alone
            // makes the two disagree.
            this.Page2.Name = "Page2";
            // BeforePrint handlers named _Conditions run before the component prints and can
            // restyle or disable it; Page2 gets one of its own.
            this.Page2.BeforePrint += new EventHandler(this.Page2_Conditions);
            this.PageHeaderBand1 = new StiPageHeaderBand();
            this.PageHeaderBand1.Name = "PageHeaderBand1";
            this.PageHeaderBand1.BeforePrint += new EventHandler(this.PageHeaderBand1_BeforePrint);
            this.Text1 = new StiText();
            this.Text1.Name = "Text1";
            // Text1 gets both kinds of handler: the BeforePrint condition decides whether and how
            // it prints, and GetValue supplies its text. The two are wired independently, so
            // removing one leaves the other in place.
            this.Text1.BeforePrint += new EventHandler(this.Text1_Conditions);
            this.Text1.GetValue += new StiGetValueEventHandler(this.Text1__GetValue);
            this.Text7 = new StiText();
            this.Text7.Name = "Text7";
            // Text7 to Text12 get only a GetValue handler, so no condition handler is wired here
            // to hide or restyle them.
            this.Text7.GetValue += new StiGetValueEventHandler(this.Text7__GetValue);
            this.Text8 = new StiText();
            this.Text8.Name = "Text8";
            this.Text8.GetValue += new StiGetValueEventHandler(this.Text8__GetValue);
            this.Text9 = new StiText();
            this.Text9.Name = "Text9";
            this.Text9.GetValue += new StiGetValueEventHandler(this.Text9__GetValue);
            this.Text10 = new StiText();
            this.Text10.Name = "Text10";
            this.Text10.GetValue += new StiGetValueEventHandler(this.Text10__GetValue);
            this.Text11 = new StiText();
            this.Text11.Name = "Text11";
            this.Text11.GetValue += new StiGetValueEventHandler(this.Text11__GetValue);
            this.Text12 = new StiText();
            this.Text12.Name = "Text12";
            this.Text12.GetValue += new StiGetValueEventHandler(this.Text12__GetValue);
            this.Text13 = new StiText();
            this.Text13.Name = "Text13";
            // Text13 to Text15 pair a condition with a value handler, like Text1.
            this.Text13.BeforePrint += new EventHandler(this.Text13_Conditions);
            this.Text13.GetValue += new StiGetValueEventHandler(this.Text13__GetValue);
            this.Text14 = new StiText();
            this.Text14.Name = "Text14";
            this.Text14.BeforePrint += new EventHandler(this.Text14_Conditions);
            this.Text14.GetValue += new StiGetValueEventHandler(this.Text14__GetValue);
            this.Text15 = new StiText();
            this.Text15.Name = "Text15";
            this.Text15.BeforePrint += new EventHandler(this.Text15_Conditions);
            this.Text15.GetValue += new StiGetValueEventHandler(this.Text15__GetValue);
            this.HorizontalLinePrimitive2 = new StiHorizontalLinePrimitive();
            this.HorizontalLinePrimitive2.Name = "HorizontalLinePrimitive2";
            // The footer's Text16 and Text17 also pair a condition with a value handler; the
            // horizontal lines get a name only.
            this.PageFooterBand1 = new StiPageFooterBand();
            this.PageFooterBand1.Name = "PageFooterBand1";
            this.Text16 = new StiText();
            this.Text16.Name = "Text16";
            this.Text16.BeforePrint += new EventHandler(this.Text16_Conditions);
            this.Text16.GetValue += new StiGetValueEventHandler(this.Text16__GetValue);
            this.Text17 = new StiText();
            this.Text17.Name = "Text17";
            this.Text17.BeforePrint += new EventHandler(this.Text17_Conditions);
            this.Text17.GetValue += new StiGetValueEventHandler(this.Text17__GetValue);
            this.HorizontalLinePrimitive3 = new StiHorizontalLinePrimitive();
            this.HorizontalLinePrimitive3.Name = "HorizontalLinePrimitive3";
            // DataBand2, like DataBand4, gets a BeforePrint condition but no DataSourceName here,
            // unlike DataBand3.
            this.DataBand2 = new StiDataBand();
            this.DataBand2.Name = "DataBand2";
            this.DataBand2.BeforePrint += new EventHandler(this.DataBand2_Conditions);
            // Text99 to Text107 and Text108 to Text113 get value handlers only, with no conditions
            // wired.
            this.Text99 = new StiText();
            this.Text99.Name = "Text99";
            this.Text99.GetValue += new StiGetValueEventHandler(this.Text99__GetValue);
            this.Text100 = new StiText();
            this.Text100.Name = "Text100";
            this.Text100.GetValue += new StiGetValueEventHandler(this.Text100__GetValue);
            this.Text101 = new StiText();
            this.Text101.Name = "Text101";
            this.Text101.GetValue += new StiGetValueEventHandler(this.Text101__GetValue);
            this.Text102 = new StiText();
            this.Text102.Name = "Text102";
            this.Text102.GetValue += new StiGetValueEventHandler(this.Text102__GetValue);
            this.Text103 = new StiText();
            this.Text103.Name = "Text103";
            this.Text103.GetValue += new StiGetValueEventHandler(this.Text103__GetValue);
            this.Text104 = new StiText();
            this.Text104.Name = "Text104";
            this.Text104.GetValue += new StiGetValueEventHandler(this.Text104__GetValue);
            this.Text105 = new StiText();
            this.Text105.Name = "Text105";
            this.Text105.GetValue += new StiGetValueEventHandler(this.Text105__GetValue);
            this.Text106 = new StiText();
            this.Text106.Name = "Text106";
            this.Text106.GetValue += new StiGetValueEventHandler(this.Text106__GetValue);
            this.Text107 = new StiText();
            this.Text107.Name = "Text107";
            this.Text107.GetValue += new StiGetValueEventHandler(this.Text107__GetValue);
            this.DataBand3 = new StiDataBand();
            this.DataBand3.Name = "DataBand3";
            // DataBand3 iterates the ControlledTrans source. Sort holds direction and column in
            // pairs, so { "ASC", "OrderNo" } prints rows in rising OrderNo: rows with OrderNo 3,
            // 1, 2 come out as 1, 2, 3. Adding a second key means appending another direction and
            // column pair.
            this.DataBand3.DataSourceName = "ControlledTrans";
            this.DataBand3.Sort = new string[] { "ASC", "OrderNo" }; // the order GetDataBand3_Sort1 gives
            this.Text108 = new StiText();
            this.Text108.Name = "Text108";
            this.Text108.GetValue += new StiGetValueEventHandler(this.Text108__GetValue);
            this.Text109 = new StiText();
            this.Text109.Name = "Text109";
            this.Text109.GetValue += new StiGetValueEventHandler(this.Text109__GetValue);
            this.Text110 = new StiText();
            this.Text110.Name = "Text110";
            this.Text110.GetValue += new StiGetValueEventHandler(this.Text110__GetValue);
            this.Text111 = new StiText();
            this.Text111.Name = "Text111";
            this.Text111.GetValue += new StiGetValueEventHandler(this.Text111__GetValue);
            this.Text112 = new StiText();
            this.Text112.Name = "Text112";
            this.Text112.GetValue += new StiGetValueEventHandler(this.Text112__GetValue);
            this.Text113 = new StiText();
            this.Text113.Name = "Text113";
            this.Text113.GetValue += new StiGetValueEventHandler(this.Text113__GetValue);
            this.DataBand4 = new StiDataBand();
            this.DataBand4.Name = "DataBand4";
            this.DataBand4.BeforePrint += new EventHandler(this.DataBand4_Conditions);
            this.Text114 = new StiText();
            this.Text114.Name = "Text114";
            this.Text114.GetValue += new StiGetValueEventHandler(this.Text114__GetValue);
            // Text115 is the only text here with neither a GetValue nor a BeforePrint handler, so
            // nothing wired in this method computes its content.
            this.Text115 = new StiText();
            this.Text115.Name = "Text115";
            this.Text116 = new StiText();
            this.Text116.Name = "Text116";
            this.Text116.GetValue += new StiGetValueEventHandler(this.Text116__GetValue);
            // Page2's watermark is set after all of its components are created; the only order
            // this step needs is that Page2 already exists.
            this.Page2_Watermark = new StiWatermark();
            this.Page2.Watermark = this.Page2_Watermark;
            // The report is given a fresh StiPrinterSettings, which is also held in the
            // Report_PrinterSettings field.
            this.Report_PrinterSettings = new StiPrinterSettings();
            this.PrinterSettings = this.Report_PrinterSettings;
        }
    }
}
