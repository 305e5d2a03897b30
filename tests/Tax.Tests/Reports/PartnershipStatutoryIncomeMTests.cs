/*
 * Checks the partnership statutory income schedule (form M) rendered from
 * PartnershipStatutoryIncomeM.xml. It covers each business with its own adjustments, the losses
 * after them, overlap and adjustment rows only where the data has them, and the optional
 * certifier.
 */
using System.Text.RegularExpressions;
using Xunit;

namespace Tax.Tests.Reports
{
    /// <summary>Reports.PartnershipStatutoryIncomeM: the partnership's statutory business income schedule (form M), rendered from PartnershipStatutoryIncomeM.xml.</summary>
    public class PartnershipStatutoryIncomeMTests
    {
        [Fact]
        public void PartnershipStatutoryIncome_PrintsEachBusinessWithItsOwnAdjustmentsThenTheLosses()
        {
            string text = ReportRunner.Render("PartnershipStatutoryIncomeM", ReportRunner.ReadData("PartnershipStatutoryIncomeM.xml"));

            Assert.Contains("Text3: KEDAI BUKU SEJAHTERA", text);
            // One long ordered pattern walks the first business to its 37,500 result. It then
            // covers the closed business with its bracketed (3,000) and prior year adjustment, and
            // finally the later figures 10,000, (4,000) and 9,000.
            Assert.Matches("Text9: 47610 - SEJAHTERA BOOKS\\s[\\s\\S]*Text12: 42,000\\s[\\s\\S]*Text15: 1,500\\s+Text16: 6,000\\s+Text2: 2,500\\s[\\s\\S]*Text66: 37,500\\s"
                + "[\\s\\S]*Text9: 56101 - SEJAHTERA CAFE \\(closed\\)\\s[\\s\\S]*Text12: \\(3,000\\)\\s[\\s\\S]*Text55: 800\\s+Text56: Adjustment:\\s+Text57: Prior year adjustment\\s"
                + "[\\s\\S]*Text32: 10,000\\s[\\s\\S]*Text34: \\(4,000\\)\\s[\\s\\S]*Text52: 9,000\\s", text);
        }

        [Fact]
        public void PartnershipStatutoryIncome_PrintsTheOverlapAndAdjustmentRowsOnlyWhereThereIsOne()
        {
            string text = ReportRunner.Render("PartnershipStatutoryIncomeM", ReportRunner.ReadData("PartnershipStatutoryIncomeM.xml"));

            // Text2 and Text55 each belong to one business only, so each must print exactly once
            // in the whole text.
            Assert.Single(Regex.Matches(text, "Text2: "));
            Assert.Single(Regex.Matches(text, "Text55: "));
        }

        [Fact]
        public void PartnershipStatutoryIncome_PrintsTheCertifierOnlyWhenTheCallerIncludesIt()
        {
            string plain = ReportRunner.Render("PartnershipStatutoryIncomeM", ReportRunner.ReadData("PartnershipStatutoryIncomeM.xml"));
            // The certifier name is expected verbatim, ampersand included.
            string certified = ReportRunner.Render(ReportRunner.Load("PartnershipStatutoryIncomeM").With("IncludeCertifiedBy", true, "CertifiedByName", "LEE & PARTNERS"),
                ReportRunner.ReadData("PartnershipStatutoryIncomeM.xml"));

            Assert.DoesNotContain("Text167:", plain);
            Assert.Contains("Text167: LEE & PARTNERS", certified);
        }
    }
}
