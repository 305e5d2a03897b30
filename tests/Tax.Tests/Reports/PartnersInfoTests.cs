/*
 * Checks the partners' information schedule rendered from PartnersInfo.xml: the partner list with
 * loans and distributions and their totals, the resigned marker, and the optional certifier.
 * Negative amounts are expected in brackets, such as (2,000).
 */
using System.Data;
using System.Text.RegularExpressions;
using Stimulsoft.Report;
using Xunit;

namespace Tax.Tests.Reports
{
    /// <summary>Reports.PartnersInfo: the partners' information schedule, rendered from PartnersInfo.xml.</summary>
    public class PartnersInfoTests
    {
        [Fact]
        public void PartnersInfo_ListsThePartnersAndTotalsTheirLoansAndDistributions()
        {
            string text = ReportRunner.Render("PartnersInfo", ReportRunner.ReadData("PartnersInfo.xml"));

            Assert.Contains("Text3: MAJU JAYA ENTERPRISE", text);
            // The first partner is numbered 1. and must be followed, in order, by a 60.00 share
            // and a 5,000 amount.
            Assert.Matches("Text8: 1.\\s+Text9: ALI BIN ABU[\\s\\S]*Text21: 60.00\\s+Text39: 5,000", text);
            Assert.Matches("Text9: TAN AH KOW[\\s\\S]*Text39: \\(2,000\\)", text);
            // The column totals are checked in their own cells, Text36 and Text41.
            Assert.Contains("Text36: (2,000)", text);
            Assert.Contains("Text41: 5,000", text);
            Assert.Contains("Text66: 30,000", text);
        }

        [Fact]
        public void PartnersInfo_MarksOnlyTheResignedPartner()
        {
            string text = ReportRunner.Render("PartnersInfo", ReportRunner.ReadData("PartnersInfo.xml"));

            // Only the second partner, TAN AH KOW, carries a resignation note.
            Assert.Single(Regex.Matches(text, "Text37: \\(Resigned on"));
            Assert.Matches("Text9: TAN AH KOW[\\s\\S]*Text37:", text);
        }

        [Fact]
        public void PartnersInfo_PrintsTheCertifierOnlyWhenTheCallerIncludesIt()
        {
            Assert.DoesNotContain("Text167:", ReportRunner.Render("PartnersInfo", ReportRunner.ReadData("PartnersInfo.xml")));
            StiReport report = ReportRunner.Load("PartnersInfo").With("IncludeCertifiedBy", true, "CertifiedByName", "TAN CHARTERED");
            Assert.Contains("Text167: TAN CHARTERED", ReportRunner.Render(report, ReportRunner.ReadData("PartnersInfo.xml")));
        }

        [Fact]
        public void PartnersInfo_PrintsNoDateForAResignedPartnerWithoutOne()
        {
            DataSet data = ReportRunner.ReadData("PartnersInfo.xml");
            DataTable partners = data.Tables["CompanyDirector"];
            // A ResignedDateIsNull column is added; it is a string column since no type is given.
            // Setting it on the second partner makes the note read (Resigned) with no date cell
            // Text38.
            partners.Columns.Add("ResignedDateIsNull");
            partners.Rows[1]["ResignedDateIsNull"] = "true";
            string text = ReportRunner.Render("PartnersInfo", data);

            Assert.Contains("Text37: (Resigned)", text);
            Assert.DoesNotContain("Text38:", text);
        }
    }
}
