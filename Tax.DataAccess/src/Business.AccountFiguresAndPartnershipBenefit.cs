/*
 * Reads and writes business account and partnership benefit figures through SQL Server stored
 * procedures, using the shared data adapter da and command fields kept on the Business instance.
 * Read methods either fill a DsBusiness or DsReport through da, or run a procedure with
 * ExecuteNonQuery and read decimal output parameters once it finishes. The three
 * partnership-benefit update methods open one connection and transaction each and attach the
 * lazily cached insert, update and delete commands to it before da.Update. The command builders
 * that assign this.selectCmd replace it on every call, so a caller must keep its own reference to
 * the command it just ran.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using Tax.Common;
using Tax.Common.Configuration;

namespace Tax.DataAccess
{
	public partial class Business:IDisposable 
	{
		#region Members

        /// <summary>
        /// Builds the account update command once per Business instance and returns the cached one
        /// after that. Each parameter's SourceColumn names the DataRow column that a data adapter
        /// copies into it, so the DataTable must use exactly these column names.
        /// </summary>
        private SqlCommand GetBusAccount_EditCmd()
        {
            // The cast on null does not change the test; it is a plain reference comparison
            // against null.
            if (this.update_BusAccountCmd == (SqlCommand)null)
            {
                this.update_BusAccountCmd = new SqlCommand();

                this.update_BusAccountCmd.Connection = GetConnection();
                this.update_BusAccountCmd.CommandText = "sp_upd_BusinessAccount";
                this.update_BusAccountCmd.CommandType = CommandType.StoredProcedure;
                // Only @TrackId carries a size; the decimal parameters set no precision or scale,
                // so their values go out as the row holds them.
                this.update_BusAccountCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                this.update_BusAccountCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                this.update_BusAccountCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                this.update_BusAccountCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                this.update_BusAccountCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                this.update_BusAccountCmd.Parameters.Add("@Account", SqlDbType.Int).SourceColumn = "Account";
                this.update_BusAccountCmd.Parameters.Add("@BalanceProfitLossAct", SqlDbType.Decimal).SourceColumn = "BalanceProfitLossAct";
                this.update_BusAccountCmd.Parameters.Add("@InterestRestrict", SqlDbType.Decimal).SourceColumn = "InterestRestrict";
                this.update_BusAccountCmd.Parameters.Add("@SurplusRecoverExpenditure", SqlDbType.Decimal).SourceColumn = "SurplusRecoverExpenditure";
                this.update_BusAccountCmd.Parameters.Add("@MiningAllowance", SqlDbType.Decimal).SourceColumn = "MiningAllowance";
                this.update_BusAccountCmd.Parameters.Add("@SurplusResidualExpenditure", SqlDbType.Decimal).SourceColumn = "SurplusResidualExpenditure";
                this.update_BusAccountCmd.Parameters.Add("@BalanceCharge", SqlDbType.Decimal).SourceColumn = "BalanceCharge";
                this.update_BusAccountCmd.Parameters.Add("@BalancingAllowance", SqlDbType.Decimal).SourceColumn = "BalancingAllowance";
                this.update_BusAccountCmd.Parameters.Add("@CapitalAllowance", SqlDbType.Decimal).SourceColumn = "CapitalAllowance";
                this.update_BusAccountCmd.Parameters.Add("@IncreaseExportAllowance", SqlDbType.Decimal).SourceColumn = "IncreaseExportAllowance";
                this.update_BusAccountCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
                // After each row is sent, the first row the procedure returns is copied back into
                // the DataRow, so values the database changes, such as TrackId, reach the DataSet.
                this.update_BusAccountCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }
            // Later calls get this same object with the same connection, so parameter values or a
            // transaction set by one caller stay on it until overwritten.
            return this.update_BusAccountCmd;
        }
		#endregion
        
		/// <summary>
		/// Get all data of BenefitType.
		/// </summary>
		public DsBusiness GetAll_BenefitType()
		{
			// da is the adapter shared by this class; a null value is treated as the instance
			// having been disposed.
			if(da == null)
			{
				throw new ObjectDisposedException(typeof(Business).FullName);
			}
		
			DsBusiness dsBenefitType = new DsBusiness();
			// Replaces whatever select command da held before; later Fill calls on da run this
			// procedure unless they assign their own.
			da.SelectCommand = GetSelectAllBTypeCmd();
			// Fill opens the command's connection when it is closed and closes it again
			// afterwards, so no explicit Open is needed. Rows land in the BenefitType table of the
			// new DataSet; a procedure that returns no rows leaves that table empty.
			da.Fill(dsBenefitType, "BenefitType");
			
			return dsBenefitType;
		}

        /// <summary>
        /// Shares the selectAllCmd field, so the command is reused only while that field still
        /// holds this procedure.
        /// </summary>
        private SqlCommand GetSelectAllBTypeCmd()
        {
            // The CommandText check rebuilds the command whenever the field holds one for a
            // different procedure, so this method always hands back a command for
            // sp_all_BenefitType.
            if (this.selectAllCmd == null || this.selectAllCmd.CommandText != "sp_all_BenefitType")
            {
                this.selectAllCmd = new SqlCommand();
                // Uses a fresh connection built from the configured connection string rather than
                // GetConnection.
                this.selectAllCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                this.selectAllCmd.CommandText = "sp_all_BenefitType";
                this.selectAllCmd.CommandType = CommandType.StoredProcedure;
            }

            return this.selectAllCmd;
        }

        /// <summary>
        /// Runs two procedures in turn, each on its own connection opened and closed here, then
        /// adds one BusinessAccountCAFigure row carrying their four output sums. personId and
        /// taxYear are sent only as procedure inputs and are not stored in the row. Exceptions from
        /// Open or ExecuteNonQuery propagate before any row is added.
        /// </summary>
        public void GetBusinessAccount_AllCAFigure(DsBusiness dsBus, int taxId, int personId, int taxYear, int businessId, int busId)
        {
            // Get the capital allowance figures
            SqlCommand selectCmd = this.GetSelectBusinessAccount_AllCAFigureCmd();

            // Parameters are looked up by name, so each name here must match one added by the
            // builder.
            selectCmd.Parameters["@TaxId"].Value = taxId;
            selectCmd.Parameters["@PersonId"].Value = personId;
            selectCmd.Parameters["@TaxYear"].Value = taxYear;
            selectCmd.Parameters["@BusinessId"].Value = businessId;
            selectCmd.Parameters["@BusId"].Value = busId;

            // ExecuteNonQuery is used because only the output parameters are read; any result set
            // the procedure returns is ignored.
            try
            {
                selectCmd.Connection.Open();
                selectCmd.ExecuteNonQuery();
            }
            finally
            {
                selectCmd.Connection.Close();
            }

            // Get the increase export allowance figure
            SqlCommand selectCmd2 = this.GetSelectBusinessAccount_SumOfIncExportAllowanceCmd();

            selectCmd2.Parameters["@TaxId"].Value = taxId;
            selectCmd2.Parameters["@PersonId"].Value = personId;
            selectCmd2.Parameters["@TaxYear"].Value = taxYear;
            selectCmd2.Parameters["@BusinessId"].Value = businessId;
            selectCmd2.Parameters["@BusId"].Value = busId;

            try
            {
                selectCmd2.Connection.Open();
                selectCmd2.ExecuteNonQuery();
            }
            finally
            {
                selectCmd2.Connection.Close();
            }

            // When no DataSet is passed, a new one is created here so the row below has a table to
            // go into.
            if (dsBus == null)
            {
                dsBus = new DsBusiness();
            }

            // NewBusinessAccountCAFigureRow only creates a detached row with the table's schema;
            // it is not part of the table until it is added below.
            DsBusiness.BusinessAccountCAFigureRow drBus = dsBus.BusinessAccountCAFigure.NewBusinessAccountCAFigureRow();

            drBus.TaxId = taxId;
            drBus.BusinessId = businessId;
            drBus.BusId = busId;

            // Balance charge for Capital Allowance
            drBus.SumOfBalanceCharge = (decimal)selectCmd.Parameters["@SumOfBalanceCharge"].Value;

            // Balancing Allowance for Capital Allowance
            drBus.SumOfBalancingAllowance = (decimal)selectCmd.Parameters["@SumOfBalancingAllowance"].Value;

            // Capital Allowance
            drBus.SumOfCapitalAllowance = (decimal)selectCmd.Parameters["@SumOfCapitalAllowance"].Value;

            // Sum of Increase Export allowance
            drBus.SumOfIncExportAllowance = (decimal)selectCmd2.Parameters["@SumOfIncExportAllowance"].Value;

            // Adds the row as Added, so a later adapter Update on this table would treat it as an
            // insert. The four sums come from casting output values; if a procedure left one as
            // NULL, its Value is DBNull and the cast throws before this line runs.
            dsBus.BusinessAccountCAFigure.AddBusinessAccountCAFigureRow(drBus);

        }

        /// <summary>
        /// Creates a new command and connection on every call and stores it in the shared selectCmd
        /// field, replacing whatever command was there. The five inputs are set by the caller
        /// before execution.
        /// </summary>
        private SqlCommand GetSelectBusinessAccount_AllCAFigureCmd()
        {
            this.selectCmd = new SqlCommand();

            this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
            this.selectCmd.CommandText = "sp_get_BusinessAccount_AllCAFigure";
           
            this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            this.selectCmd.Parameters.Add("@PersonId", SqlDbType.Int);
            this.selectCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
            this.selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
            this.selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
            this.selectCmd.CommandType = CommandType.StoredProcedure;

            // Precision 19 and scale 4 match decimal(19,4), so a sum such as 1234.5 comes back as
            // 1234.5000.
            this.selectCmd.Parameters.Add(new SqlParameter("@SumOfBalanceCharge", SqlDbType.Decimal) { Precision = 19, Scale = 4, Direction = ParameterDirection.Output });
            this.selectCmd.Parameters.Add(new SqlParameter("@SumOfBalancingAllowance", SqlDbType.Decimal) { Precision = 19, Scale = 4, Direction = ParameterDirection.Output });
            this.selectCmd.Parameters.Add(new SqlParameter("@SumOfCapitalAllowance", SqlDbType.Decimal) { Precision = 19, Scale = 4, Direction = ParameterDirection.Output });
            
            // Returns the field, which at this moment is the command just built.
            return selectCmd;
        }




        /// <summary>
        /// Retrieves the sum of balance charge
        /// for a particular business.
        /// </summary>
        /// <param name="taxId">The tax Id of the business to be retrieved.</param>
        /// <param name="personId">The person Id of the business to be retireved.</param>
        /// <param name="taxYear">The tax year of the business.</param>
        /// <param name="businessId">The business Id of the business to be retrieved.</param>
        /// <param name="busId">The bus Id of the business to be retrieved.</param>
        /// <returns>Returns the sum of balance charge.</returns>
        public decimal GetBusinessAccount_SumOfBalanceCharge(int taxId, int personId, int taxYear, int businessId, int busId)
        {

            // Builds the same all-figures command as GetSelectBusinessAccount_AllCAFigureCmd, so
            // the procedure still computes all three sums and only one of them is returned.
            SqlCommand selectCmd = this.GetSelectBusinessAccount_SumOfBalanceChargeCmd();

            selectCmd.Parameters["@TaxId"].Value = taxId;
            selectCmd.Parameters["@PersonId"].Value = personId;
            selectCmd.Parameters["@TaxYear"].Value = taxYear;
            selectCmd.Parameters["@BusinessId"].Value = businessId;
            selectCmd.Parameters["@BusId"].Value = busId;

            try
            {
                selectCmd.Connection.Open();
                // The connection is closed in finally even when the procedure fails, and the
                // exception then reaches the caller.
                selectCmd.ExecuteNonQuery();
            }
            finally
            {
                selectCmd.Connection.Close();
            }

            // Output values are readable only after the connection has been closed, which the
            // finally block has just done. A NULL result from the procedure arrives as DBNull and
            // makes this cast throw InvalidCastException.
            return (decimal)selectCmd.Parameters["@SumOfBalanceCharge"].Value;

        }

        /// <summary>
        /// Adds the same inputs and all three outputs as the all-figures builder, because the
        /// procedure expects every output parameter to be supplied.
        /// </summary>
        private SqlCommand GetSelectBusinessAccount_SumOfBalanceChargeCmd()
        {
            this.selectCmd = new SqlCommand();

            this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
            this.selectCmd.CommandText = "sp_get_BusinessAccount_AllCAFigure";

            this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            this.selectCmd.Parameters.Add("@PersonId", SqlDbType.Int);
            this.selectCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
            this.selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
            this.selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
            this.selectCmd.CommandType = CommandType.StoredProcedure;
            this.selectCmd.Parameters.Add(new SqlParameter("@SumOfBalanceCharge", SqlDbType.Decimal) { Precision = 19, Scale = 4, Direction = ParameterDirection.Output });
            this.selectCmd.Parameters.Add(new SqlParameter("@SumOfBalancingAllowance", SqlDbType.Decimal) { Precision = 19, Scale = 4, Direction = ParameterDirection.Output });
            this.selectCmd.Parameters.Add(new SqlParameter("@SumOfCapitalAllowance", SqlDbType.Decimal) { Precision = 19, Scale = 4, Direction = ParameterDirection.Output });


            return selectCmd;
        }


        /// <summary>
        /// Retrieves the sum of balancing Allowance
        /// for a particular business.
        /// </summary>
        /// <param name="taxId">The tax Id of the business to be retrieved.</param>
        /// <param name="personId">The person Id of the business to be retireved.</param>
        /// <param name="taxYear">The tax year of the business.</param>
        /// <param name="businessId">The business Id of the business to be retrieved.</param>
        /// <param name="busId">The bus Id of the business to be retrieved.</param>
        /// <returns>Returns the sum of balancing Allowance.</returns>
        public decimal GetBusinessAccount_SumOfBalancingAllowance(int taxId, int personId, int taxYear, int businessId, int busId)
        {

            // Runs the same procedure as the other two sum readers; only the output read at the
            // end differs.
            SqlCommand selectCmd = this.GetSelectBusinessAccount_SumOfBalancingAllowanceCmd();

            selectCmd.Parameters["@TaxId"].Value = taxId;
            selectCmd.Parameters["@PersonId"].Value = personId;
            selectCmd.Parameters["@TaxYear"].Value = taxYear;
            selectCmd.Parameters["@BusinessId"].Value = businessId;
            selectCmd.Parameters["@BusId"].Value = busId;

            try
            {
                selectCmd.Connection.Open();
                selectCmd.ExecuteNonQuery();
            }
            finally
            {
                selectCmd.Connection.Close();
            }

            // The other two output values are fetched from the database but discarded.
            return (decimal)selectCmd.Parameters["@SumOfBalancingAllowance"].Value;

        }

        /// <summary>
        /// Another full copy of the all-figures command, stored in selectCmd like the others.
        /// </summary>
        private SqlCommand GetSelectBusinessAccount_SumOfBalancingAllowanceCmd()
        {
            this.selectCmd = new SqlCommand();

            this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
            this.selectCmd.CommandText = "sp_get_BusinessAccount_AllCAFigure";

            this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            this.selectCmd.Parameters.Add("@PersonId", SqlDbType.Int);
            this.selectCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
            this.selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
            this.selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
            this.selectCmd.CommandType = CommandType.StoredProcedure;
            this.selectCmd.Parameters.Add(new SqlParameter("@SumOfBalanceCharge", SqlDbType.Decimal) { Precision = 19, Scale = 4, Direction = ParameterDirection.Output });
            this.selectCmd.Parameters.Add(new SqlParameter("@SumOfBalancingAllowance", SqlDbType.Decimal) { Precision = 19, Scale = 4, Direction = ParameterDirection.Output });
            this.selectCmd.Parameters.Add(new SqlParameter("@SumOfCapitalAllowance", SqlDbType.Decimal) { Precision = 19, Scale = 4, Direction = ParameterDirection.Output });


            return selectCmd;
        }


        

        /// <summary>
        /// Retrieves the sum of capital Allowance
        /// for a particular business.
        /// </summary>
        /// <param name="taxId">The tax Id of the business to be retrieved.</param>
        /// <param name="personId">The person Id of the business to be retireved.</param>
        /// <param name="taxYear">The tax year of the business.</param>
        /// <param name="businessId">The business Id of the business to be retrieved.</param>
        /// <param name="busId">The bus Id of the business to be retrieved.</param>
        /// <returns>Returns the sum of capital Allowance.</returns>
        public decimal GetBusinessAccount_SumOfCapitalAllowance(int taxId, int personId, int taxYear, int businessId, int busId)
        {

            // The capital allowance figure comes from the same procedure call as the balance
            // charge and balancing allowance figures.
            SqlCommand selectCmd = this.GetSelectBusinessAccount_SumOfCapitalAllowanceCmd();

            selectCmd.Parameters["@TaxId"].Value = taxId;
            selectCmd.Parameters["@PersonId"].Value = personId;
            selectCmd.Parameters["@TaxYear"].Value = taxYear;
            selectCmd.Parameters["@BusinessId"].Value = businessId;
            selectCmd.Parameters["@BusId"].Value = busId;

            try
            {
                selectCmd.Connection.Open();
                selectCmd.ExecuteNonQuery();
            }
            finally
            {
                selectCmd.Connection.Close();
            }

            // Reads the third output of sp_get_BusinessAccount_AllCAFigure; casting DBNull here
            // throws the same way as in the other readers.
            return (decimal)selectCmd.Parameters["@SumOfCapitalAllowance"].Value;

        }

        /// <summary>
        /// Rebuilds the all-figures command with a new connection each time it is called.
        /// </summary>
        private SqlCommand GetSelectBusinessAccount_SumOfCapitalAllowanceCmd()
        {
            this.selectCmd = new SqlCommand();

            this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
            this.selectCmd.CommandText = "sp_get_BusinessAccount_AllCAFigure";

            this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            this.selectCmd.Parameters.Add("@PersonId", SqlDbType.Int);
            this.selectCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
            this.selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
            this.selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
            this.selectCmd.CommandType = CommandType.StoredProcedure;
            this.selectCmd.Parameters.Add(new SqlParameter("@SumOfBalanceCharge", SqlDbType.Decimal) { Precision = 19, Scale = 4, Direction = ParameterDirection.Output });
            this.selectCmd.Parameters.Add(new SqlParameter("@SumOfBalancingAllowance", SqlDbType.Decimal) { Precision = 19, Scale = 4, Direction = ParameterDirection.Output });
            this.selectCmd.Parameters.Add(new SqlParameter("@SumOfCapitalAllowance", SqlDbType.Decimal) { Precision = 19, Scale = 4, Direction = ParameterDirection.Output });


            return selectCmd;
        }



        /// <summary>
        /// Get the total benefit for a Partner.
        /// </summary>
        public decimal GetTotalBenefit(int taxId, int businessId, int busId, int partnerId, string partnerName)
        {
            // Partner benefit totals are keyed by tax, business and bus ids plus the partner's id
            // and name; no tax year or person id is sent.
            SqlCommand selectCmd = this.GetTotalBenefitCmd();

            selectCmd.Parameters["@TaxId"].Value = taxId;
            selectCmd.Parameters["@BusinessId"].Value = businessId;
            selectCmd.Parameters["@BusId"].Value = busId;
            selectCmd.Parameters["@PartnerId"].Value = partnerId;
            // The name travels as VarChar with size 100, and the procedure matches on it together
            // with the partner id.
            selectCmd.Parameters["@PartnerName"].Value = partnerName;

            try
            {
                selectCmd.Connection.Open();
                selectCmd.ExecuteNonQuery();
            }
            finally
            {
                selectCmd.Connection.Close();
            }

            // A total is returned only when the procedure sets @TotalBenefit; a NULL there makes
            // this cast throw InvalidCastException.
            return (decimal)selectCmd.Parameters["@TotalBenefit"].Value;
        }

        /// <summary>
        /// Uses sp_get_BusinessPartnershipBenefit_TotalBenefit and, like the other builders,
        /// replaces this.selectCmd with a new command and connection.
        /// </summary>
        private SqlCommand GetTotalBenefitCmd()
        {
            this.selectCmd = new SqlCommand();

            this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
            this.selectCmd.CommandText = "sp_get_BusinessPartnershipBenefit_TotalBenefit";

            this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            this.selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
            this.selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
            this.selectCmd.Parameters.Add("@PartnerId", SqlDbType.Int);
            // Size 100 caps how much of the name is sent, so longer names are cut to 100
            // characters.
            this.selectCmd.Parameters.Add("@PartnerName", SqlDbType.VarChar, 100);
            this.selectCmd.CommandType = CommandType.StoredProcedure;
            // The single decimal(19,4) output, read by GetTotalBenefit after execution.
            this.selectCmd.Parameters.Add(new SqlParameter("@TotalBenefit", SqlDbType.Decimal) { Precision = 19, Scale = 4, Direction = ParameterDirection.Output });

            return selectCmd;
        }

        /// <summary>
        /// Retrieves the sum of Increase Export Allowance
        /// for a particular business.
        /// </summary>
        /// <param name="taxId">The tax Id of the business to be retrieved.</param>
        /// <param name="personId">The person Id of the business to be retireved.</param>
        /// <param name="taxYear">The tax year of the business.</param>
        /// <param name="businessId">The business Id of the business to be retrieved.</param>
        /// <param name="busId">The bus Id of the business to be retrieved.</param>
        /// <returns>Returns the sum of Increase Export Allowance.</returns>
        public decimal GetBusinessAccount_SumOfIncExportAllowance(int taxId, int personId, int taxYear, int businessId, int busId)
        {

            // Runs a separate procedure from the capital allowance figures; the same builder is
            // used by GetBusinessAccount_AllCAFigure for its second call.
            SqlCommand selectCmd = this.GetSelectBusinessAccount_SumOfIncExportAllowanceCmd();


            selectCmd.Parameters["@TaxId"].Value = taxId;
            selectCmd.Parameters["@PersonId"].Value = personId;
            selectCmd.Parameters["@TaxYear"].Value = taxYear;
            selectCmd.Parameters["@BusinessId"].Value = businessId;
            selectCmd.Parameters["@BusId"].Value = busId;

            try
            {
                selectCmd.Connection.Open();
                selectCmd.ExecuteNonQuery();
            }
            finally
            {
                selectCmd.Connection.Close();
            }

            // A NULL @SumOfIncExportAllowance arrives as DBNull and this cast throws.
            return (decimal)selectCmd.Parameters["@SumOfIncExportAllowance"].Value;

        }

        /// <summary>
        /// Declares only the one output this procedure fills, unlike the three-output all-figures
        /// builders.
        /// </summary>
        private SqlCommand GetSelectBusinessAccount_SumOfIncExportAllowanceCmd()
        {
            this.selectCmd = new SqlCommand();

            this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
            this.selectCmd.CommandText = "sp_get_BusinessAccount_IncreaseExportAllowanceFigure";

            this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            this.selectCmd.Parameters.Add("@PersonId", SqlDbType.Int);
            this.selectCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
            this.selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
            this.selectCmd.Parameters.Add("@BusId", SqlDbType.Int);

            this.selectCmd.CommandType = CommandType.StoredProcedure;


            // Same decimal(19,4) shape as the other sum outputs, so the value comes back with four
            // decimal places.
            this.selectCmd.Parameters.Add(new SqlParameter("@SumOfIncExportAllowance", SqlDbType.Decimal) { Precision = 19, Scale = 4, Direction = ParameterDirection.Output });


            return selectCmd;
        }


        /// <summary>
		/// Update data 
		/// </summary>
		/// <param name="dsBus"></param>
		public void UpdateBusiness_Partnership_Benefit1(DsBusiness dsBus)
		{
            // Count includes rows marked Deleted, so a table that holds only deletions still goes
            // on to the database; a table with no rows returns here without opening a connection.
            if (dsBus.BusinessPartnershipBenefit1.Count == 0)
            {
                return;
            }

            // The connection is disposed at the end of the using block whether or not the update
            // succeeded.
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();

                // Every insert, update and delete for this table runs in one transaction, so
                // either all row changes reach the database or none do.
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // Checked inside the try so that a disposed instance still rolls back the
                        // transaction before the exception leaves the method.
                        if (da == null)
                        {
                            throw new ObjectDisposedException(typeof(Business).FullName);
                        }
                        try
                        {
                            // The three cached commands are shared by all three
                            // UpdateBusiness_Partnership_Benefit methods, so the three tables must
                            // use the same column names.
                            da.InsertCommand = this.GetBusPartnerBenefit_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = this.GetBusPartnerBenefit_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = this.GetBusPartnerBenefit_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;

                            // da.Update walks the table's rows and runs the insert, update or
                            // delete command that matches each row's RowState; unchanged rows are
                            // skipped.
                            da.Update(dsBus, "BusinessPartnershipBenefit1");
                        }
                        finally
                        {
                            // Clears the transaction from the cached commands so that later
                            // callers reusing them do not carry a transaction that is disposed at
                            // the end of this method.
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        // Commits only when da.Update returned without throwing.
                        trans.Commit();
                    }
                    catch
                    {
                        // Any failure, including one thrown by Commit itself, rolls back the
                        // transaction and rethrows the original exception to the caller.
                        trans.Rollback();
                        throw;
                    }
                }
            }
		}

        /// <summary>
        /// Same transactional flow as UpdateBusiness_Partnership_Benefit1, applied to the
        /// BusinessPartnershipBenefit2 table.
        /// </summary>
        public void UpdateBusiness_Partnership_Benefit2(DsBusiness dsBus)
        {
            if (dsBus.BusinessPartnershipBenefit2.Count == 0)
            {
                return;
            }

            using (SqlConnection conn = GetConnection())
            {
                conn.Open();

                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                        {
                            throw new ObjectDisposedException(typeof(Business).FullName);
                        }
                        try
                        {
                            da.InsertCommand = this.GetBusPartnerBenefit_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = this.GetBusPartnerBenefit_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = this.GetBusPartnerBenefit_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;

                            da.Update(dsBus, "BusinessPartnershipBenefit2");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        trans.Commit();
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
        /// Same transactional flow again, applied to the BusinessPartnershipBenefit3 table with the
        /// same cached commands.
        /// </summary>
        public void UpdateBusiness_Partnership_Benefit3(DsBusiness dsBus)
        {
            if (dsBus.BusinessPartnershipBenefit3.Count == 0)
            {
                return;
            }

            using (SqlConnection conn = GetConnection())
            {
                conn.Open();

                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                        {
                            throw new ObjectDisposedException(typeof(Business).FullName);
                        }
                        try
                        {
                            da.InsertCommand = this.GetBusPartnerBenefit_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = this.GetBusPartnerBenefit_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = this.GetBusPartnerBenefit_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;

                            da.Update(dsBus, "BusinessPartnershipBenefit3");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        trans.Commit();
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
        /// Get insert command for data access classes.
        /// </summary>
        private SqlCommand GetBusPartnerBenefit_InsertCmd()
        {
            // Built only once per instance and reused by all three partnership update methods.
            if (this.insert_BusPartnerBenefitCmd == null)
            {
                this.insert_BusPartnerBenefitCmd = new SqlCommand();

                this.insert_BusPartnerBenefitCmd.Connection = GetConnection();
                this.insert_BusPartnerBenefitCmd.CommandText = "sp_add_BusinessPartnershipBenefit";
                this.insert_BusPartnerBenefitCmd.CommandType = CommandType.StoredProcedure;
                this.insert_BusPartnerBenefitCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                this.insert_BusPartnerBenefitCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                this.insert_BusPartnerBenefitCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                this.insert_BusPartnerBenefitCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                this.insert_BusPartnerBenefitCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                this.insert_BusPartnerBenefitCmd.Parameters.Add("@Account", SqlDbType.Int).SourceColumn = "Account";
                this.insert_BusPartnerBenefitCmd.Parameters.Add("@BenefitId", SqlDbType.Int).SourceColumn = "BenefitId";
                this.insert_BusPartnerBenefitCmd.Parameters.Add("@PartnerId", SqlDbType.Int).SourceColumn = "PartnerId";
                // Size 56 caps how much of a partner name is sent to the procedure.
                this.insert_BusPartnerBenefitCmd.Parameters.Add("@Name", SqlDbType.VarChar, 56).SourceColumn = "Name";
                this.insert_BusPartnerBenefitCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                this.insert_BusPartnerBenefitCmd.Parameters.Add("@BenefitTypeId", SqlDbType.Int).SourceColumn = "BenefitTypeId";

                // The first row the insert procedure returns is copied back into the new DataRow,
                // which lets database-assigned values appear in the DataSet.
                this.insert_BusPartnerBenefitCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }

            return this.insert_BusPartnerBenefitCmd;
        }

        /// <summary>
        /// Get normal edit command for data access classes.
        /// </summary>
        private SqlCommand GetBusPartnerBenefit_EditCmd()
        {
            // Cached like the insert command; the first call builds it and every later call reuses
            // it.
            if (this.update_BusPartnerBenefitCmd == null)
            {
                this.update_BusPartnerBenefitCmd = new SqlCommand();

                this.update_BusPartnerBenefitCmd.Connection = GetConnection();
                this.update_BusPartnerBenefitCmd.CommandText = "sp_upd_BusinessPartnershipBenefit";
                this.update_BusPartnerBenefitCmd.CommandType = CommandType.StoredProcedure;
                this.update_BusPartnerBenefitCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                this.update_BusPartnerBenefitCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                this.update_BusPartnerBenefitCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                this.update_BusPartnerBenefitCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                this.update_BusPartnerBenefitCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                this.update_BusPartnerBenefitCmd.Parameters.Add("@Account", SqlDbType.Int).SourceColumn = "Account";
                this.update_BusPartnerBenefitCmd.Parameters.Add("@BenefitId", SqlDbType.Int).SourceColumn = "BenefitId";
                this.update_BusPartnerBenefitCmd.Parameters.Add("@PartnerId", SqlDbType.Int).SourceColumn = "PartnerId";
                this.update_BusPartnerBenefitCmd.Parameters.Add("@Name", SqlDbType.VarChar, 56).SourceColumn = "Name";
                this.update_BusPartnerBenefitCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";

                // @OldBenefitTypeId takes the row's Original version of BenefitTypeId, meaning the
                // value loaded or last accepted, while @BenefitTypeId below takes the current one.
                // Example: a row loaded with type 2 and edited to type 5 sends 2 and 5.
                SqlParameter oldBenefitTypeIdParam = this.update_BusPartnerBenefitCmd.Parameters.Add("@OldBenefitTypeId", SqlDbType.Int);
                oldBenefitTypeIdParam.SourceColumn = "BenefitTypeId";
                oldBenefitTypeIdParam.SourceVersion = DataRowVersion.Original;

                // Added after @OldBenefitTypeId, so both parameters read the same column but from
                // different row versions.
                this.update_BusPartnerBenefitCmd.Parameters.Add("@BenefitTypeId", SqlDbType.Int).SourceColumn = "BenefitTypeId";
                this.update_BusPartnerBenefitCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
                this.update_BusPartnerBenefitCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }

            return this.update_BusPartnerBenefitCmd;
        }

        /// <summary>
        /// Get delete command for data access classes.
        /// </summary>
        private SqlCommand GetBusPartnerBenefit_DeleteCmd()
        {
            // Cached like the insert and update commands; it sends the key columns, the name,
            // BenefitTypeId and TrackId, but no Amount.
            if (this.delete_BusPartnerBenefitCmd == null)
            {
                this.delete_BusPartnerBenefitCmd = new SqlCommand();

                this.delete_BusPartnerBenefitCmd.Connection = GetConnection();
                this.delete_BusPartnerBenefitCmd.CommandText = "sp_del_BusinessPartnershipBenefit";
                this.delete_BusPartnerBenefitCmd.CommandType = CommandType.StoredProcedure;
                this.delete_BusPartnerBenefitCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                this.delete_BusPartnerBenefitCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                this.delete_BusPartnerBenefitCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                this.delete_BusPartnerBenefitCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                this.delete_BusPartnerBenefitCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                this.delete_BusPartnerBenefitCmd.Parameters.Add("@Account", SqlDbType.Int).SourceColumn = "Account";
                this.delete_BusPartnerBenefitCmd.Parameters.Add("@BenefitId", SqlDbType.Int).SourceColumn = "BenefitId";
                this.delete_BusPartnerBenefitCmd.Parameters.Add("@PartnerId", SqlDbType.Int).SourceColumn = "PartnerId";
                this.delete_BusPartnerBenefitCmd.Parameters.Add("@Name", SqlDbType.VarChar, 56).SourceColumn = "Name";
                this.delete_BusPartnerBenefitCmd.Parameters.Add("@BenefitTypeId", SqlDbType.Int).SourceColumn = "BenefitTypeId";
                // Unlike the insert and update commands, no UpdatedRowSource is set here, so the
                // default applies.
                this.delete_BusPartnerBenefitCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }

            return this.delete_BusPartnerBenefitCmd;
        }

        /// <summary>
        /// Fills two report tables from one procedure call; passing a null DsReport creates a new
        /// one here before the fill.
        /// </summary>
        public void PrintBusAnalysisAct_Computation(int taxId, int businessId, int busId, DsReport dsBAA)
        {
            if (da == null)
            {
                throw new ObjectDisposedException(typeof(Business).FullName);
            }

            if (dsBAA == null)
            {
                dsBAA = new DsReport();
            }

            // Clearing first drops any mappings an earlier call left on the shared adapter; the
            // two added below stay on da after this method returns.
            da.TableMappings.Clear();
            // The first result set, named Table by default, goes to RptBusAnalysisAccountHeader
            // and the second, Table1, goes to BusinessAnalysisAccount, so the procedure must
            // return them in that order.
            da.TableMappings.Add("Table", "RptBusAnalysisAccountHeader");
            da.TableMappings.Add("Table1", "BusinessAnalysisAccount");
            da.SelectCommand = this.GetPrintBAAComCmd();
            // This procedure names its inputs @TaxId, @iBusinessId and @iBusId, unlike the other
            // commands in this class.
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@iBusinessId"].Value = businessId;
            da.SelectCommand.Parameters["@iBusId"].Value = busId;
            // Fill uses the table mappings above rather than an explicit table name, and it opens
            // and closes the connection when it is closed.
            da.Fill(dsBAA);
        }

        /// <summary>
        /// Uses GetConnection rather than a new SqlConnection, and like the other builders it
        /// overwrites this.selectCmd on each call.
        /// </summary>
        private SqlCommand GetPrintBAAComCmd()
        {
            this.selectCmd = new SqlCommand();
            this.selectCmd.Connection = GetConnection();
            this.selectCmd.CommandText = "sp_print_BusinessAnalysisAccount_Computation";
            this.selectCmd.CommandType = CommandType.StoredProcedure;
            this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            this.selectCmd.Parameters.Add("@iBusinessId", SqlDbType.Int);
            this.selectCmd.Parameters.Add("@iBusId", SqlDbType.Int);

            return this.selectCmd;
        }
	}
}
