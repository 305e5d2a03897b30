/*
 * Renders the FormCComputation report from FormCComputation.xml through a helper that forwards
 * variable pairs to With. The tests check the business rows, brought-forward losses and donations,
 * and sections that are left out when their figures are zero or their flag is false. They also
 * check the page number, content number and tax agent switches, and that Other expenses totals are
 * deducted like their lines.
 */
using System.Data;
using Xunit;

namespace Tax.Tests.Reports
{
    /// <summary>Reports.FormCComputation: the company (form C) tax computation, rendered from FormCComputation.xml.</summary>
    public class FormCComputationTests
    {
        private static string Render(DataSet data, params object[] fieldsAndValues)
        {
            return ReportRunner.Render(ReportRunner.Load("FormCComputation").With(fieldsAndValues), data);
        }

        [Fact]
        public void FormCComputation_ListsTheBusinessesLossesAndDonations()
        {
            string text = Render(ReportRunner.ReadData("FormCComputation.xml"));

            Assert.Contains("Text2: MAJU JAYA SDN BHD", text);
            // \s+ ties the item number, business code, description and income amount into one row.
            Assert.Matches("Text13: 1\\.\\s+Text14: 46100 -\\s+Text15: Trading \\(Retail\\)\\s+Text16: 120000\\s", text);
            Assert.Matches("Text29: Less: Previous year losses brought forward\\s+Text30: -20000\\s", text);
            Assert.Matches("Text60: - Majlis Perbandaran\\s+Text68: -1500\\s+Text69: -1500\\s", text);
            // By default the page count prints in TextPageNumber2.
            Assert.Contains("TextPageNumber2: Page 1 of 1", text);
        }

        [Fact]
        public void FormCComputation_LeavesOutTheSectionsWithNothingInThem()
        {
            DataSet data = ReportRunner.ReadData("FormCComputation.xml");
            // Each change empties one section: TotalC12 removes the brought-forward losses, C24
            // removes Text33, and HaveInterestFigureRecord removes the donation lines.
            data.Tables["RptFormC"].Rows[0]["TotalC12"] = "0";
            data.Tables["RptFormC"].Rows[0]["C24"] = "0";
            data.Tables["RptFormC"].Rows[0]["HaveInterestFigureRecord"] = "false";
            string text = Render(data);

            Assert.Contains("Text15: Trading (Retail)", text);
            Assert.DoesNotContain("Text29:", text);
            Assert.DoesNotContain("Text33:", text);
            Assert.DoesNotContain("Text60:", text);
        }

        [Fact]
        public void FormCComputation_FollowsTheCallersPageNumberAndFooterSwitches()
        {
            // With ShowContentNumber on, the page count moves from TextPageNumber2 to
            // TextPageNumber1, and ContentNumber 4 prints as 5.
            string text = Render(ReportRunner.ReadData("FormCComputation.xml"), "ShowContentNumber", true, "ContentNumber", 4, "IncludeTaxAgent", true, "TaxAgentName", "TAN & CO");

            Assert.DoesNotContain("TextPageNumber2:", text);
            Assert.Contains("TextPageNumber1: Page 1 of 1", text);
            Assert.Contains("TextContentNumber: 5", text);
            Assert.Contains("Text171: TAN & CO", text);
        }

        [Fact]
        public void FormCComputation_DeductsTheOtherExpensesTotalLikeItsLines()
        {
            DataSet data = ReportRunner.ReadData("FormCComputation.xml");
            DataTable form = data.Tables["RptFormC"];
            // The fixture has no ProSch4 or QuaSch4B columns, so they must be added before values
            // can be set.
            form.Columns.Add("ProSch4");
            form.Columns.Add("QuaSch4B");
            form.Rows[0]["ProSch4"] = "1000";
            form.Rows[0]["QuaSch4B"] = "250";
            string text = Render(data);

            // The two amounts are added and shown as a deduction: 1000 + 250 = 1250, printed as
            // -1250.
            Assert.Matches("Text51: Less: Other Expenses\\s+Text64: -1250\\s", text);
        }
    }
}
