/*
 * Handles related-company transaction records for a taxId. It covers loading, adding, editing,
 * deleting, updating controlled transactions, an existence check and a printout into DsReport2008.
 * Each method creates its own TransRelatedCompanies, passes its arguments through and disposes it
 * on exit, behind a MarshalByRefObject, so calls share no state.
 */
using Tax.Common;
using Tax.DataAccess;

namespace Tax.BusinessFacade
{
    public class TransRelatedCompanyInfo : System.MarshalByRefObject
	{
        public void PrintControlledTrans(int taxId, DsReport2008 ds)
        {
            using (TransRelatedCompanies doQuery = new TransRelatedCompanies())
            {
                doQuery.PrintControlledTrans(taxId, ds);
            }
        }

		public void GetAll(DsTransRelatedCompany dsTRC , int taxId)
		{
			using (TransRelatedCompanies doQuery = new TransRelatedCompanies())
			{
				doQuery.GetAll(dsTRC, taxId);
			}
		}

        public void GetAllControlledTrans(DsTransRelatedCompany ds, int taxId)
        {
            using (TransRelatedCompanies doQuery = new TransRelatedCompanies())
            {
                doQuery.GetAllControlledTrans(ds, taxId);
            }
        }

		/// <summary>
		/// Add, edit and delete each take the whole DsTransRelatedCompany and return nothing, so a
		/// failure comes back only as an exception from the data layer.
		/// </summary>
		public void DeleteTransRelatedCompany(DsTransRelatedCompany dsE)
		{
			using (TransRelatedCompanies doQuery = new TransRelatedCompanies())
			{
				doQuery.DeleteTransRelatedCompany(dsE);
			}
		}

        public void Update_ControlledTrans(DsTransRelatedCompany ds)
        {
            using (TransRelatedCompanies doQuery = new TransRelatedCompanies())
            {
                doQuery.Update_ControlledTrans(ds);
            }
        }

		public void  EditTransRelatedCompany(DsTransRelatedCompany dsE)
		{
			using (TransRelatedCompanies doQuery = new TransRelatedCompanies())
			{
				doQuery.EditTransRelatedCompany(dsE);
			}
		}

		public void AddTransRelatedCompany(DsTransRelatedCompany dsE)
		{
			using (TransRelatedCompanies doQuery = new TransRelatedCompanies())
			{
				doQuery.AddTransRelatedCompany(dsE);
			}
		}

        /// <summary>
        /// Returns the data layer's bool for taxId, so a caller can test for records without
        /// loading a dataset.
        /// </summary>
        public bool Exists_TransRelatedCompany(int taxId)
        {
            using (TransRelatedCompanies doQuery = new TransRelatedCompanies())
            {
                return doQuery.Exists_TransRelatedCompany(taxId);
            }
        }
    }
}
