/*
 * Forwards auditor master lookups and per-tax-record auditor reads, checks and updates to
 * Auditors. Each method opens its own Auditors instance in a using block and returns its result,
 * so an existence check and a later update run on separate instances. The caller must order such
 * sequences itself.
 */
using System;
using Tax.DataAccess;
using Tax.Common;

namespace Tax.BusinessFacade
{

    /// <summary>
    /// 用Marshalbyrefobject封装成COM组件供非.net调用的（Business Solution）代码
    /// </summary>
    public class AuditorInfo : MarshalByRefObject
    {
        /// <summary>
        /// The argument order is from-auditor then to-auditor, exactly as Auditors receives them.
        /// </summary>
        public bool upd_AuditorMaster_to_AllRelevant(int frmAuditorId, int toAuditorId)
        {
            using (Auditors s = new Auditors())
            {
                return s.upd_AuditorMaster_to_AllRelevant(frmAuditorId, toAuditorId);
            }
        }

        /// <summary>
        /// Takes an auditor id and a tax year and returns the bool outcome from Auditors.
        /// </summary>
        public bool AuditorMaster_SaveAndChangeToAll(int auditorId, int taxyear)
        {
            using (Auditors s = new Auditors())
            {
                return s.AuditorMaster_SaveAndChangeToAll(auditorId, taxyear);
            }
        }

        public bool Exists_Auditor_In_Database(int auditorId)
        {
            using (Auditors s = new Auditors())
            {
                return s.Exists_Auditor_In_Database(auditorId);
            }
        }

        public DsAuditor All_AuditorMaster()
        {
            using (Auditors s = new Auditors())
            {
                return s.All_AuditorMaster();
            }
        }

        /// <summary>
        /// There are two Exists_AuditorMaster overloads: this one matches by company name and
        /// address, the other by auditor id.
        /// </summary>
        public bool Exists_AuditorMaster(string companyName, string address)
        {
            using (Auditors s = new Auditors())
            {
                return s.Exists_AuditorMaster(companyName, address);
            }
        }

        public bool Exists_AuditorMaster(int auditorId)
        {
            using (Auditors s = new Auditors())
            {
                return s.Exists_AuditorMaster(auditorId);
            }
        }

        public void Update_AuditorMaster(DsAuditor dsCP)
        {
            using (Auditors s = new Auditors())
            {
                s.Update_AuditorMaster(dsCP);
            }
        }

        public DsAuditor GetRecord(int taxId)
        {
            using (Auditors s = new Auditors())
            {
                return s.GetRecord(taxId);
            }
        }

        /// <summary>
        /// Needs the tax year as well as the tax id, unlike GetRecord.
        /// </summary>
        public DsAuditor GetOtherAuditorInfo(int taxId, int taxYear)
        {
            using (Auditors s = new Auditors())
            {
                return s.GetOtherAuditorInfo(taxId, taxYear);
            }
        }

        public void Update(DsAuditor dsAud)
        {
            using (Auditors s = new Auditors())
            {
                s.Update(dsAud);
            }
        }

        /// <summary>
        /// Keyed by tax id like GetRecord, but forwards to Auditors.ExistsRecord, whose name
        /// carries an s.
        /// </summary>
        public bool ExistRecord(int taxId)
        {
            using (Auditors s = new Auditors())
            {
                return s.ExistsRecord(taxId);
            }
        }
    }
}
