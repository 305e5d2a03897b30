/*
 * Exposes claim-code lookups to callers as a remotable object. Every method opens a new
 * DataAccess.ClaimCodes, forwards its arguments unchanged and returns the result. The using block
 * disposes the data-access object before the method returns, so nothing is kept between calls.
 */
using System;
using Tax.DataAccess;
using C = Tax.Common;

namespace Tax.BusinessFacade
{
	public class ClaimCodeInfo : MarshalByRefObject
	{
		public string Get_ClaimCode127Threeb_Name(int claimId)
		{
			using(DataAccess.ClaimCodes s = new DataAccess.ClaimCodes())
			{
				return s.Get_ClaimCode127Threeb_Name(claimId);
			}
		}


		/// <summary>
		/// This overload is chosen at compile time when the argument is a string code instead of
		/// the int id taken by the method above.
		/// </summary>
		public string Get_ClaimCode127Threeb_Name(string claimCode)
		{
			using(DataAccess.ClaimCodes s = new DataAccess.ClaimCodes())
			{
				return s.Get_ClaimCode127Threeb_Name(claimCode);
			}
		}


		public C.DsClaimCode GetAllClaimCodes(C.Language useLanguage, int taxYear)
		{
			using (DataAccess.ClaimCodes s = new DataAccess.ClaimCodes())
			{
				return s.GetAllClaimCodes(useLanguage, taxYear);
			}
		}

		public C.DsClaimCode GetAll_ClaimCode127Threeb()
		{
			using (DataAccess.ClaimCodes s = new DataAccess.ClaimCodes())
			{
				return s.GetAll_ClaimCode127Threeb();
			}
		}

		public C.DsClaimCode GetClaimCodes(string ClaimCode, string Name)
		{
			using(DataAccess.ClaimCodes s = new DataAccess.ClaimCodes())
			{
				return s.GetClaimCodes(ClaimCode, Name);
			}
		}
	}
}
