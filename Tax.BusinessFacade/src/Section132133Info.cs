/*
 * Gives callers Section132 and Section133 operations through a MarshalByRefObject. Each method
 * creates its own Section132133s, passes its arguments through and disposes it on exit, so no
 * state is shared between calls.
 */
using Tax.Common;
using Tax.DataAccess;

namespace Tax.BusinessFacade
{
    public class Section132133Info : System.MarshalByRefObject
    {
       /// <summary>
       /// Returns the int from Section132133s as is, without adding one or checking for zero here.
       /// </summary>
       public int Get_Section132_LastSItemNo(int taxId)
        {
            using (Section132133s doQuery = new Section132133s())
            {
                return doQuery.Get_Section132_LastSItemNo(taxId);
            }
        }

       public int Get_Section133_LastSItemNo(int taxId)
        {
            using (Section132133s doQuery = new Section132133s())
            {
                return doQuery.Get_Section133_LastSItemNo(taxId);
            }
        }

       /// <summary>
       /// Returns the DsSection132133 the data layer gives back, and this code does not require it
       /// to be dsSec itself. Only GetAll takes a taxYear; the partnership and company variants
       /// select by taxId alone.
       /// </summary>
       public DsSection132133 GetAll(DsSection132133 dsSec, int taxId, int taxYear)
       {
           using (Section132133s doQuery = new Section132133s())
           {
               return doQuery.GetAll(dsSec, taxId, taxYear);
           }
       }

       public DsSection132133 GetAll_ForPartnership(DsSection132133 dsSec, int taxId)
       {
           using (Section132133s doQuery = new Section132133s())
           {
               return doQuery.GetAll_ForPartnership(dsSec, taxId);
           }
       }

       public DsSection132133 GetAll_ForCompany(DsSection132133 dsSec, int taxId)
       {
           using (Section132133s doQuery = new Section132133s())
           {
               return doQuery.GetAll_ForCompany(dsSec, taxId);
           }
       }

        public void UpdateSection132(DsSection132133 dsSec)
        {
            using (Section132133s doQuery = new Section132133s())
            {
                doQuery.UpdateSection132(dsSec);
            }
        }

        public void UpdateSection133(DsSection132133 dsSec)
        {
            using (Section132133s doQuery = new Section132133s())
            {
                doQuery.UpdateSection133(dsSec);
            }
        }
    }
}
