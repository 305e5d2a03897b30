/*
 * Reads and writes declaration datasets, keyed by tax id and business id, through
 * DataAccess.DeclarationEs. Every method opens and disposes its own data-access object, so the
 * reads and the updates share no state here. Any pairing between them rests on the dataset the
 * caller carries from one call to the next.
 */
using System;
using Tax.Common;
using Tax.DataAccess;

namespace Tax.BusinessFacade
{
	/// <summary>
	/// Summary description for DeclarationEInfo.
	/// </summary>
	public class DeclarationEInfo : MarshalByRefObject
	{
		public DsDeclarationE GetRecord(int taxId, int businessId)
		{
			using (DataAccess.DeclarationEs s = new DataAccess.DeclarationEs())
			{
				return s.GetRecord(taxId, businessId);
			}
		}

		public void Update(DsDeclarationE dsdec)
		{
			using (DataAccess.DeclarationEs s = new DataAccess.DeclarationEs())
			{
				s.Update(dsdec);
			}
		}

		/// <summary>
		/// This method has the same signature as GetRecord but is forwarded to a different
		/// data-layer method, GetRecord_EA.
		/// </summary>
		public DsDeclarationE GetRecord_EA(int taxId, int businessId)
		{
			using (DataAccess.DeclarationEs s = new DataAccess.DeclarationEs())
			{
				return s.GetRecord_EA(taxId, businessId);
			}
		}

		public void Update_EA(DsDeclarationE dsdec)
		{
			using (DataAccess.DeclarationEs s = new DataAccess.DeclarationEs())
			{
				s.Update_EA(dsdec);
			}
		}
	}
}
