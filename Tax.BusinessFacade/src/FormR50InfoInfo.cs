/*
 * Reads and updates the record for one tax id through DataAccess.FormR50Infos. Each call opens a
 * fresh data-access object and disposes it on exit, so GetRecord and UpdateRecord share no state.
 */
using System;

using Tax.Common;
using Tax.DataAccess;

namespace Tax.BusinessFacade
{
	/// <summary>
	/// Summary description for FormR50InfoInfo.
	/// </summary>
	public class FormR50InfoInfo : MarshalByRefObject
	{
		public DsFormR50Info GetRecord(int taxId)
		{
			using (DataAccess.FormR50Infos s = new DataAccess.FormR50Infos())
			{
				return s.GetRecord(taxId);
			}
		}

		public void UpdateRecord(DsFormR50Info dsR50)
		{
			using (DataAccess.FormR50Infos s = new DataAccess.FormR50Infos())
			{
				s.UpdateRecord(dsR50);
			}
		}
	}
}
