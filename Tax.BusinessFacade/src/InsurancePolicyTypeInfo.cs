/*
 * Returns the DsInsurancePolicyType produced by InsurancePolicyTypes.GetAll, creating and
 * disposing that data-access object for the one call.
 */
using System;
using Tax.Common;
using Tax.DataAccess;
namespace Tax.BusinessFacade
{
    public class InsurancePolicyTypeInfo : MarshalByRefObject
    {
        public DsInsurancePolicyType GetAll()
        {
            using (InsurancePolicyTypes fin = new InsurancePolicyTypes())
            {
                return fin.GetAll();
            }
        }
    }
}
