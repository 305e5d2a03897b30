/*
 * Reads and writes the AI Gemini settings through a remotable object. Each method opens a new
 * AIGeminies instance, passes its arguments on unchanged, returns the result and then disposes the
 * instance, so no state survives between calls.
 */
using System;
using Tax.DataAccess;
using Tax.Common;

namespace Tax.BusinessFacade {

    /// <summary>
    /// 用Marshalbyrefobject封装成COM组件供非.net调用的（Business Solution）代码
    /// </summary>
    public class AIGeminiInfo : MarshalByRefObject {
        /// <summary>
        /// The int comes from AIGeminies and is evaluated before the using block disposes the
        /// instance that produced it.
        /// </summary>
        public int GetAIGeminiCurrentUse_GeminiId(int geminiId) {
                using (AIGeminies s = new AIGeminies()) {
                    return s.GetAIGeminiCurrentUse_GeminiId(geminiId);
                }
        }

        public DsAI SelectAll() {
            using (AIGeminies s = new AIGeminies()) {
                return s.SelectAll();
            }
        }

        public void Update_AIGeminiSetting(DsAI ds) {
            using (AIGeminies s = new AIGeminies()) {
                s.Update_AIGeminiSetting(ds);
            }
        }

        public bool Exists_AIGeminiSetting_Email(string email) {
            using (AIGeminies s = new AIGeminies()) {
                return s.Exists_AIGeminiSetting_Email(email);
            }
        }
    }

}
