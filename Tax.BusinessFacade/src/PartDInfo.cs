/*
 * Returns the dataset that a PartDs builds for taxYear, creating and disposing the PartDs within
 * the call.
 */
using System;
using Tax.Common;
using Tax.DataAccess;

namespace Tax.BusinessFacade
{
    public class PartDInfo : MarshalByRefObject
    {
        public DsPartD GetAll_By_TaxYear(int taxYear)
        {
            using (PartDs obj = new PartDs())
            {
                return obj.GetAll_By_TaxYear(taxYear);
            }
        }


    }
}
