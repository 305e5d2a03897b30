/*
 * Saves, reads and prints group relief company data through GroupReliefCompanies, using a new
 * disposed instance for each call. GetRecords returns the data layer's DsGroupReliefCompany for a
 * taxId. PrintRKT returns nothing and instead fills the DsReport passed in.
 */
using System;
using Tax.Common;
using Tax.DataAccess;
namespace Tax.BusinessFacade
{
    public class GroupReliefCompanyInfo : MarshalByRefObject
    {
        public void Update(DsGroupReliefCompany dsGRC)
        {
            using (GroupReliefCompanies db = new GroupReliefCompanies())
            {
                db.Update(dsGRC);
            }
        }

        public DsGroupReliefCompany GetRecords(int taxId)
        {
            using (GroupReliefCompanies db = new GroupReliefCompanies())
            {
                return db.GetRecords(taxId);
            }
        }

        public void PrintRKT(int taxId, DsReport dsInt)
        {
            using (GroupReliefCompanies db = new GroupReliefCompanies())
            {
                db.PrintRKT(taxId, dsInt);
            }
        }
    }
}
