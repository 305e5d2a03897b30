/*
 * Forwards report template reads, name checks and saves, all tied to a report id, to a
 * ReportTemplates object that is opened and disposed within each call.
 */
using System;
using Tax.Common;
using Tax.DataAccess;

namespace Tax.BusinessFacade
{
    public class ReportTemplateInfo : MarshalByRefObject
    {
        /// <summary>
        /// Update_ReportTemplate_OrderNo and Update both send the whole DsReportTemplate; they
        /// differ only in which ReportTemplates method receives it.
        /// </summary>
        public void Update_ReportTemplate_OrderNo(DsReportTemplate ds)
        {
            using (ReportTemplates rts = new ReportTemplates())
            {
                rts.Update_ReportTemplate_OrderNo(ds);
            }
        }

        /// <summary>
        /// Takes both reportId and reportName, so whether a name counts as taken within one report
        /// or across all reports is decided in ReportTemplates.
        /// </summary>
        public bool Exists_ReportName(int reportId, string reportName)
        {
            using (ReportTemplates rts = new ReportTemplates())
            {
                return rts.Exists_ReportName(reportId, reportName);
            }
        }

        public DsReportTemplate GetAll_BaseOnReportId(int reportId)
        {
            using (ReportTemplates rts = new ReportTemplates())
            {
                return rts.GetAll_BaseOnReportId(reportId);
            }
        }

        public void Update(DsReportTemplate ds)
        {
            using (ReportTemplates rts = new ReportTemplates())
            {
                rts.Update(ds);
            }
        }
    }
}
