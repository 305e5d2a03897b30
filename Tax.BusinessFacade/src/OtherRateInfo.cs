/*
 * Forwards reads and several separate rate updates to DataAccess.OtherRates. Each call creates and
 * disposes its own data-access instance, so no state is shared between the reads and the updates.
 */
using System;
using Tax.DataAccess;
using C = Tax.Common;

namespace Tax.BusinessFacade
{
	/// <summary>
	/// Summary description for OtherRateInfo.
	/// </summary>
	public class OtherRateInfo : MarshalByRefObject
	{
		public C.DsOtherRate GetAll_ALR()
		{
			using (DataAccess.OtherRates s = new DataAccess.OtherRates())
			{
				return s.GetAll_ALR();
			}
		}

		/// <summary>
		/// Unlike GetAll_ALR, which takes no argument, this read is scoped to one tax id.
		/// </summary>
		public C.DsOtherRate GetAll(int taxId)
		{
			using (DataAccess.OtherRates s = new DataAccess.OtherRates())
			{
				return s.GetAll(taxId);
			}
		}

		/// <summary>
		/// Each Update_ method takes the same dataset type but calls a different data-layer update.
		/// The caller therefore chooses which update runs by choosing the method, not by the
		/// dataset's content.
		/// </summary>
		public void Update_OtherRateInterest(C.DsOtherRate dsORate)
		{
			using (DataAccess.OtherRates s = new DataAccess.OtherRates())
			{
				s.Update_OtherRateInterest(dsORate);
			}
		}

		public void Update_OtherRateOtherIncome(C.DsOtherRate dsORate)
		{
			using (DataAccess.OtherRates s = new DataAccess.OtherRates())
			{
				s.Update_OtherRateOtherIncome(dsORate);
			}
		}

		public void Update_OtherRateRoyalty(C.DsOtherRate dsORate)
		{
			using (DataAccess.OtherRates s = new DataAccess.OtherRates())
			{
				s.Update_OtherRateRoyalty(dsORate);
			}
		}

		public void Update_OtherRateSection4A(C.DsOtherRate dsORate)
		{
			using (DataAccess.OtherRates s = new DataAccess.OtherRates())
			{
				s.Update_OtherRateSection4A(dsORate);
			}
		}
	}
}
