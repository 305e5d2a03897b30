/*
 * Loads rebate data by taxId and saves its separate loss and Section6B rebate parts. Each call
 * goes through a TaxRebates that is created and disposed per call behind a MarshalByRefObject.
 */
using Tax.Common;
using Tax.DataAccess;

namespace Tax.BusinessFacade
{
    public class TaxRebateInfo : System.MarshalByRefObject
	{
		public void GetAll(DsTaxRebate dsTR, int taxId)
		{
			using (TaxRebates doQuery = new TaxRebates())
			{
				doQuery.GetAll(dsTR, taxId);
			}
		}

        /// <summary>
        /// Each Update_ method sends the whole DsTaxRebate to a different TaxRebates member, and
        /// that member decides which part is written. Saving several parts therefore needs several
        /// calls.
        /// </summary>
        public void Update_ReliefProvisionLoss(DsTaxRebate dsTR)
        {
            using (TaxRebates doQuery = new TaxRebates())
            {
                doQuery.Update_ReliefProvisionLoss(dsTR);
            }
        }

        public void Update_AppServiceProLoss(DsTaxRebate dsTR)
        {
            using (TaxRebates doQuery = new TaxRebates())
            {
                doQuery.Update_AppServiceProLoss(dsTR);
            }
        }

        public void Update_OpHeadQuarterLoss(DsTaxRebate dsTR)
        {
            using (TaxRebates doQuery = new TaxRebates())
            {
                doQuery.Update_OpHeadQuarterLoss(dsTR);
            }
        }

        public void Update_ShippingLoss(DsTaxRebate dsTR)
        {
            using (TaxRebates doQuery = new TaxRebates())
            {
                doQuery.Update_ShippingLoss(dsTR);
            }
        }

        public void Update_Section6BRebate(DsTaxRebate dsTR)
        {
            using (TaxRebates doQuery = new TaxRebates())
            {
                doQuery.Update_Section6BRebate(dsTR);
            }
        }
    }
}
