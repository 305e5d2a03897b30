// The declarations that the pieces of Personals share: the cached commands,
// the shared adapter and connection, the constructor and Dispose().
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common.Configuration;

namespace Tax.DataAccess
{
    public partial class Personals
    {
        // Built on first use by their Get*Cmd() builders and kept for the life of the instance.
        private SqlCommand update_TaxFileRemarkCmd;
        private SqlCommand delete_TaxFileRemarkCmd;
        private SqlCommand existCmd;
        /// <summary>
        /// GetEditCCmd keeps its command here only while CommandText is sp_upd_Company. If it finds
        /// any other procedure in this field, it builds a new command with the full parameter set
        /// and replaces it, so anything else stored here forces that rebuild on the next call.
        /// </summary>
        private SqlCommand updateCmd;
        private SqlCommand insert_BStaffCmd;
        private SqlCommand update_BStaffCmd;
        private SqlCommand insert_ClaimIncentiveSec127DetailCmd;
        private SqlCommand update_ClaimIncentiveSec127DetailCmd;
        private SqlCommand delete_ClaimIncentiveSec127DetailCmd;
        private SqlCommand insertCmd;
        private SqlCommand deleteCmd;
        private SqlCommand select2Cmd;
        private SqlCommand update_PBusinessCmd;
        private SqlCommand delete_PBusinessCmd;
        private SqlCommand insert_PBusinessCodeCmd;
        private SqlCommand update_PBusinessCodeCmd;
        private SqlCommand delete_PBusinessCodeCmd;
        private SqlCommand insert_StatusOfCompCmd;
        private SqlCommand delete_StatusOfCompCmd;
        private SqlCommand insert_CompRelationshipCmd;
        private SqlCommand delete_CompRelationshipCmd;
        private SqlCommand insert_CompanySHolderSubsection39OneRCmd;
        private SqlCommand update_CompanySHolderSubsection39OneRCmd;
        private SqlCommand delete_BStaffCmd;
        private SqlCommand insert_CompanyCbCRDetailCmd;
        private SqlCommand update_CompanyCbCRDetailCmd;
        private SqlCommand delete_CompanyCbCRDetailCmd;
        private SqlCommand delete_CompanyDirectorSubsection39OneRCmd;
        private SqlCommand insert_CompanyDirectorSubsection39OneRCmd;
        private SqlCommand update_CompanyDirectorSubsection39OneRCmd;
        private SqlCommand delete_CompanySHolderSubsection39OneRCmd;
        private SqlCommand insert_PSTDInfoCmd;
        private SqlCommand update_PSTDInfoCmd;
        private SqlCommand delete_PSTDInfoCmd;
        private SqlCommand insert_PCP38InfoCmd;
        private SqlCommand update_PCP38InfoCmd;
        private SqlCommand delete_PCP38InfoCmd;
        private SqlCommand insert_PIncentiveCmd;
        private SqlCommand update_PIncentiveCmd;
        private SqlCommand delete_PIncentiveCmd;
        private SqlCommand insert_PBusinessAssetCmd;
        private SqlCommand delete_PBusinessAssetCmd;
        private SqlCommand insert_PartnershipMemberCmd;
        private SqlCommand update_PartnershipMemberCmd;
        private SqlCommand delete_PartnershipMemberCmd;
        private SqlCommand insert_PMBasisAppointCmd;
        private SqlCommand update_PMBasisAppointCmd;
        private SqlCommand delete_PMBasisAppointCmd;
        private SqlCommand insert_PMBasisAppointMCmd;
        private SqlCommand update_PMBasisAppointMCmd;
        private SqlCommand delete_PMBasisAppointMCmd;
        private SqlCommand insert_PMPartnershipCmd;
        private SqlCommand update_PMPartnershipCmd;
        private SqlCommand delete_PMPartnershipCmd;
        private SqlCommand insert_PMPartnershipCodeCmd;
        private SqlCommand update_CompanyShareHolderCmd;
        private SqlCommand delete_CompanyShareHolderCmd;
        private SqlCommand insert_CompanyBOCmd;
        private SqlCommand update_CompanyBOCmd;
        private SqlCommand delete_CompanyBOCmd;
        private SqlCommand update_PPartnershipCmd;
        private SqlCommand update_OtherCmd;
        private SqlCommand insert_DCmd;
        private SqlCommand update_DCmd;
        private SqlCommand delete_DCmd;
        private SqlCommand insert_TaxFileRemarkCmd;
        private SqlCommand update_ContactInfoOrderNoCmd;

        // Created by GetConnection() on first call and shared by the commands built after it.
        private SqlConnection connection;

        /// <summary>
        /// The constructor creates only the adapter. Commands and the connection stay null until
        /// something asks for them.
        /// </summary>
        public Personals()
        {
            // AddPersonal treats a null da as a disposed instance, so this adapter must exist
            // before any save. That one adapter serves every table in turn, because AddPersonal
            // swaps its Insert, Update and Delete commands table by table and attaches them to the
            // transaction.
            this.da = new SqlDataAdapter();
        }

        /// <summary>
        /// This follows the standard disposable pattern: the public method hands the work to the
        /// Dispose(bool) overload.
        /// </summary>
        public void Dispose()
        {
            // Passing true means the call comes from user code rather than a finalizer, so managed
            // objects such as the adapter and commands may be released as well.
            Dispose(true);
            // This tells the runtime not to run a finalizer for the object, since cleanup has
            // already run. It comes after Dispose(true), so if that call throws, this line is
            // skipped and finalization is not suppressed.
            GC.SuppressFinalize(this);
        }
    }
}
