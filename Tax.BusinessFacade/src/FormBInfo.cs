/*
 * Returns a single decimal for a taxId from FormBs.Get_C10_to_C16, creating and disposing a FormBs
 * object for the call.
 */
using Tax.Common;
using Tax.DataAccess;
namespace Tax.BusinessFacade
{
    public class FormBInfo : System.MarshalByRefObject
    {
        public decimal Get_C10_to_C16(int taxId)
        {
            using (FormBs fb = new FormBs())
            {
                return fb.Get_C10_to_C16(taxId);
            }
        }
    }
}
