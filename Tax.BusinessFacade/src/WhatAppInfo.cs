/*
 * Loads and saves DsWhatApp data in three pairs: attachment password settings, messages and A
 * messages, each Get matched by an Update of the same suffix. Each call creates and disposes its
 * own WhatApps behind a MarshalByRefObject.
 */
using Tax.Common;
using Tax.DataAccess;

namespace Tax.BusinessFacade
{
    public class WhatAppInfo : System.MarshalByRefObject
    {
        public DsWhatApp GetAll_WhatAppAttachmentPasswordSetting()
        {
            using (WhatApps doQuery = new WhatApps())
            {
                return doQuery.GetAll_WhatAppAttachmentPasswordSetting();
            }
        }

        public void Update_WhatAppAttachmentPasswordSetting(DsWhatApp ds)
        {
            using (WhatApps doQuery = new WhatApps())
            {
                doQuery.Update_WhatAppAttachmentPasswordSetting(ds);
            }
        }

         public DsWhatApp GetAll_WhatAppMessage()
        {
            using (WhatApps doQuery = new WhatApps())
            {
                return doQuery.GetAll_WhatAppMessage();
            }
        }

        public void Update_WhatAppMessage(DsWhatApp ds)
        {
            using (WhatApps doQuery = new WhatApps())
            {
                doQuery.Update_WhatAppMessage(ds);
            }
        }
        
        /// <summary>
        /// GetAll_WhatAppAMessage and GetAll_WhatAppMessage differ by one letter and call different
        /// WhatApps members, so check the name when wiring a caller.
        /// </summary>
        public DsWhatApp GetAll_WhatAppAMessage()
        {
            using (WhatApps doQuery = new WhatApps())
            {
                return doQuery.GetAll_WhatAppAMessage();
            }
        }

        public void Update_WhatAppAMessage(DsWhatApp ds)
        {
            using (WhatApps doQuery = new WhatApps())
            {
                doQuery.Update_WhatAppAMessage(ds);
            }
        }
    }
}
