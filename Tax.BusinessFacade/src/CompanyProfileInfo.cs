/*
 * Forwards company-profile and tax-agent queries and updates, keyed mostly by firm id, to
 * DataAccess.CompanyProfiles. Each call builds its own data-access instance inside a using block,
 * so it is disposed even when the call throws. Nothing is shared between calls, and the methods
 * may be called in any order. Because the class derives from MarshalByRefObject, a caller in
 * another application domain works through a proxy to this instance rather than a copy.
 */
using System;
using Tax.DataAccess;
using C = Tax.Common;

namespace Tax.BusinessFacade
{
	public class CompanyProfileInfo : MarshalByRefObject
	{
		public bool Exist_CompanyProfileTaxAgent_FirmTaxAgentId(int firmId, int firmTaxAgentId)
		{
			using (DataAccess.CompanyProfiles s = new DataAccess.CompanyProfiles())
			{
				return s.Exist_CompanyProfileTaxAgent_FirmTaxAgentId(firmId, firmTaxAgentId);
			}
		}

		public bool Exist_CompanyProfile_FirmId(int firmId)
		{
			using (DataAccess.CompanyProfiles s = new DataAccess.CompanyProfiles())
			{
				return s.Exist_CompanyProfile_FirmId(firmId);
			}
		}

		public int GetCompanyProfileTaxAgent_MaxOrderNo(int firmId)
		{
			using (DataAccess.CompanyProfiles s = new DataAccess.CompanyProfiles())
			{
				return s.GetCompanyProfileTaxAgent_MaxOrderNo(firmId);
			}
		}

		public int GetCompanyProfileTaxAgent_MaxFirmTaxAgentId(int firmId)
		{
			using (DataAccess.CompanyProfiles s = new DataAccess.CompanyProfiles())
			{
				return s.GetCompanyProfileTaxAgent_MaxFirmTaxAgentId(firmId);
			}
		}

		/// <summary>
		/// This method returns nothing, so whatever the data layer produces reaches the caller only
		/// through the dataset object passed in.
		/// </summary>
		public void Get_CompanyProFileTaxAgent(C.DsCompanyProfile ds, int firmId)
		{
			using (DataAccess.CompanyProfiles s = new DataAccess.CompanyProfiles())
			{
				s.Get_CompanyProFileTaxAgent(ds, firmId);
			}
		}

		/// <summary>
		/// Follows the same pattern as the method above: the caller's dataset is the only channel
		/// through which results come back.
		/// </summary>
		public void Get_CompanyProFileTaxAgentInfo(C.DsCompanyProfile ds, int firmId)
		{
			using (DataAccess.CompanyProfiles s = new DataAccess.CompanyProfiles())
			{
				s.Get_CompanyProFileTaxAgentInfo(ds, firmId);
			}
		}

		public bool Exists()
		{
			using (DataAccess.CompanyProfiles s = new DataAccess.CompanyProfiles())
			{
				return s.Exists();
			}
		}

		/// <summary>
		/// The boolean comes straight from the data layer. This method adds no check of its own, so
		/// how a repeated call behaves is left to that layer.
		/// </summary>
		public bool Add_Default()
		{
			using (DataAccess.CompanyProfiles s = new DataAccess.CompanyProfiles())
			{
				return s.Add_Default();
			}
		}

		public int GetFirmId(string compName)
		{
			using (DataAccess.CompanyProfiles s = new DataAccess.CompanyProfiles())
			{
				return s.GetFirmId(compName);
			}
		}

		public C.DsCompanyProfile GetCompanyProfile()
		{
			using(DataAccess.CompanyProfiles s = new DataAccess.CompanyProfiles())
			{
				return s.GetCompanyProfile();
			}
		}

		public string GetAgentDesignation(int firmId)
		{
			using(DataAccess.CompanyProfiles s = new DataAccess.CompanyProfiles())
			{
				return s.GetAgentDesignation(firmId);
			}
		}
        
		/// <summary>
		/// Both firm ids are forwarded unchecked, so an id that is the same on both sides or
		/// unknown is handled entirely by the data layer.
		/// </summary>
		public bool Transfer(int fromFirmId, int toFirmId)
		{
			using(DataAccess.CompanyProfiles s = new DataAccess.CompanyProfiles())
			{
				return s.Transfer(fromFirmId, toFirmId);
			}
		}

		public string Get_CompanyName(int firmId)
		{
			using(DataAccess.CompanyProfiles s = new DataAccess.CompanyProfiles())
			{
				return s.Get_CompanyName(firmId);
			}
		}

		public string Get_AuditLicenceNo(int firmId)
		{
			using(DataAccess.CompanyProfiles s = new DataAccess.CompanyProfiles())
			{
				return s.Get_AuditLicenceNo(firmId);
			}
		}

		public void Update(C.DsCompanyProfile dsCProfile)
		{
			using (DataAccess.CompanyProfiles s = new DataAccess.CompanyProfiles())
			{
				s.Update(dsCProfile);
			}
		}
	}
}
