/*
 * Lists, checks and updates insurance-company data through DataAccess.InsuranceCompanies. Each
 * call opens and disposes its own data-access object.
 */
using System;
using C = Tax.Common;
using Tax.DataAccess;

namespace Tax.BusinessFacade
{
	/// <summary>
	/// Summary description for InsuranceCompanyInfo.
	/// </summary>
	public class InsuranceCompanyInfo : MarshalByRefObject
	{
		public C.DsInsuranceCompany GetAllInsuranceCompany()
		{
			using (DataAccess.InsuranceCompanies s = new DataAccess.InsuranceCompanies())
			{
				return s.GetAllInsuranceCompany();
			}
		}

		/// <summary>
		/// This is exposed as Exist, while the data-layer method it calls is named Exists.
		/// </summary>
		public bool Exist(string name)
		{
			using (DataAccess.InsuranceCompanies s = new DataAccess.InsuranceCompanies())
			{
				return s.Exists(name);
			}
		}

		public void Update(C.DsInsuranceCompany dsExp)
		{
			using (DataAccess.InsuranceCompanies s = new DataAccess.InsuranceCompanies())
			{
				s.Update(dsExp);
			}
		}
	}
}
