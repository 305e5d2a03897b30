/*
 * Forwards payroll-setting reads, existence checks, default and year-specific inserts, imports and
 * updates to DataAccess.PayrollSettings. Each method opens its own data-access instance in a using
 * block and passes its arguments through unchanged. The instance is disposed even on an exception,
 * so nothing persists between calls. Booleans and datasets are returned exactly as the data layer
 * gives them, and no method here calls another, so any required ordering is up to the caller.
 */
using System;
using Tax.DataAccess;
using C = Tax.Common;

namespace Tax.BusinessFacade
{
	/// <summary>
	/// Summary description for PayrollSettingInfo.
	/// </summary>
	public class PayrollSettingInfo : MarshalByRefObject
	{
		public void Update_IsUse_With_AutoOrderNo(C.DsPayrollSetting dsPSet)
		{
			using (DataAccess.PayrollSettings s = new DataAccess.PayrollSettings())
			{
				s.Update_IsUse_With_AutoOrderNo(dsPSet);
			}
		}

		/// <summary>
		/// This returns a personal dataset rather than a payroll-setting one, although it goes
		/// through the same DataAccess.PayrollSettings object.
		/// </summary>
		public C.DsPersonal GetAll_BusinessStaff_Cessation_IsNull(int taxId, int businessId)
		{
			using(DataAccess.PayrollSettings s = new DataAccess.PayrollSettings())
			{
				return s.GetAll_BusinessStaff_Cessation_IsNull(taxId, businessId);
			}
		}

		public void Update_ImportData(C.DsPayrollSetting ds)
		{
			using (DataAccess.PayrollSettings s = new DataAccess.PayrollSettings())
			{
				s.Update_ImportData(ds);
			}
		}

		public int Get_EmployeeId(int taxId, int businessId, string staffName)
		{
			using(DataAccess.PayrollSettings s = new DataAccess.PayrollSettings())
			{
				return s.Get_EmployeeId(taxId, businessId, staffName);
			}
		}

		/// <summary>
		/// The year-specific Add_NewType_ methods are separate calls with an identical shape. Each
		/// returns the data layer's boolean unchanged, and none calls another, so the caller
		/// decides which ones to run for a tax id.
		/// </summary>
		public bool Add_NewType_PayrollSettingFor2016(int taxId)
		{
			using (DataAccess.PayrollSettings s = new DataAccess.PayrollSettings())
			{
				return s.Add_NewType_PayrollSettingFor2016(taxId);
			}
		}

		public bool Add_NewType_PayrollSettingFor2019(int taxId)
		{
			using (DataAccess.PayrollSettings s = new DataAccess.PayrollSettings())
			{
				return s.Add_NewType_PayrollSettingFor2019(taxId);
			}
		}

		public bool Add_NewType_PayrollSettingFor2021(int taxId)
		{
			using (DataAccess.PayrollSettings s = new DataAccess.PayrollSettings())
			{
				return s.Add_NewType_PayrollSettingFor2021(taxId);
			}
		}


		public bool Add_NewType_PayrollSettingFor2022(int taxId)
		{
			using (DataAccess.PayrollSettings s = new DataAccess.PayrollSettings())
			{
				return s.Add_NewType_PayrollSettingFor2022(taxId);
			}
		}

		
		/// <summary>
		/// Like the other Add_ methods, this forwards only the tax id and returns the data layer's
		/// boolean.
		/// </summary>
		public bool Add_Default(int taxId)
		{
			using (DataAccess.PayrollSettings s = new DataAccess.PayrollSettings())
			{
				return s.Add_Default(taxId);
			}
		}

		/// <summary>
		/// The caller's dataset goes in and a DsPayrollSetting comes back. Whether they are the
		/// same object is up to the data layer, so callers should use the returned value.
		/// </summary>
		public C.DsPayrollSetting Get_All_PayrollSetting(C.DsPayrollSetting dsPSet, int taxId)
		{
			using (DataAccess.PayrollSettings s = new DataAccess.PayrollSettings())
				{
				return s.Get_All_PayrollSetting(dsPSet, taxId);
			}
		}

		public C.DsPayrollSetting Get_All_TPType(C.DsPayrollSetting dsPSet, int taxId)
		{
			using (DataAccess.PayrollSettings s = new DataAccess.PayrollSettings())
			{
				return s.Get_All_TPType(dsPSet, taxId);
			}
		}

		public C.DsPayrollSetting GetAll(C.DsPayrollSetting dsPSet, int taxId)
		{
			using (DataAccess.PayrollSettings s = new DataAccess.PayrollSettings())
			{
				return s.GetAll(dsPSet, taxId);
			}
		}

		public bool Exists(int taxId)
		{
			using (DataAccess.PayrollSettings s = new DataAccess.PayrollSettings())
			{
				return s.Exists(taxId);
			}
		}

		public bool Exists_TypeId203(int taxId)
		{
			using (DataAccess.PayrollSettings s = new DataAccess.PayrollSettings())
			{
				return s.Exists_TypeId203(taxId);
			}
		}

		public bool Exists_TypeId204(int taxId)
		{
			using (DataAccess.PayrollSettings s = new DataAccess.PayrollSettings())
			{
				return s.Exists_TypeId204(taxId);
			}
		}

		public void Update(C.DsPayrollSetting dsPSet)
		{
			using (DataAccess.PayrollSettings s = new DataAccess.PayrollSettings())
			{
				s.Update(dsPSet);
			}
		}
	}
}
