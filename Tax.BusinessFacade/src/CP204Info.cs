/*
 * Exposes CP204 lookups, updates and print preparation as a MarshalByRefObject, so a remote client
 * or another AppDomain can work with one instance through a proxy. Every method opens a new CP204s
 * object in a using block and forwards its arguments unchanged to the CP204s method of the same
 * name. The using block disposes that object even when the call throws. No state is kept between
 * calls, so the methods can be called in any order.
 */
using System;
using Tax.Common;
using Tax.DataAccess;

namespace Tax.BusinessFacade
{
    public class CP204Info : MarshalByRefObject
    {
        public decimal Get_CP204Info_EstTaxPayable(int personId, int taxYear)
        {
            using (CP204s cps = new CP204s())
            {
                return cps.Get_CP204Info_EstTaxPayable(personId, taxYear);
            }
        }

        public bool ExistsCP204Info(int personId, int taxYear)
        {
            using (CP204s cps = new CP204s())
            {
                return cps.ExistsCP204Info(personId, taxYear);
            }
        }
        public bool ExistsCP204(int personId, int taxYear, int cpType)
        {
            using (CP204s cps = new CP204s())
            {
                return cps.ExistsCP204(personId, taxYear, cpType);
            }
        }

        public DsTaxYear GetAllCP204_TaxYears(int personId)
        {
            using (CP204s cps = new CP204s())
            {
                return cps.GetAllCP204_TaxYears(personId);
            }
        }
        /// <summary>
        /// Returns nothing: the caller's DsCP204 and the person and year values go straight to
        /// CP204s.GetAll, which decides what ends up in the dataset.
        /// </summary>
        public void GetAll(DsCP204 dsCP, int personId, int taxYear)
        {
            using (CP204s cps = new CP204s())
            {
                cps.GetAll(dsCP, personId, taxYear);
            }
        }
        public void Update(DsCP204 dsCP)
        {
            using (CP204s cps = new CP204s())
            {
                cps.Update(dsCP);
            }
        }

        public void Update_PaymentScheduleInfo(DsCP204 dsCP)
        {
            using (CP204s cps = new CP204s())
            {
                cps.Update_PaymentScheduleInfo(dsCP);
            }
        }
        public void UpdateCP204Info(DsCP204 dsCP)
        {
            using (CP204s cps = new CP204s())
            {
                cps.UpdateCP204Info(dsCP);
            }
        }
        public void PrintHeader(DsReport dsRpt, int taxId)
        {
            using (CP204s cps = new CP204s())
            {
                cps.PrintHeader(dsRpt, taxId);
            }
        }

        /// <summary>
        /// The dataset here is a DsCP204 named dsRpt, while PrintFromCP204 below takes a DsReport,
        /// so callers must supply the matching dataset type for each print path.
        /// </summary>
        public void PrintCP204_PaymentSchedule(int personId, int taxYear, int cpType, DsCP204 dsRpt)
        {
            using (CP204s cps = new CP204s())
            {
                cps.PrintCP204_PaymentSchedule(personId, taxYear, cpType, dsRpt);
            }
        }
        public void PrintFromCP204(int personId, int taxYear, int cpType, DsReport dsCP)
        {
            using (CP204s cps = new CP204s())
            {
                cps.PrintFromCP204(personId, taxYear, cpType, dsCP);
            }
        }
    }
}
