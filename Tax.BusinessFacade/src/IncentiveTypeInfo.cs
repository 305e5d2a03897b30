/*
 * Returns incentive type lists and a group rate lookup from IncentiveTypes, creating and disposing
 * an instance for each call.
 */
using System;
using Tax.Common;
using Tax.DataAccess;
namespace Tax.BusinessFacade
{
    public class IncentiveTypeInfo : MarshalByRefObject
    {
        public DsIncentiveType GetAll()
        {
            using (IncentiveTypes fin = new IncentiveTypes())
            {
                return fin.GetAll();
            }
        }

		#region 5 TYPE OF INCENTIVE GROUP
        /// <summary>
        /// The region title speaks of five incentive groups, but this method returns whatever rows
        /// the data layer gives and does not count them.
        /// </summary>
        public DsIncentiveType GetAll_Group()
        {
            using (IncentiveTypes fin = new IncentiveTypes())
            {
                return fin.GetAll_Group();
            }
        }
		#endregion

        /// <summary>
        /// Returns the data layer's int for one incentive group and tax year, unchanged.
        /// </summary>
        public int GetIncentiveGroupRate_RestrictLimitPercent(int incentiveGrpId, int taxYear)
        {
            using (IncentiveTypes it = new IncentiveTypes())
            {
                return it.GetIncentiveGroupRate_RestrictLimitPercent(incentiveGrpId, taxYear);
            }
        }
    }
}
