/*
 * Forwards loading by taxId and saving of a DsSection110B to a new Section110Bs on each call,
 * which is disposed afterwards, behind a MarshalByRefObject.
 */
using Tax.Common;
using Tax.DataAccess;

namespace Tax.BusinessFacade
{
    public class Section110BInfo : System.MarshalByRefObject
    {
        public void GetRecord(DsSection110B dsS110B, int taxId) 
        {
            using (Section110Bs doQuery = new Section110Bs())
            {
                doQuery.GetRecord(dsS110B, taxId);
            }
        }

        public void Update(DsSection110B dsS110B)
        {
            using (Section110Bs doQuery = new Section110Bs())
            {
                doQuery.Update(dsS110B);
            }
        }
    }
}
