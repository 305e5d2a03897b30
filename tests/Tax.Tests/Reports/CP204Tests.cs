/*
 * Renders both the e-CP204 text form and the form over page images, and the third argument names
 * which one is rendered. The tests check the estimate and its instalments, the declaration with
 * and without a tax agent, the estimate printed in cells without its decimal point, and the boxes
 * and name lines chosen by the post code and period flag. Rows are changed in place between
 * renders of one DataSet.
 */
using System.Data;
using Xunit;

namespace Tax.Tests.Reports
{
    /// <summary>Reports.CP204: the e-CP204 text form (CP204) and the 2008 CP204 form over page images (Report).</summary>
    public class CP204Tests
    {
        [Fact]
        public void CP204_PrintsTheEstimateAndItsInstalmentsWithPageNofM()
        {
            string text = ReportRunner.Render("CP204", ReportRunner.ReadData("CP204.xml"), "CP204");

            Assert.Contains("Text106: C 1234567890", text);
            // The text form keeps the decimal point in the estimate.
            Assert.Contains("Text52: 12000.50", text);
            Assert.Contains("Text24: Ansuran pertama hingga ke 05", text);
            Assert.Contains("Text80: Muka surat 1/1", text);
        }

        [Fact]
        public void CP204_DeclarationDescribesTheTaxAgentWhenOneIsAppointed()
        {
            DataSet data = ReportRunner.ReadData("CP204.xml");
            string taxpayer = ReportRunner.Render("CP204", data, "CP204");
            // The row is changed in place, so the second render of the same DataSet declares for
            // the agent.
            data.Tables["FormAllCP204"].Rows[0]["TaxAgentAppoint"] = "true";
            string agent = ReportRunner.Render("CP204", data, "CP204");

            // AKUAN followed by whitespace rules out the agent title, which continues with EJEN
            // CUKAI.
            Assert.Matches("Text30: AKUAN\\s", taxpayer);
            Assert.Contains("Text59: ALI BIN ABU", taxpayer);
            Assert.Contains("Text60: No Pengenalan / Pasport: 700101-01-5555", taxpayer);
            Assert.Contains("Text30: AKUAN EJEN CUKAI", agent);
            Assert.Contains("Text59: TAN AH KOW", agent);
            // The agent's approval number replaces the identity number used in the taxpayer's
            // declaration.
            Assert.Contains("Text60: No. kelulusan ejen cukai: AGT/123", agent);
        }

        [Fact]
        public void Form2008_PrintsTheEstimateWithoutItsPointAndTheSecondPageImage()
        {
            string text = ReportRunner.Render("CP204", ReportRunner.ReadData("CP204.xml"), "Report");

            // The image form prints 12000.50 into cells as 1200050, without the point.
            Assert.Contains("TextInCells1: 1200050", text);
            Assert.Contains("TextInCells29: 05", text);
            Assert.Contains("Text5: MAJU JAYA SDN BHD / No 1 Jalan Satu / 50450  Kuala Lumpur", text);
            // The second page prints its image; the output records only the image's size.
            Assert.Matches("Page 2 \\(Page2\\)\\s+Image2: image, 8 bytes", text);
        }

        [Fact]
        public void Form2008_PrintsTheNameAloneWithoutAPostCodeAndMarksOnePeriodBox()
        {
            DataSet data = ReportRunner.ReadData("CP204.xml");
            string sameYear = ReportRunner.Render("CP204", data, "Report");
            // A blank post code moves the name from the combined line Text5 to Text13, where it
            // prints alone. IsSamePeriod "0" moves the mark from the box in Text6 to the one in
            // Text7.
            data.Tables["FormAllCP204"].Rows[0]["PostCode"] = "";
            data.Tables["FormAllCP204"].Rows[0]["IsSamePeriod"] = "0";
            string other = ReportRunner.Render("CP204", data, "Report");

            Assert.Contains("Text6: X", sameYear);
            Assert.DoesNotContain("Text7:", sameYear);
            Assert.DoesNotContain("Text13:", sameYear);
            Assert.DoesNotContain("Text5:", other);
            Assert.Contains("Text13: MAJU JAYA SDN BHD", other);
            Assert.Contains("Text7: X", other);
            Assert.DoesNotContain("Text6:", other);
        }
    }
}
