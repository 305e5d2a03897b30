/*
 * Forwards expenditure reads, a name existence check and saves to the Expenditures data-access
 * class, creating and disposing a new instance for each call.
 */
using System;
using Tax.Common;
using Tax.DataAccess;
namespace Tax.BusinessFacade
{
	public class ExpenditureInfo : MarshalByRefObject
	{
		#region Retrieve Expenditure
		public DsExpenditure GetAllExpenditure()
		{
			using (Expenditures db = new Expenditures())
			{
				return db.GetAllExpenditure();
			}
		}
		/// <summary>
		/// This overload hands an existing dsex to the data layer and returns that call's result.
		/// </summary>
		public DsExpenditure GetAllExpenditure(DsExpenditure dsex)
		{
			using (Expenditures db = new Expenditures())
			{
				return db.GetAllExpenditure(dsex);
			}
		}
		/// <summary>
		/// Returns the data layer's answer for name, with no trimming or case handling done here.
		/// </summary>
		public bool Exist(string name)
		{
			using (Expenditures ex = new Expenditures())
			{
				return ex.Exists(name);
			}
		}
		#endregion

		#region Update Expenditure Table
		public void Update(DsExpenditure dsExp)
		{
			using (Expenditures db = new Expenditures())
			{
				db.Update(dsExp);
			}
		}		
		#endregion
	}
}
