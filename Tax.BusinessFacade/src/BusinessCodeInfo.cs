/*
 * Maps between business ids, business codes and descriptions by forwarding to BusinessCodes. A new
 * instance is created and disposed for every call, so lookups share no cache or connection here.
 */
using System;
using Tax.DataAccess;
using Tax.Common;

namespace Tax.BusinessFacade {

    /// <summary>
    /// 用Marshalbyrefobject封装成COM组件供非.net调用的（Business Solution）代码
    /// </summary>
    public class BusinessCodeInfo : MarshalByRefObject {

        /// <summary>
        /// 业务分类（DsBusinessCode, ds.AdapterType一切）
        /// </summary>
        /// <param name="useLanguage">语言，就是中、英、簡體三者之一</param>
        /// <returns></returns>
        public DsBusinessCode GetAll(Language useLanguage) {

            // The Language value is passed through unchanged, and BusinessCodes decides which text
            // the dataset carries.
            using (BusinessCodes s = new BusinessCodes()) {

                return s.GetAll(useLanguage);
            }
        }   

        /// <summary>
        /// 业务分类（DsBusinessCode, ds.AdapterType一切）
        /// </summary>
        /// <param name="busId">业务ID</param>
        /// <param name="useLanguage">语言，就是中、英、簡體三者之一</param>
        /// <returns></returns>
        public DsBusinessCode GetBusinessCode(int busId, Language useLanguage)
        {
            // This overload, with a Language, returns a dataset for one busId; the overload
            // without it returns just the code string.
            using (BusinessCodes s = new BusinessCodes())
            {
                return s.GetBusinessCode(busId, useLanguage);
            }
        }

        /// <summary>
        /// 业务代码
        /// </summary>
        /// <param name="busId">业务ID</param>
        /// <returns>业务代码</returns>
        public string GetBusinessCode(int busId)
        {
            // Returns only the code string and takes no Language, so no language choice applies.
            using (BusinessCodes s = new BusinessCodes())
            {
                return s.GetBusinessCode(busId);
            }
        }

        /// <summary>
        /// 业务描述(英文）
        /// </summary>
        /// <param name="busId">业务ID</param>
        /// <returns>业务描述</returns>
        public string GetBusDescription(int busId)
        {
            using (BusinessCodes s = new BusinessCodes())
            {
                return s.GetBusDescription(busId);
            }
        }

        /// <summary>
        /// 业务ID
        /// </summary>
        /// <param name="busCode">业务代码</param>
        /// <returns>业务ID</returns>
        public int GetBusId(string busCode)
        {
            // The inverse of GetBusinessCode(int): a code goes in and an id comes out, as returned
            // by BusinessCodes.
            using (BusinessCodes s = new BusinessCodes())
            {
                return s.GetBusId(busCode);
            }
        }

        /// <summary>
        /// 业务ID(多个重复业务代码中取第ranking個)
        /// </summary>
        /// <param name="busCode">业务代码</param>
        /// <param name="ranking">多个重复业务代码的順序, 1為最先ranking</param>
        /// <returns>业务ID</returns>
        public int GetBusId(string busCode, int ranking)
        {
            // For example, a ranking of 2 asks BusinessCodes for the second id sharing busCode;
            // what happens past the last match is left to BusinessCodes.
            using (BusinessCodes s = new BusinessCodes())
            {
                return s.GetBusId(busCode, ranking);
            }
        }
    }
}
