/*
 * Reads reliefs for a taxId and writes personal computer and levy data by forwarding each call to
 * a new PartEs, which is disposed when the call ends.
 */
using System;
using Tax.Common;
using Tax.DataAccess;

namespace Tax.BusinessFacade
{
    public class PartEInfo : MarshalByRefObject
    {
        #region Reliefs

        public DsPartE GetAll(DsPartE dspartE, int taxId)
        {
            using (PartEs obj = new PartEs())
            {
                return obj.GetAll(dspartE, taxId);
            }
        }



        #endregion

        /// <summary>
        /// Each update passes the whole dataset. These two are separate writes with nothing shared
        /// between them.
        /// </summary>
        public void UpdatePersonalComputer(DsPartE dspartE)
        {
            using (PartEs obj = new PartEs())
            {
                obj.UpdatePersonalComputer(dspartE);
            }
        }

        public void UpdateLevy(DsPartE dspartE)
        {
            using (PartEs obj = new PartEs())
            {
                obj.UpdateLevy(dspartE);
            }
        }
    }
}
