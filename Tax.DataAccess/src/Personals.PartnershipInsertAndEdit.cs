/*
 * Writes partnership tax-file data to SQL Server through stored procedures and a shared data
 * adapter. Two private builders keep one insert command in the insertCmd field and rebuild it
 * whenever its CommandText is not the procedure they want, so each overwrites the other's cached
 * command. AddPartnership fills the by-person insert's three parameters by name and runs it on its
 * own connection, outside any transaction. EditPartnership writes the first Personal row with a
 * dedicated edit command. It then pushes the pending row changes of many DsPersonal tables through
 * the da adapter, in a fixed sequence, inside one transaction that is committed only if every step
 * succeeds.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;
using Tax.Common.Configuration;

namespace Tax.DataAccess
{
    public partial class Personals : IDisposable
    {
        /// <summary>
        /// Builds or reuses the insert command for sp_add_Partnership, held in the shared insertCmd
        /// field. No values are set here: each parameter only carries a SourceColumn, so a data
        /// adapter using this command can fill it from the DataRow column of the same name.
        /// </summary>
        private SqlCommand GetInsertPCmd()
        {
            // The cached command is reused only when it was last built for this procedure.
            // GetInsertPNTYCmd stores its command in the same field, so calling the two builders
            // alternately rebuilds the whole command, with every parameter, on each switch.
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Partnership")
            {
                insertCmd = new SqlCommand();
                // The connection comes from GetConnection, unlike GetInsertPNTYCmd, which creates
                // its own from the configured connection string.
                insertCmd.Connection = GetConnection();
                insertCmd.CommandText = "sp_add_Partnership";
                insertCmd.CommandType = CommandType.StoredProcedure;
                // With CommandType.StoredProcedure, each name must match a parameter declared by
                // the procedure. The sizes given here limit how much of a variable-length value is
                // sent, so a Name of 60 characters reaches the server as its first 56.
                insertCmd.Parameters.Add("@Name", SqlDbType.VarChar, 56).SourceColumn = "Name";
                insertCmd.Parameters.Add("@eFilingID", SqlDbType.NVarChar, 50).SourceColumn = "eFilingID";
                // The password parameter is an NVarChar of up to 1000 characters, much wider than
                // the eFilingID beside it.
                insertCmd.Parameters.Add("@eFilingPassword", SqlDbType.NVarChar, 1000).SourceColumn = "eFilingPassword";
                insertCmd.Parameters.Add("@eFilingType", SqlDbType.Int).SourceColumn = "eFilingType";
                // Yes/no flags such as this one and the seven e-commerce business model columns
                // are sent as Bit, so a true value in the source column arrives as 1 and false as
                // 0.
                insertCmd.Parameters.Add("@HaveFinancialOutsideMalaysia", SqlDbType.Bit).SourceColumn = "HaveFinancialOutsideMalaysia";
                insertCmd.Parameters.Add("@IsETrading", SqlDbType.Bit).SourceColumn = "IsETrading";
                insertCmd.Parameters.Add("@ECommerceBusModel1", SqlDbType.Bit).SourceColumn = "ECommerceBusModel1";
                insertCmd.Parameters.Add("@ECommerceBusModel2", SqlDbType.Bit).SourceColumn = "ECommerceBusModel2";
                insertCmd.Parameters.Add("@ECommerceBusModel3", SqlDbType.Bit).SourceColumn = "ECommerceBusModel3";
                insertCmd.Parameters.Add("@ECommerceBusModel4", SqlDbType.Bit).SourceColumn = "ECommerceBusModel4";
                insertCmd.Parameters.Add("@ECommerceBusModel5", SqlDbType.Bit).SourceColumn = "ECommerceBusModel5";
                insertCmd.Parameters.Add("@ECommerceBusModel6", SqlDbType.Bit).SourceColumn = "ECommerceBusModel6";
                insertCmd.Parameters.Add("@ECommerceBusModel7", SqlDbType.Bit).SourceColumn = "ECommerceBusModel7";
                insertCmd.Parameters.Add("@ClaimInputTax", SqlDbType.Bit).SourceColumn = "ClaimInputTax";
                insertCmd.Parameters.Add("@GSTRegisterNo", SqlDbType.VarChar, 20).SourceColumn = "GSTRegisterNo";
                insertCmd.Parameters.Add("@ClaimIncentiveSec127", SqlDbType.Int).SourceColumn = "ClaimIncentiveSec127";
                insertCmd.Parameters.Add("@FirmId", SqlDbType.Int).SourceColumn = "FirmId";
                insertCmd.Parameters.Add("@StatusOfBusiness", SqlDbType.Int).SourceColumn = "StatusOfBusiness";
                insertCmd.Parameters.Add("@IdentId", SqlDbType.Int).SourceColumn = "IdentId";
                insertCmd.Parameters.Add("@IsRecordKeeping", SqlDbType.Bit).SourceColumn = "IsRecordKeeping";
                insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                // The tax reference is split across two columns, sized 11 and 2. A value of "ABC"
                // in TaxRefNo1 would therefore be sent as "AB".
                insertCmd.Parameters.Add("@TaxRefNo0", SqlDbType.VarChar, 11).SourceColumn = "TaxRefNo0";
                insertCmd.Parameters.Add("@TaxRefNo1", SqlDbType.VarChar, 2).SourceColumn = "TaxRefNo1";
                insertCmd.Parameters.Add("@CompliancePublicRule", SqlDbType.Bit).SourceColumn = "CompliancePublicRule";
                insertCmd.Parameters.Add("@BasisApport", SqlDbType.Int).SourceColumn = "BasisApport";
                insertCmd.Parameters.Add("@CorAddressIsTaxAgentAddress", SqlDbType.Bit).SourceColumn = "CorAddressIsTaxAgentAddress";
                // The correspondence, registered and account addresses each use the same four-part
                // layout: address up to 150 characters, postcode up to 5, and state and town up to
                // 100 each.
                insertCmd.Parameters.Add("@CorAddress", SqlDbType.VarChar, 150).SourceColumn = "CorAddress";
                insertCmd.Parameters.Add("@CorPostCode", SqlDbType.VarChar, 5).SourceColumn = "CorPostCode";
                insertCmd.Parameters.Add("@CorState", SqlDbType.VarChar, 100).SourceColumn = "CorState";
                insertCmd.Parameters.Add("@CorTown", SqlDbType.VarChar, 100).SourceColumn = "CorTown";
                // Only the correspondence address has a country id parameter; the registered and
                // account addresses do not.
                insertCmd.Parameters.Add("@CountryCorId", SqlDbType.Int).SourceColumn = "CountryCorId";
                insertCmd.Parameters.Add("@RegAddress", SqlDbType.VarChar, 150).SourceColumn = "RegAddress";
                insertCmd.Parameters.Add("@RegPostCode", SqlDbType.VarChar, 5).SourceColumn = "RegPostCode";
                insertCmd.Parameters.Add("@RegState", SqlDbType.VarChar, 100).SourceColumn = "RegState";
                insertCmd.Parameters.Add("@RegTown", SqlDbType.VarChar, 100).SourceColumn = "RegTown";
                insertCmd.Parameters.Add("@AccAddress", SqlDbType.VarChar, 150).SourceColumn = "AccAddress";
                insertCmd.Parameters.Add("@AccPostCode", SqlDbType.VarChar, 5).SourceColumn = "AccPostCode";
                insertCmd.Parameters.Add("@AccState", SqlDbType.VarChar, 100).SourceColumn = "AccState";
                insertCmd.Parameters.Add("@AccTown", SqlDbType.VarChar, 100).SourceColumn = "AccTown";
                // Telephone and handphone numbers are each split into a prefix of up to 3
                // characters and a number of up to 10. The handphone also carries a country id for
                // its dialling code.
                insertCmd.Parameters.Add("@TelNo0", SqlDbType.VarChar, 3).SourceColumn = "TelNo0";
                insertCmd.Parameters.Add("@TelNo1", SqlDbType.VarChar, 10).SourceColumn = "TelNo1";
                insertCmd.Parameters.Add("@HPNo0", SqlDbType.VarChar, 3).SourceColumn = "HPNo0";
                insertCmd.Parameters.Add("@HPNo1", SqlDbType.VarChar, 10).SourceColumn = "HPNo1";
                insertCmd.Parameters.Add("@HPPhoneCodeCountryId", SqlDbType.Int).SourceColumn = "HPPhoneCodeCountryId";
                // The employer number is split the same way, into a 10-character part and a
                // 2-character part.
                insertCmd.Parameters.Add("@EmployerNo0", SqlDbType.VarChar, 10).SourceColumn = "EmployerNo0";
                insertCmd.Parameters.Add("@EmployerNo1", SqlDbType.VarChar, 2).SourceColumn = "EmployerNo1";
                insertCmd.Parameters.Add("@Email", SqlDbType.VarChar, 100).SourceColumn = "Email";
                insertCmd.Parameters.Add("@WebPage", SqlDbType.VarChar, 100).SourceColumn = "WebPage";
                // The finance period bounds are the last parameters. A column added to
                // sp_add_Partnership also needs an entry here, with a matching SourceColumn,
                // before an adapter using this command will send it.
                insertCmd.Parameters.Add("@FinancePeriodFrom", SqlDbType.DateTime).SourceColumn = "FinancePeriodFrom";
                insertCmd.Parameters.Add("@FinancePeriodTo", SqlDbType.DateTime).SourceColumn = "FinancePeriodTo";
            }
            // Returns the cached instance itself, so callers share its parameter objects and
            // connection. A value written to a parameter stays there until it is overwritten or
            // the command is rebuilt.
            return insertCmd;
        }

        /// <summary>
        /// Inserts a partnership record for the given person and tax year through
        /// sp_add_Partnership_By_PersonId_n_TaxYear. The call runs on the command's own connection
        /// with no transaction, so it takes effect on its own and is not undone by any later
        /// failure in EditPartnership.
        /// </summary>
        public void AddPartnership(int personId, int taxYear, bool forNextTaxFile)
        {
            // Fetching the command rebuilds it if insertCmd was last set up for
            // sp_add_Partnership. Either way, the three parameters looked up below exist on the
            // returned command.
            SqlCommand cmd = GetInsertPNTYCmd();
            // Values are set directly by parameter name, so the SourceColumn mappings play no part
            // here. For example, personId 12 with forNextTaxFile true sends @PersonId as 12 and
            // @ForNextTaxFile as bit 1.
            cmd.Parameters["@PersonId"].Value = personId;
            cmd.Parameters["@TaxYear"].Value = taxYear;
            cmd.Parameters["@ForNextTaxFile"].Value = forNextTaxFile;
            try
            {
                // The connection is opened only for this call. The finally block closes it whether
                // the execute succeeds or throws, and an exception still reaches the caller.
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                // Closing leaves the cached command's connection closed, so the next call can open
                // it again.
                cmd.Connection.Close();
            }
        }

        /// <summary>
        /// Builds or reuses the cached command for sp_add_Partnership_By_PersonId_n_TaxYear,
        /// sharing the insertCmd field with GetInsertPCmd.
        /// </summary>
        private SqlCommand GetInsertPNTYCmd()
        {
            // Comparing CommandText is how this builder detects that the field currently holds the
            // other procedure's command and must be replaced.
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Partnership_By_PersonId_n_TaxYear")
            {
                insertCmd = new SqlCommand();
                // A new connection is created from MyConfiguration.ConnectionString rather than
                // from GetConnection. Each rebuild of the command therefore gets a fresh
                // connection object.
                insertCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                insertCmd.CommandText = "sp_add_Partnership_By_PersonId_n_TaxYear";
                insertCmd.CommandType = CommandType.StoredProcedure;
                // Only three parameters are declared, matching the three values AddPartnership
                // sets by name.
                insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insertCmd.Parameters.Add("@ForNextTaxFile", SqlDbType.Bit).SourceColumn = "ForNextTaxFile";
            }
            return insertCmd;
        }

        /// <summary>
        /// Saves an edited partnership in two stages: the first Personal row through the edit
        /// command, then the pending changes of each related table through the shared da adapter.
        /// Everything runs on one connection and one transaction, so either all of it is saved or
        /// none of it is.
        /// </summary>
        public void EditPartnership(DsPersonal dspersonal)
        {
            // An empty Personal table returns before any connection is opened. Pending changes in
            // the other tables of the dataset are then left unsaved as well, because they are only
            // written after the edit command.
            if (dspersonal.Personal.Count == 0)
                return;
            // The using blocks dispose the transaction and the connection on every exit path,
            // including the rethrow from the catch below.
            using (SqlConnection cn = GetConnection())
            {
                cn.Open();
                // Every command executed below is enlisted in this transaction, so the partnership
                // row and all the related tables commit or roll back together.
                using (SqlTransaction tn = cn.BeginTransaction())
                {
                    try
                    {
                        // The edit command is enlisted in the transaction before any value is set.
                        // Its parameters are filled one by one from Personal[0], so only the first
                        // row is ever written, whatever its RowState and however many rows the
                        // table holds.
                        SqlCommand cmd = GetEditPCmd();
                        cmd.Transaction = tn;
                        try
                        {
                            // Nullable columns are checked with the typed row's Is...Null methods,
                            // because reading a null column through its typed property throws.
                            // eFilingID, eFilingPassword and GSTRegisterNo fall back to an empty
                            // string and eFilingType to 0. A row with no eFilingType therefore
                            // sends 0, not DBNull.
                            cmd.Parameters["@TaxId"].Value = dspersonal.Personal[0].TaxId;
                            cmd.Parameters["@eFilingID"].Value = dspersonal.Personal[0].IseFilingIDNull() ? string.Empty : dspersonal.Personal[0].eFilingID;
                            cmd.Parameters["@eFilingPassword"].Value = dspersonal.Personal[0].IseFilingPasswordNull() ? string.Empty : dspersonal.Personal[0].eFilingPassword;
                            cmd.Parameters["@eFilingType"].Value = dspersonal.Personal[0].IseFilingTypeNull() ? 0 : dspersonal.Personal[0].eFilingType;
                            // Columns read without a null check are taken straight from the typed
                            // row. A null in any of them throws before the procedure runs, and the
                            // catch then rolls the transaction back.
                            cmd.Parameters["@HaveFinancialOutsideMalaysia"].Value = dspersonal.Personal[0].HaveFinancialOutsideMalaysia;
                            cmd.Parameters["@GSTRegisterNo"].Value = dspersonal.Personal[0].IsGSTRegisterNoNull() ? string.Empty : dspersonal.Personal[0].GSTRegisterNo;
                            cmd.Parameters["@ClaimIncentiveSec127"].Value = dspersonal.Personal[0].ClaimIncentiveSec127;
                            cmd.Parameters["@ClaimInputTax"].Value = dspersonal.Personal[0].ClaimInputTax;
                            cmd.Parameters["@IsETrading"].Value = dspersonal.Personal[0].IsETrading;
                            cmd.Parameters["@ECommerceBusModel1"].Value = dspersonal.Personal[0].ECommerceBusModel1;
                            cmd.Parameters["@ECommerceBusModel2"].Value = dspersonal.Personal[0].ECommerceBusModel2;
                            cmd.Parameters["@ECommerceBusModel3"].Value = dspersonal.Personal[0].ECommerceBusModel3;
                            cmd.Parameters["@ECommerceBusModel4"].Value = dspersonal.Personal[0].ECommerceBusModel4;
                            cmd.Parameters["@ECommerceBusModel5"].Value = dspersonal.Personal[0].ECommerceBusModel5;
                            cmd.Parameters["@ECommerceBusModel6"].Value = dspersonal.Personal[0].ECommerceBusModel6;
                            cmd.Parameters["@ECommerceBusModel7"].Value = dspersonal.Personal[0].ECommerceBusModel7;
                            cmd.Parameters["@IsLock"].Value = dspersonal.Personal[0].IsLock;

                            // LockDateTime is optional. A null column sends DBNull, so the
                            // procedure receives no time instead of the method failing on the
                            // property read.
                            if (dspersonal.Personal[0].IsLockDateTimeNull())
                                cmd.Parameters["@LockDateTime"].Value = DBNull.Value;
                            else
                                cmd.Parameters["@LockDateTime"].Value = dspersonal.Personal[0].LockDateTime;

                            cmd.Parameters["@FirmId"].Value = dspersonal.Personal[0].FirmId;
                            cmd.Parameters["@StatusOfBusiness"].Value = dspersonal.Personal[0].StatusOfBusiness;
                            cmd.Parameters["@IdentId"].Value = dspersonal.Personal[0].IdentId;
                            // Name and the columns that follow are sent as read; none of them gets
                            // an empty-string or zero fallback like the eFiling fields above.
                            cmd.Parameters["@Name"].Value = dspersonal.Personal[0].Name;
                            cmd.Parameters["@IsRecordKeeping"].Value = dspersonal.Personal[0].IsRecordKeeping;
                            cmd.Parameters["@TaxRefNo0"].Value = dspersonal.Personal[0].TaxRefNo0;
                            cmd.Parameters["@TaxRefNo1"].Value = dspersonal.Personal[0].TaxRefNo1;
                            cmd.Parameters["@CompliancePublicRule"].Value = dspersonal.Personal[0].CompliancePublicRule;
                            cmd.Parameters["@BasisApport"].Value = dspersonal.Personal[0].BasisApport;

                            // CommerceDate follows the same pattern as LockDateTime and sends
                            // DBNull when the row has no value.
                            if (dspersonal.Personal[0].IsCommerceDateNull())
                                cmd.Parameters["@CommerceDate"].Value = DBNull.Value;
                            else
                                cmd.Parameters["@CommerceDate"].Value = dspersonal.Personal[0].CommerceDate;

                            cmd.Parameters["@CorAddressIsTaxAgentAddress"].Value = dspersonal.Personal[0].CorAddressIsTaxAgentAddress;
                            cmd.Parameters["@CorAddress"].Value = dspersonal.Personal[0].CorAddress;
                            cmd.Parameters["@CorPostCode"].Value = dspersonal.Personal[0].CorPostCode;
                            cmd.Parameters["@CorState"].Value = dspersonal.Personal[0].CorState;
                            cmd.Parameters["@CorTown"].Value = dspersonal.Personal[0].CorTown;
                            cmd.Parameters["@CountryCorId"].Value = dspersonal.Personal[0].CountryCorId;
                            cmd.Parameters["@RegAddress"].Value = dspersonal.Personal[0].RegAddress;
                            cmd.Parameters["@RegPostCode"].Value = dspersonal.Personal[0].RegPostCode;
                            cmd.Parameters["@RegState"].Value = dspersonal.Personal[0].RegState;
                            cmd.Parameters["@RegTown"].Value = dspersonal.Personal[0].RegTown;
                            cmd.Parameters["@AccAddress"].Value = dspersonal.Personal[0].AccAddress;
                            cmd.Parameters["@AccPostCode"].Value = dspersonal.Personal[0].AccPostCode;
                            cmd.Parameters["@AccState"].Value = dspersonal.Personal[0].AccState;
                            cmd.Parameters["@AccTown"].Value = dspersonal.Personal[0].AccTown;
                            // The edit command also sends the business address, the business
                            // registration numbers and the non-active flag. The sp_add_Partnership
                            // insert built above declares none of these parameters.
                            cmd.Parameters["@BusAddress"].Value = dspersonal.Personal[0].BusAddress;
                            cmd.Parameters["@BusPostCode"].Value = dspersonal.Personal[0].BusPostCode;
                            cmd.Parameters["@BusState"].Value = dspersonal.Personal[0].BusState;
                            cmd.Parameters["@BusTown"].Value = dspersonal.Personal[0].BusTown;
                            cmd.Parameters["@BusRegisterNo"].Value = dspersonal.Personal[0].BusRegisterNo;
                            cmd.Parameters["@NewBusRegisterNumber"].Value = dspersonal.Personal[0].NewBusRegisterNumber;
                            cmd.Parameters["@BusNonActive"].Value = dspersonal.Personal[0].BusNonActive;

                            cmd.Parameters["@TelNo0"].Value = dspersonal.Personal[0].TelNo0;
                            cmd.Parameters["@TelNo1"].Value = dspersonal.Personal[0].TelNo1;
                            cmd.Parameters["@HPNo0"].Value = dspersonal.Personal[0].HPNo0;
                            cmd.Parameters["@HPNo1"].Value = dspersonal.Personal[0].HPNo1;
                            cmd.Parameters["@HPPhoneCodeCountryId"].Value = dspersonal.Personal[0].HPPhoneCodeCountryId;
                            cmd.Parameters["@EmployerNo0"].Value = dspersonal.Personal[0].EmployerNo0;
                            cmd.Parameters["@EmployerNo1"].Value = dspersonal.Personal[0].EmployerNo1;
                            cmd.Parameters["@Email"].Value = dspersonal.Personal[0].Email;
                            cmd.Parameters["@WebPage"].Value = dspersonal.Personal[0].WebPage;
                            // The finance period bounds are read without a null check, so a row
                            // missing either date fails here instead of sending DBNull.
                            cmd.Parameters["@FinancePeriodFrom"].Value = dspersonal.Personal[0].FinancePeriodFrom;
                            cmd.Parameters["@FinancePeriodTo"].Value = dspersonal.Personal[0].FinancePeriodTo;

                            // TrackId is converted with the Guid constructor. A value the
                            // constructor rejects throws here, before the command executes, and
                            // the catch rolls everything back.
                            cmd.Parameters["@TrackId"].Value = new Guid(dspersonal.Personal[0].TrackId);
                            // A result of zero affected rows is treated as a concurrency conflict.
                            // The exception skips every related-table step below and ends in the
                            // rollback.
                            if (cmd.ExecuteNonQuery() == 0)
                                throw new DBConcurrencyException();
                        }
                        finally
                        {
                            // The transaction reference is cleared even on failure, so the reused
                            // edit command does not keep pointing at a transaction that is about
                            // to end.
                            cmd.Transaction = null;
                        }

                        // A null adapter is reported as use after disposal. The throw reaches the
                        // catch and rolls back the edit command that already ran.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Personals).FullName);

                        // here to edit tax file password
                        try
                        {
                            // Each block below follows one pattern: swap in the adapter's three
                            // commands for one table, enlist them in the transaction, then call
                            // Update. Update runs the insert, update or delete command for each
                            // added, modified or deleted row of that table; unchanged rows send
                            // nothing.
                            da.InsertCommand = GetTaxFilePassword_InsertCmd();
                            da.InsertCommand.Transaction = tn;

                            da.UpdateCommand = GetTaxFilePassword_EditCmd();
                            da.UpdateCommand.Transaction = tn;

                            da.DeleteCommand = GetTaxFilePassword_DeleteCmd();
                            da.DeleteCommand.Transaction = tn;

                            // Tables are written one after another in this fixed sequence. Moving
                            // a block changes which rows already exist in the database when a
                            // later table's commands run.
                            da.Update(dspersonal, "TaxFilePassword");
                        }
                        finally
                        {
                            // Clearing the transactions in finally means the cached commands hold
                            // no reference to this transaction once it ends. This runs even when
                            // Update throws, before the outer catch rolls back.
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }

                        // here to edit tax file no
                        try
                        {
                            // The TaxFileNo block reuses the same adapter, so the commands
                            // assigned here replace those used for TaxFilePassword.
                            da.InsertCommand = GetTaxFileNo_InsertCmd();
                            da.InsertCommand.Transaction = tn;

                            da.UpdateCommand = GetTaxFileNo_EditCmd();
                            da.UpdateCommand.Transaction = tn;

                            da.DeleteCommand = GetTaxFileNo_DeleteCmd();
                            da.DeleteCommand.Transaction = tn;

                            // When an update or delete for a row affects no rows, the adapter's
                            // Update raises DBConcurrencyException unless the adapter is set to
                            // continue on errors. That exception also ends in the rollback.
                            da.Update(dspersonal, "TaxFileNo");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }


                        // here to edit tax file remark
                        try
                        {
                            // Remarks are written only after the tax file number rows, following
                            // the fixed sequence.
                            da.InsertCommand = GetTaxFileRemark_InsertCmd();
                            da.InsertCommand.Transaction = tn;

                            da.UpdateCommand = GetTaxFileRemark_EditCmd();
                            da.UpdateCommand.Transaction = tn;

                            da.DeleteCommand = GetTaxFileRemark_DeleteCmd();
                            da.DeleteCommand.Transaction = tn;

                            da.Update(dspersonal, "TaxFileRemark");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }

                        // here to edit contact info
                        try
                        {
                            // ContactInfo is written with its own three commands; rows that are
                            // unchanged in the dataset cause no database call.
                            da.InsertCommand = GetContactInfo_InsertCmd();
                            da.InsertCommand.Transaction = tn;

                            da.UpdateCommand = GetContactInfo_EditCmd();
                            da.UpdateCommand.Transaction = tn;

                            da.DeleteCommand = GetContactInfo_DeleteCmd();
                            da.DeleteCommand.Transaction = tn;

                            da.Update(dspersonal, "ContactInfo");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }

                        // The PersonalNonActive block has the same shape: all three commands are
                        // set, so added, modified and deleted rows of that table are all written.
                        try
                        {
                            // here to edit personal non active
                            da.InsertCommand = GetPersonalNonActive_InsertCmd();
                            da.InsertCommand.Transaction = tn;

                            da.UpdateCommand = GetPersonalNonActive_EditCmd();
                            da.UpdateCommand.Transaction = tn;

                            da.DeleteCommand = GetPersonalNonActive_DeleteCmd();
                            da.DeleteCommand.Transaction = tn;

                            da.Update(dspersonal, "PersonalNonActive");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }

                        try
                        {   // here to edit personal irb
                            // PersonalIRB is the last table before the update-only
                            // PersonalBusiness block, so its insert and delete commands are the
                            // ones still on the adapter when that block runs.
                            da.InsertCommand = GetPersonalIRB_InsertCmd();
                            da.InsertCommand.Transaction = tn;

                            da.UpdateCommand = GetPersonalIRB_EditCmd();
                            da.UpdateCommand.Transaction = tn;

                            da.DeleteCommand = GetPersonalIRB_DeleteCmd();
                            da.DeleteCommand.Transaction = tn;

                            da.Update(dspersonal, "PersonalIRB");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }

                        // here to edit personal business
                        try
                        {
                            // Only the update command is replaced for PersonalBusiness. The insert
                            // and delete commands left on the adapter are the ones set for
                            // PersonalIRB, with their transactions already cleared.
                            da.UpdateCommand = GetPersonalBusinessNoStaffInCompany_EditCmd();
                            da.UpdateCommand.Transaction = tn;
                            // The table passed to Update is PersonalBusiness, while the command
                            // comes from GetPersonalBusinessNoStaffInCompany_EditCmd. Staff rows
                            // are written separately, later, through the BusinessStaff block.
                            da.Update(dspersonal, "PersonalBusiness");
                        }
                        finally
                        {
                            // Only the update command's transaction is cleared, because it is the
                            // only command this block set.
                            da.UpdateCommand.Transaction = null;
                        }

                        // here to edit personal business code
                        try
                        {

                            // Business code rows are written after the PersonalBusiness update in
                            // this sequence.
                            da.InsertCommand = GetPersonalBusinessCode_InsertCmd();
                            da.InsertCommand.Transaction = tn;

                            da.UpdateCommand = GetPersonalBusinessCode_EditCmd();
                            da.UpdateCommand.Transaction = tn;

                            da.DeleteCommand = GetPersonalBusinessCode_DeleteCmd();
                            da.DeleteCommand.Transaction = tn;

                            da.Update(dspersonal, "PersonalBusinessCode");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }

                        // here to edit partnership m
                        try
                        {
                            // The PersonalMPartnership, PersonalMPartnershipCode and
                            // PartnershipMember tables are written in that order, each with its
                            // own insert, update and delete commands.
                            da.InsertCommand = GetPersonalMPartnership_InsertCmd();
                            da.InsertCommand.Transaction = tn;

                            da.UpdateCommand = GetPersonalMPartnership_EditCmd();
                            da.UpdateCommand.Transaction = tn;

                            da.DeleteCommand = GetPersonalMPartnership_DeleteCmd();
                            da.DeleteCommand.Transaction = tn;

                            da.Update(dspersonal, "PersonalMPartnership");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }

                        // here to edit partnership m code
                        try
                        {
                            // Code rows for PersonalMPartnership are applied only after
                            // PersonalMPartnership itself has been written.
                            da.InsertCommand = GetPersonalMPartnershipCode_InsertCmd();
                            da.InsertCommand.Transaction = tn;

                            da.UpdateCommand = GetPersonalMPartnershipCode_EditCmd();
                            da.UpdateCommand.Transaction = tn;

                            da.DeleteCommand = GetPersonalMPartnershipCode_DeleteCmd();
                            da.DeleteCommand.Transaction = tn;

                            da.Update(dspersonal, "PersonalMPartnershipCode");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }

                        // here to edit partnership member
                        try
                        {
                            // Partnership members are written before the two basis-appoint tables
                            // that follow.
                            da.InsertCommand = GetPartnershipMember_InsertCmd();
                            da.InsertCommand.Transaction = tn;

                            da.UpdateCommand = GetPartnershipMember_EditCmd();
                            da.UpdateCommand.Transaction = tn;

                            da.DeleteCommand = GetPartnershipMember_DeleteCmd();
                            da.DeleteCommand.Transaction = tn;

                            da.Update(dspersonal, "PartnershipMember");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }

                        // here to pm bA
                        try
                        {
                            // The PartnershipBasisAppoint table is written before
                            // PartnershipBasisAppointMember, the next table in the sequence.
                            da.InsertCommand = GetPMBasisAppoint_InsertCmd();
                            da.InsertCommand.Transaction = tn;

                            da.UpdateCommand = GetPMBasisAppoint_EditCmd();
                            da.UpdateCommand.Transaction = tn;

                            da.DeleteCommand = GetPMBasisAppoint_DeleteCmd();
                            da.DeleteCommand.Transaction = tn;

                            da.Update(dspersonal, "PartnershipBasisAppoint");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                
                        // PartnershipBasisAppointMember rows go through their own three commands,
                        // after the PartnershipBasisAppoint table above.
                        try
                        {
                            // here to edit pmbam
                            da.InsertCommand = GetPMBasisAppointM_InsertCmd();
                            da.InsertCommand.Transaction = tn;

                            da.UpdateCommand = GetPMBasisAppointM_EditCmd();
                            da.UpdateCommand.Transaction = tn;

                            da.DeleteCommand = GetPMBasisAppointM_DeleteCmd();
                            da.DeleteCommand.Transaction = tn;

                            da.Update(dspersonal, "PartnershipBasisAppointMember");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }

                        // here to personal partnership
                        try
                        {
                            // As with PersonalBusiness, only an update command is set for
                            // PersonalPartnership. The insert and delete commands still on the
                            // adapter are those from the PartnershipBasisAppointMember block.
                            da.UpdateCommand = GetPersonalPartnership_EditCmd();
                            da.UpdateCommand.Transaction = tn;
                            da.Update(dspersonal, "PersonalPartnership");
                        }
                        finally
                        {
                            // Only the update command's transaction is reset here, matching the
                            // single command this block set.
                            da.UpdateCommand.Transaction = null;
                        }

                        try
                        {   // here to biz staff
                            // BusinessStaff rows get their own insert, update and delete commands,
                            // separate from the PersonalBusiness update earlier in the sequence.
                            da.InsertCommand = GetBusinessStaff_InsertCmd();
                            da.InsertCommand.Transaction = tn;

                            da.UpdateCommand = GetBusinessStaff_EditCmd();
                            da.UpdateCommand.Transaction = tn;

                            da.DeleteCommand = GetBusinessStaff_DeleteCmd();
                            da.DeleteCommand.Transaction = tn;

                            da.Update(dspersonal, "BusinessStaff");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }

                        // PersonalSTDInfo is written with the same three-command pattern, after
                        // the business staff rows.
                        try
                        {
                            // here to edit personal std info
                            da.InsertCommand = GetPersonalSTDInfo_InsertCmd();
                            da.InsertCommand.Transaction = tn;

                            da.UpdateCommand = GetPersonalSTDInfo_EditCmd();
                            da.UpdateCommand.Transaction = tn;

                            da.DeleteCommand = GetPersonalSTDInfo_DeleteCmd();
                            da.DeleteCommand.Transaction = tn;

                            da.Update(dspersonal, "PersonalSTDInfo");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }

                        // PersonalCP38Info is the last table written. A failure here still undoes
                        // the edit command and every earlier table.
                        try
                        {
                            // here to edit personal cp38 info
                            da.InsertCommand = GetPersonalCP38Info_InsertCmd();
                            da.InsertCommand.Transaction = tn;

                            da.UpdateCommand = GetPersonalCP38Info_EditCmd();
                            da.UpdateCommand.Transaction = tn;

                            da.DeleteCommand = GetPersonalCP38Info_DeleteCmd();
                            da.DeleteCommand.Transaction = tn;

                            da.Update(dspersonal, "PersonalCP38Info");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }

                        // Commit is reached only after the edit command and every adapter update
                        // have succeeded without throwing.
                        tn.Commit();
                    }
                    catch
                    {
                        // Any exception from the steps above, including the concurrency, disposal
                        // and Guid conversion failures, rolls back everything written on this
                        // connection.
                        tn.Rollback();
                        // Rethrowing with a bare throw keeps the original exception and its stack
                        // trace for the caller.
                        throw;
                    }                
                }
            }           
        }     
    }
}
