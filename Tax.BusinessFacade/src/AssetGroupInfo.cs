/*
 * Reads and saves the asset group dataset by delegating to AssetGroups, with a fresh disposable
 * instance for each call, so GetAll and Update share only the dataset the caller passes.
 */
using System;
using Tax.DataAccess;
using Tax.Common;

namespace Tax.BusinessFacade {

    /// <summary>
    /// 用Marshalbyrefobject封装成COM组件供非.net调用的（Business Solution）代码
    /// </summary>
    public class AssetGroupInfo : MarshalByRefObject {

        public void Update(DsAssetGroup dsAG) {
            using (AssetGroups s = new AssetGroups()) {
                s.Update(dsAG);
            }
        }

        public DsAssetGroup GetAll() {
            using (AssetGroups s = new AssetGroups()) {
                return s.GetAll();
            }
        }
    }
}
