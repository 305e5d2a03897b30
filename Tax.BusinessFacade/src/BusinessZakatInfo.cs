/*
 * Forwards zakat reads and saves to a BusinessZakats object, creating and disposing a new one for
 * each call. GetAll returns nothing, so its rows come back only through the dataset passed in,
 * while Get_Restrict returns a dataset.
 */
using System;
using Tax.DataAccess;
using Tax.Common;
namespace Tax.BusinessFacade
{
    /// <summary>
    /// Facade for business zakat.
    /// </summary>
    public class BusinessZakatInfo : MarshalByRefObject
    {
        public void GetAll(DsBusinessZakat dsBZ, int taxId)
        {
            using (BusinessZakats cls = new BusinessZakats()) cls.GetAll(dsBZ, taxId);
        }

        public DsBusinessZakat Get_Restrict(int taxYear)
        {
            using (BusinessZakats cls = new BusinessZakats()) return cls.Get_Restrict(taxYear);
        }

        public void Update(DsBusinessZakat dsBZ)
        {
            using (BusinessZakats cls = new BusinessZakats()) cls.Update(dsBZ);
        }
    }
}
