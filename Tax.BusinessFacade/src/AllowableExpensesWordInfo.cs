/*
 * Loads and saves the allowable expenses word dataset through AllowableExpensesWords, creating and
 * disposing a new instance per call, so nothing is held between GetAll and Update.
 */
using System;
using Tax.DataAccess;
using Tax.Common;

namespace Tax.BusinessFacade {

    /// <summary>
    /// 用Marshalbyrefobject封装成COM组件供非.net调用的（Business Solution）代码
    /// </summary>
    public class AllowableExpensesWordInfo : MarshalByRefObject {

        public void Update(DsAllowableExpensesWord dsAEW) {
            using (AllowableExpensesWords s = new AllowableExpensesWords()) {
                s.Update(dsAEW);
            }
        }

        public DsAllowableExpensesWord GetAll() {
            using (AllowableExpensesWords s = new AllowableExpensesWords()) {
                return s.GetAll();
            }
        }
    }
}
