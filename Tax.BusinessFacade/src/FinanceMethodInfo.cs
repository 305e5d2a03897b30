/*
 * Returns the finance methods for one asset category id by forwarding to FinanceMethods, which is
 * created and disposed for the call.
 */
using System;
using Tax.Common;
using Tax.DataAccess;
namespace Tax.BusinessFacade
{
	public class FinanceMethodInfo : MarshalByRefObject
	{
		#region GetAll
		public DsFinanceMethod GetAll(int assetCatId)
		{
			using (FinanceMethods fin = new FinanceMethods())
			{
				return fin.GetAll(assetCatId);
			}
		}
		#endregion
	}
}
