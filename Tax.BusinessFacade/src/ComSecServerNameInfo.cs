/*
 * Forwards reads and updates of the server-name setting to DataAccess.ComSecServerNames. Each
 * method builds its own data-access instance in a using block, so it is disposed even if the call
 * throws and no state survives between calls.
 */
using System;
using C = Tax.Common;
using Tax.DataAccess;

namespace Tax.BusinessFacade
{
	/// <summary>
	/// Summary description for ComSecServerName.
	/// </summary>
	public class ComSecServerNameInfo : MarshalByRefObject
	{
		/// <summary>
		/// The dataset is passed on as given; this method makes no check or change before the data
		/// layer's update runs.
		/// </summary>
		public void Update_SuperiorComSecServerName(C.DsServerName ds)
		{
			using (DataAccess.ComSecServerNames s = new DataAccess.ComSecServerNames())
			{
				s.Update_SuperiorComSecServerName(ds);
			}
		}

		public C.DsServerName Get_SuperiorComSecServerNameInfo()
		{
			using (DataAccess.ComSecServerNames s = new DataAccess.ComSecServerNames())
			{
				return s.Get_SuperiorComSecServerNameInfo();
			}
		}

		public string Get_ServerName()
		{
			using(DataAccess.ComSecServerNames s = new DataAccess.ComSecServerNames())
			{
				return s.Get_ServerName();
			}
		}

		public bool Get_HaveLink()
		{
			using(DataAccess.ComSecServerNames s = new DataAccess.ComSecServerNames())
			{
				return s.Get_HaveLink();
			}
		}
	}
}
