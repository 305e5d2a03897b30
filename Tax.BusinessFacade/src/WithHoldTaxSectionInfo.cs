/*
 * Returns the DsWithHoldTaxSection that WithHoldTaxSections gives for a tax year, creating and
 * disposing one instance per call behind a MarshalByRefObject.
 */
using Tax.Common;
using Tax.DataAccess;

namespace Tax.BusinessFacade
{
    public class WithHoldTaxSectionInfo : System.MarshalByRefObject
	{
        public DsWithHoldTaxSection GetAll(int taxYear)
        {
            using (WithHoldTaxSections doQuery = new WithHoldTaxSections())
            {
                return doQuery.GetAll(taxYear);
            }
        }
    }
}
