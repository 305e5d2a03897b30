/*
 * Lets callers read and save report layout settings by forwarding each call to a new ReportMargins
 * data access object that is disposed as the method returns. The settings cover margins, a cover,
 * a shared table of contents and a table of contents per tax record. Saves come as separate Update
 * methods, one per area. The Exists and Get_..._Last methods return data-layer values unchanged,
 * so checking for duplicates or working out the next id or order number before a save is the
 * caller's job. No state is kept between calls.
 */
using System;
using Tax.Common;
using Tax.DataAccess;

namespace Tax.BusinessFacade
{
	/// <summary>
	/// Summary description for ReportMarginInfo.
	/// </summary>
	public class ReportMarginInfo:MarshalByRefObject
	{

        #region SettingTableOfContent
        /// <summary>
        /// Update_SettingTableOfContent_UseIt, Update_SettingTableOfContent_IncludeCertifiedBy and
        /// Update_SettingTableOfContent are three separate calls, each on its own ReportMargins
        /// instance, so nothing here saves them together.
        /// </summary>
        public void Update_SettingTableOfContent_UseIt(DsReportMargin ds)
        {
            using (ReportMargins reportMargins = new ReportMargins())
            {
                reportMargins.Update_SettingTableOfContent_UseIt(ds);
            }
        }

        public void Update_SettingTableOfContent_IncludeCertifiedBy(DsReportMargin ds)
        {
            using (ReportMargins reportMargins = new ReportMargins())
            {
                reportMargins.Update_SettingTableOfContent_IncludeCertifiedBy(ds);
            }
        }
        #endregion

        #region PersonalTableOfContent
        /// <summary>
        /// Checks a user-defined name against one tax record only; the setting-level check below
        /// takes no taxId.
        /// </summary>
        public bool Exists_PersonalTableOfContent_UserDefineName(int taxId, string userdefineName)
        {
            using (ReportMargins reportMargins = new ReportMargins())
            {
                return reportMargins.Exists_PersonalTableOfContent_UserDefineName(taxId, userdefineName);
            }        
        }
        #endregion

        #region PersonalTableOfContent
        public bool Exists_SettingTableOfContent_UserDefineName(string userdefineName)
        {
            using (ReportMargins reportMargins = new ReportMargins())
            {
                return reportMargins.Exists_SettingTableOfContent_UserDefineName(userdefineName);
            }
        }

        /// <summary>
        /// Get_All_PersonalTableOfContent
        /// </summary>
        /// <param name="ds"></param>
        public void Get_All_PersonalTableOfContent(DsReportMargin ds, int taxId)
        {
            using (ReportMargins reportMargins = new ReportMargins())
            {
                reportMargins.Get_All_PersonalTableOfContent(ds, taxId);
            }
        }

        /// <summary>
        /// Delete
        /// </summary>
        /// <param name="taxId"></param>
        public bool Delete_All_PersonalTableOfContent(int taxId)
        {
            using (ReportMargins reportMargins = new ReportMargins())
            {
                return reportMargins.Delete_All_PersonalTableOfContent(taxId);
            }
        }

        /// <summary>
        /// Returns the last table-of-contents id as ReportMargins reports it; adding to it for a
        /// new entry is left to the caller, and Get_SettingTableOfContent_Last_OrderNo below works
        /// the same way for the order number.
        /// </summary>
        public int Get_SettingTableOfContent_Last_TableOfContentId()
        {
            using (ReportMargins reportMargins = new ReportMargins())
            {
                return reportMargins.Get_SettingTableOfContent_Last_TableOfContentId();
            }
        }

        public int Get_SettingTableOfContent_Last_OrderNo()
        {
            using (ReportMargins reportMargins = new ReportMargins())
            {
                return reportMargins.Get_SettingTableOfContent_Last_OrderNo();
            }
        }
        #endregion


        #region SettingCover
        public void Update_SettingCover(DsReportMargin ds)
        {
            using (ReportMargins reportMargins = new ReportMargins())
            {
                reportMargins.Update_SettingCover(ds);
            }
        }
        #endregion

        /// <summary>
        /// Saves the setting table of contents from ds, apart from the UseIt and IncludeCertifiedBy
        /// saves above, which need their own calls.
        /// </summary>
        public void Update_SettingTableOfContent(DsReportMargin ds)
        {
            using (ReportMargins reportMargins = new ReportMargins())
            {
                reportMargins.Update_SettingTableOfContent(ds);
            }
        }

        public void Update_PersonalTableOfContent(DsReportMargin ds)
        {
            using (ReportMargins reportMargins = new ReportMargins())
            {
                reportMargins.Update_PersonalTableOfContent(ds);
            }
        }

        /// <summary>
        /// GetAll_SettingTableOfContent
        /// </summary>
        /// <param name="ds"></param>
        public void GetAll_SettingTableOfContent(DsReportMargin ds)
        {
            using (ReportMargins reportMargins = new ReportMargins())
            {
                reportMargins.GetAll_SettingTableOfContent(ds);
            }
        }

        /// <summary>
        /// Get_SettingCover
        /// </summary>
        /// <param name="ds"></param>
        /// <param name="coverId"></param>
        public void Get_SettingCover(DsReportMargin ds, int coverId)
        {
            using (ReportMargins reportMargins = new ReportMargins())
            {
                reportMargins.Get_SettingCover(ds, coverId);
            }
        }

        /// <summary>
        /// Update
        /// </summary>
        /// <param name="dsRM"></param>
        public void Update(DsReportMargin dsRM)
        {
            using (ReportMargins reportMargins = new ReportMargins())
            {
                reportMargins.Update(dsRM);
            }            
        }

        /// <summary>
        /// GetAll
        /// </summary>
        /// <returns></returns>
        public DsReportMargin GetAll()
        {
            // Returns the dataset it gets from ReportMargins, while GetAll_SettingTableOfContent
            // and Get_SettingCover instead take the caller's dataset and return nothing.
            using (ReportMargins reportMargins = new ReportMargins())
            {
                return reportMargins.GetAll();
            }
        }
    }
}
