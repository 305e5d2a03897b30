/*
 * Passes donation reads and saves to a Donations object that each method creates and disposes; the
 * class holds no state of its own. GetAll and the two Get_DonationRestrict variants return
 * datasets from Donations. Each UpdateDonationC method sends the caller's DsDonation to the
 * Donations method with the same suffix, so the caller picks which save runs by picking the
 * method.
 */
using System;
using Tax.Common;
using Tax.DataAccess;

namespace Tax.BusinessFacade
{
    public class DonationInfo : MarshalByRefObject
    {
        public DsDonation GetAll(DsDonation dsDon, int taxId)
        {
            using (Donations don = new Donations())
            {
                return don.GetAll(dsDon, taxId);
            }
        }
        public DsDonation Get_DonationRestrict(int taxYear)
        {
            using (Donations don = new Donations())
            {
                return don.Get_DonationRestrict(taxYear);
            }
        }
        /// <summary>
        /// Differs from Get_DonationRestrict only in calling the ForCompany variant; both take just
        /// the tax year, with no person or taxId.
        /// </summary>
        public DsDonation Get_DonationRestrict_ForCompany(int taxYear)
        {
            using (Donations don = new Donations())
            {
                return don.Get_DonationRestrict_ForCompany(taxYear);
            }
        }
        /// <summary>
        /// Each UpdateDonationC method returns void, so a failure in Donations can reach the caller
        /// only as an exception, which propagates out after the using block has disposed the
        /// Donations object.
        /// </summary>
        public void UpdateDonationC24(DsDonation dsRel)
        {
            using (Donations don = new Donations())
            {
                don.UpdateDonationC24(dsRel);
            }
        }
        public void UpdateDonationC25(DsDonation dsRel)
        {
            using (Donations don = new Donations())
            {
                don.UpdateDonationC25(dsRel);
            }
        }
        
        public void UpdateDonationC26(DsDonation dsRel)
        {
            using (Donations don = new Donations())
            {
                don.UpdateDonationC26(dsRel);
            }
        }
        public void UpdateDonationC27(DsDonation dsRel)
        {
            using (Donations don = new Donations())
            {
                don.UpdateDonationC27(dsRel);
            }
        }
        public void UpdateDonationC28(DsDonation dsRel)
        {
            using (Donations don = new Donations())
            {
                don.UpdateDonationC28(dsRel);
            }
        }
        public void UpdateDonationC29(DsDonation dsRel)
        {
            using (Donations don = new Donations())
            {
                don.UpdateDonationC29(dsRel);
            }
        }
        public void UpdateDonationC31(DsDonation dsRel)
        {
            using (Donations don = new Donations())
            {
                don.UpdateDonationC31(dsRel);
            }
        }
        public void UpdateDonationC32(DsDonation dsRel)
        {
            using (Donations don = new Donations())
            {
                don.UpdateDonationC32(dsRel);
            }
        }
        public void UpdateDonationC33(DsDonation dsRel)
        {
            using (Donations don = new Donations())
            {
                don.UpdateDonationC33(dsRel);
            }
        }
        public void UpdateDonationC34(DsDonation dsRel)
        {
            using (Donations don = new Donations())
            {
                don.UpdateDonationC34(dsRel);
            }
        }
    }
}
