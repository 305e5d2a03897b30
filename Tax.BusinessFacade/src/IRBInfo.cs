/*
 * Forwards lookups, existence checks and updates of IRB entries to DataAccess.IRBs. Each method
 * uses its own short-lived data-access instance that the using block disposes, so the methods
 * share no state.
 */
using System;
using Tax.DataAccess;
using C = Tax.Common;

namespace Tax.BusinessFacade
{
	/// <summary>
	/// Summary description for IRBInfo.
	/// </summary>
	public class IRBInfo : MarshalByRefObject
	{
		/// <summary>
		/// Both flags are passed straight to the data layer, which decides which extra rows they
		/// add.
		/// </summary>
		public C.DsIRB GetAll_IRB(bool includeAll, bool includeNil)
		{
			using (DataAccess.IRBs s = new DataAccess.IRBs())
			{
				return s.GetAll_IRB(includeAll, includeNil);
			}
		}

		/// <summary>
		/// This is exposed as Exist but forwards to the data layer's Exists, with the code string
		/// unchanged.
		/// </summary>
		public bool Exist(string IRBCode)
		{
			using (DataAccess.IRBs s = new DataAccess.IRBs())
			{
				return s.Exists(IRBCode);
			}
		}

		public bool Exists_Name(string name)
		{
			using (DataAccess.IRBs s = new DataAccess.IRBs())
			{
				return s.Exists_Name(name);
			}
		}

		public bool ExistIRBId_InPersonalIRB(int IRBId)
		{
			using (DataAccess.IRBs s = new DataAccess.IRBs())
			{
				return s.ExistIRBId_InPersonalIRB(IRBId);
			}
		}

		public void Update(C.DsIRB dsIRB)
		{
			using (DataAccess.IRBs s = new DataAccess.IRBs())
			{
				s.Update(dsIRB);
			}
		}
	}
}
