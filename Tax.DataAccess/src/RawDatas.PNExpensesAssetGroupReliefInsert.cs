/*
 * Inserts the new rows of each DsRawData table into the database through that table's stored
 * procedure, with one public Update method and one private command getter per table. Each Update
 * method opens a connection from GetConnectionTransferTo and begins a transaction. It then gives
 * the shared adapter da the insert command from the matching getter, runs da over that one table,
 * and commits before accepting the table's changes. Any failure rolls back and rethrows. The
 * getters share the insertCmd field and rebuild it whenever it holds a different procedure, and
 * all methods use da. Because of this, one instance must not run two of these methods at once, and
 * each method throws ObjectDisposedException once da is null.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using Tax.Common;

namespace Tax.DataAccess
{
    public partial class RawDatas : IDisposable
    {
        #region Update PNPromotion
        /// <summary>
        /// To modify data of PNPromotion in Database with data in DataSet
        /// </summary>
        public void UpdatePNPromotion(DsRawData dsRaw)
        {
            // A table with no rows returns before any connection is opened, leaving dsRaw
            // untouched. Count includes rows in every state, so a table holding only Unchanged
            // rows still opens a connection and commits a transaction in which no insert runs.
            if (dsRaw.PNPromotion.Count == 0) return;

            // The using block closes and disposes this connection on every exit path, including
            // the rethrow from the catch below.
            using (SqlConnection conn = GetConnectionTransferTo())
            {
                // The connection is opened first because BeginTransaction needs an open
                // connection.
                conn.Open();

                // Disposing the transaction through using comes after the explicit Commit or
                // Rollback below, so the transaction is always finished before it is disposed.
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // The null check sits inside the try, so the ObjectDisposedException,
                        // named with the full type name of RawDatas, also passes through the catch
                        // and rolls back the transaction just begun.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(RawDatas).FullName);
                        
                        try
                        {
                            // The getter returns the existing insertCmd when it already holds
                            // sp_add_Raw_PNPromotion, so repeated PNPromotion calls reuse one
                            // command and its parameters. da keeps this InsertCommand after the
                            // method returns; only its Transaction is cleared.
                            da.InsertCommand = GetPNPromotion_InsertCmd();

                            //use transaction
                            da.InsertCommand.Transaction = trans;

                            // Update runs InsertCommand once for each row whose state is Added. Rows
                            // are accepted (set to Unchanged) only after the commit. If a later row
                            // fails, the database work is rolled back and the rows inserted before
                            // it are still marked Added in dsRaw, so passing the same DataSet again
                            // resends them. Rows in Modified or Deleted state need an update or
                            // delete command on the adapter.
                            da.AcceptChangesDuringUpdate = false;
                            da.Update(dsRaw, "PNPromotion");
                        }
                        finally
                        {
                            // The finally detaches the transaction and sets
                            // AcceptChangesDuringUpdate back to true, the adapter's default,
                            // whether Update succeeded or threw. Later users of da therefore start
                            // without this call's transaction or settings.
                            da.InsertCommand.Transaction = null;
                            da.AcceptChangesDuringUpdate = true;
                        }

                        // The commit runs before AcceptChanges, so if the commit throws, the catch
                        // rolls back and every row keeps its Added state.
                        trans.Commit();
                        // This accepts only the PNPromotion table: its Added rows become Unchanged
                        // and are skipped by the next Update over the same DataSet. Other tables
                        // in dsRaw keep their row states.
                        dsRaw.PNPromotion.AcceptChanges();
                    }
                    catch
                    {
                        // Rollback covers a failure from the null check, the getter, the adapter
                        // or the commit. The bare throw then rethrows the original exception with
                        // its stack trace intact.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// To get Insert-Command for table PNPromotion
        /// </summary>
        private SqlCommand GetPNPromotion_InsertCmd()
        {
            // The command is built while the field is null or holds another procedure. Later calls
            // return the existing command unchanged.
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_PNPromotion")
            {
                // A fresh command replaces the field. That replacement is what lets the
                // CommandText test above tell which procedure is currently loaded.
                insertCmd = new SqlCommand();
                // The command's connection comes from its own call to GetConnectionTransferTo,
                // separate from the call the Update method makes.
                insertCmd.Connection = GetConnectionTransferTo();
                insertCmd.CommandText = "sp_add_Raw_PNPromotion";
                // With CommandType.StoredProcedure, CommandText is taken as the procedure name and
                // the parameters below are passed to it by name.
                insertCmd.CommandType = CommandType.StoredProcedure;
                // SourceColumn ties each parameter to the row column of the same name. For every
                // row it inserts, the adapter copies that row's current values into these
                // parameters before executing the procedure once.
                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insertCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insertCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                insertCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
                // A Size of 200 limits what is sent for a VarChar parameter, so a 250-character
                // Description goes to the procedure as its first 200 characters.
                insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                // No precision or scale is set, so SqlClient takes them from each decimal value as
                // it is sent.
                insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }

            // The method returns the field itself, so da.InsertCommand and insertCmd refer to the
            // same command object.
            return insertCmd;
        }
        #endregion


        #region Update PNInputTaxNotClaim
        /// <summary>
        /// To modify data of PNInputTaxNotClaim in Database with data in DataSet
        /// </summary>
        public void UpdatePNInputTaxNotClaim(DsRawData dsRaw)
        {
            // An empty PNInputTaxNotClaim table returns at once, with no connection, no
            // transaction and no change to dsRaw.
            if (dsRaw.PNInputTaxNotClaim.Count == 0) return;

            // This connection belongs to this call alone and is disposed when the using block
            // ends, whether the method returns or throws.
            using (SqlConnection conn = GetConnectionTransferTo())
            {
                conn.Open();

                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // The ObjectDisposedException is raised inside the try, so the transaction
                        // begun above is rolled back before the exception reaches the caller.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(RawDatas).FullName);
                        
                        try
                        {
                            // This replaces whatever insert command da held from an earlier call,
                            // such as the PNPromotion one. Because both getters share insertCmd,
                            // the command is rebuilt here when the last procedure loaded was a
                            // different one.
                            da.InsertCommand = GetPNInputTaxNotClaim_InsertCmd();

                            //use transaction
                            da.InsertCommand.Transaction = trans;

                            // With AcceptChangesDuringUpdate off, rows keep their Added state
                            // through Update, so the AcceptChanges after the commit is the only
                            // place they become Unchanged.
                            da.AcceptChangesDuringUpdate = false;
                            // The insert command runs once for each Added row of
                            // PNInputTaxNotClaim. With da's ContinueUpdateOnError left at its
                            // default of false, the first row that fails raises its exception
                            // here.
                            da.Update(dsRaw, "PNInputTaxNotClaim");
                        }
                        finally
                        {
                            // The transaction is cleared even when Update throws, so the command
                            // kept in insertCmd, and reused by the next call, does not go on
                            // referring to a transaction that is about to be disposed.
                            da.InsertCommand.Transaction = null;
                            da.AcceptChangesDuringUpdate = true;
                        }

                        // The commit is reached only if every insert ran without an exception.
                        trans.Commit();
                        // After the commit these rows are Unchanged, so a second call with the
                        // same dsRaw finds no Added rows in this table and sends nothing.
                        dsRaw.PNInputTaxNotClaim.AcceptChanges();
                    }
                    catch
                    {
                        // The rollback runs before the exception leaves, and the rows in dsRaw
                        // keep the states they had before the call.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// To get Insert-Command for table PNInputTaxNotClaim
        /// </summary>
        private SqlCommand GetPNInputTaxNotClaim_InsertCmd()
        {
            // Built while the field is null or holds another procedure. It has the same eight
            // parameters as the PNPromotion command but calls sp_add_Raw_PNInputTaxNotClaim.
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_PNInputTaxNotClaim")
            {
                // The command is rebuilt only when another procedure, or none, was loaded. Calling
                // PNPromotion and then PNInputTaxNotClaim builds two commands in turn.
                insertCmd = new SqlCommand();
                insertCmd.Connection = GetConnectionTransferTo();
                insertCmd.CommandText = "sp_add_Raw_PNInputTaxNotClaim";
                insertCmd.CommandType = CommandType.StoredProcedure;
                // The eight parameters match the PNPromotion command by name, type and size, so
                // both tables must supply columns with these names.
                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insertCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insertCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                insertCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
                // As in the PNPromotion command, a Description longer than 200 characters is cut
                // to 200 when sent.
                insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }

            // The command returned here becomes da.InsertCommand in UpdatePNInputTaxNotClaim.
            return insertCmd;
        }
        #endregion


        #region Update PNRental
        /// <summary>
        /// To modify data of PNRental in Database with data in DataSet
        /// </summary>
        public void UpdatePNRental(DsRawData dsRaw)
        {
            // The method returns without touching the database when PNRental has no rows at all.
            if (dsRaw.PNRental.Count == 0) return;

            // The connection is closed by the using block even when Commit or Rollback throws.
            using (SqlConnection conn = GetConnectionTransferTo())
            {
                conn.Open();

                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // A null da means the adapter is gone, so the method refuses to go on, and
                        // the catch rolls back the transaction already begun.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(RawDatas).FullName);
                        
                        try
                        {
                            // This loads sp_add_Raw_PNRental into the shared insertCmd unless it
                            // is already there, then makes it the adapter's insert command.
                            da.InsertCommand = GetPNRental_InsertCmd();

                            //use transaction
                            da.InsertCommand.Transaction = trans;

                            // Only rows in Added state go through the insert command. They are
                            // accepted only after the commit and are then not sent again; after a
                            // rollback they are still marked Added.
                            da.AcceptChangesDuringUpdate = false;
                            // For example, with two Added rows and one Unchanged row in PNRental,
                            // the procedure runs twice and the Unchanged row is skipped. After the
                            // commit, all three rows are Unchanged.
                            da.Update(dsRaw, "PNRental");
                        }
                        finally
                        {
                            // Resetting here leaves da free of this call's transaction before the
                            // transaction itself is committed or rolled back.
                            da.InsertCommand.Transaction = null;
                            da.AcceptChangesDuringUpdate = true;
                        }

                        // Nothing is accepted in dsRaw until this commit succeeds.
                        trans.Commit();
                        // Accepting after the commit, rather than during Update, keeps dsRaw
                        // matching the database if the commit fails.
                        dsRaw.PNRental.AcceptChanges();
                    }
                    catch
                    {
                        // Any exception from the steps above ends here, and the rethrow hands it
                        // to the caller after the rollback.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// To get Insert-Command for table PNRental
        /// </summary>
        private SqlCommand GetPNRental_InsertCmd()
        {
            // Built while the field is null or holds another procedure. It has the same eight
            // parameters as the PNPromotion command but calls sp_add_Raw_PNRental.
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_PNRental")
            {
                // A new command object replaces the field each time PNRental follows a call for
                // another table.
                insertCmd = new SqlCommand();
                insertCmd.Connection = GetConnectionTransferTo();
                insertCmd.CommandText = "sp_add_Raw_PNRental";
                insertCmd.CommandType = CommandType.StoredProcedure;
                // TaxId, PersonId, TaxYear, BusinessId and BusId are all sent as Int from the row
                // columns of the same names.
                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insertCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insertCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                insertCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
                // A Description longer than 200 characters is sent truncated to 200.
                insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }

            return insertCmd;
        }
        #endregion


        #region Update PNSalary
        /// <summary>
        /// To modify data of PNSalary in Database with data in DataSet
        /// </summary>
        public void UpdatePNSalary(DsRawData dsRaw)
        {
            // PNSalary rows are inserted only when the table has at least one row; an empty table
            // ends the call here.
            if (dsRaw.PNSalary.Count == 0) return;

            // The using block ties the connection's lifetime to this call.
            using (SqlConnection conn = GetConnectionTransferTo())
            {
                conn.Open();

                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // The check makes a call on a disposed instance fail with
                        // ObjectDisposedException instead of using a null adapter.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(RawDatas).FullName);
                        
                        try
                        {
                            // The PNSalary command is fetched before the transaction is attached,
                            // because the getter may replace the command object held in insertCmd.
                            da.InsertCommand = GetPNSalary_InsertCmd();

                            //use transaction
                            da.InsertCommand.Transaction = trans;

                            da.AcceptChangesDuringUpdate = false;
                            // Only Added rows of PNSalary reach sp_add_Raw_PNSalary; Unchanged
                            // rows are not sent.
                            da.Update(dsRaw, "PNSalary");
                        }
                        finally
                        {
                            // The finally runs before the commit or the catch, so da is already
                            // back to its defaults when the transaction ends.
                            da.InsertCommand.Transaction = null;
                            da.AcceptChangesDuringUpdate = true;
                        }

                        trans.Commit();
                        // From here on the inserted PNSalary rows count as saved in dsRaw.
                        dsRaw.PNSalary.AcceptChanges();
                    }
                    catch
                    {
                        // The rollback undoes the transaction, and the caller sees the original
                        // exception through the rethrow.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// To get Insert-Command for table PNSalary
        /// </summary>
        private SqlCommand GetPNSalary_InsertCmd()
        {
            // Built while the field is null or holds another procedure. It has the same eight
            // parameters as the PNPromotion command but calls sp_add_Raw_PNSalary.
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_PNSalary")
            {
                // This rebuild happens whenever insertCmd held another procedure or was null.
                insertCmd = new SqlCommand();
                insertCmd.Connection = GetConnectionTransferTo();
                insertCmd.CommandText = "sp_add_Raw_PNSalary";
                insertCmd.CommandType = CommandType.StoredProcedure;
                // The parameters are the same eight used by the other PN commands, each bound to
                // the row column of the same name.
                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insertCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insertCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                insertCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
                insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                // Amount is sent as Decimal, with precision and scale taken from each value.
                insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }

            return insertCmd;
        }
        #endregion


        #region Update PNTravel
        /// <summary>
        /// To modify data of PNTravel in Database with data in DataSet
        /// </summary>
        public void UpdatePNTravel(DsRawData dsRaw)
        {
            // An empty PNTravel table returns before any database work.
            if (dsRaw.PNTravel.Count == 0) return;

            using (SqlConnection conn = GetConnectionTransferTo())
            {
                // The connection must be open before the transaction can begin on it.
                conn.Open();

                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(RawDatas).FullName);
                        
                        try
                        {
                            // The getter reuses the command when the last procedure loaded was
                            // sp_add_Raw_PNTravel; otherwise it builds a new one.
                            da.InsertCommand = GetPNTravel_InsertCmd();

                            //use transaction
                            da.InsertCommand.Transaction = trans;

                            da.AcceptChangesDuringUpdate = false;
                            // Each Added row of PNTravel causes one execution of
                            // sp_add_Raw_PNTravel with that row's values.
                            da.Update(dsRaw, "PNTravel");
                        }
                        finally
                        {
                            // This clears the transaction and restores the accept behaviour
                            // whether the inserts succeeded or threw.
                            da.InsertCommand.Transaction = null;
                            da.AcceptChangesDuringUpdate = true;
                        }

                        // The transaction is committed only after the finally has reset da.
                        trans.Commit();
                        // Once accepted, PNTravel rows will not be inserted again by a later call
                        // with the same dsRaw.
                        dsRaw.PNTravel.AcceptChanges();
                    }
                    catch
                    {
                        // The rollback precedes the rethrow, so the caller never receives an
                        // exception with the transaction still open.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// To get Insert-Command for table PNTravel
        /// </summary>
        private SqlCommand GetPNTravel_InsertCmd()
        {
            // Built while the field is null or holds another procedure. It has the same eight
            // parameters as the PNPromotion command but calls sp_add_Raw_PNTravel.
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_PNTravel")
            {
                // A new command object is built for sp_add_Raw_PNTravel and stored in the shared
                // field.
                insertCmd = new SqlCommand();
                insertCmd.Connection = GetConnectionTransferTo();
                insertCmd.CommandText = "sp_add_Raw_PNTravel";
                insertCmd.CommandType = CommandType.StoredProcedure;
                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insertCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insertCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                insertCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
                // As with the other PN commands, Description is limited to 200 characters when
                // sent.
                insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }

            return insertCmd;
        }
        #endregion


        #region Update Pursuant
        /// <summary>
        /// To modify data of Pursuant in Database with data in DataSet
        /// </summary>
        public void UpdatePursuant(DsRawData dsRaw)
        {
            // The method returns when Pursuant has no rows.
            if (dsRaw.Pursuant.Count == 0) return;

            using (SqlConnection conn = GetConnectionTransferTo())
            {
                conn.Open();

                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // The null check guards da before it is used, with the transaction already
                        // open so the catch can roll it back.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(RawDatas).FullName);
                        
                        try
                        {
                            // The command loaded here has four parameters, fewer than the PN
                            // commands.
                            da.InsertCommand = GetPursuant_InsertCmd();

                            //use transaction
                            da.InsertCommand.Transaction = trans;

                            da.AcceptChangesDuringUpdate = false;
                            // Each Added Pursuant row runs the procedure once with its TaxId,
                            // PItemNo, Description and Amount.
                            da.Update(dsRaw, "Pursuant");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.AcceptChangesDuringUpdate = true;
                        }

                        trans.Commit();
                        // The rows are accepted only after a successful commit.
                        dsRaw.Pursuant.AcceptChanges();
                    }
                    catch
                    {
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// To get Insert-Command for table Pursuant
        /// </summary>
        private SqlCommand GetPursuant_InsertCmd()
        {
            // Built while the field is null or holds another procedure. Unlike the PN commands, it
            // sends only TaxId, PItemNo, Description and Amount.
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_Pursuant")
            {
                // The command is rebuilt when insertCmd holds any procedure other than
                // sp_add_Raw_Pursuant.
                insertCmd = new SqlCommand();
                insertCmd.Connection = GetConnectionTransferTo();
                insertCmd.CommandText = "sp_add_Raw_Pursuant";
                insertCmd.CommandType = CommandType.StoredProcedure;
                // Pursuant row columns that have no parameter here, such as PersonId if present,
                // are not sent.
                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
                // Size 100 here, half that of the PN commands: a 150-character Description is sent
                // as its first 100 characters.
                insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }

            return insertCmd;
        }
        #endregion


        #region Update AssetGroup
        /// <summary>
        /// To modify data of AssetGroup in Database with data in DataSet
        /// </summary>
        public void UpdateAssetGroup(DsRawData dsRaw)
        {
            // An AssetGroup table with no rows ends the call before any connection is made.
            if (dsRaw.AssetGroup.Count == 0) return;

            using (SqlConnection conn = GetConnectionTransferTo())
            {
                conn.Open();

                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(RawDatas).FullName);

                        try
                        {
                            // The command loaded here sends only the Name column of each row.
                            da.InsertCommand = GetAssetGroup_InsertCmd();

                            //use transaction
                            da.InsertCommand.Transaction = trans;

                            da.AcceptChangesDuringUpdate = false;
                            // Each Added AssetGroup row runs sp_add_Raw_AssetGroup once.
                            da.Update(dsRaw, "AssetGroup");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.AcceptChangesDuringUpdate = true;
                        }

                        trans.Commit();
                        // AssetGroup rows become Unchanged only after a successful commit.
                        dsRaw.AssetGroup.AcceptChanges();
                    }
                    catch
                    {
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// To get Insert-Command for table AssetGroup
        /// </summary>
        private SqlCommand GetAssetGroup_InsertCmd()
        {
            // Built while the field is null or holds another procedure. It sends a single Name
            // parameter and no TaxId.
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_AssetGroup")
            {
                // A new command replaces insertCmd when another procedure was loaded.
                insertCmd = new SqlCommand();
                insertCmd.Connection = GetConnectionTransferTo();
                insertCmd.CommandText = "sp_add_Raw_AssetGroup";
                insertCmd.CommandType = CommandType.StoredProcedure;
                // Name is the only value sent, up to 100 characters; any longer name is sent as
                // its first 100 characters.
                insertCmd.Parameters.Add("@Name", SqlDbType.VarChar, 100).SourceColumn = "Name";
            }

            return insertCmd;
        }
        #endregion

        #region Update ReliefD10
        /// <summary>
        /// Inserts the Added rows of ReliefD10 through sp_add_Raw_ReliefD10 in one transaction,
        /// with the same steps, rollback and row acceptance as the PN methods.
        /// </summary>
        public void UpdateReliefD10(DsRawData dsRaw)
        {
            // An empty ReliefD10 table returns without opening a connection.
            if (dsRaw.ReliefD10.Count == 0) return;

            using (SqlConnection conn = GetConnectionTransferTo())
            {
                conn.Open();

                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(RawDatas).FullName);

                        try
                        {
                            // The getter builds or reuses the ReliefD10 command in the shared
                            // insertCmd field.
                            da.InsertCommand = GetReliefD10_InsertCmd();

                            //use transaction
                            da.InsertCommand.Transaction = trans;

                            da.AcceptChangesDuringUpdate = false;
                            // Each Added ReliefD10 row is sent with its TaxId, D10ItemNo,
                            // Description and Amount.
                            da.Update(dsRaw, "ReliefD10");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.AcceptChangesDuringUpdate = true;
                        }

                        trans.Commit();
                        // Acceptance after the commit keeps failed batches marked Added in dsRaw.
                        dsRaw.ReliefD10.AcceptChanges();
                    }
                    catch
                    {
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Built while the field is null or holds another procedure. Rows are keyed by TaxId and
        /// D10ItemNo, with a Description of up to 100 characters and an Amount.
        /// </summary>
        private SqlCommand GetReliefD10_InsertCmd()
        {
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_ReliefD10")
            {
                insertCmd = new SqlCommand();
                insertCmd.Connection = GetConnectionTransferTo();
                insertCmd.CommandText = "sp_add_Raw_ReliefD10";
                insertCmd.CommandType = CommandType.StoredProcedure;
                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                // The item number comes from the D10ItemNo column, not from PItemNo as in the PN
                // commands.
                insertCmd.Parameters.Add("@D10ItemNo", SqlDbType.Int).SourceColumn = "D10ItemNo";
                insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }

            return insertCmd;
        }
        #endregion

        #region Update ReliefD11
        /// <summary>
        /// Inserts the Added rows of ReliefD11 through sp_add_Raw_ReliefD11 in one transaction,
        /// then accepts them after the commit.
        /// </summary>
        public void UpdateReliefD11(DsRawData dsRaw)
        {
            if (dsRaw.ReliefD11.Count == 0) return;

            using (SqlConnection conn = GetConnectionTransferTo())
            {
                conn.Open();

                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(RawDatas).FullName);

                        try
                        {
                            // Switching from ReliefD10 to ReliefD11 rebuilds insertCmd, because
                            // the CommandText differs.
                            da.InsertCommand = GetReliefD11_InsertCmd();

                            //use transaction
                            da.InsertCommand.Transaction = trans;

                            da.AcceptChangesDuringUpdate = false;
                            // Only Added rows are sent; the method returns normally when none are
                            // Added, after committing a transaction in which no insert ran.
                            da.Update(dsRaw, "ReliefD11");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.AcceptChangesDuringUpdate = true;
                        }

                        trans.Commit();
                        dsRaw.ReliefD11.AcceptChanges();
                    }
                    catch
                    {
                        // The rollback runs for any failure, after which the exception is rethrown
                        // unchanged.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Built while the field is null or holds another procedure. It has the same shape as the
        /// ReliefD10 command, keyed by D11ItemNo, and calls sp_add_Raw_ReliefD11.
        /// </summary>
        private SqlCommand GetReliefD11_InsertCmd()
        {
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_ReliefD11")
            {
                insertCmd = new SqlCommand();
                insertCmd.Connection = GetConnectionTransferTo();
                insertCmd.CommandText = "sp_add_Raw_ReliefD11";
                insertCmd.CommandType = CommandType.StoredProcedure;
                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@D11ItemNo", SqlDbType.Int).SourceColumn = "D11ItemNo";
                insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }

            return insertCmd;
        }
        #endregion

        #region Update ReliefD12
        /// <summary>
        /// Inserts the Added rows of ReliefD12 through sp_add_Raw_ReliefD12 in one transaction,
        /// with acceptance after the commit.
        /// </summary>
        public void UpdateReliefD12(DsRawData dsRaw)
        {
            if (dsRaw.ReliefD12.Count == 0) return;

            using (SqlConnection conn = GetConnectionTransferTo())
            {
                conn.Open();

                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(RawDatas).FullName);

                        try
                        {
                            // The ReliefD12 command keys its rows by D12ItemNo.
                            da.InsertCommand = GetReliefD12_InsertCmd();

                            //use transaction
                            da.InsertCommand.Transaction = trans;

                            da.AcceptChangesDuringUpdate = false;
                            da.Update(dsRaw, "ReliefD12");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.AcceptChangesDuringUpdate = true;
                        }

                        trans.Commit();
                        // Only ReliefD12 is accepted here; other tables of dsRaw keep their
                        // states.
                        dsRaw.ReliefD12.AcceptChanges();
                    }
                    catch
                    {
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Built while the field is null or holds another procedure. It has the same shape as the
        /// ReliefD10 command, keyed by D12ItemNo, and calls sp_add_Raw_ReliefD12.
        /// </summary>
        private SqlCommand GetReliefD12_InsertCmd()
        {
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_ReliefD12")
            {
                insertCmd = new SqlCommand();
                insertCmd.Connection = GetConnectionTransferTo();
                insertCmd.CommandText = "sp_add_Raw_ReliefD12";
                insertCmd.CommandType = CommandType.StoredProcedure;
                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@D12ItemNo", SqlDbType.Int).SourceColumn = "D12ItemNo";
                insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }

            return insertCmd;
        }
        #endregion 

        #region Update ReliefD14
        /// <summary>
        /// Inserts the Added rows of ReliefD14 through sp_add_Raw_ReliefD14, the command with the
        /// most parameters, in one transaction.
        /// </summary>
        public void UpdateReliefD14(DsRawData dsRaw)
        {
            if (dsRaw.ReliefD14.Count == 0) return;

            using (SqlConnection conn = GetConnectionTransferTo())
            {
                conn.Open();

                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(RawDatas).FullName);

                        try
                        {
                            da.InsertCommand = GetReliefD14_InsertCmd();

                            //use transaction
                            da.InsertCommand.Transaction = trans;

                            da.AcceptChangesDuringUpdate = false;
                            // Each Added ReliefD14 row sends all sixteen of its mapped columns in
                            // one execution of the procedure.
                            da.Update(dsRaw, "ReliefD14");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.AcceptChangesDuringUpdate = true;
                        }

                        trans.Commit();
                        dsRaw.ReliefD14.AcceptChanges();
                    }
                    catch
                    {
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Built while the field is null or holds another procedure. This is the widest command,
        /// with sixteen parameters, each taken from the column of the same name.
        /// </summary>
        private SqlCommand GetReliefD14_InsertCmd()
        {
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_ReliefD14")
            {
                insertCmd = new SqlCommand();
                insertCmd.Connection = GetConnectionTransferTo();
                insertCmd.CommandText = "sp_add_Raw_ReliefD14";
                insertCmd.CommandType = CommandType.StoredProcedure;
                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@D14ItemNo", SqlDbType.Int).SourceColumn = "D14ItemNo";
                // UseCard is sent as Int, while the flags further down are sent as Bit.
                insertCmd.Parameters.Add("@UseCard", SqlDbType.Int).SourceColumn = "UseCard";
                insertCmd.Parameters.Add("@CardNo", SqlDbType.VarChar, 50).SourceColumn = "CardNo";

                // Bit parameters take the row's boolean values, and a DBNull in the row is sent as
                // NULL.
                insertCmd.Parameters.Add("@UseDateOfBirth", SqlDbType.Bit).SourceColumn = "UseDateOfBirth";
                insertCmd.Parameters.Add("@ChildName", SqlDbType.VarChar, 100).SourceColumn = "ChildName";
                // DateOfBirth and StudyDate are sent as DateTime.
                insertCmd.Parameters.Add("@DateOfBirth", SqlDbType.DateTime).SourceColumn = "DateOfBirth";
                insertCmd.Parameters.Add("@Age", SqlDbType.Int).SourceColumn = "Age";
                insertCmd.Parameters.Add("@IsStudy", SqlDbType.Bit).SourceColumn = "IsStudy";
                insertCmd.Parameters.Add("@StudyAt", SqlDbType.Int).SourceColumn = "StudyAt";
                // SchoolName is limited to 200 characters when sent, ChildName to 100 and CardNo
                // to 50.
                insertCmd.Parameters.Add("@SchoolName", SqlDbType.VarChar, 200).SourceColumn = "SchoolName";
                insertCmd.Parameters.Add("@StudyDate", SqlDbType.DateTime).SourceColumn = "StudyDate";
                insertCmd.Parameters.Add("@IsDisable", SqlDbType.Bit).SourceColumn = "IsDisable";
                insertCmd.Parameters.Add("@ReliefPercent", SqlDbType.Int).SourceColumn = "ReliefPercent";
                // ContributeAmt is sent as Decimal, with precision and scale taken from each
                // value.
                insertCmd.Parameters.Add("@ContributeAmt", SqlDbType.Decimal).SourceColumn = "ContributeAmt";
                insertCmd.Parameters.Add("@ClaimBySpouse", SqlDbType.Bit).SourceColumn = "ClaimBySpouse";
            }

            return insertCmd;
        }
        #endregion

        #region Update ReliefD15
        /// <summary>
        /// Inserts the Added rows of ReliefD15 through sp_add_Raw_ReliefD15 in one transaction.
        /// </summary>
        public void UpdateReliefD15(DsRawData dsRaw)
        {
            if (dsRaw.ReliefD15.Count == 0) return;

            using (SqlConnection conn = GetConnectionTransferTo())
            {
                conn.Open();

                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(RawDatas).FullName);

                        try
                        {
                            da.InsertCommand = GetReliefD15_InsertCmd();

                            //use transaction
                            da.InsertCommand.Transaction = trans;

                            da.AcceptChangesDuringUpdate = false;
                            // Each Added ReliefD15 row is sent with its policy columns as well as
                            // Description and Amount.
                            da.Update(dsRaw, "ReliefD15");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.AcceptChangesDuringUpdate = true;
                        }

                        trans.Commit();
                        dsRaw.ReliefD15.AcceptChanges();
                    }
                    catch
                    {
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Built while the field is null or holds another procedure. It adds PolicyNo and
        /// PolicyType, each up to 50 characters, to the ReliefD10 shape.
        /// </summary>
        private SqlCommand GetReliefD15_InsertCmd()
        {
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_ReliefD15")
            {
                insertCmd = new SqlCommand();
                insertCmd.Connection = GetConnectionTransferTo();
                insertCmd.CommandText = "sp_add_Raw_ReliefD15";
                insertCmd.CommandType = CommandType.StoredProcedure;
                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@D15ItemNo", SqlDbType.Int).SourceColumn = "D15ItemNo";
                insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                // PolicyNo and PolicyType are each cut to 50 characters when sent.
                insertCmd.Parameters.Add("@PolicyNo", SqlDbType.VarChar, 50).SourceColumn = "PolicyNo";
                insertCmd.Parameters.Add("@PolicyType", SqlDbType.VarChar, 50).SourceColumn = "PolicyType";
                insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }

            return insertCmd;
        }
        #endregion

        #region Update ReliefD16
        /// <summary>
        /// Inserts the Added rows of ReliefD16 through sp_add_Raw_ReliefD16 in one transaction.
        /// </summary>
        public void UpdateReliefD16(DsRawData dsRaw)
        {
            if (dsRaw.ReliefD16.Count == 0) return;

            using (SqlConnection conn = GetConnectionTransferTo())
            {
                conn.Open();

                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(RawDatas).FullName);

                        try
                        {
                            da.InsertCommand = GetReliefD16_InsertCmd();

                            //use transaction
                            da.InsertCommand.Transaction = trans;

                            da.AcceptChangesDuringUpdate = false;
                            // Rows run through the ReliefD16 command, which has the same six
                            // parameters as the ReliefD15 one.
                            da.Update(dsRaw, "ReliefD16");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.AcceptChangesDuringUpdate = true;
                        }

                        trans.Commit();
                        dsRaw.ReliefD16.AcceptChanges();
                    }
                    catch
                    {
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Built while the field is null or holds another procedure. It has the same six parameters
        /// as the ReliefD15 command but calls sp_add_Raw_ReliefD16.
        /// </summary>
        private SqlCommand GetReliefD16_InsertCmd()
        {
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_ReliefD16")
            {
                insertCmd = new SqlCommand();
                insertCmd.Connection = GetConnectionTransferTo();
                insertCmd.CommandText = "sp_add_Raw_ReliefD16";
                insertCmd.CommandType = CommandType.StoredProcedure;
                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@D16ItemNo", SqlDbType.Int).SourceColumn = "D16ItemNo";
                insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                insertCmd.Parameters.Add("@PolicyNo", SqlDbType.VarChar, 50).SourceColumn = "PolicyNo";
                insertCmd.Parameters.Add("@PolicyType", SqlDbType.VarChar, 50).SourceColumn = "PolicyType";
                insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }

            return insertCmd;
        }
        #endregion

        #region Update ReliefD17
        /// <summary>
        /// Inserts the Added rows of ReliefD17 through sp_add_Raw_ReliefD17 in one transaction.
        /// </summary>
        public void UpdateReliefD17(DsRawData dsRaw)
        {
            if (dsRaw.ReliefD17.Count == 0) return;

            using (SqlConnection conn = GetConnectionTransferTo())
            {
                conn.Open();

                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(RawDatas).FullName);

                        try
                        {
                            da.InsertCommand = GetReliefD17_InsertCmd();

                            //use transaction
                            da.InsertCommand.Transaction = trans;

                            da.AcceptChangesDuringUpdate = false;
                            // Rows run through the ReliefD17 command, which has the same six
                            // parameters as the ReliefD15 one.
                            da.Update(dsRaw, "ReliefD17");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.AcceptChangesDuringUpdate = true;
                        }

                        trans.Commit();
                        dsRaw.ReliefD17.AcceptChanges();
                    }
                    catch
                    {
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Built while the field is null or holds another procedure. It has the same six parameters
        /// as the ReliefD15 command but calls sp_add_Raw_ReliefD17.
        /// </summary>
        private SqlCommand GetReliefD17_InsertCmd()
        {
            if (insertCmd == null || insertCmd.CommandText != "sp_add_Raw_ReliefD17")
            {
                insertCmd = new SqlCommand();
                insertCmd.Connection = GetConnectionTransferTo();
                insertCmd.CommandText = "sp_add_Raw_ReliefD17";
                insertCmd.CommandType = CommandType.StoredProcedure;
                insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insertCmd.Parameters.Add("@D17ItemNo", SqlDbType.Int).SourceColumn = "D17ItemNo";
                insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                insertCmd.Parameters.Add("@PolicyNo", SqlDbType.VarChar, 50).SourceColumn = "PolicyNo";
                insertCmd.Parameters.Add("@PolicyType", SqlDbType.VarChar, 50).SourceColumn = "PolicyType";
                insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }

            return insertCmd;
        }
        #endregion

        #region Update ReliefD18
        /// <summary>
        /// Follows the same transaction, insert and acceptance steps as the other Update methods
        /// for table ReliefD18.
        /// </summary>
        public void UpdateReliefD18(DsRawData dsRaw)
        {
            if (dsRaw.ReliefD18.Count == 0) return;

            using (SqlConnection conn = GetConnectionTransferTo())
            {
                conn.Open();

                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(RawDatas).FullName);

                        try
                        {
                            // The insert command comes from GetReliefD18_InsertCmd.
                            da.InsertCommand = GetReliefD18_InsertCmd();

                            //use transaction
                            da.InsertCommand.Transaction = trans;

                            da.AcceptChangesDuringUpdate = false;
                            da.Update(dsRaw, "ReliefD18");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.AcceptChangesDuringUpdate = true;
                        }

                        trans.Commit();
                        // ReliefD18 rows are accepted only after the commit succeeds.
                        dsRaw.ReliefD18.AcceptChanges();
                    }
                    catch
                    {
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }
        #endregion
    }
}
