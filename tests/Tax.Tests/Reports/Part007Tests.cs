using System.Data;
using Stimulsoft.Report;
using Xunit;

namespace Tax.Tests.Reports
{
    /// <summary>007_Reports: the monthly salary / wages schedule of an employer.</summary>
    public class Part007Tests
    {
        [Fact]
        public void MonthlySalary_GroupsTheRowsByEmployeeInOrderNoOrderAndTotalsEachRow()
        {
            string text = ReportRunner.Render("007_Reports", ReportRunner.ReadData("MonthlySalary.xml"));

            Assert.Matches("Text4: LIM AH KOW  - 800101-14-5555\\s[\\s\\S]*Text19: Salary\\s+Text20: 3,000.00\\s+Text21: 3,000.00\\s+Text22: -\\s[\\s\\S]*Text32: 6,000.00\\s+Text19: Bonus\\s[\\s\\S]*Text4: SITI BINTI AHMAD\\s", text);
            Assert.Contains("Text45: Page 1 of 1", text);
        }

        [Fact]
        public void MonthlySalary_PrintsTheCallersYearEmployerAndCertifier()
        {
            StiReport report = ReportRunner.Load("007_Reports");
            report.GetType().GetField("TaxYear").SetValue(report, 2009);
            report.GetType().GetField("EmployerNo").SetValue(report, "1234567");
            report.GetType().GetField("IncludeCertifiedBy").SetValue(report, true);
            report.GetType().GetField("CertifiedByName").SetValue(report, "TAN CHARTERED");
            DataSet data = ReportRunner.ReadData("MonthlySalary.xml");
            report.RegData(data.DataSetName, data);
            report.Render();
            string text = report.RenderedPagesToText();

            Assert.Contains("Text2: MONTHLY SALARY / WAGES SCHEDULE FOR THE YEAR 2009", text);
            Assert.Contains("Text3: E 1234567", text);
            Assert.Contains("Text167: TAN CHARTERED", text);
            Assert.DoesNotContain("Text167:", ReportRunner.Render("007_Reports", data));
        }
    }
}
