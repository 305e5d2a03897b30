/*
 * Saves and loads DsTaxableIncomeWord data through a new TaxableIncomeWords on each call, which is
 * disposed when the call ends, behind a MarshalByRefObject.
 */
using Tax.Common;
using Tax.DataAccess;

namespace Tax.BusinessFacade
{
    public class TaxableIncomeWordInfo : System.MarshalByRefObject
   {
        public void Update(DsTaxableIncomeWord dsTIW)
        {
            using (TaxableIncomeWords doQuery = new TaxableIncomeWords())
            {
                doQuery.Update(dsTIW);
            }
        }
       
        /// <summary>
        /// Takes no key and returns whatever TaxableIncomeWords.GetAll yields.
        /// </summary>
        public DsTaxableIncomeWord GetAll()
        {
            using (TaxableIncomeWords doQuery = new TaxableIncomeWords())
            {
                return doQuery.GetAll();
            }
        }
    }
}
