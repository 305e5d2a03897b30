/*
 * Forwards identifier lookups, existence checks and updates to DataAccess.Identifiers. Each method
 * builds a data-access instance inside a using block, so it is disposed even if the call throws.
 * No state is shared, so the methods can be called in any order. The lookups cover both directions
 * between id and short name.
 */
using System;
using Tax.DataAccess;
using C = Tax.Common;

namespace Tax.BusinessFacade
{
	/// <summary>
	/// Summary description for IdentifierInfo.
	/// </summary>
	public class IdentifierInfo : MarshalByRefObject
	{
		public void Update(C.DsIdentifier dsAG)
		{
			using (DataAccess.Identifiers s = new DataAccess.Identifiers())
			{
				s.Update(dsAG);
			}
		}

		public string Get_IdentSName(int identId)
		{
			using (DataAccess.Identifiers s = new DataAccess.Identifiers())
			{
				return s.Get_IdentSName(identId);
			}
		}

		/// <summary>
		/// This lookup runs in the opposite direction to Get_IdentSName, mapping the short name to
		/// the id, and the data layer answers it.
		/// </summary>
		public int GetIdentId(string identSName)
		{
			using (DataAccess.Identifiers s = new DataAccess.Identifiers())
			{
				return s.GetIdentId(identSName);
			}
		}

		public bool Exist(string identSName)
		{
			using (DataAccess.Identifiers s = new DataAccess.Identifiers())
			{
				return s.Exist(identSName);
			}
		}

		public bool Exist_InTaxFile(int identId)
		{
			using (DataAccess.Identifiers s = new DataAccess.Identifiers())
			{
				return s.Exist_InTaxFile(identId);
			}
		}

		public C.DsIdentifier GetAll(bool includeAll)
		{
			using (DataAccess.Identifiers s = new DataAccess.Identifiers())
			{
				return s.GetAll(includeAll);
			}
		}
	}
}
