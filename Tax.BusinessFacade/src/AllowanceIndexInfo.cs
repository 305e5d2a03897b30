/*
 * Looks up allowance index data by forwarding to AllowanceIndexs, one disposable instance per
 * call.
 */
using System;
using Tax.DataAccess;
using Tax.Common;

namespace Tax.BusinessFacade {

    /// <summary>
    /// 用Marshalbyrefobject封装成COM组件供非.net调用的（Business Solution）代码
    /// </summary>
    public class AllowanceIndexInfo : MarshalByRefObject {

        public DsAllowanceIndex GetAll(int taxYear, int assetCatId) {
            using (AllowanceIndexs s = new AllowanceIndexs()) {
                return s.GetAll(taxYear, assetCatId);
            }
        }

        /// <summary>
        /// Unlike GetAll, this lookup is keyed by class and subclass code strings rather than an
        /// asset category id, and it returns a DsImportAsset instead of a DsAllowanceIndex.
        /// </summary>
        public DsImportAsset GetAllowanceIndex_Info(int taxYear, string classCode, string subclassCode) {
            using (AllowanceIndexs s = new AllowanceIndexs()) {
                return s.GetAllowanceIndex_Info(taxYear, classCode, subclassCode);
            }
        }
    }
}
