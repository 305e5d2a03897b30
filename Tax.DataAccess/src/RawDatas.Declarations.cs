// The declarations that the pieces of RawDatas share: the cached commands,
// the shared adapter and connection, the constructor and Dispose().
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common.Configuration;
using static Tax.DataAccess.CachedCommands;

namespace Tax.DataAccess
{
    public partial class RawDatas
    {
        // Built on first use by their Get*Cmd() builders and kept for the life of the instance.
        private SqlCommand updateCmd;
        /// <summary>
        /// Each command field is also listed in Dispose(bool); a new command field must be added
        /// there too, or Dispose does not release it.
        /// </summary>
        private SqlCommand insert_CompRelationshipCmd;
        private SqlCommand delete_CompRelationshipCmd;
        private SqlCommand deleteCmd;
        private SqlCommand delete_CompanySHolderSubsection39OneRCmd;
        private SqlCommand insert_CompanySHolderSubsection39OneRCmd;
        private SqlCommand delete_CompanyDirectorSubsection39OneRCmd;
        private SqlCommand insert_CompanyCbCRDetailCmd;
        private SqlCommand delete_CompanyCbCRDetailCmd;
        private SqlCommand insert_CompanyDirectorSubsection39OneRCmd;
        private SqlCommand existCmd;
        private SqlCommand selectCmd;
        private SqlCommand insert_TaxFilePasswordCmd;
        private SqlCommand update_TaxFilePasswordCmd;
        private SqlCommand delete_TaxFilePasswordCmd;
        private SqlCommand insert_ContactInfoCmd;
        private SqlCommand update_ContactInfoCmd;
        private SqlCommand delete_ContactInfoCmd;
        private SqlCommand insert_TaxFileNoCmd;
        private SqlCommand update_TaxFileNoCmd;
        private SqlCommand delete_TaxFileNoCmd;
        private SqlCommand insert_PersonalIRBCmd;
        private SqlCommand update_PersonalIRBCmd;
        private SqlCommand delete_PersonalIRBCmd;
        private SqlCommand insert_PEmployerCmd;
        private SqlCommand update_PEmployerCmd;
        private SqlCommand delete_PEmployerCmd;
        private SqlCommand insert_PBusinessCmd;
        private SqlCommand update_PBusinessCmd;
        private SqlCommand delete_PBusinessCmd;
        private SqlCommand insert_PBusinessCodeCmd;
        private SqlCommand update_PBusinessCodeCmd;
        private SqlCommand delete_PBusinessCodeCmd;
        private SqlCommand insert_PIncentiveCmd;
        private SqlCommand update_PIncentiveCmd;
        private SqlCommand delete_PIncentiveCmd;
        private SqlCommand insert_PMPartnershipCmd;
        private SqlCommand update_PMPartnershipCmd;
        private SqlCommand delete_PMPartnershipCmd;
        private SqlCommand insert_PMPartnershipCodeCmd;
        private SqlCommand update_PMPartnershipCodeCmd;
        private SqlCommand delete_PMPartnershipCodeCmd;
        private SqlCommand insert_BStaffCmd;
        private SqlCommand update_BStaffCmd;
        private SqlCommand delete_BStaffCmd;
        private SqlCommand update_CompanyBOCmd;
        private SqlCommand delete_CompanyBOCmd;
        private SqlCommand update_OtherCmd;
        private SqlCommand insertCACmd;
        private SqlCommand insert_PSTDInfoCmd;
        private SqlCommand update_PSTDInfoCmd;
        private SqlCommand delete_PSTDInfoCmd;
        private SqlCommand insert_PCP38InfoCmd;
        private SqlCommand update_PCP38InfoCmd;
        private SqlCommand delete_PCP38InfoCmd;
        private SqlCommand update_PPartnershipCmd;
        private SqlCommand insert_PartnershipMemberCmd;
        private SqlCommand delete_TaxFileRemarkCmd;

        // Created by GetConnectionTransferTo() on first call, as connection is for the tax database.
        private SqlConnection connectionTransferTo;

        /// <summary>
        /// The constructor creates only the shared adapter. Commands and the connection are built
        /// later, on demand, so constructing a RawDatas opens nothing.
        /// </summary>
        public RawDatas()
        {
            // Every Update* method treats a null da as the sign that the object is disposed, so
            // the adapter must exist from here until Dispose(bool) clears it.
            this.da = new SqlDataAdapter();
        }

        /// <summary>
        /// Returns the connection to the database that data is transferred to
        /// (MyConfiguration.TransferToConnectionString), created on the first call. A save's using
        /// block disposes it, which empties its connection string, so the string is set again for
        /// the next save and for the cached commands that hold this connection.
        /// </summary>
        private SqlConnection GetConnectionTransferTo()
        {
            // Trace: on the first call the field is null, so a new connection is built from
            // MyConfiguration. After a save's using block disposes it, ConnectionString.Length is
            // 0, so the same object gets the string back. A later call finds a non-empty string
            // and changes nothing.
            if (this.connectionTransferTo == null)
                this.connectionTransferTo = new SqlConnection(MyConfiguration.TransferToConnectionString);
            else if (this.connectionTransferTo.ConnectionString.Length == 0)
                this.connectionTransferTo.ConnectionString = MyConfiguration.TransferToConnectionString;

            // The same SqlConnection object is returned on every call, so all cached commands and
            // every save share it. Calls on one instance must run one after another, because
            // SqlConnection.Open throws on a connection that is already open.
            return this.connectionTransferTo;
        }

        /// <summary>
        /// After this call, any Update* method throws ObjectDisposedException, because the adapter
        /// field has been set to null.
        /// </summary>
        public void Dispose()
        {
            // Passing true selects the branch that releases the commands and the adapter.
            Dispose(true);
            // This runs only after the managed resources have been released, so the object is not
            // queued for finalization.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Releases every cached command with the connection it holds, then the adapter; the fields
        /// are cleared, so a second call does nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // With false, nothing is touched: the commands and the adapter are released only on
            // the explicit Dispose() path.
            if (!disposing)
                return;

            // Each Release gets the field by reference, so it can act on the stored command and
            // clear that field in one step. All commands are released before the adapter.
            Release(ref this.updateCmd);
            Release(ref this.insert_CompRelationshipCmd);
            Release(ref this.delete_CompRelationshipCmd);
            Release(ref this.deleteCmd);
            Release(ref this.delete_CompanySHolderSubsection39OneRCmd);
            Release(ref this.insert_CompanySHolderSubsection39OneRCmd);
            Release(ref this.delete_CompanyDirectorSubsection39OneRCmd);
            Release(ref this.insert_CompanyCbCRDetailCmd);
            Release(ref this.delete_CompanyCbCRDetailCmd);
            Release(ref this.insert_CompanyDirectorSubsection39OneRCmd);
            Release(ref this.existCmd);
            Release(ref this.selectCmd);
            Release(ref this.insert_TaxFilePasswordCmd);
            Release(ref this.update_TaxFilePasswordCmd);
            Release(ref this.delete_TaxFilePasswordCmd);
            Release(ref this.insert_ContactInfoCmd);
            Release(ref this.update_ContactInfoCmd);
            Release(ref this.delete_ContactInfoCmd);
            Release(ref this.insert_TaxFileNoCmd);
            Release(ref this.update_TaxFileNoCmd);
            Release(ref this.delete_TaxFileNoCmd);
            Release(ref this.insert_PersonalIRBCmd);
            Release(ref this.update_PersonalIRBCmd);
            Release(ref this.delete_PersonalIRBCmd);
            Release(ref this.insert_PEmployerCmd);
            Release(ref this.update_PEmployerCmd);
            Release(ref this.delete_PEmployerCmd);
            Release(ref this.insert_PBusinessCmd);
            Release(ref this.update_PBusinessCmd);
            Release(ref this.delete_PBusinessCmd);
            Release(ref this.insert_PBusinessCodeCmd);
            Release(ref this.update_PBusinessCodeCmd);
            Release(ref this.delete_PBusinessCodeCmd);
            Release(ref this.insert_PIncentiveCmd);
            Release(ref this.update_PIncentiveCmd);
            Release(ref this.delete_PIncentiveCmd);
            Release(ref this.insert_PMPartnershipCmd);
            Release(ref this.update_PMPartnershipCmd);
            Release(ref this.delete_PMPartnershipCmd);
            Release(ref this.insert_PMPartnershipCodeCmd);
            Release(ref this.update_PMPartnershipCodeCmd);
            Release(ref this.delete_PMPartnershipCodeCmd);
            Release(ref this.insert_BStaffCmd);
            Release(ref this.update_BStaffCmd);
            Release(ref this.delete_BStaffCmd);
            Release(ref this.update_CompanyBOCmd);
            Release(ref this.delete_CompanyBOCmd);
            // insertCmd holds only the insert command that a Get*_InsertCmd builder created last,
            // since those builders overwrite it whenever the procedure name differs. This single
            // release covers whichever one it is.
            Release(ref this.insertCmd);
            Release(ref this.update_OtherCmd);
            Release(ref this.insertCACmd);
            Release(ref this.insert_PSTDInfoCmd);
            Release(ref this.update_PSTDInfoCmd);
            Release(ref this.delete_PSTDInfoCmd);
            Release(ref this.insert_PCP38InfoCmd);
            Release(ref this.update_PCP38InfoCmd);
            Release(ref this.delete_PCP38InfoCmd);
            Release(ref this.update_PPartnershipCmd);
            Release(ref this.insert_PartnershipMemberCmd);
            Release(ref this.delete_TaxFileRemarkCmd);
            // The TaxFileRemark insert and update commands are released here along with their
            // delete command declared above.
            Release(ref this.insert_TaxFileRemarkCmd);
            Release(ref this.update_TaxFileRemarkCmd);

            // The null check makes a second Dispose skip this block, because the adapter field was
            // cleared on the first call.
            if (this.da != null)
            {
                // The adapter's InsertCommand refers to the same object as insertCmd, which was
                // already released above. Disposing the adapter comes last.
                this.da.Dispose();
                // Clearing the field is what later Update* calls check. A null adapter makes them
                // throw ObjectDisposedException inside their transaction, which is then rolled
                // back.
                this.da = null;
            }
        }
    }
}
