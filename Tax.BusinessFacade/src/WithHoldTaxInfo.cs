/*
 * Forwards withholding-tax printing, item loading, updates and last item number lookups to a new
 * WithHoldTaxs on each call, which is disposed on exit, behind a MarshalByRefObject.
 */
using Tax.Common;
using Tax.DataAccess;

namespace Tax.BusinessFacade
{
    public class WithHoldTaxInfo : System.MarshalByRefObject
	{
        /// <summary>
        /// includeBlankRecord is passed on without being read here. Output can only go into dsAss,
        /// since nothing is returned.
        /// </summary>
        public void Print_HK11(int taxId, DsReport dsAss, bool includeBlankRecord)
        {
            using (WithHoldTaxs doQuery = new WithHoldTaxs())
            {
                doQuery.Print_HK11(taxId, dsAss, includeBlankRecord);
            }
        }

        /// <summary>
        /// Calls WithHoldTaxs.GetItems_ByWithHoldId, not a GetAll member, and returns that method's
        /// DsWithHoldTaxSection.
        /// </summary>
        public DsWithHoldTaxSection GetAll_ByWithHoldId(DsWithHoldTaxSection dsWT, int taxId, int withholdId)
        {
            using (WithHoldTaxs doQuery = new WithHoldTaxs())
            {
                return doQuery.GetItems_ByWithHoldId(dsWT, taxId, withholdId);
            }
        }

        public void Update(DsWithHoldTaxSection dsWT)
        {
            using (WithHoldTaxs doQuery = new WithHoldTaxs())
            {
                doQuery.Update(dsWT);
            }
        }

        public int Get_WithHoldTax_LastSItemNo(int taxId)
        {
            using (WithHoldTaxs doQuery = new WithHoldTaxs())
            {
                return doQuery.Get_WithHoldTax_LastSItemNo(taxId);
            }
        }
    }
}
