/*
 * Forwards exempt-account and Schedule 6 operations to the ExemptAccounts data-access class. A new
 * ExemptAccounts is created and disposed for each call, so nothing is kept between calls. Reads
 * take a taxId and either fill or return a DsExemptAccount, and writes pass a whole
 * DsExemptAccount.
 */
using System;
using Tax.DataAccess;
using Tax.Common;

namespace Tax.BusinessFacade
{
    public class ExemptAccountInfo : MarshalByRefObject
    {
        /// <summary>
        /// Use for Dropdown to select Company/ Trust Body Type of Income
        /// </summary>
        public DsExemptAccount GetAll_Schedule6TypeOfIncome(Boolean isCompany, int taxYear)
        {
            // isCompany and taxYear go to the data layer unchanged, and this method does not
            // itself branch on isCompany.
            using (ExemptAccounts db = new ExemptAccounts())
            {
                return db.GetAll_Schedule6TypeOfIncome(isCompany, taxYear);
            }
        }

        /// <summary>
        /// The method is void, so results reach the caller only through the dsEA reference it
        /// passes on.
        /// </summary>
        public void GetExemptAccount(DsExemptAccount dsEA, int taxId)
        {
            using (ExemptAccounts db = new ExemptAccounts())
            {
                db.GetExemptAccount(dsEA, taxId);
            }
        }
        /// <summary>
        /// Returns the data layer's int as is, with no adjustment here.
        /// </summary>
        public int Get_Schedule6_LastItemNo(int taxId)
        {
            using (ExemptAccounts db = new ExemptAccounts())
            {
                return db.Get_Schedule6_LastItemNo(taxId);
            }
        }

        public void GetExemptAccountInfos(DsExemptAccount dsEA, int taxId)
        {
            using (ExemptAccounts db = new ExemptAccounts())
            {
                db.GetExemptAccountInfos(dsEA, taxId);
            }
        }

        /// <summary>
        /// Personal variant of GetExemptAccountInfos with the same fill-by-reference shape; it also
        /// has no return value.
        /// </summary>
        public void GetExemptAccountInfos_ForPersonal(DsExemptAccount dsEA, int taxId)
        {
            using (ExemptAccounts db = new ExemptAccounts())
            {
                db.GetExemptAccountInfos_ForPersonal(dsEA, taxId);
            }
        }
        public bool Exists_ExemptAccountIncome(int taxId)
        {
            using (ExemptAccounts db = new ExemptAccounts())
            {
                return db.Exists_ExemptAccountIncome(taxId);
            }
        }

        public void Update_ExemptAccountIncome(DsExemptAccount dsExemptAcc)
        {
            using (ExemptAccounts db = new ExemptAccounts())
            {
                db.Update_ExemptAccountIncome(dsExemptAcc);
            }
        }

        public void Update_Schedule6(DsExemptAccount ds)
        {
            using (ExemptAccounts db = new ExemptAccounts())
            {
                db.Update_Schedule6(ds);
            }
        }

        /// <summary>
        /// Takes a DsReport2008 rather than the DsReport used by the print methods in
        /// EmploymentInfo.
        /// </summary>
        public void PrintExemptIncome_Computation(int taxId, DsReport2008 dsRpt)
        {
            using (ExemptAccounts db = new ExemptAccounts())
            {
                db.PrintExemptIncome_Computation(taxId, dsRpt);
            }
        }

        /// <summary>
        /// Update_ExemptAccountIncome, Update_Schedule6 and Update_ExemptAccount are separate
        /// calls, and this class never runs them together or in any order.
        /// </summary>
        public void Update_ExemptAccount(DsExemptAccount dsExemptAcc)
        {
            using (ExemptAccounts db = new ExemptAccounts())
            {
                db.Update_ExemptAccount(dsExemptAcc);
            }
        }
    }
}
