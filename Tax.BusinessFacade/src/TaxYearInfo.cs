/*
 * Returns tax-year lists from TaxYears, creating and disposing one TaxYears per call behind a
 * MarshalByRefObject.
 */
using Tax.Common;
using Tax.DataAccess;

namespace Tax.BusinessFacade
{
	public class TaxYearInfo : System.MarshalByRefObject
	{
		public DsTaxYear GetAllTaxYears()
		{
			using(TaxYears doQuery= new TaxYears())
			{
				return doQuery.GetAllTaxYears();
			}
		}

		public DsTaxYear GetAllExistingTaxYears()
		{
			using(TaxYears doQuery= new TaxYears())
			{
				return doQuery.GetAllExistingTaxYears();
			}
		}

		/// <summary>
		/// Takes a taxId, not a year, and returns the data layer's DsTaxYear unchanged.
		/// </summary>
		public DsTaxYear GetPreviousTaxYears(int taxId)
		{
			using(TaxYears doQuery= new TaxYears())
			{
				return doQuery.GetPreviousTaxYears(taxId);
			}
		}
	}
}
