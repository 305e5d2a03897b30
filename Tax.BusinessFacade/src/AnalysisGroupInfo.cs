/*
 * Forwards analysis group reads, existence checks and writes to AnalysisGroups, creating and
 * disposing one instance per call, so no connection or state is shared between calls.
 */
using System;
using Tax.DataAccess;
using Tax.Common;

namespace Tax.BusinessFacade {

    /// <summary>
    /// 用Marshalbyrefobject封装成COM组件供非.net调用的（Business Solution）代码
    /// </summary>
    public class AnalysisGroupInfo : MarshalByRefObject {

        public void Update(DsAnalysisGroup dsAG) {
            using (AnalysisGroups s = new AnalysisGroups()) {
                s.Update(dsAG);
            }
        }

        public DsAnalysisGroup GetAll() {
            using (AnalysisGroups s = new AnalysisGroups()) {
                return s.GetAll();
            }
        }

        /// <summary>
        /// Exist and AddNew run in separate AnalysisGroups instances, so the caller must order any
        /// check-then-add itself.
        /// </summary>
        public bool Exist(string name) {
            using (AnalysisGroups s = new AnalysisGroups()) {
                return s.Exist(name);
            }
        }

        public void AddNew(string title) {
            using (AnalysisGroups s = new AnalysisGroups()) {
                s.AddNew(title);
            }
        }
    }
}
