/*
 * Reads, checks and saves instalment payment records through the Instalments data-access class,
 * creating and disposing a new instance for each call. Existence checks are keyed by taxId plus a
 * receipt number, an employer or a prior-year value. Each check has an Update_ method that takes a
 * whole DsInstalment. The print methods fill a DsReport passed in.
 */
using System;
using Tax.Common;
using Tax.DataAccess;
namespace Tax.BusinessFacade
{
	public class InstalmentInfo : MarshalByRefObject
	{

		#region Get Instalment records by taxId
		/// <summary>
		/// Passes dsInstal and taxId to the data layer and returns its DsInstalment as is.
		/// </summary>
		public DsInstalment GetInstalments(DsInstalment dsInstal, int taxId)
		{
			using (Instalments ins = new Instalments())
			{
				return ins.GetInstalments(dsInstal, taxId);
			}
		}
		#endregion

		#region EMPLOYER Methods
		/// <summary>
		/// Employer payments are matched on taxId, employerId and receiptNo together. The
		/// self-payment check that follows drops the employer.
		/// </summary>
		public bool Exist_InstalmentEmployer(int taxId, int employerId, string receiptNo)
		{
			using (Instalments db = new Instalments())
			{
				return db.Exists_InstalmentEmployer(taxId, employerId, receiptNo);
			}
		}

		public bool Exist_InstalmentSelf(int taxId,string receiptNo)
		{
			using (Instalments db = new Instalments())
			{
				return db.Exists_InstalmentSelf(taxId, receiptNo);
			}
		}

		/// <summary>
		/// Unlike the employer check, this one takes the employer as the string employerNo together
		/// with a year of income, not as an int employerId.
		/// </summary>
		public bool Exist_InstalmentPreYear(int taxId, int yearIncome, string employerNo)
		{
			using (Instalments db = new Instalments())
			{
				return db.Exists_InstalmentPreYear(taxId, yearIncome, employerNo);
			}
		}

        public bool Exist_InstalmentOtherPayment(int taxId, string receiptNo)
        {
            using (Instalments db = new Instalments())
            {
                return db.Exists_InstalmentOtherPayment(taxId, receiptNo);
            }
        }

		#region Year 2017 onwards
        /// <summary>
        /// The region title limits Section 107D to 2017 onwards, but no year is passed or checked
        /// here.
        /// </summary>
        public bool Exists_InstalmentSection107D(int taxId, string receiptNo)
        {
            using (Instalments db = new Instalments())
            {
                return db.Exists_InstalmentSection107D(taxId, receiptNo);
            }
        }
		#endregion

		/// <summary>
		/// Facade names put an underscore after Update while the data-layer names do not. The
		/// exception is Section107D, whose data-layer name matches the facade name.
		/// </summary>
		public void Update_InstalmentEmployer(DsInstalment dsInstal)
		{
			using (Instalments db = new Instalments())
			{
				db.UpdateInstalmentEmployer(dsInstal);
			}
		}

		public void Update_InstalmentSelf(DsInstalment dsInstal)
		{
			using (Instalments db = new Instalments())
			{
				db.UpdateInstalmentSelf(dsInstal);
			}
		}

		public void Update_InstalmentPreYear(DsInstalment dsInstal)
		{
			using (Instalments db = new Instalments())
			{
				db.UpdateInstalmentPreYear(dsInstal);
			}
		}

        public void Update_InstalmentOtherPayment(DsInstalment dsInstal)
        {
            using (Instalments db = new Instalments())
            {
                db.UpdateInstalmentOtherPayment(dsInstal);
            }
        }

		#region Section107D
        public void Update_InstalmentSection107D(DsInstalment dsInstal)
        {
            using (Instalments db = new Instalments())
            {
                db.Update_InstalmentSection107D(dsInstal);
            }
        }
		#endregion

		#region PrintK 2010
        /// <summary>
        /// Both print methods are void and deliver results only by filling dsIns. The computation
        /// sheet variant below takes the same arguments.
        /// </summary>
        public void PrintHK10(int taxId, DsReport dsIns)
        {
            using (Instalments db = new Instalments())
            {
                db.PrintHK10( taxId, dsIns);
            }
        }

		#region Computation Sheet
        public void PrintHK10_Computation(int taxId, DsReport dsIns)
        {
            using (Instalments db = new Instalments())
            {
                db.PrintHK10_Computation(taxId, dsIns);
            }
        }
		#endregion
		#endregion
		#endregion
	}
}
