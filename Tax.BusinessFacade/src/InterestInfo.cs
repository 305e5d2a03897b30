/*
 * Exposes interest, royalty, gain, pension and other income operations for a tax record by
 * forwarding each call to the data layer's Interests class. Each method creates its own Interests
 * inside a using block, passes its arguments through unchanged and returns that object's result.
 * The using block disposes the instance when the call ends, even if it throws. No state is kept
 * between calls, so the methods need no particular call order. Deriving from MarshalByRefObject
 * lets a client reach the class through a proxy from another application domain.
 */
using System;
using Tax.Common;
using Tax.DataAccess;

namespace Tax.BusinessFacade
{
    public class InterestInfo : MarshalByRefObject
    {
        #region Interest from S110 OUTSIDE Malaysia
        /// <summary>
        /// Returns the int that Interests gives for taxId as is. This facade applies no adjustment,
        /// so any numbering rule lives in the data layer.
        /// </summary>
        public int Get_OutMalaysiaIncome2_LastItemNo(int taxId)
        {
            // A new Interests is made per call, so no instance is shared with the other methods.
            // The using block disposes it after the result is read but before the method returns.
            using (Interests obj = new Interests())
            {
                return obj.Get_OutMalaysiaIncome2_LastItemNo(taxId);
            }
        }
        /// <summary>
        /// Passes the whole DsInterest to Interests without checking or copying it, so what gets
        /// written depends only on the rows the caller has put in dsInt.
        /// </summary>
        public void UpdateOutMalaysiaIncome2(DsInterest dsInt)
        {
            using (Interests obj = new Interests())
            {
                obj.UpdateOutMalaysiaIncome2(dsInt);
            }
        }
        public int Get_OutMalaysiaIncome_LastItemNo(int taxId)
        {
            using (Interests obj = new Interests())
            {
                return obj.Get_OutMalaysiaIncome_LastItemNo(taxId);
            }
        }
        public void UpdateOutMalaysiaIncome(DsInterest dsInt)
        {
            using (Interests obj = new Interests())
            {
                obj.UpdateOutMalaysiaIncome(dsInt);
            }
        }
        #endregion

        #region Interest from Business from within Malaysia
        /// <summary>
        /// The four keys taxId, businessId, busId and account pick one item. The same four, in the
        /// same order, are used by the update below and by the narrower GetAll overload.
        /// </summary>
        public bool Get_InterestB_IsTransferItem(int taxId, int businessId, int busId, int account)
        {
            using (Interests obj = new Interests())
            {
                return obj.Get_InterestB_IsTransferItem(taxId, businessId, busId, account);
            }
        }
        /// <summary>
        /// Forwards the flag with the four keys and returns the bool that Interests reports. The
        /// facade treats neither true nor false as an error.
        /// </summary>
        public bool Update_InterestB_IsTransferItem(int taxId, int businessId, int busId, int account, bool isTransferItem)
        {
            using (Interests obj = new Interests())
            {
                return obj.Update_InterestB_IsTransferItem(taxId, businessId, busId, account, isTransferItem);
            }
        }
        /// <summary>
        /// Returns the decimal total from Interests for taxId, with no rounding or summing done
        /// here.
        /// </summary>
        public decimal GetInterestA_TotalAmount(int taxId)
        {
            using (Interests obj = new Interests())
            {
                return obj.GetInterestA_TotalAmount(taxId);
            }
        }
        /// <summary>
        /// Hands dsIns and taxId to Interests and returns the object Interests gives back. Callers
        /// should use that return value rather than assume dsIns was filled.
        /// </summary>
        public DsInterest GetAll(DsInterest dsIns, int taxId)
        {
            using (Interests obj = new Interests())
            {
                return obj.GetAll(dsIns, taxId);
            }
        }
        /// <summary>
        /// This overload narrows the lookup with businessId, busId and account, the same keys as
        /// the transfer-item pair above.
        /// </summary>
        public DsInterest GetAll(DsInterest dsIns, int taxId, int businessId, int busId, int account)
        {
            using (Interests obj = new Interests())
            {
                return obj.GetAll(dsIns, taxId, businessId, busId, account);
            }
        }


        #endregion

        #region Deeming Interest
        public bool Exists_DeemInterest(int taxId)
        {
            using (Interests obj = new Interests())
            {
                return obj.Exists_DeemInterest(taxId);
            }
        }
        /// <summary>
        /// Removes through Interests for the whole taxId rather than per item, and returns its bool
        /// without turning false into an exception.
        /// </summary>
        public bool Delete_AllDeemInterest(int taxId)
        {
            using (Interests obj = new Interests())
            {
                return obj.Delete_AllDeemInterest(taxId);
            }
        }
        public void UpdateDeemInterest(DsInterest ds)
        {
            using (Interests obj = new Interests())
            {
                obj.UpdateDeemInterest(ds);
            }
        }
        /// <summary>
        /// Unlike GetAll, this takes no dataset in, so the returned DsInterest comes entirely from
        /// Interests.
        /// </summary>
        public DsInterest Get_DeemInterest(int taxId)
        {
            using (Interests obj = new Interests())
            {
                return obj.Get_DeemInterest(taxId);
            }
        }
        #endregion

        #region Other Income from within Malaysia
        /// <summary>
        /// Other-income reads mirror the two GetAll overloads: this one scopes by taxId, and the
        /// next adds businessId, busId and account.
        /// </summary>
        public DsInterest GetAll_OtherIncome(DsInterest dsIns, int taxId)
        {
            using (Interests obj = new Interests())
            {
                return obj.GetAll_OtherIncome(dsIns, taxId);
            }
        }
        public DsInterest GetAll_OtherIncome(DsInterest dsIns, int taxId, int businessId, int busId, int account)
        {
            using (Interests obj = new Interests())
            {
                return obj.GetAll_OtherIncome(dsIns, taxId, businessId, busId, account);
            }
        }
        #endregion

        /// <summary>
        /// The four last-item lookups for A, B, G and F each ask Interests separately with the same
        /// taxId. None is derived from another here.
        /// </summary>
        public int Get_InterestA_LastAItemNo(int taxId)
        {
            using (Interests obj = new Interests())
            {
                return obj.Get_InterestA_LastAItemNo(taxId);
            }
        }
        public int Get_InterestB_LastBItemNo(int taxId)
        {
            using (Interests obj = new Interests())
            {
                return obj.Get_InterestB_LastBItemNo(taxId);
            }
        }
        public int Get_GainIncome_LastGItemNo(int taxId)
        {
            using (Interests obj = new Interests())
            {
                return obj.Get_GainIncome_LastGItemNo(taxId);
            }
        }
        public int Get_RoyaltyF_LastFItemNo(int taxId)
        {
            using (Interests obj = new Interests())
            {
                return obj.Get_RoyaltyF_LastFItemNo(taxId);
            }
        }
        public void UpdateInterestA(DsInterest dsInt)
        {
            using (Interests obj = new Interests())
            {
                obj.UpdateInterestA(dsInt);
            }
        }
        public void UpdateInterestB(DsInterest dsInt)
        {
            using (Interests obj = new Interests())
            {
                obj.UpdateInterestB(dsInt);
            }
        }
        /// <summary>
        /// incomeCode travels with the dataset to Interests unchanged, and no range is checked
        /// here.
        /// </summary>
        public void UpdateSection110(DsInterest dsInt, int incomeCode)
        {
            using (Interests obj = new Interests())
            {
                obj.UpdateSection110(dsInt, incomeCode);
            }
        }
        public void UpdateRoyaltyF(DsInterest dsInt)
        {
            using (Interests obj = new Interests())
            {
                obj.UpdateRoyaltyF(dsInt);
            }
        }
        /// <summary>
        /// The print and allocate methods take taxId first and a DsReport second and return
        /// nothing. Whatever they produce reaches the caller through dsInt or through what
        /// Interests stores.
        /// </summary>
        public void PrintHK5(int taxId, DsReport dsInt)
        {
            using (Interests obj = new Interests())
            {
                obj.PrintHK5(taxId, dsInt);
            }
        }

        public void PrintInterest_Computation(int taxId, DsReport dsInt)
        {
            using (Interests obj = new Interests())
            {
                obj.PrintInterest_Computation(taxId, dsInt);
            }
        }
        public void PrintDeemInterest_Computation(int taxId, DsReport ds)
        {
            using (Interests obj = new Interests())
            {
                obj.PrintDeemInterest_Computation(taxId, ds);
            }
        }
        /// <summary>
        /// Despite the Get prefix this returns void, so, like the Print methods, its output can
        /// only come back through dsInt.
        /// </summary>
        public void GetInterest_ComputationAllocate(int taxId, DsReport dsInt)
        {
            using (Interests obj = new Interests())
            {
                obj.GetInterest_ComputationAllocate(taxId, dsInt);
            }
        }

        public void PrintRoyalty_Computation(int taxId, DsReport dsInt)
        {
            using (Interests obj = new Interests())
            {
                obj.PrintRoyalty_Computation(taxId, dsInt);
            }
        }
        public void GetRoyalty_ComputationAllocate(int taxId, DsReport dsInt)
        {
            using (Interests obj = new Interests())
            {
                obj.GetRoyalty_ComputationAllocate(taxId, dsInt);
            }
        }

        public void PrintGain_Computation(int taxId, DsReport dsInt)
        {
            using (Interests obj = new Interests())
            {
                obj.PrintGain_Computation(taxId, dsInt);
            }
        }

        public void GetGain_Computation_Allocate(int taxId, DsReport dsInt)
        {
            using (Interests obj = new Interests())
            {
                obj.GetGain_Computation_Allocate(taxId, dsInt);
            }
        }

        public void PrintHK6(int taxId, DsReport dsInt)
        {
            using (Interests obj = new Interests())
            {
                obj.PrintHK6(taxId, dsInt);
            }
        }
        /// <summary>
        /// The pension, gain and pursuant updates each pass the whole dataset to their own
        /// Interests method, with no shared step between them.
        /// </summary>
        public void UpdatePension(DsInterest dsInt)
        {
            using (Interests obj = new Interests())
            {
                obj.UpdatePension(dsInt);
            }
        }
        public void UpdateGainIncome(DsInterest dsInt)
        {
            using (Interests obj = new Interests())
            {
                obj.UpdateGainIncome(dsInt);
            }
        }
        public void UpdatePursuant(DsInterest dsInt)
        {
            using (Interests obj = new Interests())
            {
                obj.UpdatePursuant(dsInt);
            }
        }
    }
}
