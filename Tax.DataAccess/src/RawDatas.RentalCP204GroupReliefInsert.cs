/*
 * Copies rows from tables of a Tax.Common.DsRawData dataset into the database through one stored
 * procedure per table. Each public Update method skips an empty table, opens a connection and a
 * transaction, and points the shared adapter da at an insert command from its paired private
 * getter. It then runs the adapter's Update for that table name, commits, and only after the
 * commit accepts the table's changes; any exception rolls back and is rethrown. The getters share
 * the single insertCmd field and rebuild it whenever the cached procedure name differs from their
 * own. da and insertCmd are instance fields reused by every method, so each call's changes to them
 * are seen by the next call. The finally blocks therefore put the adapter's transaction and accept
 * flag back before returning.
 */
namespace Tax.DataAccess
{
    using System;
    using System.Data;
    using System.Data.SqlClient;


    public partial class RawDatas : IDisposable
    {

        /// <summary>
        /// Builds the insert command for the RentalProperty table. It is created while the shared
        /// insertCmd field is null or holds another procedure. Otherwise the call returns the
        /// cached command unchanged.
        /// </summary>
        private SqlCommand GetRentalProperty_InsertCmd()
        {
            // insertCmd is one field shared by every Get..._InsertCmd method in this class. A
            // getter adds its parameters on the call that finds the field null or holding another
            // procedure, so the stored procedure name and parameter list are its own.
            if (this.insertCmd == null || this.insertCmd.CommandText != "sp_add_Raw_RentalProperty")
            {
                // A fresh command replaces whatever the field held, so parameters added for a
                // previously cached procedure never carry over into this one.
                this.insertCmd = new SqlCommand();
                // The connection comes from GetConnectionTransferTo, the same source the Update
                // methods open; the caller that runs this command attaches its transaction to it
                // afterwards.
                this.insertCmd.Connection = GetConnectionTransferTo();
                this.insertCmd.CommandText = "sp_add_Raw_RentalProperty";
                // With CommandType.StoredProcedure, CommandText is taken as a procedure name and
                // SqlClient passes parameters by name. The names added below must match the
                // procedure's declared parameters, while their order does not bind them to
                // positions.
                this.insertCmd.CommandType = System.Data.CommandType.StoredProcedure;

                // In this constructor 4 is the size, 10 the precision, 0 the scale and "TaxId" the
                // source column. For each row, the adapter copies the Current version of that
                // column into the parameter. The false, null and three empty strings are the
                // null-mapping flag, the initial value and the XML schema collection names, which
                // play no part for an Int parameter.
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@TaxId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, 10, 0, "TaxId", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@PropertyItemNo", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, 10, 0, "PropertyItemNo", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                // For VarChar, the size caps how much text is sent: a 120-character PropertyType
                // reaches the procedure as its first 100 characters. A DBNull in the row is sent
                // as SQL NULL.
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@PropertyType", System.Data.SqlDbType.VarChar, 100, System.Data.ParameterDirection.Input, 0, 0, "PropertyType", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Address", System.Data.SqlDbType.VarChar, 200, System.Data.ParameterDirection.Input, 0, 0, "Address", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                // A boolean column maps onto Bit, so true goes to the procedure as 1 and false as
                // 0.
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@HaveExemption", System.Data.SqlDbType.Bit, 1, System.Data.ParameterDirection.Input, 2, 0, "HaveExemption", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                // SqlDbType.DateTime starts at 1753-01-01, so a row holding DateTime.MinValue in
                // RentalDate fails while the adapter sets the parameter. That exception lands in
                // the calling method's rollback.
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@RentalDate", System.Data.SqlDbType.DateTime, 8, System.Data.ParameterDirection.Input, 0, 0, "RentalDate", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                // This shorter Add leaves Direction at Input and SourceVersion at Current, like
                // the longer form, but leaves precision and scale at zero. SqlClient then takes
                // them from each value, so 1500.75 is sent with precision 6 and scale 2.
                this.insertCmd.Parameters.Add("@TotalRental", System.Data.SqlDbType.Decimal).SourceColumn = "TotalRental";
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Remark", System.Data.SqlDbType.VarChar, 100, System.Data.ParameterDirection.Input, 0, 0, "Remark", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                // PersonId and TaxYear are bound the same way in the CP204 and group relief
                // commands. Every parameter of this command therefore draws on its own column of
                // the row being inserted.
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@PersonId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, 10, 0, "PersonId", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@TaxYear", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, 10, 0, "TaxYear", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@BusinessId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, 10, 0, "BusinessId", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                // BusinessId and BusId are two separate parameters with their own source columns,
                // so the row supplies each of them independently.
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@BusId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, 10, 0, "BusId", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Account", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, 10, 0, "Account", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                // UseRound is another Bit input, converted from the row's boolean column like
                // HaveExemption.
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@UseRound", System.Data.SqlDbType.Bit, 1, System.Data.ParameterDirection.Input, 2, 0, "UseRound", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@SourceId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, 10, 0, "SourceId", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                // TenantName allows 200 characters, twice the length allowed for PropertyType and
                // Remark in this same command.
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@TenantName", System.Data.SqlDbType.VarChar, 200, System.Data.ParameterDirection.Input, 0, 0, "TenantName", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@TenantTaxType", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, 10, 0, "TenantTaxType", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                // TenantTaxRefNo0 has size 11, the same size as TaxRefNo0 in the group relief
                // commands.
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@TenantTaxRefNo0", System.Data.SqlDbType.VarChar, 11, System.Data.ParameterDirection.Input, 0, 0, "TenantTaxRefNo0", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@TenantBusRegisterNo", System.Data.SqlDbType.VarChar, 20, System.Data.ParameterDirection.Input, 0, 0, "TenantBusRegisterNo", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@TenantStatus", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, 10, 0, "TenantStatus", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                // TenantCertificateNo is text of up to 100 characters, even though several
                // neighbouring tenant fields are Int.
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@TenantCertificateNo", System.Data.SqlDbType.VarChar, 100, System.Data.ParameterDirection.Input, 0, 0, "TenantCertificateNo", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@TenantRentReductionMethod", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, 10, 0, "TenantRentReductionMethod", System.Data.DataRowVersion.Current, false, null, "", "", ""));
            }
            // The caller receives the cached instance itself. Anything it sets on the command,
            // such as Transaction, stays on that object until a getter replaces the field.
            return insertCmd;
        }

        /// <summary>
        /// Inserts the Added rows of dsRaw.RentalPartnerShip inside one transaction, so either
        /// every row of the call is stored or none is. Success leaves the rows Unchanged; failure
        /// leaves them Added and rethrows the exception.
        /// </summary>
        public void UpdateRentalPartnerShip(Tax.Common.DsRawData dsRaw)
        {
            // An empty table returns before any connection is opened or any command is built, so
            // insertCmd keeps whatever it held.
            if (dsRaw.RentalPartnerShip.Count == 0)
                return;

            // The using block disposes the connection when the method leaves, whether through the
            // return path or through the rethrow in the catch.
            using (SqlConnection cn = this.GetConnectionTransferTo())
            {
                // The connection must be open before BeginTransaction can start a transaction on
                // it.
                cn.Open();

                // Disposing the transaction at the end of this block releases it; by then the try
                // has either committed it or rolled it back.
                using (SqlTransaction trans = cn.BeginTransaction())
                {
                    // Because the try starts right after BeginTransaction, every failure below,
                    // including the disposed check, passes through the rollback.
                    try
                    {
                        // A null da is reported as a disposed RawDatas. Since the throw is inside
                        // the try, the still-empty transaction is rolled back before the caller
                        // sees ObjectDisposedException.
                        if (this.da == null)
                            throw new ObjectDisposedException(typeof(RawDatas).FullName);

                        // The inner try/finally resets the adapter whether Update succeeds or
                        // throws, and it does so before the outer commit or rollback runs.
                        try
                        {

                            // The adapter's InsertCommand is reassigned on every call. The getter
                            // either returns the cached partnership command or builds a new one if
                            // the field held another procedure.
                            this.da.InsertCommand = GetRentalPartnerShip_InsertCmd();

                            // SqlClient requires a command's Transaction to be set when its
                            // connection has a pending local transaction. It is set here, before
                            // Update runs any insert.
                            this.da.InsertCommand.Transaction = trans;



                            // Rows are accepted only after the commit, so after a rollback they
                            // are still marked Added.
                            this.da.AcceptChangesDuringUpdate = false;
                            // The adapter walks the RentalPartnerShip rows and, for each Added
                            // row, fills the parameters from their source columns and runs the
                            // procedure. With the adapter's ContinueUpdateOnError left false, the
                            // first failing row throws, and the rollback then removes the rows
                            // inserted before it.
                            this.da.Update(dsRaw, "RentalPartnerShip");
                        }
                        finally
                        {
                            // The transaction ends with this method, but the cached command
                            // outlives it; clearing the reference keeps a finished transaction off
                            // the command for its next user.
                            this.da.InsertCommand.Transaction = null;
                            // Putting the flag back to true restores the adapter's default for any
                            // other code that runs an update through da.
                            this.da.AcceptChangesDuringUpdate = true;
                        }

                        // The commit comes after the finally, so the adapter is already reset. A
                        // commit that throws still reaches the catch and its rollback.
                        trans.Commit();
                        // Accepting only after the commit turns the Added rows into Unchanged.
                        // With 3 rows, a second call then finds Count still 3, opens a connection
                        // and a transaction, but inserts nothing.
                        dsRaw.RentalPartnerShip.AcceptChanges();
                    }
                    catch
                    {
                        // The rollback undoes every insert this call made, and the dataset rows,
                        // never accepted, stay Added so the same call can send them again.
                        trans.Rollback();

                        // A bare throw passes the original exception on with its stack trace
                        // intact. If Rollback itself throws, that exception is the one the caller
                        // receives.
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the insert command for the RentalPartnerShip table. As with the other getters,
        /// the build runs when insertCmd is null or holds another procedure.
        /// </summary>
        private SqlCommand GetRentalPartnerShip_InsertCmd()
        {
            // Only the procedure name is compared. Calling UpdateRentalPartnerShip twice in a row
            // reuses one command, while any other getter in between forces a rebuild.
            if (this.insertCmd == null || this.insertCmd.CommandText != "sp_add_Raw_RentalPartnerShip")
            {
                this.insertCmd = new SqlCommand();
                // The command gets its own connection from GetConnectionTransferTo, separate from
                // the one that the Update method opens and wraps in a transaction.
                this.insertCmd.Connection = GetConnectionTransferTo();
                this.insertCmd.CommandText = "sp_add_Raw_RentalPartnerShip";
                this.insertCmd.CommandType = System.Data.CommandType.StoredProcedure;

                // TaxId and PropertyItemNo lead this list just as they lead the RentalProperty,
                // RentalExpenditure, RentalRentInfo and RentalExpenditureSum lists.
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@TaxId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, 10, 0, "TaxId", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@PropertyItemNo", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, 10, 0, "PropertyItemNo", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                // PartnershipTaxId is an Int read from its own column, apart from the row's TaxId.
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@PartnershipTaxId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, 10, 0, "PartnershipTaxId", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@PartnershipName", System.Data.SqlDbType.VarChar, 200, System.Data.ParameterDirection.Input, 0, 0, "PartnershipName", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                // Precision and scale are inferred per value, so 33.33 goes as precision 4, scale
                // 2, and 50 as precision 2, scale 0.
                this.insertCmd.Parameters.Add("@PartnerPercent", System.Data.SqlDbType.Decimal).SourceColumn = "PartnerPercent";
                // IsSystem is sent as a Bit taken from the row's boolean column.
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@IsSystem", System.Data.SqlDbType.Bit, 1, System.Data.ParameterDirection.Input, 2, 0, "IsSystem", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@SourceId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, 10, 0, "SourceId", System.Data.DataRowVersion.Current, false, null, "", "", ""));

            }
            // The built or cached partnership command is returned and stays in insertCmd for the
            // next getter call.
            return insertCmd;
        }
        /// <summary>
        /// Inserts the Added rows of dsRaw.RentalExpenditure inside one transaction and accepts
        /// them only after the commit. The control flow is the same as UpdateRentalPartnerShip,
        /// with this table's name and getter.
        /// </summary>
        public void UpdateRentalExpenditure(Tax.Common.DsRawData dsRaw)
        {
            // No rows means no connection, no transaction and no command build.
            if (dsRaw.RentalExpenditure.Count == 0)
                return;

            // The connection opened here is the one whose transaction the insert command is given.
            using (SqlConnection cn = this.GetConnectionTransferTo())
            {
                cn.Open();

                // All inserts of this call run between this BeginTransaction and the later Commit
                // or Rollback.
                using (SqlTransaction trans = cn.BeginTransaction())
                {
                    try
                    {
                        // The disposed check sits inside the try, so even this early failure rolls
                        // back the freshly started transaction before rethrowing.
                        if (this.da == null)
                            throw new ObjectDisposedException(typeof(RawDatas).FullName);

                        try
                        {

                            // Switching from another table's Update rebuilds the command here,
                            // since insertCmd still holds that table's procedure.
                            this.da.InsertCommand = GetRentalExpenditure_InsertCmd();

                            // Assigning the transaction is required because this connection has a
                            // pending local transaction.
                            this.da.InsertCommand.Transaction = trans;



                            // If rows 1 and 2 of 5 are inserted and row 3 fails, the rollback
                            // removes 1 and 2 from the database. All 5 are still Added, because
                            // the adapter was told not to accept them as it went.
                            this.da.AcceptChangesDuringUpdate = false;
                            // The table name passed here selects the RentalExpenditure rows of the
                            // dataset and the adapter's table mapping for them.
                            this.da.Update(dsRaw, "RentalExpenditure");
                        }
                        finally
                        {
                            // Clearing the transaction here covers both outcomes of Update, since
                            // the finally runs before the commit and before the catch.
                            this.da.InsertCommand.Transaction = null;
                            this.da.AcceptChangesDuringUpdate = true;
                        }

                        // Only after this commit have the inserted rows reached the database for
                        // good.
                        trans.Commit();
                        // Marking the rows Unchanged here keeps a repeated call from inserting the
                        // same expenditure rows twice.
                        dsRaw.RentalExpenditure.AcceptChanges();
                    }
                    catch
                    {
                        // After a rollback, no rows of this call remain in the database and none
                        // are accepted in the dataset.
                        trans.Rollback();

                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the insert command for the RentalExpenditure table when insertCmd is null or
        /// holds another procedure. Otherwise it returns the cached command.
        /// </summary>
        private SqlCommand GetRentalExpenditure_InsertCmd()
        {
            // The same cache rule applies: calling UpdateRentalExpenditure, then
            // UpdateRentalExpenditureSum, then UpdateRentalExpenditure builds three commands,
            // because the field holds only one.
            if (this.insertCmd == null || this.insertCmd.CommandText != "sp_add_Raw_RentalExpenditure")
            {
                this.insertCmd = new SqlCommand();
                this.insertCmd.Connection = GetConnectionTransferTo();
                this.insertCmd.CommandText = "sp_add_Raw_RentalExpenditure";
                this.insertCmd.CommandType = System.Data.CommandType.StoredProcedure;

                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@TaxId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, 10, 0, "TaxId", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@PropertyItemNo", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, 10, 0, "PropertyItemNo", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                // ExpendItemNo comes after TaxId and PropertyItemNo, so each row supplies three
                // Int values before its text and amount.
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@ExpendItemNo", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, 10, 0, "ExpendItemNo", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@ExpendName", System.Data.SqlDbType.VarChar, 100, System.Data.ParameterDirection.Input, 0, 0, "ExpendName", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                // Amount has no preset precision or scale, so 0.5 is sent with scale 1 and 1200
                // with scale 0.
                this.insertCmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal).SourceColumn = "Amount";
                // Remark here allows 1000 characters, while the RentalProperty command caps its
                // Remark at 100.
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Remark", System.Data.SqlDbType.VarChar, 1000, System.Data.ParameterDirection.Input, 0, 0, "Remark", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                // IsTransferItem is a Bit, sent as 1 or 0 from the row's boolean column.
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@IsTransferItem", System.Data.SqlDbType.Bit, 1, System.Data.ParameterDirection.Input, 2, 0, "IsTransferItem", System.Data.DataRowVersion.Current, false, null, "", "", ""));


            }
            // The expenditure command is returned and remains cached until a getter with another
            // procedure name replaces it.
            return insertCmd;
        }
        /// <summary>
        /// Inserts the Added rows of dsRaw.RentalRentInfo in one transaction, commits, accepts
        /// them, and rolls back and rethrows on any failure.
        /// </summary>
        public void UpdateRentalRentInfo(Tax.Common.DsRawData dsRaw)
        {
            // The early return means an empty RentalRentInfo table never touches the database.
            if (dsRaw.RentalRentInfo.Count == 0)
                return;

            using (SqlConnection cn = this.GetConnectionTransferTo())
            {
                // Opening first is required because BeginTransaction works only on an open
                // connection.
                cn.Open();

                using (SqlTransaction trans = cn.BeginTransaction())
                {
                    try
                    {
                        // The adapter is checked after the transaction has started, so a null da
                        // still ends in Rollback and a rethrow.
                        if (this.da == null)
                            throw new ObjectDisposedException(typeof(RawDatas).FullName);

                        try
                        {

                            // The RentalRentInfo getter is called here, so insertCmd holds the
                            // RentalRentInfo procedure after this line.
                            this.da.InsertCommand = GetRentalRentInfo_InsertCmd();

                            this.da.InsertCommand.Transaction = trans;



                            // Rows stay Added during Update, so a rolled-back call leaves them
                            // ready to send again.
                            this.da.AcceptChangesDuringUpdate = false;
                            // Each Added RentalRentInfo row triggers one call of the procedure
                            // with its parameters filled from that row.
                            this.da.Update(dsRaw, "RentalRentInfo");
                        }
                        finally
                        {
                            // Resetting Transaction keeps the cached command from holding this
                            // transaction after the method returns.
                            this.da.InsertCommand.Transaction = null;
                            this.da.AcceptChangesDuringUpdate = true;
                        }

                        // Commit runs only when Update and the adapter reset have both completed
                        // without an exception.
                        trans.Commit();
                        // After the commit, AcceptChanges on this table only turns its Added rows
                        // into Unchanged, leaving other tables of dsRaw as they were.
                        dsRaw.RentalRentInfo.AcceptChanges();
                    }
                    catch
                    {
                        // Rollback discards every RentalRentInfo insert made through this
                        // transaction.
                        trans.Rollback();

                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the insert command for the RentalRentInfo table when insertCmd is null or holds
        /// another procedure.
        /// </summary>
        private SqlCommand GetRentalRentInfo_InsertCmd()
        {
            // A new command is built only when the cached one belongs to another procedure or
            // nothing is cached yet.
            if (this.insertCmd == null || this.insertCmd.CommandText != "sp_add_Raw_RentalRentInfo")
            {
                this.insertCmd = new SqlCommand();
                this.insertCmd.Connection = GetConnectionTransferTo();
                this.insertCmd.CommandText = "sp_add_Raw_RentalRentInfo";
                this.insertCmd.CommandType = System.Data.CommandType.StoredProcedure;

                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@TaxId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, 10, 0, "TaxId", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@PropertyItemNo", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, 10, 0, "PropertyItemNo", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@TenantId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, 10, 0, "TenantId", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                // RentDate is a DateTime parameter and is subject to the 1753 lower bound of
                // SqlDbType.DateTime.
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@RentDate", System.Data.SqlDbType.DateTime, 8, System.Data.ParameterDirection.Input, 0, 0, "RentDate", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                // OriRentAmt and RentReduction infer precision and scale separately, so one row
                // may send 2000.00 with scale 2 and 150.5 with scale 1.
                this.insertCmd.Parameters.Add("@OriRentAmt", System.Data.SqlDbType.Decimal).SourceColumn = "OriRentAmt";
                this.insertCmd.Parameters.Add("@RentReduction", System.Data.SqlDbType.Decimal).SourceColumn = "RentReduction";


            }
            // The RentalRentInfo command is returned and stays in the shared field.
            return insertCmd;
        }
        /// <summary>
        /// Inserts the Added rows of dsRaw.RentalExpenditureSum under one transaction, with the
        /// same commit-then-accept order as the other Update methods.
        /// </summary>
        public void UpdateRentalExpenditureSum(Tax.Common.DsRawData dsRaw)
        {
            // An empty RentalExpenditureSum table returns at once, leaving the adapter and
            // insertCmd untouched.
            if (dsRaw.RentalExpenditureSum.Count == 0)
                return;

            using (SqlConnection cn = this.GetConnectionTransferTo())
            {
                cn.Open();

                using (SqlTransaction trans = cn.BeginTransaction())
                {
                    try
                    {
                        // The ObjectDisposedException raised here goes through the catch, which
                        // rolls back and rethrows it.
                        if (this.da == null)
                            throw new ObjectDisposedException(typeof(RawDatas).FullName);

                        try
                        {

                            // The getter is called inside the inner try, so a failure while
                            // building the command is still followed by the adapter reset.
                            this.da.InsertCommand = GetRentalExpenditureSum_InsertCmd();

                            this.da.InsertCommand.Transaction = trans;



                            // The accept flag is off only during this Update; the finally turns it
                            // back on.
                            this.da.AcceptChangesDuringUpdate = false;
                            // The adapter sends one procedure call per Added row of the
                            // RentalExpenditureSum table.
                            this.da.Update(dsRaw, "RentalExpenditureSum");
                        }
                        finally
                        {
                            this.da.InsertCommand.Transaction = null;
                            // Restoring the default keeps later users of da from inheriting the
                            // no-accept setting.
                            this.da.AcceptChangesDuringUpdate = true;
                        }

                        // Nothing is kept in the database until this commit succeeds.
                        trans.Commit();
                        // Accepting after the commit leaves the sum rows Unchanged, so a second
                        // call inserts none of them again.
                        dsRaw.RentalExpenditureSum.AcceptChanges();
                    }
                    catch
                    {
                        // On any exception the transaction is undone and the rows remain Added in
                        // dsRaw.
                        trans.Rollback();

                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the insert command for the RentalExpenditureSum table when insertCmd is null or
        /// holds another procedure.
        /// </summary>
        private SqlCommand GetRentalExpenditureSum_InsertCmd()
        {
            // The cache check compares only CommandText, so the command is reused solely for
            // back-to-back RentalExpenditureSum calls.
            if (this.insertCmd == null || this.insertCmd.CommandText != "sp_add_Raw_RentalExpenditureSum")
            {
                this.insertCmd = new SqlCommand();
                this.insertCmd.Connection = GetConnectionTransferTo();
                this.insertCmd.CommandText = "sp_add_Raw_RentalExpenditureSum";
                this.insertCmd.CommandType = System.Data.CommandType.StoredProcedure;

                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@TaxId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, 10, 0, "TaxId", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@PropertyItemNo", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, 10, 0, "PropertyItemNo", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@ExpendItemNo", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, 10, 0, "ExpendItemNo", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                // SumItemNo follows ExpendItemNo, so each row supplies four Int values in all.
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@SumItemNo", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, 10, 0, "SumItemNo", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                // The sum Amount is a Decimal whose precision and scale SqlClient reads from each
                // row's value.
                this.insertCmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal).SourceColumn = "Amount";


            }
            // The RentalExpenditureSum command is returned and remains cached.
            return insertCmd;
        }
        /// <summary>
        /// Inserts the Added rows of dsRaw.CP204 under one transaction, committing before accepting
        /// and rolling back and rethrowing on failure.
        /// </summary>
        public void UpdateCP204(Tax.Common.DsRawData dsRaw)
        {
            // An empty CP204 table skips the connection and the 51-parameter command build.
            if (dsRaw.CP204.Count == 0)
                return;

            using (SqlConnection cn = this.GetConnectionTransferTo())
            {
                cn.Open();

                using (SqlTransaction trans = cn.BeginTransaction())
                {
                    try
                    {
                        // A null da surfaces as ObjectDisposedException only after the transaction
                        // has been rolled back.
                        if (this.da == null)
                            throw new ObjectDisposedException(typeof(RawDatas).FullName);

                        try
                        {

                            // Because the CP204 list is large, alternating this call with other
                            // Update methods rebuilds all 51 parameters each time the procedure
                            // name changes.
                            this.da.InsertCommand = GetCP204_InsertCmd();

                            // The command must carry the transaction of the open connection before
                            // the adapter runs it.
                            this.da.InsertCommand.Transaction = trans;



                            // Leaving rows Added during Update is what lets a failed CP204 batch
                            // be retried as a whole.
                            this.da.AcceptChangesDuringUpdate = false;
                            // Each Added CP204 row fills all 51 parameters from columns of the
                            // same names in the row.
                            this.da.Update(dsRaw, "CP204");
                        }
                        finally
                        {
                            this.da.InsertCommand.Transaction = null;
                            // The flag goes back to true even when Update threw.
                            this.da.AcceptChangesDuringUpdate = true;
                        }

                        // The commit follows the adapter reset, so a failing commit still leaves
                        // the adapter in its default state.
                        trans.Commit();
                        // Only the CP204 table is accepted; rows in other tables of dsRaw keep
                        // their states.
                        dsRaw.CP204.AcceptChanges();
                    }
                    catch
                    {
                        // The rollback removes every CP204 insert from this call, keeping the
                        // database and the still-Added rows in step.
                        trans.Rollback();

                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the insert command for the CP204 table when insertCmd is null or holds another
        /// procedure. It is the longest parameter list in this class.
        /// </summary>
        private SqlCommand GetCP204_InsertCmd()
        {
            // Rebuilding when the procedure name differs makes the 51-parameter list its own, with
            // nothing left from the previous command.
            if (this.insertCmd == null || this.insertCmd.CommandText != "sp_add_Raw_CP204")
            {
                this.insertCmd = new SqlCommand();
                this.insertCmd.Connection = GetConnectionTransferTo();
                this.insertCmd.CommandText = "sp_add_Raw_CP204";
                this.insertCmd.CommandType = System.Data.CommandType.StoredProcedure;

                // PersonId and TaxYear are the first two parameters here, as they are in the
                // CP204Info list.
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@PersonId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, 10, 0, "PersonId", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@TaxYear", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, 10, 0, "TaxYear", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@StatusYear", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, 10, 0, "StatusYear", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@CPType", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, 10, 0, "CPType", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@RevisionMonth", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, 10, 0, "RevisionMonth", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                // EstTaxPayable, TotalAmtPaid, PreEstTaxPayable and EstPercentPreYear are Decimals
                // with no preset precision or scale, so each takes them from its own value.
                this.insertCmd.Parameters.Add("@EstTaxPayable", System.Data.SqlDbType.Decimal).SourceColumn = "EstTaxPayable";
                this.insertCmd.Parameters.Add("@TotalAmtPaid", System.Data.SqlDbType.Decimal).SourceColumn = "TotalAmtPaid";
                this.insertCmd.Parameters.Add("@PreEstTaxPayable", System.Data.SqlDbType.Decimal).SourceColumn = "PreEstTaxPayable";
                this.insertCmd.Parameters.Add("@EstPercentPreYear", System.Data.SqlDbType.Decimal).SourceColumn = "EstPercentPreYear";
                // Each period is sent as a From/To pair of DateTime values, and every one of them
                // must fall within the SqlDbType.DateTime range.
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@AccPeriodFrom", System.Data.SqlDbType.DateTime, 8, System.Data.ParameterDirection.Input, 0, 0, "AccPeriodFrom", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@AccPeriodTo", System.Data.SqlDbType.DateTime, 8, System.Data.ParameterDirection.Input, 0, 0, "AccPeriodTo", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@BasisPeriodFrom", System.Data.SqlDbType.DateTime, 8, System.Data.ParameterDirection.Input, 0, 0, "BasisPeriodFrom", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@BasisPeriodTo", System.Data.SqlDbType.DateTime, 8, System.Data.ParameterDirection.Input, 0, 0, "BasisPeriodTo", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@OriPeriodFrom", System.Data.SqlDbType.DateTime, 8, System.Data.ParameterDirection.Input, 0, 0, "OriPeriodFrom", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@OriPeriodTo", System.Data.SqlDbType.DateTime, 8, System.Data.ParameterDirection.Input, 0, 0, "OriPeriodTo", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@NewPeriodFrom", System.Data.SqlDbType.DateTime, 8, System.Data.ParameterDirection.Input, 0, 0, "NewPeriodFrom", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@NewPeriodTo", System.Data.SqlDbType.DateTime, 8, System.Data.ParameterDirection.Input, 0, 0, "NewPeriodTo", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@CommenceDate", System.Data.SqlDbType.DateTime, 8, System.Data.ParameterDirection.Input, 0, 0, "CommenceDate", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                // IsSamePeriod is sent as an Int, not as a Bit like the flags further down.
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@IsSamePeriod", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, 10, 0, "IsSamePeriod", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@FirstInstalNo", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, 10, 0, "FirstInstalNo", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                // FirstInstalAmt and LastInstalAmt are the two Decimals among the instalment
                // fields; the instalment numbers are Ints.
                this.insertCmd.Parameters.Add("@FirstInstalAmt", System.Data.SqlDbType.Decimal).SourceColumn = "FirstInstalAmt";
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@FromInstalNo", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, 10, 0, "FromInstalNo", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@ToInstalNo", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, 10, 0, "ToInstalNo", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                this.insertCmd.Parameters.Add("@LastInstalAmt", System.Data.SqlDbType.Decimal).SourceColumn = "LastInstalAmt";
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@YABasisPeriodFrom", System.Data.SqlDbType.DateTime, 8, System.Data.ParameterDirection.Input, 0, 0, "YABasisPeriodFrom", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@YABasisPeriodTo", System.Data.SqlDbType.DateTime, 8, System.Data.ParameterDirection.Input, 0, 0, "YABasisPeriodTo", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@YA2BasisPeriodFrom", System.Data.SqlDbType.DateTime, 8, System.Data.ParameterDirection.Input, 0, 0, "YA2BasisPeriodFrom", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@YA2BasisPeriodTo", System.Data.SqlDbType.DateTime, 8, System.Data.ParameterDirection.Input, 0, 0, "YA2BasisPeriodTo", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                // CorAddress is capped at 150 characters, so a 180-character address is sent as
                // its first 150.
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@CorAddress", System.Data.SqlDbType.VarChar, 150, System.Data.ParameterDirection.Input, 0, 0, "CorAddress", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                // CorPostCode allows only 5 characters; anything longer is cut to its first 5.
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@CorPostCode", System.Data.SqlDbType.VarChar, 5, System.Data.ParameterDirection.Input, 0, 0, "CorPostCode", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@CorState", System.Data.SqlDbType.VarChar, 100, System.Data.ParameterDirection.Input, 0, 0, "CorState", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@CorTown", System.Data.SqlDbType.VarChar, 100, System.Data.ParameterDirection.Input, 0, 0, "CorTown", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                // DecName allows 56 characters, the same length as Name in the group relief
                // commands.
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@DecName", System.Data.SqlDbType.VarChar, 56, System.Data.ParameterDirection.Input, 0, 0, "DecName", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@DecCardNo", System.Data.SqlDbType.VarChar, 12, System.Data.ParameterDirection.Input, 0, 0, "DecCardNo", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                // DecTelNo0 and DecTelNo1, like TelNo0 and TelNo1 below, allow 3 and 10
                // characters.
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@DecTelNo0", System.Data.SqlDbType.VarChar, 3, System.Data.ParameterDirection.Input, 0, 0, "DecTelNo0", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@DecTelNo1", System.Data.SqlDbType.VarChar, 10, System.Data.ParameterDirection.Input, 0, 0, "DecTelNo1", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@DecDesignation", System.Data.SqlDbType.VarChar, 50, System.Data.ParameterDirection.Input, 0, 0, "DecDesignation", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@DecSignDate", System.Data.SqlDbType.DateTime, 8, System.Data.ParameterDirection.Input, 0, 0, "DecSignDate", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@PrintDate", System.Data.SqlDbType.DateTime, 8, System.Data.ParameterDirection.Input, 0, 0, "PrintDate", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@AddressUse", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, 10, 0, "AddressUse", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                // IsShowReturnToUs is a Bit, while ReturnToUs on the next line is an Int.
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@IsShowReturnToUs", System.Data.SqlDbType.Bit, 1, System.Data.ParameterDirection.Input, 2, 0, "IsShowReturnToUs", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@ReturnToUs", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, 10, 0, "ReturnToUs", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@TelNo0", System.Data.SqlDbType.VarChar, 3, System.Data.ParameterDirection.Input, 0, 0, "TelNo0", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@TelNo1", System.Data.SqlDbType.VarChar, 10, System.Data.ParameterDirection.Input, 0, 0, "TelNo1", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                // IncomeSubSec107A is sent as VarChar of up to 10 characters, not as a number.
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@IncomeSubSec107A", System.Data.SqlDbType.VarChar, 10, System.Data.ParameterDirection.Input, 0, 0, "IncomeSubSec107A", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@SMEDateFrom", System.Data.SqlDbType.DateTime, 8, System.Data.ParameterDirection.Input, 0, 0, "SMEDateFrom", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@SMEDateTo", System.Data.SqlDbType.DateTime, 8, System.Data.ParameterDirection.Input, 0, 0, "SMEDateTo", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                // UseSystemRpt and TaxAgentAppoint are Bit values taken from boolean columns.
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@UseSystemRpt", System.Data.SqlDbType.Bit, 1, System.Data.ParameterDirection.Input, 2, 0, "UseSystemRpt", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@TaxAgentAppoint", System.Data.SqlDbType.Bit, 1, System.Data.ParameterDirection.Input, 2, 0, "TaxAgentAppoint", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                // FirmId and FirmTaxAgentId close the list as two Int parameters.
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@FirmId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, 10, 0, "FirmId", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@FirmTaxAgentId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, 10, 0, "FirmTaxAgentId", System.Data.DataRowVersion.Current, false, null, "", "", ""));


            }
            // The CP204 command is returned and stays cached until another procedure name replaces
            // it.
            return insertCmd;
        }
        /// <summary>
        /// Inserts the Added rows of dsRaw.CP204Info under one transaction; it follows the same
        /// sequence as UpdateCP204 with a much smaller command.
        /// </summary>
        public void UpdateCP204Info(Tax.Common.DsRawData dsRaw)
        {
            // An empty CP204Info table returns without opening a connection.
            if (dsRaw.CP204Info.Count == 0)
                return;

            using (SqlConnection cn = this.GetConnectionTransferTo())
            {
                cn.Open();

                using (SqlTransaction trans = cn.BeginTransaction())
                {
                    try
                    {
                        // The disposed check comes after BeginTransaction, so the empty
                        // transaction is rolled back before the exception reaches the caller.
                        if (this.da == null)
                            throw new ObjectDisposedException(typeof(RawDatas).FullName);

                        try
                        {

                            // Even right after UpdateCP204, this call builds a new command, since
                            // the cached one is named for CP204.
                            this.da.InsertCommand = GetCP204Info_InsertCmd();

                            this.da.InsertCommand.Transaction = trans;



                            // Rows remain Added during Update so that a rollback leaves them
                            // available for another attempt.
                            this.da.AcceptChangesDuringUpdate = false;
                            // The procedure runs once per Added CP204Info row.
                            this.da.Update(dsRaw, "CP204Info");
                        }
                        finally
                        {
                            this.da.InsertCommand.Transaction = null;
                            // The adapter's accept flag is restored for later users of da.
                            this.da.AcceptChangesDuringUpdate = true;
                        }

                        // Commit is reached only if Update completed and the finally ran without
                        // throwing.
                        trans.Commit();
                        // Accepting CP204Info here prevents the same rows being inserted by a
                        // repeated call.
                        dsRaw.CP204Info.AcceptChanges();
                    }
                    catch
                    {
                        // Rollback undoes the CP204Info inserts of this call before the exception
                        // is passed on.
                        trans.Rollback();

                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the insert command for the CP204Info table when insertCmd is null or holds
        /// another procedure.
        /// </summary>
        private SqlCommand GetCP204Info_InsertCmd()
        {
            // Three parameters are added; they overlap by name with CP204 but belong to a separate
            // command, because the CommandText differs.
            if (this.insertCmd == null || this.insertCmd.CommandText != "sp_add_Raw_CP204Info")
            {
                this.insertCmd = new SqlCommand();
                this.insertCmd.Connection = GetConnectionTransferTo();
                this.insertCmd.CommandText = "sp_add_Raw_CP204Info";
                this.insertCmd.CommandType = System.Data.CommandType.StoredProcedure;

                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@PersonId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, 10, 0, "PersonId", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@TaxYear", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, 10, 0, "TaxYear", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                // EstTaxPayable is a Decimal whose precision and scale SqlClient derives from each
                // value, as in the CP204 command.
                this.insertCmd.Parameters.Add("@EstTaxPayable", System.Data.SqlDbType.Decimal).SourceColumn = "EstTaxPayable";

            }
            // The CP204Info command is returned and remains in insertCmd.
            return insertCmd;
        }
        /// <summary>
        /// Inserts the Added rows of dsRaw.FormR50Info in one transaction, committing before
        /// accepting and rolling back on failure.
        /// </summary>
        public void UpdateFormR50Info(Tax.Common.DsRawData dsRaw)
        {
            // An empty FormR50Info table skips all database work.
            if (dsRaw.FormR50Info.Count == 0)
                return;

            using (SqlConnection cn = this.GetConnectionTransferTo())
            {
                cn.Open();

                using (SqlTransaction trans = cn.BeginTransaction())
                {
                    try
                    {
                        // A null adapter is reported as a disposed RawDatas, after the rollback
                        // has run.
                        if (this.da == null)
                            throw new ObjectDisposedException(typeof(RawDatas).FullName);

                        try
                        {

                            // The FormR50Info getter returns the cached command only if it is
                            // already named for this procedure.
                            this.da.InsertCommand = GetFormR50Info_InsertCmd();

                            this.da.InsertCommand.Transaction = trans;



                            // The rows are not accepted during Update, so a rollback leaves them
                            // marked Added.
                            this.da.AcceptChangesDuringUpdate = false;
                            // The adapter sends each Added FormR50Info row through the procedure.
                            this.da.Update(dsRaw, "FormR50Info");
                        }
                        finally
                        {
                            this.da.InsertCommand.Transaction = null;
                            // The flag is set back to true whether or not Update threw.
                            this.da.AcceptChangesDuringUpdate = true;
                        }

                        // The FormR50Info inserts become permanent only at this commit.
                        trans.Commit();
                        // After the commit the rows are Unchanged, so a repeated call sends none
                        // of them again.
                        dsRaw.FormR50Info.AcceptChanges();
                    }
                    catch
                    {
                        // Rollback removes this call's FormR50Info inserts, and the rows stay
                        // Added.
                        trans.Rollback();

                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the insert command for the FormR50Info table when insertCmd is null or holds
        /// another procedure.
        /// </summary>
        private SqlCommand GetFormR50Info_InsertCmd()
        {
            // The cached command is reused only when it already carries the FormR50Info procedure
            // name.
            if (this.insertCmd == null || this.insertCmd.CommandText != "sp_add_Raw_FormR50Info")
            {
                this.insertCmd = new SqlCommand();
                this.insertCmd.Connection = GetConnectionTransferTo();
                this.insertCmd.CommandText = "sp_add_Raw_FormR50Info";
                this.insertCmd.CommandType = System.Data.CommandType.StoredProcedure;

                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@TaxId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, 10, 0, "TaxId", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                // Name allows 60 characters here, longer than the 56 allowed for Name in the group
                // relief commands.
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Name", System.Data.SqlDbType.VarChar, 60, System.Data.ParameterDirection.Input, 0, 0, "Name", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                // UseCardId is an Int, while CardNo on the next line is text of up to 12
                // characters.
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@UseCardId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, 10, 0, "UseCardId", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@CardNo", System.Data.SqlDbType.VarChar, 12, System.Data.ParameterDirection.Input, 0, 0, "CardNo", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Designation", System.Data.SqlDbType.VarChar, 56, System.Data.ParameterDirection.Input, 0, 0, "Designation", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                // S108Date and SignDate are DateTime parameters, and S108Balance is a Decimal with
                // inferred precision and scale.
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@S108Date", System.Data.SqlDbType.DateTime, 8, System.Data.ParameterDirection.Input, 0, 0, "S108Date", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                this.insertCmd.Parameters.Add("@S108Balance", System.Data.SqlDbType.Decimal).SourceColumn = "S108Balance";
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@SignDate", System.Data.SqlDbType.DateTime, 8, System.Data.ParameterDirection.Input, 0, 0, "SignDate", System.Data.DataRowVersion.Current, false, null, "", "", ""));

            }
            // The FormR50Info command is returned and stays cached.
            return insertCmd;
        }
        /// <summary>
        /// Inserts the Added rows of dsRaw.GroupReliefCompany under one transaction, following the
        /// same commit, accept and rollback order as the other Update methods.
        /// </summary>
        public void UpdateGroupReliefCompany(Tax.Common.DsRawData dsRaw)
        {
            // An empty GroupReliefCompany table returns before any connection exists.
            if (dsRaw.GroupReliefCompany.Count == 0)
                return;

            using (SqlConnection cn = this.GetConnectionTransferTo())
            {
                cn.Open();

                using (SqlTransaction trans = cn.BeginTransaction())
                {
                    try
                    {
                        // The ObjectDisposedException for a null da is rolled back and rethrown
                        // through the catch.
                        if (this.da == null)
                            throw new ObjectDisposedException(typeof(RawDatas).FullName);

                        try
                        {

                            // The command's parameters match the surrender command, but it is
                            // rebuilt whenever the cached procedure name differs.
                            this.da.InsertCommand = GetGroupReliefCompany_InsertCmd();

                            this.da.InsertCommand.Transaction = trans;



                            // During Update the rows stay Added, so a failed call can be retried
                            // with the same dataset.
                            this.da.AcceptChangesDuringUpdate = false;
                            // Each Added GroupReliefCompany row runs the procedure once.
                            this.da.Update(dsRaw, "GroupReliefCompany");
                        }
                        finally
                        {
                            this.da.InsertCommand.Transaction = null;
                            // The default accept behaviour is restored before the commit or
                            // rollback.
                            this.da.AcceptChangesDuringUpdate = true;
                        }

                        // The commit follows the adapter reset; if it throws, the catch still
                        // rolls back.
                        trans.Commit();
                        // Only GroupReliefCompany rows are accepted, and only after the commit
                        // succeeded.
                        dsRaw.GroupReliefCompany.AcceptChanges();
                    }
                    catch
                    {
                        // Rollback undoes all GroupReliefCompany inserts from this call.
                        trans.Rollback();

                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the insert command for the GroupReliefCompany table when insertCmd is null or
        /// holds another procedure. Its parameter list matches GroupReliefSurrender.
        /// </summary>
        private SqlCommand GetGroupReliefCompany_InsertCmd()
        {
            // Only the procedure name decides reuse, so the identical parameter lists of the
            // company and surrender commands do not let one stand in for the other.
            if (this.insertCmd == null || this.insertCmd.CommandText != "sp_add_Raw_GroupReliefCompany")
            {
                this.insertCmd = new SqlCommand();
                this.insertCmd.Connection = GetConnectionTransferTo();
                this.insertCmd.CommandText = "sp_add_Raw_GroupReliefCompany";
                this.insertCmd.CommandType = System.Data.CommandType.StoredProcedure;

                // TaxId, PersonId and TaxYear head the list as Int parameters.
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@TaxId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, 10, 0, "TaxId", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@PersonId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, 10, 0, "PersonId", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@TaxYear", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, 10, 0, "TaxYear", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Name", System.Data.SqlDbType.VarChar, 56, System.Data.ParameterDirection.Input, 0, 0, "Name", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@CompanyId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, 10, 0, "CompanyId", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@QItemNo", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, 10, 0, "QItemNo", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@TaxType", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, 10, 0, "TaxType", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                // The tax reference is sent in three VarChar parts of 11, 2 and 1 characters; each
                // part is cut to its own size.
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@TaxRefNo0", System.Data.SqlDbType.VarChar, 11, System.Data.ParameterDirection.Input, 0, 0, "TaxRefNo0", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@TaxRefNo1", System.Data.SqlDbType.VarChar, 2, System.Data.ParameterDirection.Input, 0, 0, "TaxRefNo1", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@TaxRefNo2", System.Data.SqlDbType.VarChar, 1, System.Data.ParameterDirection.Input, 0, 0, "TaxRefNo2", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                // BasisPeriodFrom and BasisPeriodTo are DateTime values, so each must be within
                // the SqlDbType.DateTime range.
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@BasisPeriodFrom", System.Data.SqlDbType.DateTime, 8, System.Data.ParameterDirection.Input, 0, 0, "BasisPeriodFrom", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@BasisPeriodTo", System.Data.SqlDbType.DateTime, 8, System.Data.ParameterDirection.Input, 0, 0, "BasisPeriodTo", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                // Amount is a Decimal whose precision and scale come from each row's value.
                this.insertCmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal).SourceColumn = "Amount";


            }
            // The GroupReliefCompany command is returned and remains cached.
            return insertCmd;
        }
        /// <summary>
        /// Inserts the Added rows of dsRaw.GroupReliefSurrender in one transaction; it is the last
        /// of the Update methods and follows the same sequence.
        /// </summary>
        public void UpdateGroupReliefSurrender(Tax.Common.DsRawData dsRaw)
        {
            // An empty GroupReliefSurrender table returns without database work.
            if (dsRaw.GroupReliefSurrender.Count == 0)
                return;

            using (SqlConnection cn = this.GetConnectionTransferTo())
            {
                cn.Open();

                using (SqlTransaction trans = cn.BeginTransaction())
                {
                    try
                    {
                        // A null da produces ObjectDisposedException after the transaction has
                        // been rolled back.
                        if (this.da == null)
                            throw new ObjectDisposedException(typeof(RawDatas).FullName);

                        try
                        {

                            // Calling this right after UpdateGroupReliefCompany rebuilds the
                            // command, since the procedure names differ.
                            this.da.InsertCommand = GetGroupReliefSurrender_InsertCmd();

                            this.da.InsertCommand.Transaction = trans;



                            // Rows are left Added during Update, so a rollback keeps them ready
                            // for another attempt.
                            this.da.AcceptChangesDuringUpdate = false;
                            // Each Added GroupReliefSurrender row runs the surrender procedure
                            // once.
                            this.da.Update(dsRaw, "GroupReliefSurrender");
                        }
                        finally
                        {
                            this.da.InsertCommand.Transaction = null;
                            // The finally leaves the adapter with no transaction and with
                            // accept-on-update turned back on.
                            this.da.AcceptChangesDuringUpdate = true;
                        }

                        // The surrender inserts are kept only once this commit succeeds.
                        trans.Commit();
                        // Accepting after the commit stops a repeated call from inserting these
                        // rows twice.
                        dsRaw.GroupReliefSurrender.AcceptChanges();
                    }
                    catch
                    {
                        // Rollback undoes this call's surrender inserts before the exception is
                        // rethrown.
                        trans.Rollback();

                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the insert command for the GroupReliefSurrender table when insertCmd is null or
        /// holds another procedure.
        /// </summary>
        private SqlCommand GetGroupReliefSurrender_InsertCmd()
        {
            // Reuse depends on the procedure name alone, so the company and surrender commands are
            // rebuilt each time calls alternate between them.
            if (this.insertCmd == null || this.insertCmd.CommandText != "sp_add_Raw_GroupReliefSurrender")
            {
                this.insertCmd = new SqlCommand();
                this.insertCmd.Connection = GetConnectionTransferTo();
                this.insertCmd.CommandText = "sp_add_Raw_GroupReliefSurrender";
                this.insertCmd.CommandType = System.Data.CommandType.StoredProcedure;

                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@TaxId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, 10, 0, "TaxId", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@PersonId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, 10, 0, "PersonId", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@TaxYear", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, 10, 0, "TaxYear", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Name", System.Data.SqlDbType.VarChar, 56, System.Data.ParameterDirection.Input, 0, 0, "Name", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@CompanyId", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, 10, 0, "CompanyId", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@QItemNo", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, 10, 0, "QItemNo", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@TaxType", System.Data.SqlDbType.Int, 4, System.Data.ParameterDirection.Input, 10, 0, "TaxType", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                // The three tax reference parts have the same sizes as in the company command, 11,
                // 2 and 1 characters.
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@TaxRefNo0", System.Data.SqlDbType.VarChar, 11, System.Data.ParameterDirection.Input, 0, 0, "TaxRefNo0", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@TaxRefNo1", System.Data.SqlDbType.VarChar, 2, System.Data.ParameterDirection.Input, 0, 0, "TaxRefNo1", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@TaxRefNo2", System.Data.SqlDbType.VarChar, 1, System.Data.ParameterDirection.Input, 0, 0, "TaxRefNo2", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@BasisPeriodFrom", System.Data.SqlDbType.DateTime, 8, System.Data.ParameterDirection.Input, 0, 0, "BasisPeriodFrom", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                this.insertCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@BasisPeriodTo", System.Data.SqlDbType.DateTime, 8, System.Data.ParameterDirection.Input, 0, 0, "BasisPeriodTo", System.Data.DataRowVersion.Current, false, null, "", "", ""));
                // Amount closes the 13-parameter list as a Decimal with inferred precision and
                // scale.
                this.insertCmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal).SourceColumn = "Amount";


            }
            // The GroupReliefSurrender command is returned and stays in insertCmd until another
            // getter replaces it.
            return insertCmd;
        }

    }
}
