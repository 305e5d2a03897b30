/*
 * Runs stored procedures that read and write a person's tax data through ADO.NET commands, each
 * cached in a field of this partial class and reused across calls. A command gets its connection
 * in one of two ways: from GetConnection, which lazily creates one SqlConnection shared by all
 * such commands, or from a new SqlConnection of its own that is opened and closed around each
 * execution. The selectCmd field serves two procedures in turn, and each of its getters compares
 * CommandText to rebuild the command when the field holds the other one.
 * PrintIncentiveClaim_Computation sends the print procedure through the data adapter da, maps its
 * result sets into a report dataset, and refuses to run once Dispose has cleared da. Dispose(true)
 * goes through the command fields one by one, disposing each connection, then the command, then
 * clearing the field, and releases the adapter last.
 */
using System;
using Tax.Common.Configuration;

namespace Tax.DataAccess
{
    public partial class Personals : IDisposable
    {
        /// <summary>
        /// Releases every cached command together with its connection, then the data adapter. Each
        /// field is set to null after disposal, so a second call finds nothing left to release and
        /// does no work.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // When called with false (the finalizer path), other managed objects may already be
            // finalized, so nothing here is touched.
            if (!disposing)
            {
                return;
            }

            // Each block below follows the same order: it disposes the command's connection, then
            // the command, then clears the field. The connection is reached through the command
            // because the field stores only the command. For commands built on GetConnection, that
            // connection is also held in the connection field. For commands that build their own
            // SqlConnection, the command is the only holder its getter sets up, so this block is
            // where that connection gets released.
            if (this.delete_TaxFileRemarkCmd != null)
            {
                // The null test is needed because a command's Connection may never have been
                // assigned. Calling Dispose on a null Connection would throw
                // NullReferenceException, and every block after this one would then be skipped.
                if (this.delete_TaxFileRemarkCmd.Connection != null)
                {
                    // Several commands share the single connection from GetConnection, so that
                    // connection can be disposed more than once here. SqlConnection.Dispose
                    // tolerates repeated calls.
                    this.delete_TaxFileRemarkCmd.Connection.Dispose();
                }

                this.delete_TaxFileRemarkCmd.Dispose();
                // Clearing the field matters beyond Dispose. A getter that tests the field for
                // null, such as GetTaxFileRemark_InsertCmd, will then build a fresh command
                // instead of returning the disposed one.
                this.delete_TaxFileRemarkCmd = null;
            }

            if (this.insert_TaxFileRemarkCmd != null)
            {
                if (this.insert_TaxFileRemarkCmd.Connection != null)
                {
                    this.insert_TaxFileRemarkCmd.Connection.Dispose();
                }

                this.insert_TaxFileRemarkCmd.Dispose();
                this.insert_TaxFileRemarkCmd = null;
            }

            if (this.update_TaxFileRemarkCmd != null)
            {
                if (this.update_TaxFileRemarkCmd.Connection != null)
                {
                    this.update_TaxFileRemarkCmd.Connection.Dispose();
                }

                this.update_TaxFileRemarkCmd.Dispose();
                this.update_TaxFileRemarkCmd = null;
            }
            if (this.insert_CompanyCbCRDetailCmd != null)
            {
                if (this.insert_CompanyCbCRDetailCmd.Connection != null)
                {
                    this.insert_CompanyCbCRDetailCmd.Connection.Dispose();
                }

                this.insert_CompanyCbCRDetailCmd.Dispose();
                this.insert_CompanyCbCRDetailCmd = null;
            }
            if (this.update_CompanyCbCRDetailCmd != null)
            {
                if (this.update_CompanyCbCRDetailCmd.Connection != null)
                {
                    this.update_CompanyCbCRDetailCmd.Connection.Dispose();
                }

                this.update_CompanyCbCRDetailCmd.Dispose();
                this.update_CompanyCbCRDetailCmd = null;
            }
            // This field does not use the inline pattern. It is passed by reference to
            // CachedCommands.Release, and the ref argument lets that method read and reassign the
            // field itself. Whether the field is null afterwards therefore depends on that method,
            // not on code in this block.
            CachedCommands.Release(ref this.delete_CompanyCbCRDetailCmd);
            if (this.insert_CompanySHolderSubsection39OneRCmd != null)
            {
                if (this.insert_CompanySHolderSubsection39OneRCmd.Connection != null)
                {
                    this.insert_CompanySHolderSubsection39OneRCmd.Connection.Dispose();
                }

                this.insert_CompanySHolderSubsection39OneRCmd.Dispose();
                this.insert_CompanySHolderSubsection39OneRCmd = null;
            }
            if (this.update_CompanySHolderSubsection39OneRCmd != null)
            {
                if (this.update_CompanySHolderSubsection39OneRCmd.Connection != null)
                {
                    this.update_CompanySHolderSubsection39OneRCmd.Connection.Dispose();
                }

                this.update_CompanySHolderSubsection39OneRCmd.Dispose();
                this.update_CompanySHolderSubsection39OneRCmd = null;
            }
            if (this.delete_CompanySHolderSubsection39OneRCmd != null)
            {
                if (this.delete_CompanySHolderSubsection39OneRCmd.Connection != null)
                {
                    this.delete_CompanySHolderSubsection39OneRCmd.Connection.Dispose();
                }

                this.delete_CompanySHolderSubsection39OneRCmd.Dispose();
                this.delete_CompanySHolderSubsection39OneRCmd = null;
            }
            if (this.insert_CompanyDirectorSubsection39OneRCmd != null)
            {
                if (this.insert_CompanyDirectorSubsection39OneRCmd.Connection != null)
                {
                    this.insert_CompanyDirectorSubsection39OneRCmd.Connection.Dispose();
                }

                this.insert_CompanyDirectorSubsection39OneRCmd.Dispose();
                this.insert_CompanyDirectorSubsection39OneRCmd = null;
            }
            if (this.update_CompanyDirectorSubsection39OneRCmd != null)
            {
                if (this.update_CompanyDirectorSubsection39OneRCmd.Connection != null)
                {
                    this.update_CompanyDirectorSubsection39OneRCmd.Connection.Dispose();
                }

                this.update_CompanyDirectorSubsection39OneRCmd.Dispose();
                this.update_CompanyDirectorSubsection39OneRCmd = null;
            }
            if (this.delete_CompanyDirectorSubsection39OneRCmd != null)
            {
                if (this.delete_CompanyDirectorSubsection39OneRCmd.Connection != null)
                {
                    this.delete_CompanyDirectorSubsection39OneRCmd.Connection.Dispose();
                }

                this.delete_CompanyDirectorSubsection39OneRCmd.Dispose();
                this.delete_CompanyDirectorSubsection39OneRCmd = null;
            }
            // selectCmd holds whichever command was built last: the one from GetLastEFilingURLCmd
            // or the one from GetPrintIncentiveClaimComputationCmd. In the first case, its
            // connection is a private one made for that command. In the second, it is the
            // connection from GetConnection, which this block then disposes even though other
            // commands built through GetConnection hold the same object.
            if (this.selectCmd != null)
            {
                if (this.selectCmd.Connection != null)
                {
                    this.selectCmd.Connection.Dispose();
                }

                this.selectCmd.Dispose();
                this.selectCmd = null;
            }
            if (this.select2Cmd != null)
            {
                if (this.select2Cmd.Connection != null)
                {
                    this.select2Cmd.Connection.Dispose();
                }

                this.select2Cmd.Dispose();
                this.select2Cmd = null;
            }
            if (this.insert_ClaimIncentiveSec127DetailCmd != null)
            {
                if (this.insert_ClaimIncentiveSec127DetailCmd.Connection != null)
                {
                    this.insert_ClaimIncentiveSec127DetailCmd.Connection.Dispose();
                }

                this.insert_ClaimIncentiveSec127DetailCmd.Dispose();
                this.insert_ClaimIncentiveSec127DetailCmd = null;
            }
            if (this.update_ClaimIncentiveSec127DetailCmd != null)
            {
                if (this.update_ClaimIncentiveSec127DetailCmd.Connection != null)
                {
                    this.update_ClaimIncentiveSec127DetailCmd.Connection.Dispose();
                }

                this.update_ClaimIncentiveSec127DetailCmd.Dispose();
                this.update_ClaimIncentiveSec127DetailCmd = null;
            }
            if (this.delete_ClaimIncentiveSec127DetailCmd != null)
            {
                if (this.delete_ClaimIncentiveSec127DetailCmd.Connection != null)
                {
                    this.delete_ClaimIncentiveSec127DetailCmd.Connection.Dispose();
                }

                this.delete_ClaimIncentiveSec127DetailCmd.Dispose();
                this.delete_ClaimIncentiveSec127DetailCmd = null;
            }
            if (this.insert_CompRelationshipCmd != null)
            {
                if (this.insert_CompRelationshipCmd.Connection != null)
                {
                    this.insert_CompRelationshipCmd.Connection.Dispose();
                }

                this.insert_CompRelationshipCmd.Dispose();
                this.insert_CompRelationshipCmd = null;
            }
            if (this.delete_CompRelationshipCmd != null)
            {
                if (this.delete_CompRelationshipCmd.Connection != null)
                {
                    this.delete_CompRelationshipCmd.Connection.Dispose();
                }

                this.delete_CompRelationshipCmd.Dispose();
                this.delete_CompRelationshipCmd = null;
            }
            if (this.insert_StatusOfCompCmd != null)
            {
                if (this.insert_StatusOfCompCmd.Connection != null)
                {
                    this.insert_StatusOfCompCmd.Connection.Dispose();
                }

                this.insert_StatusOfCompCmd.Dispose();
                this.insert_StatusOfCompCmd = null;
            }
            if (this.delete_StatusOfCompCmd != null)
            {
                if (this.delete_StatusOfCompCmd.Connection != null)
                {
                    this.delete_StatusOfCompCmd.Connection.Dispose();
                }

                this.delete_StatusOfCompCmd.Dispose();
                this.delete_StatusOfCompCmd = null;
            }
            if (this.insert_PIncentiveCmd != null)
            {
                if (this.insert_PIncentiveCmd.Connection != null)
                {
                    this.insert_PIncentiveCmd.Connection.Dispose();
                }

                this.insert_PIncentiveCmd.Dispose();
                this.insert_PIncentiveCmd = null;
            }
            if (this.update_PIncentiveCmd != null)
            {
                if (this.update_PIncentiveCmd.Connection != null)
                {
                    this.update_PIncentiveCmd.Connection.Dispose();
                }

                this.update_PIncentiveCmd.Dispose();
                this.update_PIncentiveCmd = null;
            }
            if (this.delete_PIncentiveCmd != null)
            {
                if (this.delete_PIncentiveCmd.Connection != null)
                {
                    this.delete_PIncentiveCmd.Connection.Dispose();
                }

                this.delete_PIncentiveCmd.Dispose();
                this.delete_PIncentiveCmd = null;
            }

            if (this.insert_BStaffCmd != null)
            {
                if (this.insert_BStaffCmd.Connection != null)
                {
                    this.insert_BStaffCmd.Connection.Dispose();
                }

                this.insert_BStaffCmd.Dispose();
                this.insert_BStaffCmd = null;
            }
            if (this.update_BStaffCmd != null)
            {
                if (this.update_BStaffCmd.Connection != null)
                {
                    this.update_BStaffCmd.Connection.Dispose();
                }

                this.update_BStaffCmd.Dispose();
                this.update_BStaffCmd = null;
            }
            if (this.delete_BStaffCmd != null)
            {
                if (this.delete_BStaffCmd.Connection != null)
                {
                    this.delete_BStaffCmd.Connection.Dispose();
                }

                this.delete_BStaffCmd.Dispose();
                this.delete_BStaffCmd = null;
            }

            if (this.insert_PCP38InfoCmd != null)
            {
                if (this.insert_PCP38InfoCmd.Connection != null)
                {
                    this.insert_PCP38InfoCmd.Connection.Dispose();
                }

                this.insert_PCP38InfoCmd.Dispose();
                this.insert_PCP38InfoCmd = null;
            }
            if (this.update_PCP38InfoCmd != null)
            {
                if (this.update_PCP38InfoCmd.Connection != null)
                {
                    this.update_PCP38InfoCmd.Connection.Dispose();
                }

                this.update_PCP38InfoCmd.Dispose();
                this.update_PCP38InfoCmd = null;
            }
            if (this.delete_PCP38InfoCmd != null)
            {
                if (this.delete_PCP38InfoCmd.Connection != null)
                {
                    this.delete_PCP38InfoCmd.Connection.Dispose();
                }

                this.delete_PCP38InfoCmd.Dispose();
                this.delete_PCP38InfoCmd = null;
            }

            if (this.insert_PSTDInfoCmd != null)
            {
                if (this.insert_PSTDInfoCmd.Connection != null)
                {
                    this.insert_PSTDInfoCmd.Connection.Dispose();
                }

                this.insert_PSTDInfoCmd.Dispose();
                this.insert_PSTDInfoCmd = null;
            }
            if (this.update_PSTDInfoCmd != null)
            {
                if (this.update_PSTDInfoCmd.Connection != null)
                {
                    this.update_PSTDInfoCmd.Connection.Dispose();
                }

                this.update_PSTDInfoCmd.Dispose();
                this.update_PSTDInfoCmd = null;
            }
            if (this.delete_PSTDInfoCmd != null)
            {
                if (this.delete_PSTDInfoCmd.Connection != null)
                {
                    this.delete_PSTDInfoCmd.Connection.Dispose();
                }

                this.delete_PSTDInfoCmd.Dispose();
                this.delete_PSTDInfoCmd = null;
            }

            if (this.insert_TaxFilePasswordCmd != null)
            {
                if (this.insert_TaxFilePasswordCmd.Connection != null)
                {
                    this.insert_TaxFilePasswordCmd.Connection.Dispose();
                }

                this.insert_TaxFilePasswordCmd.Dispose();
                this.insert_TaxFilePasswordCmd = null;
            }
            if (this.update_TaxFilePasswordCmd != null)
            {
                if (this.update_TaxFilePasswordCmd.Connection != null)
                {
                    this.update_TaxFilePasswordCmd.Connection.Dispose();
                }

                this.update_TaxFilePasswordCmd.Dispose();
                this.update_TaxFilePasswordCmd = null;
            }
            if (this.delete_TaxFilePasswordCmd != null)
            {
                if (this.delete_TaxFilePasswordCmd.Connection != null)
                {
                    this.delete_TaxFilePasswordCmd.Connection.Dispose();
                }

                this.delete_TaxFilePasswordCmd.Dispose();
                this.delete_TaxFilePasswordCmd = null;
            }

            if (this.insert_PersonalNonActiveCmd != null)
            {
                if (this.insert_PersonalNonActiveCmd.Connection != null)
                {
                    this.insert_PersonalNonActiveCmd.Connection.Dispose();
                }

                this.insert_PersonalNonActiveCmd.Dispose();
                this.insert_PersonalNonActiveCmd = null;
            }
            if (this.update_PersonalNonActiveCmd != null)
            {
                if (this.update_PersonalNonActiveCmd.Connection != null)
                {
                    this.update_PersonalNonActiveCmd.Connection.Dispose();
                }

                this.update_PersonalNonActiveCmd.Dispose();
                this.update_PersonalNonActiveCmd = null;
            }
            if (this.delete_PersonalNonActiveCmd != null)
            {
                if (this.delete_PersonalNonActiveCmd.Connection != null)
                {
                    this.delete_PersonalNonActiveCmd.Connection.Dispose();
                }

                this.delete_PersonalNonActiveCmd.Dispose();
                this.delete_PersonalNonActiveCmd = null;
            }

            if (this.insert_TaxFileNoCmd != null)
            {
                if (this.insert_TaxFileNoCmd.Connection != null)
                {
                    this.insert_TaxFileNoCmd.Connection.Dispose();
                }

                this.insert_TaxFileNoCmd.Dispose();
                this.insert_TaxFileNoCmd = null;
            }
            if (this.update_TaxFileNoCmd != null)
            {
                if (this.update_TaxFileNoCmd.Connection != null)
                {
                    this.update_TaxFileNoCmd.Connection.Dispose();
                }

                this.update_TaxFileNoCmd.Dispose();
                this.update_TaxFileNoCmd = null;
            }
            if (this.delete_TaxFileNoCmd != null)
            {
                if (this.delete_TaxFileNoCmd.Connection != null)
                {
                    this.delete_TaxFileNoCmd.Connection.Dispose();
                }

                this.delete_TaxFileNoCmd.Dispose();
                this.delete_TaxFileNoCmd = null;
            }

            if (this.insert_ContactInfoCmd != null)
            {
                if (this.insert_ContactInfoCmd.Connection != null)
                {
                    this.insert_ContactInfoCmd.Connection.Dispose();
                }

                this.insert_ContactInfoCmd.Dispose();
                this.insert_ContactInfoCmd = null;
            }
            if (this.update_ContactInfoCmd != null)
            {
                if (this.update_ContactInfoCmd.Connection != null)
                {
                    this.update_ContactInfoCmd.Connection.Dispose();
                }

                this.update_ContactInfoCmd.Dispose();
                this.update_ContactInfoCmd = null;
            }
            if (this.delete_ContactInfoCmd != null)
            {
                if (this.delete_ContactInfoCmd.Connection != null)
                {
                    this.delete_ContactInfoCmd.Connection.Dispose();
                }

                this.delete_ContactInfoCmd.Dispose();
                this.delete_ContactInfoCmd = null;
            }

            if (this.insert_PersonalIRBCmd != null)
            {
                if (this.insert_PersonalIRBCmd.Connection != null)
                {
                    this.insert_PersonalIRBCmd.Connection.Dispose();
                }

                this.insert_PersonalIRBCmd.Dispose();
                this.insert_PersonalIRBCmd = null;
            }
            if (this.update_PersonalIRBCmd != null)
            {
                if (this.update_PersonalIRBCmd.Connection != null)
                {
                    this.update_PersonalIRBCmd.Connection.Dispose();
                }

                this.update_PersonalIRBCmd.Dispose();
                this.update_PersonalIRBCmd = null;
            }
            if (this.delete_PersonalIRBCmd != null)
            {
                if (this.delete_PersonalIRBCmd.Connection != null)
                {
                    this.delete_PersonalIRBCmd.Connection.Dispose();
                }

                this.delete_PersonalIRBCmd.Dispose();
                this.delete_PersonalIRBCmd = null;
            }
            if (this.insert_CompanyDirectorCmd != null)
            {
                if (this.insert_CompanyDirectorCmd.Connection != null)
                {
                    this.insert_CompanyDirectorCmd.Connection.Dispose();
                }

                this.insert_CompanyDirectorCmd.Dispose();
                this.insert_CompanyDirectorCmd = null;
            }
            if (this.update_CompanyDirectorCmd != null)
            {
                if (this.update_CompanyDirectorCmd.Connection != null)
                {
                    this.update_CompanyDirectorCmd.Connection.Dispose();
                }

                this.update_CompanyDirectorCmd.Dispose();
                this.update_CompanyDirectorCmd = null;
            }
            if (this.delete_CompanyDirectorCmd != null)
            {
                if (this.delete_CompanyDirectorCmd.Connection != null)
                {
                    this.delete_CompanyDirectorCmd.Connection.Dispose();
                }

                this.delete_CompanyDirectorCmd.Dispose();
                this.delete_CompanyDirectorCmd = null;
            }
            if (this.insert_CompanyShareHolderCmd != null)
            {
                if (this.insert_CompanyShareHolderCmd.Connection != null)
                {
                    this.insert_CompanyShareHolderCmd.Connection.Dispose();
                }

                this.insert_CompanyShareHolderCmd.Dispose();
                this.insert_CompanyShareHolderCmd = null;
            }
            if (this.update_CompanyShareHolderCmd != null)
            {
                if (this.update_CompanyShareHolderCmd.Connection != null)
                {
                    this.update_CompanyShareHolderCmd.Connection.Dispose();
                }

                this.update_CompanyShareHolderCmd.Dispose();
                this.update_CompanyShareHolderCmd = null;
            }
            if (this.delete_CompanyShareHolderCmd != null)
            {
                if (this.delete_CompanyShareHolderCmd.Connection != null)
                {
                    this.delete_CompanyShareHolderCmd.Connection.Dispose();
                }

                this.delete_CompanyShareHolderCmd.Dispose();
                this.delete_CompanyShareHolderCmd = null;
            }
            if (this.insert_CompanyBOCmd != null)
            {
                if (this.insert_CompanyBOCmd.Connection != null)
                {
                    this.insert_CompanyBOCmd.Connection.Dispose();
                }

                this.insert_CompanyBOCmd.Dispose();
                this.insert_CompanyBOCmd = null;
            }
            if (this.update_CompanyBOCmd != null)
            {
                if (this.update_CompanyBOCmd.Connection != null)
                {
                    this.update_CompanyBOCmd.Connection.Dispose();
                }

                this.update_CompanyBOCmd.Dispose();
                this.update_CompanyBOCmd = null;
            }
            if (this.delete_CompanyBOCmd != null)
            {
                if (this.delete_CompanyBOCmd.Connection != null)
                {
                    this.delete_CompanyBOCmd.Connection.Dispose();
                }

                this.delete_CompanyBOCmd.Dispose();
                this.delete_CompanyBOCmd = null;
            }

            if (this.insert_DCmd != null)
            {
                if (this.insert_DCmd.Connection != null)
                {
                    this.insert_DCmd.Connection.Dispose();
                }

                this.insert_DCmd.Dispose();
                this.insert_DCmd = null;
            }
            if (this.update_DCmd != null)
            {
                if (this.update_DCmd.Connection != null)
                {
                    this.update_DCmd.Connection.Dispose();
                }

                this.update_DCmd.Dispose();
                this.update_DCmd = null;
            }
            if (this.update_ContactInfoOrderNoCmd != null)
            {
                if (this.update_ContactInfoOrderNoCmd.Connection != null)
                {
                    this.update_ContactInfoOrderNoCmd.Connection.Dispose();
                }

                this.update_ContactInfoOrderNoCmd.Dispose();
                this.update_ContactInfoOrderNoCmd = null;
            }
            if (this.delete_DCmd != null)
            {
                if (this.delete_DCmd.Connection != null)
                {
                    this.delete_DCmd.Connection.Dispose();
                }

                this.delete_DCmd.Dispose();
                this.delete_DCmd = null;
            }
            if (this.insertCmd != null)
            {
                if (this.insertCmd.Connection != null)
                {
                    this.insertCmd.Connection.Dispose();
                }

                this.insertCmd.Dispose();
                this.insertCmd = null;
            }
            // updateCmd holds the sp_upd_Personal_LastEFilingURL command once
            // GetUpdateLastEFilingURLCmd has built it. That command has a private connection, so
            // disposing it here touches no other command's connection.
            if (this.updateCmd != null)
            {
                if (this.updateCmd.Connection != null)
                {
                    this.updateCmd.Connection.Dispose();
                }

                this.updateCmd.Dispose();
                this.updateCmd = null;
            }
            if (this.update_OtherCmd != null)
            {
                if (this.update_OtherCmd.Connection != null)
                {
                    this.update_OtherCmd.Connection.Dispose();
                }

                this.update_OtherCmd.Dispose();
                this.update_OtherCmd = null;
            }
            if (this.deleteCmd != null)
            {
                if (this.deleteCmd.Connection != null)
                {
                    this.deleteCmd.Connection.Dispose();
                }

                this.deleteCmd.Dispose();
                this.deleteCmd = null;
            }
            if (this.existCmd != null)
            {
                if (this.existCmd.Connection != null)
                {
                    this.existCmd.Connection.Dispose();
                }

                this.existCmd.Dispose();
                this.existCmd = null;
            }
            if (this.insert_PEmployerCmd != null)
            {
                if (this.insert_PEmployerCmd.Connection != null)
                {
                    this.insert_PEmployerCmd.Connection.Dispose();
                }

                this.insert_PEmployerCmd.Dispose();
                this.insert_PEmployerCmd = null;
            }
            if (this.update_PEmployerCmd != null)
            {
                if (this.update_PEmployerCmd.Connection != null)
                {
                    this.update_PEmployerCmd.Connection.Dispose();
                }

                this.update_PEmployerCmd.Dispose();
                this.update_PEmployerCmd = null;
            }
            if (this.delete_PEmployerCmd != null)
            {
                if (this.delete_PEmployerCmd.Connection != null)
                {
                    this.delete_PEmployerCmd.Connection.Dispose();
                }

                this.delete_PEmployerCmd.Dispose();
                this.delete_PEmployerCmd = null;
            }

            if (this.insert_PBusinessCmd != null)
            {
                if (this.insert_PBusinessCmd.Connection != null)
                {
                    this.insert_PBusinessCmd.Connection.Dispose();
                }

                this.insert_PBusinessCmd.Dispose();
                this.insert_PBusinessCmd = null;
            }
            if (this.update_PBusinessCmd != null)
            {
                if (this.update_PBusinessCmd.Connection != null)
                {
                    this.update_PBusinessCmd.Connection.Dispose();
                }

                this.update_PBusinessCmd.Dispose();
                this.update_PBusinessCmd = null;
            }
            if (this.delete_PBusinessCmd != null)
            {
                if (this.delete_PBusinessCmd.Connection != null)
                {
                    this.delete_PBusinessCmd.Connection.Dispose();
                }

                this.delete_PBusinessCmd.Dispose();
                this.delete_PBusinessCmd = null;
            }
            if (this.insert_PBusinessCodeCmd != null)
            {
                if (this.insert_PBusinessCodeCmd.Connection != null)
                {
                    this.insert_PBusinessCodeCmd.Connection.Dispose();
                }

                this.insert_PBusinessCodeCmd.Dispose();
                this.insert_PBusinessCodeCmd = null;
            }
            if (this.update_PBusinessCodeCmd != null)
            {
                if (this.update_PBusinessCodeCmd.Connection != null)
                {
                    this.update_PBusinessCodeCmd.Connection.Dispose();
                }

                this.update_PBusinessCodeCmd.Dispose();
                this.update_PBusinessCodeCmd = null;
            }
            if (this.delete_PBusinessCodeCmd != null)
            {
                if (this.delete_PBusinessCodeCmd.Connection != null)
                {
                    this.delete_PBusinessCodeCmd.Connection.Dispose();
                }

                this.delete_PBusinessCodeCmd.Dispose();
                this.delete_PBusinessCodeCmd = null;
            }
            if (this.insert_PBusinessAssetCmd != null)
            {
                if (this.insert_PBusinessAssetCmd.Connection != null)
                {
                    this.insert_PBusinessAssetCmd.Connection.Dispose();
                }

                this.insert_PBusinessAssetCmd.Dispose();
                this.insert_PBusinessAssetCmd = null;
            }
            if (this.delete_PBusinessAssetCmd != null)
            {
                if (this.delete_PBusinessAssetCmd.Connection != null)
                {
                    this.delete_PBusinessAssetCmd.Connection.Dispose();
                }

                this.delete_PBusinessAssetCmd.Dispose();
                this.delete_PBusinessAssetCmd = null;
            }

            if (this.insert_PMPartnershipCmd != null)
            {
                if (this.insert_PMPartnershipCmd.Connection != null)
                {
                    this.insert_PMPartnershipCmd.Connection.Dispose();
                }

                this.insert_PMPartnershipCmd.Dispose();
                this.insert_PMPartnershipCmd = null;
            }
            if (this.update_PMPartnershipCmd != null)
            {
                if (this.update_PMPartnershipCmd.Connection != null)
                {
                    this.update_PMPartnershipCmd.Connection.Dispose();
                }

                this.update_PMPartnershipCmd.Dispose();
                this.update_PMPartnershipCmd = null;
            }
            if (this.delete_PMPartnershipCmd != null)
            {
                if (this.delete_PMPartnershipCmd.Connection != null)
                {
                    this.delete_PMPartnershipCmd.Connection.Dispose();
                }

                this.delete_PMPartnershipCmd.Dispose();
                this.delete_PMPartnershipCmd = null;
            }
            if (this.insert_PMPartnershipCodeCmd != null)
            {
                if (this.insert_PMPartnershipCodeCmd.Connection != null)
                {
                    this.insert_PMPartnershipCodeCmd.Connection.Dispose();
                }

                this.insert_PMPartnershipCodeCmd.Dispose();
                this.insert_PMPartnershipCodeCmd = null;
            }
            if (this.update_PMPartnershipCodeCmd != null)
            {
                if (this.update_PMPartnershipCodeCmd.Connection != null)
                {
                    this.update_PMPartnershipCodeCmd.Connection.Dispose();
                }

                this.update_PMPartnershipCodeCmd.Dispose();
                this.update_PMPartnershipCodeCmd = null;
            }
            if (this.delete_PMPartnershipCodeCmd != null)
            {
                if (this.delete_PMPartnershipCodeCmd.Connection != null)
                {
                    this.delete_PMPartnershipCodeCmd.Connection.Dispose();
                }

                this.delete_PMPartnershipCodeCmd.Dispose();
                this.delete_PMPartnershipCodeCmd = null;
            }
            if (this.insert_PartnershipMemberCmd != null)
            {
                if (this.insert_PartnershipMemberCmd.Connection != null)
                {
                    this.insert_PartnershipMemberCmd.Connection.Dispose();
                }

                this.insert_PartnershipMemberCmd.Dispose();
                this.insert_PartnershipMemberCmd = null;
            }
            if (this.update_PartnershipMemberCmd != null)
            {
                if (this.update_PartnershipMemberCmd.Connection != null)
                {
                    this.update_PartnershipMemberCmd.Connection.Dispose();
                }

                this.update_PartnershipMemberCmd.Dispose();
                this.update_PartnershipMemberCmd = null;
            }
            if (this.delete_PartnershipMemberCmd != null)
            {
                if (this.delete_PartnershipMemberCmd.Connection != null)
                {
                    this.delete_PartnershipMemberCmd.Connection.Dispose();
                }

                this.delete_PartnershipMemberCmd.Dispose();
                this.delete_PartnershipMemberCmd = null;
            }
            if (this.insert_PMBasisAppointCmd != null)
            {
                if (this.insert_PMBasisAppointCmd.Connection != null)
                {
                    this.insert_PMBasisAppointCmd.Connection.Dispose();
                }

                this.insert_PMBasisAppointCmd.Dispose();
                this.insert_PMBasisAppointCmd = null;
            }
            if (this.update_PMBasisAppointCmd != null)
            {
                if (this.update_PMBasisAppointCmd.Connection != null)
                {
                    this.update_PMBasisAppointCmd.Connection.Dispose();
                }

                this.update_PMBasisAppointCmd.Dispose();
                this.update_PMBasisAppointCmd = null;
            }
            if (this.delete_PMBasisAppointCmd != null)
            {
                if (this.delete_PMBasisAppointCmd.Connection != null)
                {
                    this.delete_PMBasisAppointCmd.Connection.Dispose();
                }

                this.delete_PMBasisAppointCmd.Dispose();
                this.delete_PMBasisAppointCmd = null;
            }
            if (this.insert_PMBasisAppointMCmd != null)
            {
                if (this.insert_PMBasisAppointMCmd.Connection != null)
                {
                    this.insert_PMBasisAppointMCmd.Connection.Dispose();
                }

                this.insert_PMBasisAppointMCmd.Dispose();
                this.insert_PMBasisAppointMCmd = null;
            }
            if (this.update_PMBasisAppointMCmd != null)
            {
                if (this.update_PMBasisAppointMCmd.Connection != null)
                {
                    this.update_PMBasisAppointMCmd.Connection.Dispose();
                }

                this.update_PMBasisAppointMCmd.Dispose();
                this.update_PMBasisAppointMCmd = null;
            }
            if (this.delete_PMBasisAppointMCmd != null)
            {
                if (this.delete_PMBasisAppointMCmd.Connection != null)
                {
                    this.delete_PMBasisAppointMCmd.Connection.Dispose();
                }

                this.delete_PMBasisAppointMCmd.Dispose();
                this.delete_PMBasisAppointMCmd = null;
            }

            if (this.update_PPartnershipCmd != null)
            {
                if (this.update_PPartnershipCmd.Connection != null)
                {
                    this.update_PPartnershipCmd.Connection.Dispose();
                }

                this.update_PPartnershipCmd.Dispose();
                this.update_PPartnershipCmd = null;
            }

            // The adapter is released last. Once it is null, PrintIncentiveClaim_Computation
            // treats the object as disposed.
            if (da != null)
            {
                // By this point, the selectCmd block has already disposed the command that
                // PrintIncentiveClaim_Computation last assigned to da.SelectCommand. The adapter
                // still holds that reference when it is disposed here.
                da.Dispose();
                da = null;
            }
        }

        /// <summary>
        /// Returns a connection based on the ConnectionString from the
        /// configuration.
        /// </summary>
        /// <returns>A connection.</returns>
        System.Data.SqlClient.SqlConnection GetConnection()
        {
            // Lazily creates one connection, and every command built through this method shares
            // it. Commands that build their own SqlConnection do not use it.
            if (this.connection == null)
            {
                // The connection string is read from MyConfiguration only on this first call.
                // Later calls return the cached connection even if the configured string has
                // changed since. The connection is created closed, and opening it is left to
                // whoever runs a command on it, such as the adapter's Fill.
                this.connection =
                    new System.Data.SqlClient.SqlConnection(MyConfiguration.ConnectionString);
            }

            // Every caller gets the same object, so a caller must not call Open on it while
            // another holds it open. SqlConnection.Open throws InvalidOperationException on a
            // connection that is already open.
            return this.connection;
        }

        /// <summary>
        /// Stores the address of the last electronic filing for the given tax record. It returns
        /// true only when the procedure's return value is 1.
        /// </summary>
        public bool Update_LastEFilingURL(int taxId, string lastEFilingURL)
        {
            // The cached command carries its own connection, separate from the one in
            // GetConnection. Opening it here therefore never changes the state of the shared
            // connection used by the print command.
            System.Data.SqlClient.SqlCommand cmd = GetUpdateLastEFilingURLCmd();

            // Values are written into the existing parameter objects by name. Because the command
            // is cached, both values from the previous call are overwritten here before it runs
            // again. If the getter has just rebuilt the command, these assignments give its fresh
            // parameters their first values.
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@LastEFilingURL"].Value = lastEFilingURL;

            try
            {
                // Each call opens the command's own connection and always closes it in the finally
                // block, so the cached command can be reused on the next call.
                cmd.Connection.Open();

                // If no row is affected, the tax record did not match. This is reported as a
                // concurrency failure rather than a false result.
                if (cmd.ExecuteNonQuery() == 0)
                {
                    // ExecuteNonQuery returns the row count the procedure reports. If the
                    // procedure turns counting off, SqlClient returns -1 instead. That is not 0,
                    // so the call passes this check as a success even when nothing changed.
                    throw new System.Data.DBConcurrencyException();
                }
            }
            finally
            {
                // The exception above is thrown inside the try, so this close still runs before it
                // reaches the caller, and the return below is skipped. Closing, rather than
                // disposing, keeps the connection object attached to the cached command for the
                // next call. After the close, the return value is compared with 1: a procedure
                // returning 0, or any other value such as 2, gives false even though at least one
                // row was reported as affected.
                cmd.Connection.Close();
            }
            // The return value is read after the connection closes. ADO.NET fills return and
            // output parameters once execution completes.
            return ((int)cmd.Parameters["@Return"].Value == 1);
        }

        /// <summary>
        /// Built once and cached in updateCmd. Later calls reuse the same parameters, overwriting
        /// their values each time.
        /// </summary>
        private System.Data.SqlClient.SqlCommand GetUpdateLastEFilingURLCmd()
        {
            // The CommandText test lets updateCmd hold a command for some other procedure. In that
            // case, a new command is built in its place. Otherwise the existing command and its
            // parameters are returned untouched. Example: on the first call the field is null, so
            // the command is built. On the second call the text matches, so the same instance
            // comes back with the parameter values from the first call still set until
            // Update_LastEFilingURL overwrites them.
            if (this.updateCmd == null || this.updateCmd.CommandText != "sp_upd_Personal_LastEFilingURL")
            {
                this.updateCmd = new System.Data.SqlClient.SqlCommand();
                // This command gets a new SqlConnection rather than the one from GetConnection.
                // Its Open and Close in Update_LastEFilingURL therefore never collide with a fill
                // running on the shared connection.
                this.updateCmd.Connection = new System.Data.SqlClient.SqlConnection(MyConfiguration.ConnectionString);
                this.updateCmd.CommandText = "sp_upd_Personal_LastEFilingURL";
                // With StoredProcedure, CommandText is sent as a procedure name and the parameters
                // are passed by name. The parameter names added below must match the names the
                // procedure declares.
                this.updateCmd.CommandType = System.Data.CommandType.StoredProcedure;
                this.updateCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int);
                // With a size of 1000, a longer string is cut to 1000 characters when sent.
                this.updateCmd.Parameters.Add("@LastEFilingURL", System.Data.SqlDbType.NVarChar, 1000);
                // A ReturnValue parameter receives the integer from the procedure's RETURN
                // statement. SQL Server returns 0 when a procedure ends without one, which
                // Update_LastEFilingURL reads as false.
                this.updateCmd.Parameters.Add("@Return", System.Data.SqlDbType.Int).Direction =
                    System.Data.ParameterDirection.ReturnValue;
            }

            return this.updateCmd;
        }

        /// <summary>
        /// Reads the stored address through an output parameter. The procedure is run with
        /// ExecuteNonQuery because no result set is read.
        /// </summary>
        public string GetPersonal_LastEFilingURL(int taxId)
        {
            // selectCmd is also written by GetPrintIncentiveClaimComputationCmd, so this call
            // builds a new command whenever the field holds the print command. Example: calling
            // GetPersonal_LastEFilingURL, then PrintIncentiveClaim_Computation, then
            // GetPersonal_LastEFilingURL again builds three commands, because each switch fails
            // the text comparison in the getter.
            System.Data.SqlClient.SqlCommand cmd = GetLastEFilingURLCmd();
            // Only @TaxId is set. The output parameter needs no input value, since it is filled
            // when the procedure runs.
            cmd.Parameters["@TaxId"].Value = taxId;
            try
            {
                cmd.Connection.Open();
                // The count returned here is ignored. Unlike Update_LastEFilingURL, no row check
                // is made, so a tax id that matches nothing does not throw.
                cmd.ExecuteNonQuery();
            }
            finally
            {
                // The connection is closed even if ExecuteNonQuery throws, so the next Open on
                // this cached command does not meet a connection that is already open. Afterwards,
                // an SQL NULL in the output arrives as DBNull.Value, which the as-string cast
                // turns into null. A caller therefore gets null, not an exception, when no address
                // is stored.
                cmd.Connection.Close();
            }

            // The value comes from the output parameter, which is set once the procedure has run.
            return cmd.Parameters["@LastEFilingURL"].Value as string;
        }

        /// <summary>
        /// The output parameter is sized at 1000, matching the size used when the address is saved.
        /// </summary>
        private System.Data.SqlClient.SqlCommand GetLastEFilingURLCmd()
        {
            // This comparison keeps a call here from running the print procedure's command, which
            // has no output parameter and uses the shared connection. When the text differs, a new
            // command replaces whatever selectCmd held.
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_Personal_LastEFilingURL")
            {
                this.selectCmd = new System.Data.SqlClient.SqlCommand();
                // Like the update command, this one gets a private connection and opens and closes
                // it itself. The shared connection used by the print command is left alone.
                this.selectCmd.Connection = new System.Data.SqlClient.SqlConnection(MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_Personal_LastEFilingURL";
                this.selectCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int);
                this.selectCmd.CommandType = System.Data.CommandType.StoredProcedure;
                // A variable-length output parameter must have a Size, or SqlClient refuses to
                // execute the command. With 1000, any stored value longer than that comes back cut
                // to 1000 characters.
                this.selectCmd.Parameters.Add("@LastEFilingURL", System.Data.SqlDbType.NVarChar, 1000).Direction =
                    System.Data.ParameterDirection.Output;
            }
            return this.selectCmd;
        }
        #region PrintIncentiveClaim_Computation

        /// <summary>
        /// Fills the report dataset with the incentive claim computation for one tax record, then
        /// adds the claim detail.
        /// </summary>
        public void PrintIncentiveClaim_Computation(int taxId, Tax.Common.DsReport2008 ds)
        {
            // Dispose sets the adapter to null, so a missing adapter means this object has already
            // been released.
            if (this.da == null)
            {
                // The full type name is passed as the object name, so the exception message
                // identifies Personals as the disposed object.
                throw new System.ObjectDisposedException(typeof(Personals).FullName);
            }

            // When no dataset is passed in, a new one is created. It is filled and passed on to
            // the detail step, but the caller does not receive it.
            if (ds == null)
            {
                ds = new Tax.Common.DsReport2008();
            }

            // Mappings left over from an earlier fill on the shared adapter are cleared first. The
            // procedure's result sets are then mapped by position: the first goes to RptFormC, the
            // second to RptIncentiveClaimHeader and the third to IncentiveClaim. The procedure
            // must return its SELECTs in that order.
            this.da.TableMappings.Clear();
            // The adapter names the first result set "Table" and the following ones "Table1",
            // "Table2" and so on, which is what these keys match. Example: a fourth SELECT would
            // arrive as "Table3" with no mapping here. Under the adapter's default mapping and
            // schema actions, it would be added to ds as a new table named Table3. If only two
            // sets come back, IncentiveClaim is simply not filled.
            this.da.TableMappings.Add("Table", "RptFormC");
            this.da.TableMappings.Add("Table1", "RptIncentiveClaimHeader");
            this.da.TableMappings.Add("Table2", "IncentiveClaim");

            // The command is assigned on every call because the getter may have replaced selectCmd
            // since the last fill, and the adapter must point at the current instance. Any earlier
            // SelectCommand set on da is overwritten.
            this.da.SelectCommand = GetPrintIncentiveClaimComputationCmd();
            // This is set after the getter returns because the getter may have just built a
            // command whose parameter has no value yet. On a reused command, it overwrites the tax
            // id from the previous fill.
            this.da.SelectCommand.Parameters["@TaxId"].Value = taxId;

            // Fill opens the connection if it is closed and closes it again afterwards. It adds
            // rows into the existing tables of the dataset.
            this.da.Fill(ds);

            // The detail is loaded only after the header tables are filled, so it runs against a
            // dataset that already holds them.
            Get_IncentiveClaimDetailDsReport2008(ds, taxId);
        }

        /// <summary>
        /// Uses the shared connection from GetConnection rather than a connection of its own.
        /// </summary>
        private System.Data.SqlClient.SqlCommand GetPrintIncentiveClaimComputationCmd()
        {
            // This mirrors the test in GetLastEFilingURLCmd on the same field. Example: after
            // GetPersonal_LastEFilingURL, the field holds sp_get_Personal_LastEFilingURL, the
            // texts differ, and a new print command is built. A second print in a row finds the
            // text matching and reuses the command.
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_print_IncentiveClaim_Computation")
            {
                this.selectCmd = new System.Data.SqlClient.SqlCommand();
                // Fill opens this shared connection only if it is closed, and closes it again
                // afterwards. If another command already has it open, Fill leaves it open and runs
                // on it as it is.
                this.selectCmd.Connection = GetConnection();
                this.selectCmd.CommandText = "sp_print_IncentiveClaim_Computation";
                this.selectCmd.CommandType = System.Data.CommandType.StoredProcedure;
                // No output or return parameter is declared, because the results come back as
                // result sets read by the adapter, not through parameters.
                this.selectCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int);
            }

            return this.selectCmd;
        }
        #endregion

        #region TaxFileRemark_Insert
        /// <summary>
        /// Builds the command that adds a remark to a tax file, once, and caches it. SourceColumn
        /// ties each parameter to a DataRow column, so a data adapter can take the values from
        /// inserted rows.
        /// </summary>
        private System.Data.SqlClient.SqlCommand GetTaxFileRemark_InsertCmd()
        {
            // Only a null test guards the build here, unlike the getters on selectCmd. Once
            // created, this command is returned as it is on every later call until Dispose clears
            // the field.
            if (this.insert_TaxFileRemarkCmd == null)
            {
                this.insert_TaxFileRemarkCmd = new System.Data.SqlClient.SqlCommand();
                // This command shares the GetConnection connection with the print command and any
                // other commands built through GetConnection. In Dispose, whichever of those is
                // reached first disposes it for all of them.
                this.insert_TaxFileRemarkCmd.Connection = GetConnection();
                this.insert_TaxFileRemarkCmd.CommandText = "sp_add_TaxFileRemark";
                this.insert_TaxFileRemarkCmd.CommandType = System.Data.CommandType.StoredProcedure;
                // SourceColumn takes effect only when a data adapter runs the command, for example
                // as its InsertCommand during Update, which copies the column value from each
                // added row. A direct ExecuteNonQuery uses whatever Value was set by hand.
                this.insert_TaxFileRemarkCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).
                    SourceColumn = "PersonId";
                // A size of -1 declares nvarchar(max), so the remark length is not capped by the
                // parameter.
                this.insert_TaxFileRemarkCmd.Parameters.Add("@Remark", System.Data.SqlDbType.NVarChar, -1).
                    SourceColumn = "Remark";
            }

            return this.insert_TaxFileRemarkCmd;
        }
        #endregion
    }
}
