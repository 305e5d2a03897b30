/*
 * Gives callers access to rental income records, including rent entries, properties, source
 * summaries, report data and a copy call taking a previous and a current tax id. Each call is
 * forwarded to a new Rentals data access object that is disposed before the method returns. The
 * one piece of logic kept here is in PrintRentalComputation: after Rentals fills the report
 * dataset, it walks the partnership rows and uses GetCount_DecimalPlace to record how many decimal
 * places each partner percentage has. The class holds no fields, so calls share no state.
 */
using System;
using Tax.Common;
using Tax.DataAccess;

namespace Tax.BusinessFacade
{
	/// <summary>
	/// Summary description for RentalInfo.
	/// </summary>
	public class RentalInfo:MarshalByRefObject
	{
		/// <summary>
		/// Does nothing; instances need no setup because every method creates its own Rentals.
		/// </summary>
		public RentalInfo()
		{
		}

        #region "Rental Rent"
        /// <summary>
        /// 取租金记录
        /// </summary>
        /// <param name="taxId"></param>
        /// <returns></returns>
        public DsRental Get_RentalRentInfo(int taxId, int propertyItemNo, int tenantId)
        {
            using (Rentals rentals = new Rentals())
            {
                return rentals.Get_RentalRentInfo(taxId, propertyItemNo, tenantId);
            }
        }

        /// <summary>
        /// 更新租金记录
        /// </summary>
        /// <param name="ds"></param>
        public void UpdateRentalRentInfo(DsRental ds)
        {
            using (Rentals rentals = new Rentals())
            {
                rentals.UpdateRentalRentInfo(ds);
            }
        }
        #endregion
		/// <summary>
		/// 获取taxId中所有的来源名称
		/// </summary>
		/// <param name="dsSS"></param>
		/// <param name="taxId"></param>
		/// <returns></returns>
		public void Get_SourceSummary(DsRental dsSS, int taxId)	
		{
            // Returns nothing, so the caller sees the result only through changes Rentals makes to
            // dsSS.
            using (Rentals rentals = new Rentals())
            {
                rentals.Get_SourceSummary(dsSS, taxId);
            }
		}
        
		/// <summary>
		/// 一次取一个tax_rent_source下表下有多少个rental_property数据
		/// </summary>
		/// <param name="dsrent"></param>
		/// <param name="taxId"></param>
		/// <returns></returns>
		public DsRental GetRentalProperties(DsRental dsrent, int taxId, int sourceId)
		{
            using (Rentals rentals = new Rentals())
            {
                return rentals.GetRentalProperties(dsrent, taxId, sourceId);
            }
		}

        /// <summary>
        /// 一次取一个tax_rent_source下表下有多少个rental_property数据
        /// </summary>
        /// <param name="dsrent"></param>
        /// <param name="taxId"></param>
        /// <returns></returns>
        public DsRental GetRentalProperties(DsRental dsrent, int taxId, int sourceId, 
            int businessId, int busId, int account)
        {
            using (Rentals rentals = new Rentals())
            {
                return rentals.GetRentalProperties(dsrent, taxId, sourceId, businessId, busId, account);
            }
        }

		/// <summary>
		/// 取最大property item no
		/// </summary>
		/// <param name="taxId"></param>
		/// <returns></returns>
		public int Get_MaxPropertyItemNo(int taxId)
		{
            // The maximum is returned as Rentals gives it; deriving a next item number from it is
            // left to the caller.
            using (Rentals rentals = new Rentals())
            {
                return rentals.Get_MaxPropertyItemNo(taxId);
            }
		}

		/// <summary>
		/// 取taxid & item no对应的property
		/// </summary>
		/// <param name="dsrent"></param>
		/// <param name="taxId"></param>
		/// <param name="propertyItemNo"></param>
		/// <returns></returns>
		public DsRental GetRentalProperty_By_PropertyItemNo(DsRental dsrent, int taxId, int propertyItemNo)
		{
            using (Rentals rentals = new Rentals())
            {
                return rentals.GetRentalProperty_By_PropertyItemNo(dsrent, taxId, propertyItemNo);
            }
		}

        public DsRental GetRentalProperty_By_PropertyItemNo(DsRental dsrent, int taxId, int propertyItemNo,
            int businessId, int busId, int account)
        {
            using (Rentals rentals = new Rentals())
            {
                return rentals.GetRentalProperty_By_PropertyItemNo(dsrent, taxId, propertyItemNo, 
                    businessId, busId, account);
            }
        }
        
		/// <summary>
		/// 插入新的记漏
		/// </summary>
		/// <param name="taxId"></param>
		/// <param name="propertyItemNo"></param>
		/// <param name="dsrent"></param>
		public void AddNewProperty(int taxId, int propertyItemNo, DsRental dsrent)
		{
            using (Rentals rentals = new Rentals())
            {
                rentals.AddNewProperty(taxId, propertyItemNo, dsrent);
            }
		}

		/// <summary>
		/// 更新rent记漏信息
		/// </summary>
		/// <param name="taxId"></param>
		/// <param name="propertyItemNo"></param>
		/// <param name="dsrent"></param>
		public void UpdateRental(int taxId, int propertyItemNo, DsRental dsrent)
		{
            using (Rentals rentals = new Rentals())
            {
                rentals.UpdateRental(taxId, propertyItemNo, dsrent);
            }
		}

        /// <summary>
        /// 删除记录
        /// </summary>
        /// <param name="taxId"></param>
        /// <param name="propertyItemNo"></param>
        /// <returns></returns>
        public bool DeleteProperty(int taxId, int propertyItemNo, string trackId)
        {
            using (Rentals rentals = new Rentals())
            {
                return rentals.DeleteProperty(taxId, propertyItemNo, trackId);
            }
        }

        public void PrintRentalComputation(int taxId, DsReport dsrent)
        {
            using (Rentals rentals = new Rentals())
            {
                // Rentals must fill dsrent first, because the loop below reads whatever
                // RptPartnership rows that call leaves in the table; the loop runs while the
                // Rentals instance is still open but makes no further use of it.
                rentals.PrintRentalComputation(taxId, dsrent);
                foreach (DsReport.RptPartnershipRow rptP in dsrent.RptPartnership)
                {
                    // Stores the number of digits after the point; for example, 33.125 gives 3 and
                    // 50 gives 0.
                    rptP.PartnerPercentDecimalPlace = GetCount_DecimalPlace(rptP.PartnerPercent);
                }
            }
        }

        /// <summary>
        /// PrintRental_TenantInfo
        /// </summary>
        /// <param name="taxId"></param>
        /// <param name="dsrent"></param>
        public void PrintRental_TenantInfo(int taxId, DsReport dsrent)
        {
            using (Rentals rentals = new Rentals())
            {
                rentals.PrintRental_TenantInfo(taxId, dsrent);
            }
        }

        /// <summary>
        /// Counts fractional digits by value, not by the decimal's stored scale: each pass that
        /// finds a nonzero fraction adds one and multiplies by 10. For example, 12.50 gives 1,
        /// since 12.50 - 12 is nonzero but 125.0 - 125 is zero; 33.125 passes three times (33.125,
        /// 331.25, 3312.5) and stops at 33125. Negative values work too, since Math.Floor(-0.5) is
        /// -1, which leaves a fraction of 0.5.
        /// </summary>
        private int GetCount_DecimalPlace(decimal aValue)
        {
            int count = 0;
            while ((aValue - Math.Floor(aValue)) != decimal.Zero)
            {
                count += 1;
                aValue = aValue * 10;
            }
            return count;
        }

        public void GetRentalComputationAllocate(int taxId, DsReport dsrent)
        {
            using (Rentals rentals = new Rentals())
            {
                rentals.GetRentalComputationAllocate(taxId, dsrent);
            }
        }

        /// <summary>
        /// 拷贝上一年出租记漏
        /// </summary>
        /// <param name="preTaxId"></param>
        /// <param name="curTaxId"></param>
        /// <param name="sourceId"></param>
        /// <param name="personId"></param>
        /// <param name="taxYear"></param>
        /// <param name="businessId"></param>
        /// <param name="busId"></param>
        /// <param name="account"></param>
        /// <param name="itemNo"></param>
        /// <returns></returns>
        public bool CopyPreRentalInfo(int preTaxId, int curTaxId, int sourceId, int personId, int taxYear, 
            int businessId, int busId, int account, int itemNo)
        {
            using (Rentals rentals = new Rentals())
            {
                return rentals.CopyPreRentalInfo(preTaxId, curTaxId, sourceId, personId, taxYear, 
                    businessId, busId, account, itemNo);
            }
        }
	}
}
