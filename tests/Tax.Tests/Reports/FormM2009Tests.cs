/*
 * Renders the FormM2009 return from FormM2009.xml, sometimes after editing fixture rows, and
 * checks the text. The tests cover the address line with and without its state, the balance
 * heading that switches between payable and repayable depending on D10 and D11, and the Section
 * 110 page, which depends on the TaxDeductSection110 rows.
 */
using System.Data;
using Xunit;

namespace Tax.Tests.Reports
{
    /// <summary>Reports.FormM2009: the return of a non-resident individual (Form M), rendered from FormM2009.xml.</summary>
    public class FormM2009Tests
    {
        [Fact]
        public void FormM_PrintsTheReturnWithItsAddressAndTheSection110Total()
        {
            string text = ReportRunner.Render("FormM2009", ReportRunner.ReadData("FormM2009.xml"));

            Assert.Contains("Text41: IG 1234567890", text);
            // The address line joins postcode, city and state, with a trailing comma after each
            // part.
            Assert.Contains("Text104: 50450, KUALA LUMPUR, WILAYAH PERSEKUTUAN,", text);
            // Text365 holds the Section 110 total, printed after both bank rows.
            Assert.Matches("Text371: BANK SATU BHD[\\s\\S]*Text371: BANK DUA BHD[\\s\\S]*Text365: 450\\s", text);
        }

        [Fact]
        public void FormM_DropsTheStateOfAnAddressOutsideMalaysia()
        {
            DataSet data = ReportRunner.ReadData("FormM2009.xml");
            // Changing CountryCorId from the fixture's value removes the state part of the
            // address.
            data.Tables["RptFormM2009"].Rows[0]["CountryCorId"] = "44";

            Assert.Contains("Text104: 50450, KUALA LUMPUR,", ReportRunner.Render("FormM2009", data));
            Assert.DoesNotContain("WILAYAH", ReportRunner.Render("FormM2009", data));
        }

        [Fact]
        public void FormM_HeadsTheBalanceAsPayableOrRepayable()
        {
            DataSet data = ReportRunner.ReadData("FormM2009.xml");
            // The fixture renders first as payable. The row is then changed and the same DataSet
            // is rendered again.
            string payable = ReportRunner.Render("FormM2009", data);
            data.Tables["RptFormM2009"].Rows[0]["D10"] = "0";
            // With D10 at 0 and D11 set, the heading reads REPAYABLE and Text254 shows the D11
            // amount.
            data.Tables["RptFormM2009"].Rows[0]["D11"] = "320.25";
            string repayable = ReportRunner.Render("FormM2009", data);

            Assert.Contains("Text253: YEAR OF ASSESSMENT 2009 TAX PAYABLE", payable);
            Assert.Contains("Text254: 1,500.50", payable);
            Assert.Contains("Text253: YEAR OF ASSESSMENT 2009 TAX REPAYABLE", repayable);
            Assert.Contains("Text254: 320.25", repayable);
        }

        [Fact]
        public void FormM_LeavesOutTheSection110PageWithoutDeductions()
        {
            DataSet data = ReportRunner.ReadData("FormM2009.xml");
            string withDeductions = ReportRunner.Render("FormM2009", data);
            // With no deduction rows, the page marked (Page5) is dropped, while (Page4) still
            // prints.
            data.Tables["TaxDeductSection110"].Clear();
            string without = ReportRunner.Render("FormM2009", data);

            Assert.Contains("(Page5)", withDeductions);
            Assert.DoesNotContain("(Page5)", without);
            Assert.Contains("(Page4)", without);
        }
    }
}
