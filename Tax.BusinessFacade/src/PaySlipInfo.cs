/*
 * Exposes pay slip and Form E operations by forwarding each call to a new PaySlips data-access
 * object and handing back its result unchanged. Every method follows the same pattern: it
 * constructs PaySlips, calls the matching method with the arguments as given, and lets the using
 * block dispose the object on return or on an exception. The class has no fields, so calls share
 * no state here and can be made in any order; any ordering or persistence rules belong to
 * PaySlips. The read methods return DsPaySlip datasets or scalar values. The Update methods pass a
 * caller-supplied DsPaySlip back through PaySlips.
 */
using System;

using Tax.Common;
using Tax.DataAccess;

namespace Tax.BusinessFacade
{
	/// <summary>
	/// Deriving from MarshalByRefObject lets a caller in another AppDomain or a remoting client
	/// hold a proxy to one instance, so each call runs where the object was created rather than on
	/// a copy.
	/// </summary>
	public class PaySlipInfo : System.MarshalByRefObject
	{
        /// <summary>
        /// This is the only method here keyed by a tax year rather than a taxId. personId and
        /// employeeName reach PaySlips unchanged, and any matching on the name happens there.
        /// </summary>
        public DsPaySlip Get_EAEmployments_Previous_Record(int taxYear, int personId,string employeeName)
        {
            // A fresh PaySlips per call keeps requests independent. A return inside the using
            // still runs Dispose after the value is obtained, so the caller receives the dataset
            // after the data-access object has been released.
            using (PaySlips ps = new PaySlips())
            {
                return ps.Get_EAEmployments_Previous_Record(taxYear, personId,employeeName);
            }
        }       
      

        /// <summary>
        /// Returns the bool that PaySlips reports. This layer checks none of the ids, so zero or
        /// unknown ids reach PaySlips as they are.
        /// </summary>
        public bool Update_BusinessStaff_IsShowInFormE(int taxId, int businessId, int employeeId,  bool isShowInFormE)
        {
            using (PaySlips ps = new PaySlips())
            {
                return ps.Update_BusinessStaff_IsShowInFormE(taxId, businessId, employeeId, isShowInFormE);
            }
        }
        /// <summary>
        /// The 203 and 204 lookups use the same taxId, businessId and employeeId key as the
        /// IsShowInFormE pair, and return the decimal from PaySlips as is.
        /// </summary>
        public decimal Get_TypeId203_Amount(int taxId, int businessId, int employeeId)
        {
            using (PaySlips ps = new PaySlips())
            {
                return ps.Get_TypeId203_Amount(taxId, businessId, employeeId);
            }
        }
        public decimal Get_TypeId204_Amount(int taxId, int businessId, int employeeId)
        {
            using (PaySlips ps = new PaySlips())
            {
                return ps.Get_TypeId204_Amount(taxId, businessId, employeeId);
            }
        }


        /// <summary>
        /// Reads the flag that Update_BusinessStaff_IsShowInFormE writes, using the same three ids.
        /// </summary>
        public  bool  Get_BusinessStaff_IsShowInFormE(int taxId, int businessId, int employeeId)
        {
            using (PaySlips ps = new PaySlips())
            {
                return ps.Get_BusinessStaff_IsShowInFormE(taxId, businessId, employeeId);
            }
        }
        /// <summary>
        /// The Print_FormE methods differ by name suffix and by their parameters. The 2008 to 2021
        /// methods pass includePrePrinted and printComputation, 2022 passes only the two ids, and
        /// 2023 to 2025 pass eFilingUse instead, so a caller must match the parameter list of the
        /// suffix it picks.
        /// </summary>
        public DsPaySlip Print_FormE2008(int taxId, int businessId, bool includePrePrinted, bool printComputation)
        {
            using (PaySlips ps = new PaySlips())
            {
                return ps.Print_FormE2008(taxId, businessId, includePrePrinted, printComputation);
            }
        }
        public DsPaySlip Print_FormE2010(int taxId, int businessId, bool includePrePrinted, bool printComputation)
        {
            using (PaySlips ps = new PaySlips())
            {
                return ps.Print_FormE2010(taxId, businessId, includePrePrinted, printComputation);
            }
        }

        public DsPaySlip Print_FormE2015(int taxId, int businessId, bool includePrePrinted, bool printComputation)
        {
            using (PaySlips ps = new PaySlips())
            {
                return ps.Print_FormE2015(taxId, businessId, includePrePrinted, printComputation);
            }
        }

        public DsPaySlip Print_FormE2016(int taxId, int businessId, bool includePrePrinted, bool printComputation)
        {
            using (PaySlips ps = new PaySlips())
            {
                return ps.Print_FormE2016(taxId, businessId, includePrePrinted, printComputation);
            }
        }

        public DsPaySlip Print_FormE2020(int taxId, int businessId, bool includePrePrinted, bool printComputation)
        {
            using (PaySlips ps = new PaySlips())
            {
                return ps.Print_FormE2020(taxId, businessId, includePrePrinted, printComputation);
            }
        }

        public DsPaySlip Print_FormE2021(int taxId, int businessId, bool includePrePrinted, bool printComputation)
        {
            using (PaySlips ps = new PaySlips())
            {
                return ps.Print_FormE2021(taxId, businessId, includePrePrinted, printComputation);
            }
        }

        /// <summary>
        /// Unlike its neighbours, this method forwards no flags, so any options used for this print
        /// are set inside PaySlips.
        /// </summary>
        public DsPaySlip Print_FormE2022(int taxId, int businessId)
        {
            using (PaySlips ps = new PaySlips())
            {
                return ps.Print_FormE2022(taxId, businessId);
            }
        }
        /// <summary>
        /// eFilingUse goes straight to PaySlips, and this layer does not branch on it.
        /// </summary>
        public DsPaySlip Print_FormE2023(int taxId, int businessId, bool eFilingUse)
        {
            using (PaySlips ps = new PaySlips())
            {
                return ps.Print_FormE2023(taxId, businessId, eFilingUse);
            }
        }

        public DsPaySlip Print_FormE2024(int taxId, int businessId, bool eFilingUse)
        {
            using (PaySlips ps = new PaySlips())
            {
                return ps.Print_FormE2024(taxId, businessId, eFilingUse);
            }
        }

        public DsPaySlip Print_FormE2025(int taxId, int businessId, bool eFilingUse)
        {
            using (PaySlips ps = new PaySlips())
            {
                return ps.Print_FormE2025(taxId, businessId, eFilingUse);
            }
        }


        /// <summary>
        /// The Update methods return nothing. A caller learns of a failure only through an
        /// exception from PaySlips, which propagates after the using block has disposed the object.
        /// </summary>
        public void Update_EAPartG(DsPaySlip dspaySlip)
        {
            using (PaySlips ps = new PaySlips())
            {
                ps.Update_EAPartG(dspaySlip);
            }
        }

        /// <summary>
        /// Each Update_EAEmployment method forwards the whole dataset to the PaySlips method with
        /// the same suffix. Which tables or rows each one writes is decided in PaySlips, because
        /// nothing here routes rows between the methods.
        /// </summary>
        public void Update_EAEmploymentC(DsPaySlip dsPS)

        {
            using (PaySlips ps = new PaySlips())
            {
                ps.Update_EAEmploymentC(dsPS);
            }
        }

        public void Update_EAEmploymentBB(DsPaySlip dsPS)
        {
            using (PaySlips ps = new PaySlips())
            {
                ps.Update_EAEmploymentBB(dsPS);
            }
        }
        public void Update_EAEmploymentBC(DsPaySlip dsPS)
        {
            using (PaySlips ps = new PaySlips())
            {
                ps.Update_EAEmploymentBC(dsPS);
            }
        }
        public void Update_EAEmploymentBD(DsPaySlip dsPS)
        {
            using (PaySlips ps = new PaySlips())
            {
                ps.Update_EAEmploymentBD(dsPS);
            }
        }
        public void Update_EAEmploymentBBE(DsPaySlip dsPS)
        {
            using (PaySlips ps = new PaySlips())
            {
                ps.Update_EAEmploymentBBE(dsPS);
            }
        }
        public void Update_EAEmploymentBE(DsPaySlip dsPS)
        {
            using (PaySlips ps = new PaySlips())
            {
                ps.Update_EAEmploymentBE(dsPS);
            }
        }
        public void Update_EAEmploymentBEO(DsPaySlip dsPS)
        {
            using (PaySlips ps = new PaySlips())
            {
                ps.Update_EAEmploymentBEO(dsPS);
            }
        }
        public void Update_EAEmploymentBF(DsPaySlip dsPS)
        {
            using (PaySlips ps = new PaySlips())
            {
                ps.Update_EAEmploymentBF(dsPS);
            }
        }
        public void Update_EAEmploymentBA2(DsPaySlip dsPS)
        {
            using (PaySlips ps = new PaySlips())
            {
                ps.Update_EAEmploymentBA2(dsPS);
            }
        }
        public void Update_EAEmploymentBA1(DsPaySlip dsPS)
        {
            using (PaySlips ps = new PaySlips())
            {
                ps.Update_EAEmploymentBA1(dsPS);
            }
        }


        /// <summary>
        /// trackId is the only string key among the BusinessStaff methods. It and useAnnual go to
        /// PaySlips as given, and the bool returned is the answer from PaySlips.
        /// </summary>
        public bool Update_BusinessStaff_UseAnnual(int taxId, int businessId, int employeeId, string trackId, bool useAnnual)
        {
            using (PaySlips ps = new PaySlips())
            {
                return ps.Update_BusinessStaff_UseAnnual(taxId, businessId, employeeId, trackId, useAnnual);
            }
        }


        /// <summary>
        /// Forwards to PaySlips.Update_EAPaySlipSTDInfo. These three facade names contain "Play"
        /// while the data-access names contain "Pay", so a text search for one spelling will not
        /// find the other.
        /// </summary>
        public void Update_EAPlaySlipSTDInfo(DsPaySlip dsPS)
        {
            using (PaySlips ps = new PaySlips())
            {
                ps.Update_EAPaySlipSTDInfo(dsPS);
            }
        }

        public void Update_EAPlaySlipCP38Info(DsPaySlip dsPS)
        {
            using (PaySlips ps = new PaySlips())
            {
                ps.Update_EAPaySlipCP38Info(dsPS);
            }

        }
        public void Update_EAPlaySlipBonusInfo(DsPaySlip dsPS)
        {
            using (PaySlips ps = new PaySlips())
            {
                ps.Update_EAPaySlipBonusInfo(dsPS);
            }

        }

       

        /// <summary>
        /// This general Update is separate from the section-specific Update methods above, and it
        /// also forwards the full dataset unchanged.
        /// </summary>
        public void Update(DsPaySlip dsPS)
        {
            using (PaySlips ps = new PaySlips())
            {
                ps.Update(dsPS);
            }
        }

        /// <summary>
        /// The three per-employee info reads add forMonth to the id triple. The
        /// Get_Default_Personal variants below drop employeeId, and the bonus default also drops
        /// forMonth.
        /// </summary>
        public DsPaySlip Get_EAPaySlipBonusInfo(int taxId, int businessId, int employeeId, int forMonth)
        {
            using (PaySlips ps = new PaySlips())
            {
                return ps.Get_EAPaySlipBonusInfo(taxId, businessId, employeeId, forMonth);
            }
        }
        public DsPaySlip Get_EAPaySlipSTDInfo(int taxId, int businessId, int employeeId, int forMonth)
        {
            using (PaySlips ps = new PaySlips())
            {
                return ps.Get_EAPaySlipSTDInfo(taxId, businessId, employeeId, forMonth);
            }
        }
       
        public DsPaySlip Get_EAPaySlipCP38Info(int taxId, int businessId, int employeeId, int forMonth)
        {
            using (PaySlips ps = new PaySlips())
            {
                return ps.Get_EAPaySlipCP38Info(taxId, businessId, employeeId, forMonth);
            }

        }
        /// <summary>
        /// Get_PaySlip and its suffixed variants take an existing DsPaySlip along with the ids and
        /// return a DsPaySlip from PaySlips. Whether the returned object is the same instance that
        /// was passed in is decided there.
        /// </summary>
        public DsPaySlip Get_PaySlip(DsPaySlip dspayslip, int taxId, int businessId, int employeeId)
        {
            using (PaySlips ps = new PaySlips())
            {
                return ps.Get_PaySlip(dspayslip, taxId, businessId, employeeId);
            }
        }
        public DsPaySlip Get_Default_PersonalSTDInfo(int taxId, int businessId, int forMonth)
        {
            using (PaySlips ps = new PaySlips())
            {
                return ps.Get_Default_PersonalSTDInfo(taxId, businessId, forMonth);
            }
        }
        public DsPaySlip Get_Default_PersonalCP38Info(int taxId, int businessId, int forMonth)
        {
            using (PaySlips ps = new PaySlips())
            {
                return ps.Get_Default_PersonalCP38Info(taxId, businessId, forMonth);
            }
        }
        public DsPaySlip Get_Default_PersonalBonusInfo(int taxId, int businessId)
        {
            using (PaySlips ps = new PaySlips())
            {
                return ps.Get_Default_PersonalBonusInfo(taxId, businessId);
            }
        }

        public DsPaySlip Get_PaySlip2010(DsPaySlip dspayslip, int taxId, int businessId, int employeeId)
        {
            using (PaySlips ps = new PaySlips())
            {
                return ps.Get_PaySlip2010(dspayslip, taxId, businessId, employeeId);
            }
        }
        /// <summary>
        /// From this variant on, forReporting is also forwarded; Get_PaySlip and Get_PaySlip2010
        /// take no such flag.
        /// </summary>
        public DsPaySlip Get_PaySlip2013(DsPaySlip dspayslip, int taxId ,int businessId, int employeeId,bool forReporting)
        {
            using (PaySlips ps = new PaySlips())
            {
                return ps.Get_PaySlip2013(dspayslip,taxId, businessId, employeeId, forReporting);
            }
        }

        public DsPaySlip Get_PaySlip2014(DsPaySlip dspayslip, int taxId, int businessId, int employeeId, bool forReporting)
        {
            using (PaySlips ps = new PaySlips())
            {
                return ps.Get_PaySlip2014(dspayslip, taxId, businessId, employeeId, forReporting);
            }
        }

        public DsPaySlip Get_PaySlip2016(DsPaySlip dspayslip, int taxId, int businessId, int employeeId, bool forReporting)
        {
            using (PaySlips ps = new PaySlips())
            {
                return ps.Get_PaySlip2016(dspayslip, taxId, businessId, employeeId, forReporting);
            }
        }

        
        public DsPaySlip Get_PaySlip2019(DsPaySlip dspayslip, int taxId, int businessId, int employeeId, bool forReporting)
        {
            using (PaySlips ps = new PaySlips())
            {
                return ps.Get_PaySlip2019(dspayslip, taxId, businessId, employeeId, forReporting);
            }
        }

        public DsPaySlip Get_PaySlip2021(DsPaySlip dspayslip, int taxId, int businessId, int employeeId, bool forReporting)
        {
            using (PaySlips ps = new PaySlips())
            {
                return ps.Get_PaySlip2021(dspayslip, taxId, businessId, employeeId, forReporting);
            }
        }

        /// <summary>
        /// This is the last Get_PaySlip variant here. Adding another variant needs a matching
        /// PaySlips method and a forwarding method written in the same using pattern.
        /// </summary>
        public DsPaySlip Get_PaySlip2022(DsPaySlip dspayslip, int taxId, int businessId, int employeeId, bool forReporting)
        {
            using (PaySlips ps = new PaySlips())
            {
                return ps.Get_PaySlip2022(dspayslip, taxId, businessId, employeeId, forReporting);
            }
        }


    }
}
