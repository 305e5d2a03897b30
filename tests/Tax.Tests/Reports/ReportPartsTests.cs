/*
 * Covers several small reports. Most are rendered from their own XML data; CP204PaymentSchedule
 * and TaxBooklet are loaded and rendered with StiReport.Render and no data. Tests that compare two
 * cases render one DataSet, change a single cell, then render the same DataSet again. The CP204B
 * tests pass a third argument to ReportRunner.Render, either CP204B or Report, and each is checked
 * for its own form's output.
 */
using System.Data;
using Stimulsoft.Report;
using Xunit;

namespace Tax.Tests.Reports
{
    /// <summary>Report parts 049, 054, 064, 072, 075 and 093, rendered from small DataSets.</summary>
    public class ReportPartsTests
    {
        [Fact]
        public void BlankFormC_PrintsEachPageImageFromItsOwnColumn()
        {
            string text = ReportRunner.Render("BlankFormC", ReportRunner.ReadData("BlankFormC.xml"));

            // Page 3 must hold only its image, 67 bytes, before page 4 begins.
            Assert.Matches("Page 3 \\(Page3\\)\\s+Image3: image, 67 bytes\\s+Page 4 ", text);
            Assert.Contains("Page 20 (Page20)", text);
        }

        [Fact]
        public void PaymentSchedule_PrintsThreeCopiesOnOnePage()
        {
            StiReport report = ReportRunner.Load("CP204PaymentSchedule");
            report.Render();

            Assert.Single(report.RenderedPages);
            // A single rendered page carrying three top-level components, one for each copy.
            Assert.Equal(3, report.RenderedPages[0].Components.Count);
        }

        [Fact]
        public void GroupRelief_ListsTheCompaniesByQueueAndTotalsTheirAmounts()
        {
            string text = ReportRunner.Render("GroupRelief", ReportRunner.ReadData("RKS.xml"));

            // Companies print in queue order: ANAK SATU with queue 1 comes before ANAK DUA with
            // queue 2.
            Assert.Matches("Text13: ANAK SATU SDN BHD\\s+Text14: 1\\s[\\s\\S]*Text13: ANAK DUA SDN BHD\\s+Text14: 2\\s", text);
            Assert.Contains("Text24: 12,346", text);
            Assert.Contains("Text27: 13,346", text);
        }

        [Fact]
        public void GroupRelief_HidesAZeroAmountAndTheBlankOfTheUnusedIdentity()
        {
            DataSet data = ReportRunner.ReadData("RKS.xml");
            string byCard = ReportRunner.Render("GroupRelief", data);
            // Changing DecUseCard to 2 moves the printed identity blank from Text12 to Text11.
            data.Tables["RptRKTHeader"].Rows[0]["DecUseCard"] = "2";
            string byPassport = ReportRunner.Render("GroupRelief", data);

            // A zero amount must be hidden rather than printed as 0.
            Assert.DoesNotContain("Text24: 0", byCard);
            Assert.DoesNotContain("Text11:", byCard);
            Assert.Contains("Text12: ________", byCard);
            Assert.Contains("Text11: _______________", byPassport);
            Assert.DoesNotContain("Text12:", byPassport);
        }

        [Fact]
        public void DiscardViewing_PrintsEachReasonAndPageNofM()
        {
            string text = ReportRunner.Render("DiscardViewing", ReportRunner.ReadData("DiscardViewing.xml"));

            Assert.Contains("Text3: Asset group not found", text);
            Assert.Contains("Text3: Original cost missing", text);
            Assert.Contains("Text4: Page 1 of 1", text);
        }

        [Fact]
        public void DiscardViewing_CountsEveryPageOnceRenderingHasEnded()
        {
            DataSet data = new DataSet("DsImportAsset");
            DataTable table = data.Tables.Add("ImportAssetData");
            table.Columns.Add("ErrorRemark");
            // Sixty one-line remarks spill onto a second page, so both page footers must show the
            // final count of 2.
            for (int i = 0; i < 60; i++)
                table.Rows.Add("Remark " + i);

            string text = ReportRunner.Render("DiscardViewing", data);

            Assert.Contains("Text4: Page 1 of 2", text);
            Assert.Contains("Text4: Page 2 of 2", text);
            // The literal #%# must not remain anywhere in the rendered text.
            Assert.DoesNotContain("#%#", text);
        }

        [Fact]
        public void CP204B075_PrefixesTheTaxReferenceByTheKindOfCompany()
        {
            DataSet data = ReportRunner.ReadData("CP204B.xml");
            string company = ReportRunner.Render("CP204B", data, "CP204B");
            // Setting IsLLP to true changes the tax reference prefix from C to PT.
            data.Tables["RptCP204Header"].Rows[0]["IsLLP"] = "true";
            string partnership = ReportRunner.Render("CP204B", data, "CP204B");

            Assert.Contains("Text3: C 1234567890", company);
            Assert.Contains("Text3: PT 1234567890", partnership);
            Assert.Contains("TextInCells4: 05", company);
        }

        [Fact]
        public void CP204B075_2008Form_PrintsTheEstimateWithoutItsPointAndTheAddressOnlyWithAPostCode()
        {
            DataSet data = ReportRunner.ReadData("CP204B.xml");
            string withAddress = ReportRunner.Render("CP204B", data, "Report");
            // An empty PostCode hides the address line in Text1 and prints the name alone in
            // Text7.
            data.Tables["FormAllCP204"].Rows[0]["PostCode"] = "";
            string nameOnly = ReportRunner.Render("CP204B", data, "Report");

            // The estimate prints as 80050, its digits without the decimal point.
            Assert.Contains("TextInCells34: 80050", withAddress);
            Assert.Contains("Text1: MAJU JAYA SDN BHD /  / 50450", withAddress);
            Assert.DoesNotContain("Text7:", withAddress);
            Assert.DoesNotContain("Text1:", nameOnly);
            Assert.Contains("Text7: MAJU JAYA SDN BHD", nameOnly);
        }

        [Fact]
        public void TaxBooklet_RendersItsOnePage()
        {
            StiReport report = ReportRunner.Load("TaxBooklet");
            report.Render();

            // The only rendered page is the empty PageDummy, with nothing else in the text.
            Assert.Equal("Page 1 (PageDummy)", report.RenderedPagesToText().Trim());
        }
    }
}
