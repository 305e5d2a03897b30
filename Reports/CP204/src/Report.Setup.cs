/*
 * Builds the second half of the CP204 report's object tree in code. It creates Text10 to Text13,
 * both watermarks, Page2, its band and Image2, and hooks handlers onto the new texts. It then
 * links everything into a tree: components into bands, bands into pages, and pages and data
 * sources into the report. Page1, DataFormAllCP204, Image1 and the TextInCells texts are not
 * created here, so they must already be assigned when this runs.
 */
namespace Reports
{
    public partial class Report
    {
        /// <summary>
        /// The rest of the setup that InitializeComponent hands on: the last texts of page 1, page 2
        /// with its image of the form's second page, each component in the band that runs over the
        /// form's row, the pages and the data sources.
        /// </summary>
        private void InitializeComponent2()
        {
            this.Text10 = new Stimulsoft.Report.Components.StiText();
            this.Text10.Name = "Text10";
            this.Text11 = new Stimulsoft.Report.Components.StiText();
            this.Text11.Name = "Text11";
            this.Text12 = new Stimulsoft.Report.Components.StiText();
            this.Text12.Name = "Text12";
            this.Text13 = new Stimulsoft.Report.Components.StiText();
            this.Text13.Name = "Text13";
            // Page1 is not created here, so it must already exist; its watermark is attached
            // before the page is added to the report.
            this.Page1_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.Page1.Watermark = this.Page1_Watermark;
            this.Page2 = new Stimulsoft.Report.Components.StiPage();
            this.Page2.Name = "Page2";
            // Page 2's band names the same source, FormAllCP204, as page 1's band, so both pages
            // repeat over that one source's rows, and the name must match a source registered in
            // DataSources at the end.
            this.DataFormAllCP2042 = new Stimulsoft.Report.Components.StiDataBand();
            this.DataFormAllCP2042.Name = "DataFormAllCP2042";
            this.DataFormAllCP2042.DataSourceName = "FormAllCP204";
            this.Image2 = new Stimulsoft.Report.Components.StiImage();
            this.Image2.Name = "Image2";
            // The column is given as Source.Column text, so the image shows the PicPage2 value of
            // the band's current row.
            this.Image2.DataColumn = "FormAllCP204.PicPage2";
            this.Page2_Watermark = new Stimulsoft.Report.Components.StiWatermark();
            this.Page2.Watermark = this.Page2_Watermark;
            // Handlers are attached only to the four texts created here, and Text10 to Text12 get
            // a value handler alone.
            this.Text10.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text10__GetValue);
            this.Text11.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text11__GetValue);
            this.Text12.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text12__GetValue);
            // Only Text13 also gets a BeforePrint handler, so its conditions run before it prints
            // as well as its value handler.
            this.Text13.BeforePrint += new System.EventHandler(this.Text13_Conditions);
            this.Text13.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text13__GetValue);
            // The band is placed on Page1 first, and the order of the adds below becomes the
            // band's collection order, with Image1 first so that every text comes after it.
            this.Page1.Components.Add(this.DataFormAllCP204);
            this.DataFormAllCP204.Components.Add(this.Image1);
            this.DataFormAllCP204.Components.Add(this.Text1);
            this.DataFormAllCP204.Components.Add(this.Text2);
            this.DataFormAllCP204.Components.Add(this.Text3);
            this.DataFormAllCP204.Components.Add(this.Text4);
            this.DataFormAllCP204.Components.Add(this.Text5);
            this.DataFormAllCP204.Components.Add(this.TextInCells1);
            this.DataFormAllCP204.Components.Add(this.TextInCells2);
            this.DataFormAllCP204.Components.Add(this.TextInCells3);
            this.DataFormAllCP204.Components.Add(this.TextInCells4);
            this.DataFormAllCP204.Components.Add(this.TextInCells5);
            this.DataFormAllCP204.Components.Add(this.TextInCells6);
            this.DataFormAllCP204.Components.Add(this.TextInCells7);
            this.DataFormAllCP204.Components.Add(this.TextInCells8);
            this.DataFormAllCP204.Components.Add(this.TextInCells10);
            this.DataFormAllCP204.Components.Add(this.TextInCells11);
            this.DataFormAllCP204.Components.Add(this.TextInCells12);
            this.DataFormAllCP204.Components.Add(this.TextInCells13);
            this.DataFormAllCP204.Components.Add(this.TextInCells14);
            // TextInCells9 is added after TextInCells14, which changes only its place in the
            // collection.
            this.DataFormAllCP204.Components.Add(this.TextInCells9);
            this.DataFormAllCP204.Components.Add(this.TextInCells15);
            this.DataFormAllCP204.Components.Add(this.TextInCells16);
            this.DataFormAllCP204.Components.Add(this.TextInCells17);
            this.DataFormAllCP204.Components.Add(this.TextInCells18);
            this.DataFormAllCP204.Components.Add(this.TextInCells19);
            this.DataFormAllCP204.Components.Add(this.TextInCells20);
            this.DataFormAllCP204.Components.Add(this.TextInCells21);
            this.DataFormAllCP204.Components.Add(this.TextInCells22);
            this.DataFormAllCP204.Components.Add(this.TextInCells23);
            this.DataFormAllCP204.Components.Add(this.Text6);
            this.DataFormAllCP204.Components.Add(this.Text7);
            this.DataFormAllCP204.Components.Add(this.TextInCells24);
            this.DataFormAllCP204.Components.Add(this.TextInCells25);
            this.DataFormAllCP204.Components.Add(this.TextInCells26);
            this.DataFormAllCP204.Components.Add(this.TextInCells27);
            this.DataFormAllCP204.Components.Add(this.TextInCells28);
            this.DataFormAllCP204.Components.Add(this.TextInCells29);
            this.DataFormAllCP204.Components.Add(this.TextInCells30);
            this.DataFormAllCP204.Components.Add(this.TextInCells31);
            this.DataFormAllCP204.Components.Add(this.TextInCells32);
            this.DataFormAllCP204.Components.Add(this.TextInCells33);
            this.DataFormAllCP204.Components.Add(this.TextInCells34);
            this.DataFormAllCP204.Components.Add(this.TextInCells35);
            this.DataFormAllCP204.Components.Add(this.TextInCells36);
            this.DataFormAllCP204.Components.Add(this.TextInCells38);
            this.DataFormAllCP204.Components.Add(this.TextInCells39);
            this.DataFormAllCP204.Components.Add(this.Text8);
            this.DataFormAllCP204.Components.Add(this.Text9);
            this.DataFormAllCP204.Components.Add(this.Text10);
            this.DataFormAllCP204.Components.Add(this.Text11);
            this.DataFormAllCP204.Components.Add(this.Text12);
            this.DataFormAllCP204.Components.Add(this.Text13);
            // Page 2's band holds only Image2.
            this.Page2.Components.Add(this.DataFormAllCP2042);
            this.DataFormAllCP2042.Components.Add(this.Image2);
            // Page1 is added before Page2, so the report's pages follow that order.
            this.Pages.Add(this.Page1);
            this.Pages.Add(this.Page2);
            // Registering the sources is what lets the bands' DataSourceName and Image2's
            // DataColumn texts find FormAllCP204 by name.
            this.DataSources.Add(this.FormAllCP204);
            this.DataSources.Add(this.RptCP204Header);
        }
    }
}
