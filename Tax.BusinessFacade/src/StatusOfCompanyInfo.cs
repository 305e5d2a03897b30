/*
 * Returns the DsStatusOfCompany that StatusOfCompanies gives for a tax year, creating and
 * disposing one StatusOfCompanies per call behind a MarshalByRefObject.
 */
using Tax.Common;
using Tax.DataAccess;

namespace Tax.BusinessFacade
{
    public class StatusOfCompanyInfo : System.MarshalByRefObject
    {
        public DsStatusOfCompany GetAll(int taxYear)
        {
            using (StatusOfCompanies doQuery = new StatusOfCompanies())
            {
                return doQuery.GetAll(taxYear);
            }
        }
    }
}
