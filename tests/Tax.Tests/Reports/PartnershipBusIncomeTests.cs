/*
 * Checks the partnership business income schedule rendered from PartnershipBusIncome.xml. Each
 * business must list only its own lines, and the partners' allocation follows the first business.
 * A reconciliation table can supply the opening balance, and a remark prints when the caller
 * switches it on.
 */
using System.Data;
using Xunit;

namespace Tax.Tests.Reports
{
    /// <summary>Reports.PartnershipBusIncome: the partnership business income schedule, rendered from PartnershipBusIncome.xml.</summary>
    public class PartnershipBusIncomeTests
    {
        /// <summary>
        /// fieldsAndValues are passed straight to With as name and value pairs; an empty list
        /// passes nothing.
        /// </summary>
        private static string Render(DataSet data, params object[] fieldsAndValues)
        {
            return ReportRunner.Render(ReportRunner.Load("PartnershipBusIncome").With(fieldsAndValues), data);
        }

        [Fact]
        public void PartnershipBusIncome_ListsEachBusinessOwnLinesAndTotalsThePartnersAllocation()
        {
            string text = Render(ReportRunner.ReadData("PartnershipBusIncome.xml"));

            Assert.Matches("Text14: Provision shop\\s[\\s\\S]*Text63: Entertainment\\s[\\s\\S]*Text86: 53,000\\s[\\s\\S]*Text142: ALI BIN ABU\\s[\\s\\S]*Text142: TAN AH KOW\\s+Text148: 53,000\\s", text);
            Assert.Matches("Text14: Restaurant\\s[\\s\\S]*Text63: Fines\\s+Text64: 800\\s", text);
            // These two negative checks keep the Fines line out of the first business and the
            // partners' allocation out of the second.
            Assert.DoesNotMatch("Text63: Entertainment\\s[\\s\\S]*Text63: Fines\\s[\\s\\S]*Text14: Restaurant", text);
            Assert.DoesNotMatch("Text14: Restaurant\\s[\\s\\S]*Text142:", text);
        }

        [Fact]
        public void PartnershipBusIncome_TakesTheBalanceFromTheReconciliationWhenTheBusinessHasOne()
        {
            DataSet data = ReportRunner.ReadData("PartnershipBusIncome.xml");
            // The first business is flagged and a BusinessReconciliation table is added, all
            // string columns, with one row for that business. The first business then starts from
            // 48,000 instead of its own figure, the asserted Text134 becomes 20,000, and 50,000 no
            // longer prints.
            data.Tables["BusinessPartnership"].Rows[0]["BusinessReconCount"] = "true";
            DataTable reconciliation = data.Tables.Add("BusinessReconciliation");
            foreach (string column in new[] { "TaxId", "BusinessId", "BusId", "Account", "IsBusRecon", "BalanceProfitLossAct" })
                reconciliation.Columns.Add(column);
            reconciliation.Rows.Add("1", "1", "1", "0", "true", "48000");

            string text = Render(data);

            Assert.Matches("Text14: Provision shop\\s[\\s\\S]*Text15: 48,000\\s+Text16: Balance as per Profit and Loss Account\\s[\\s\\S]*Text14: Restaurant\\s[\\s\\S]*Text134: 20,000\\s", text);
            Assert.DoesNotContain("Text134: 50,000", text);
        }

        [Fact]
        public void PartnershipBusIncome_PrintsTheRemarkOnlyWhereTheCallerSwitchesItOn()
        {
            string plain = Render(ReportRunner.ReadData("PartnershipBusIncome.xml"));
            // With the remark switched on, it prints after the Restaurant business and Text114 is
            // no longer printed.
            string remark = Render(ReportRunner.ReadData("PartnershipBusIncome.xml"), "IsShowBusinessIncomeRemark", true, "BusinessIncomeRemark", "Per audited accounts");

            Assert.DoesNotContain("Text221:", plain);
            Assert.Matches("Text14: Restaurant\\s[\\s\\S]*Text221: Per audited accounts\\s", remark);
            Assert.DoesNotContain("Text114:", remark);
        }
    }
}
