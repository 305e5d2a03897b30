/*
 * Reads and saves screen settings through a ScreenInfos object created per call; Get_ScreenInfo
 * and Update_ScreenInfo exchange the whole DsDefault dataset.
 */
using System;
using Tax.Common;
using Tax.DataAccess;

namespace Tax.BusinessFacade
{
    public class ScreenInfo : MarshalByRefObject
    {
        public DsDefault Get_ScreenInfo()
        {
            using (ScreenInfos si = new ScreenInfos())
            {
                return si.Get_ScreenInfo();
            }
        }

        /// <summary>
        /// Returns the single UseSystem flag for one screenInfoId instead of the full dataset.
        /// </summary>
        public bool Get_ScreenInfo_UseSystem(int screenInfoId)
        {
            using (ScreenInfos si = new ScreenInfos())
            {
                return si.Get_ScreenInfo_UseSystem(screenInfoId);
            }
        }

        public void Update_ScreenInfo(DsDefault dsScreenInfo)
        {
            using (ScreenInfos si = new ScreenInfos())
            {
                si.Update_ScreenInfo(dsScreenInfo);
            }
        }
    }
}
