/*
 * Forwards tax-paid reads, updates and the computation printout to a new TaxPaids on each call,
 * which is disposed afterwards, behind a MarshalByRefObject.
 */
using Tax.Common;
using Tax.DataAccess;

namespace Tax.BusinessFacade
{
    public class TaxPaidInfo : System.MarshalByRefObject
	{
		public void GetAll(DsTaxPaid dsTP , int taxId)
		{
			using (TaxPaids doQuery = new TaxPaids())
			{
				doQuery.GetAll(dsTP,taxId);
			}
		}

		public void Get_FinalFigure(DsTaxPaid dsTP, int taxId)
		{
			using (TaxPaids doQuery = new TaxPaids())
			{
				doQuery.Get_FinalFigure(dsTP, taxId);
			}
		}

		public void Update_TaxPaid(DsTaxPaid dsTP)
		{
			using (TaxPaids doQuery = new TaxPaids())
			{
				doQuery.Update_TaxPaid(dsTP);
			}
		}

		/// <summary>
		/// Takes a DsReport, not a DsTaxPaid, so the printout goes into a report dataset.
		/// </summary>
		public void PrintComputation(int taxId , DsReport dsInt)
		{
			using (TaxPaids doQuery = new TaxPaids())
			{
				doQuery.PrintComputation(taxId, dsInt);
			}
		}
    }
}
