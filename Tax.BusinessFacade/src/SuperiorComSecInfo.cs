/*
 * Passes company, dividend-voucher, certificate, director, login and connection queries through to
 * SuperiorComSecs behind a MarshalByRefObject. Most methods create a SuperiorComSecs, pass their
 * arguments through and dispose it in a using block. GetCompaniesDR instead returns a
 * SqlDataReader without disposing anything. No state is held between calls.
 */
using System;
using System.Data.SqlClient;
using Tax.Common;
using Tax.DataAccess;

namespace Tax.BusinessFacade
{
	public class SuperiorComSecInfo : System.MarshalByRefObject
	{
        public DsSuperiorComSec Get_CompanyBeneficialOwner(int compId)
        {
            using (SuperiorComSecs doQuery = new SuperiorComSecs())
            {
                return doQuery.Get_CompanyBeneficialOwner(compId);
            }
        }

        public int GetCompId(string compName)
        {
            using (SuperiorComSecs doQuery = new SuperiorComSecs())
            {
                return doQuery.GetCompId(compName);
            }
        }

		/// <summary>
		/// The fromDate to toDate range is passed on as given, with no check here that fromDate
		/// comes first.
		/// </summary>
		public DsSuperiorComSec Get_PostMaster_DividendVoucher_baseon_Name(string name, bool isCompany, DateTime fromDate, DateTime toDate) 
		{
			using (SuperiorComSecs doQuery = new SuperiorComSecs())
			{
                return doQuery.Get_PostMaster_DividendVoucher_baseon_Name(name, isCompany, fromDate, toDate);
			}
		}

		public DsSuperiorComSec Get_PostMaster_DividendVoucher_baseon_PaymentDate(int compId, DateTime fromDate, DateTime toDate)
		{
			using (SuperiorComSecs doQuery = new SuperiorComSecs())
			{
				return doQuery.Get_PostMaster_DividendVoucher_baseon_PaymentDate(compId, fromDate, toDate);
			}
		}

		public bool IsValidUser(DsSuperiorComSec dsus , string loginName, string password)
		{
			using (SuperiorComSecs doQuery = new SuperiorComSecs())
			{
				return doQuery.IsValidUser(dsus, loginName, password);
			}
		}

		/// <summary>
		/// DateTime cannot be null, so isNullToDate is the only way these two methods can mark
		/// toDate as absent. Both values are passed on unchanged.
		/// </summary>
		public DsSuperiorComSec Get_CompanyCertificate(string compName, DateTime toDate , bool isNullToDate)
		{
			using (SuperiorComSecs doQuery = new SuperiorComSecs())
			{
				return doQuery.Get_CompanyCertificate(compName, toDate, isNullToDate);
			}
		}

		public DsSuperiorComSec Get_CompanyDirector(string compName, DateTime toDate , bool isNullToDate) 
		{
			using (SuperiorComSecs doQuery = new SuperiorComSecs())
			{
				return doQuery.Get_CompanyDirector(compName, toDate, isNullToDate);
			}
		}

		public bool Test_Connection() 
		{
			using (SuperiorComSecs doQuery = new SuperiorComSecs())
			{
				return doQuery.Test_Connection();
			}
		}

        public DsSuperiorComSec GetCompany(int compId)
        {
            using (SuperiorComSecs doQuery = new SuperiorComSecs())
            {
                return doQuery.GetCompany(compId);
            }
        }

        /// <summary>
        /// There is no using block here, so the SuperiorComSecs is not disposed by this method. The
        /// SqlDataReader goes back to the caller, which is left to close it.
        /// </summary>
        public SqlDataReader GetCompaniesDR(string referenceNo, string name, int statusType, int identId, int companyStatusId)
        {
            return new SuperiorComSecs().GetCompaniesDR(referenceNo, name, statusType, identId, companyStatusId);
        }
        
        public DsSuperiorComSec GetAll_Include_None()
		{
            using (SuperiorComSecs doQuery = new SuperiorComSecs())
			{
                return doQuery.GetAll_Include_None();
			}
		}
	}
}
