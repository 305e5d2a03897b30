/*
 * Renders the ExemptIncomeAccount report from ExemptIncomeAccount.xml and checks its text. Some
 * tests change the DataSet before rendering, and some set a report variable through Load and With.
 * Together they cover the balance carried forward, income lines that print only when they have a
 * figure, a foreign income table that depends on its rows, and pioneer income controlled by a
 * variable.
 */
using System.Data;
using Stimulsoft.Report;
using Xunit;

namespace Tax.Tests.Reports
{
    /// <summary>Reports.ExemptIncomeAccount: the exempt income account schedule, rendered from ExemptIncomeAccount.xml.</summary>
    public class ExemptIncomeAccountTests
    {
        [Fact]
        public void ExemptIncomeAccount_CarriesTheBalanceForward()
        {
            string text = ReportRunner.Render("ExemptIncomeAccount", ReportRunner.ReadData("ExemptIncomeAccount.xml"));

            Assert.Matches("Text71: Balance brought forward\\s+Text72: 10000", text);
            // \s+ between the four cells means country, flag, kind and amount must print as one
            // foreign income row.
            Assert.Matches("Text663: Singapore\\s+Text662: Yes\\s+Text661: Dividends\\s+Text520: 30000", text);
            // The deduction prints in brackets, and the two figures after it must follow directly.
            Assert.Matches("Text82: \\(20,000\\)\\s+Text83: 40000\\s+Text84: 60000", text);
            Assert.Contains("Text8: Dividend paid on 1 June 2009", text);
        }

        [Fact]
        public void ExemptIncomeAccount_ListsOnlyTheIncomesThatHaveAFigure()
        {
            string text = ReportRunner.Render("ExemptIncomeAccount", ReportRunner.ReadData("ExemptIncomeAccount.xml"));

            Assert.Matches("Text14: Exempt income from approved service projects\\s+Text15: 20000", text);
            // A missing "Name:" prefix shows that the component was left out completely, not
            // printed blank.
            Assert.DoesNotContain("Text16:", text);
            Assert.DoesNotContain("Text36:", text);
            Assert.DoesNotContain("Text12:", text);
        }

        [Fact]
        public void ExemptIncomeAccount_ShowsTheForeignIncomeTableOnlyWithItsRows()
        {
            DataSet data = ReportRunner.ReadData("ExemptIncomeAccount.xml");
            // Emptying Schedule6 before rendering leaves the foreign income table with no rows,
            // and then its heading component must not print.
            data.Tables["Schedule6"].Clear();

            Assert.DoesNotContain("Text125:", ReportRunner.Render("ExemptIncomeAccount", data));
        }

        [Fact]
        public void ExemptIncomeAccount_ShowsPioneerIncomeOnlyWhenTheCallerSaysThereIsSome()
        {
            // With the default variables, the pioneer income section is absent even though the
            // fixture is the same.
            Assert.DoesNotContain("Text65:", ReportRunner.Render("ExemptIncomeAccount", ReportRunner.ReadData("ExemptIncomeAccount.xml")));
            // Setting HavePioneerIncome to true is enough to bring in the heading and its figures.
            StiReport report = ReportRunner.Load("ExemptIncomeAccount").With("HavePioneerIncome", true);
            string text = ReportRunner.Render(report, ReportRunner.ReadData("ExemptIncomeAccount.xml"));
            Assert.Contains("Text65: Exempt Pioneer Income", text);
            Assert.Matches("Text74: \\(5,000\\)[\\s\\S]*Text77: 20000", text);
        }
    }
}
