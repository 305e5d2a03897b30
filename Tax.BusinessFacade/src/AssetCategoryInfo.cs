/*
 * Returns the full asset category dataset from AssetCategories, whose member is named GetAll
 * rather than GetAll_AssetCategory, so search for both names when tracing callers.
 */
using System;
using Tax.DataAccess;
using Tax.Common;

namespace Tax.BusinessFacade {

    /// <summary>
    /// 用Marshalbyrefobject封装成COM组件供非.net调用的（Business Solution）代码
    /// </summary>
    public class AssetCategoryInfo : MarshalByRefObject {
        
        public DsAssetCategory GetAll_AssetCategory() {
            using (AssetCategories s = new AssetCategories()) {
                return s.GetAll();
            }
        }
    }
}
