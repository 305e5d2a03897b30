using System;
using System.Data;
using System.Data.SqlClient;

using Tax.Common;
using Tax.Common.Configuration;

namespace Tax.DataAccess
{
	/// <summary>
	/// Represents raw datas for old database.
	/// </summary>
	public partial class RawDatas : IDisposable
	{
        #region TaxFileRemark

        // TaxFileRemark_Delete
        private SqlCommand GetTaxFileRemark_DeleteCmd()
        {
            // The command is built once and reused. Callers set @PersonId through the SourceColumn
            // mapping from a PersonId column.
            if (delete_TaxFileRemarkCmd == null)
            {
                delete_TaxFileRemarkCmd = new SqlCommand();
                delete_TaxFileRemarkCmd.Connection = this.GetConnectionTransferTo();
                delete_TaxFileRemarkCmd.CommandText = "sp_del_TaxFileRemark";
                delete_TaxFileRemarkCmd.CommandType = CommandType.StoredProcedure;
                delete_TaxFileRemarkCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                // The procedure's RETURN value is read from here after execution.
                delete_TaxFileRemarkCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return delete_TaxFileRemarkCmd;
        }

        #endregion

		/// <summary>
		/// Check is Use SQL Azure or Other
		/// </summary>
		/// <returns></returns>
		public bool CheckIsUseSQLAzureOrOther()
		{
			SqlCommand cmd = GetCheckIsUseSQLAzureCmd();
			try
			{
				cmd.Connection.Open();
				// The answer comes only through the procedure's return value. Any rows or row
				// count the procedure produces are ignored.
				cmd.ExecuteNonQuery();
			}
			finally
			{
				cmd.Connection.Close();
			}
			// This command has no cached field and is built fresh on each call. Its connection is
			// closed here but never disposed.
			return (int)cmd.Parameters["@Return"].Value == 1;
		}

		/// <summary>
		/// Statement to check is Use SQL Azure or Other
		/// </summary>
		/// <returns></returns>
		private SqlCommand GetCheckIsUseSQLAzureCmd()
		{
			SqlCommand cmd = new SqlCommand();
			// This uses its own SqlConnection from the configured string, not
			// GetConnectionTransferTo.
			cmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
			cmd.CommandText = "sp_chk_IsUseSQLAzureOrOther";
			cmd.CommandType = CommandType.StoredProcedure;
			
			cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			return cmd;
		}

		/// <summary>
		/// Gets the compnay's data.
		/// </summary>
		/// <param name="taxId">The tax file number of the company.</param>
		/// <returns>A dataset that contains the personal's data.</returns>
		public DsPersonal GetCompany(int taxId)
		{
			if (this.da == null)
			{
				throw new ObjectDisposedException(typeof(RawDatas).FullName);
			}
			DsPersonal ds = new DsPersonal();
			// The adapter is shared with other methods, so mappings left by an earlier call are
			// cleared before this call's own set is added.
			this.da.TableMappings.Clear();
			// Each "TableN" mapping stands for the Nth result set that sp_get_Company_by_TaxId
			// returns, counting from zero. The order here must match the order of the SELECTs in
			// the procedure. If a result set is inserted or moved there, every later table fills
			// the wrong DsPersonal table.
			this.da.TableMappings.Add("Table", "Personal");
			this.da.TableMappings.Add("Table1", "PersonalBusiness");
			this.da.TableMappings.Add("Table2", "PersonalBusinessCode");
			this.da.TableMappings.Add("Table3", "PersonalIncentive");
			this.da.TableMappings.Add("Table4", "BusinessAsset");
			this.da.TableMappings.Add("Table5", "PersonalMPartnership");
			this.da.TableMappings.Add("Table6", "PersonalMPartnershipCode");
			this.da.TableMappings.Add("Table7", "CompanyDirector");
			this.da.TableMappings.Add("Table8", "CompanyShareHolder");
			this.da.TableMappings.Add("Table9", "CompanyBO");
			this.da.TableMappings.Add("Table10", "PersonalPartnership");
			this.da.TableMappings.Add("Table11", "PersonalPartnershipCode");
			this.da.TableMappings.Add("Table12", "TaxFilePassword");
			this.da.TableMappings.Add("Table13", "TaxFileNo");
			this.da.TableMappings.Add("Table14", "ContactInfo");
			this.da.TableMappings.Add("Table15", "BusinessStaff");
			this.da.TableMappings.Add("Table16", "PersonalIRB");
            this.da.TableMappings.Add("Table17", "PersonalSTDInfo");
            this.da.TableMappings.Add("Table18", "CompanyStatusOfCompany");
            this.da.TableMappings.Add("Table19", "PersonalNonActive");
			this.da.TableMappings.Add("Table20", "PersonalCP38Info");
            this.da.TableMappings.Add("Table21", "CompanyRelationship");
            this.da.TableMappings.Add("Table22", "CompanySHolderSubsection39OneR");
            this.da.TableMappings.Add("Table23", "CompanyDirectorSubsection39OneR");
            this.da.TableMappings.Add("Table24", "CompanyCbCRDetail");
            // Table25 is the 26th result set. A new result set added at the end of the procedure
            // needs a "Table26" mapping here, or it is filled into a table named "Table26".
            this.da.TableMappings.Add("Table25", "TaxFileRemark");
            this.da.SelectCommand = this.GetSelectCompany2Cmd();
			// Each call overwrites the parameter value on the cached command before Fill.
			this.da.SelectCommand.Parameters["@TaxId"].Value = taxId;
			// Fill opens and closes the command's connection itself when the connection starts
			// closed.
			this.da.Fill(ds);
			return ds;
		}

		/// <summary>
		/// Gets the statement that selects a list of comapnies.
		/// </summary>
		/// <returns>The statement that selects a <see cref="SqlCommand"/> object.</returns>
		private SqlCommand GetSelectCompany2Cmd()
		{
			if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_Company_by_TaxId")
			{
				this.selectCmd = new SqlCommand();
				this.selectCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
				this.selectCmd.CommandText = "sp_get_Company_by_TaxId";
				this.selectCmd.CommandType = CommandType.StoredProcedure;
				this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
			}
			return this.selectCmd;
		}

        #region Exemption IC or BI
        /// <summary>
        /// Gets the Exemption IC or BI data.
        /// </summary>
        /// <param name="taxId">The tax file number of the person.</param>
        /// <returns>A dataset that contains the Exemption IC or BI data.</returns>
        public DsPersonal Get_ExemptionICBI(int taxId)
        {
            if (this.da == null)
            {
                throw new ObjectDisposedException(typeof(RawDatas).FullName);
            }
            DsPersonal ds = new DsPersonal();
            this.da.SelectCommand = this.GetExemptionICBICmd();
            // Each call overwrites the parameter value on the cached command before Fill.
            this.da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            // Naming the table sends the first result set into ExemptionICBI. Any further result
            // sets would go into tables named from it with a number added.
            this.da.Fill(ds, "ExemptionICBI");
            return ds;
        }

        /// <summary>
        /// Gets the statement that selects the Exemption IC or BI data.
        /// </summary>
        /// <returns>The statement that selects a <see cref="SqlCommand"/> object.</returns>
        private SqlCommand GetExemptionICBICmd()
        {
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_Personal_ExemptionICBI")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
                this.selectCmd.CommandText = "sp_get_Personal_ExemptionICBI";
                this.selectCmd.CommandType = CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return this.selectCmd;
        }
        #endregion


		/// <summary>
		/// Updates the penalty calculation setting of a company.
		/// </summary>
		/// <param name="taxId">The tax file number of the company.</param>
        /// <param name="calPenalty">Can Cal. Penalty: 1-Can Cal. /2 -No Cal.</param>
		/// <returns><b>true</b> if the penalty calculation setting of the company was successfully updated; otherwise, <b>false</b>.</returns>
		public bool Update_CalPenalty(int taxId, int calPenalty)
		{
			SqlCommand cmd = this.GetUpdateCalPenaltyCmd();
			cmd.Parameters["@TaxId"].Value = taxId;
			// The documented values are 1 to calculate the penalty and 2 not to. Other integers go
			// to the procedure unchanged.
			cmd.Parameters["@CalPenalty"].Value = calPenalty;
			try
			{
				cmd.Connection.Open();
				// Zero rows affected means no Personal row matched the TaxId. That is reported as
				// a concurrency failure and not as a false result, and in that case @Return is
				// never read.
				if (cmd.ExecuteNonQuery() == 0)
				{
					throw new DBConcurrencyException();
				}
			}
			finally
			{
				cmd.Connection.Close();
			}
			// The return value is only available after execution. It stays readable on the
			// parameter after the connection is closed. The procedure signals success by returning
			// 1; any other value gives false.
			return (int)cmd.Parameters["@Return"].Value == 1;
		}

		/// <summary>
		/// Gets the statement that updates the penalty calculation setting of a company.
		/// </summary>
		/// <returns>The statement that updates a <see cref="SqlCommand"/> object.</returns>
		private SqlCommand GetUpdateCalPenaltyCmd()
		{
			if (this.updateCmd == null || this.updateCmd.CommandText != "sp_upd_Personal_CalPenalty")
			{
				this.updateCmd = new SqlCommand();
				this.updateCmd.Connection = this.GetConnectionTransferTo();
				this.updateCmd.CommandText = "sp_upd_Personal_CalPenalty";
				this.updateCmd.CommandType = CommandType.StoredProcedure;
				this.updateCmd.Parameters.Add("@TaxId", SqlDbType.Int);
				this.updateCmd.Parameters.Add("@CalPenalty", SqlDbType.Int);
				this.updateCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}
			return this.updateCmd;
		}

        /// <summary>
        /// Updates the 132&133 amt levied amount on a company.
        /// </summary>
        /// <param name="taxId">The tax file number of the company.</param>
        /// <param name="isLinkSection132TotalB">The check value of the 132 detail or not.</param>
        /// <param name="isLinkSection133TotalB">The check value of the 133 detail or not.</param>
        /// <param name="section132TotalB">The amount value of the 132.</param>
        /// <param name="section133TotalB">The amount value of the 133.</param>
        /// <returns><b>true</b> if the 132&133 amt related data on the company was successfully updated; otherwise, <b>false</b>.</returns>
        public bool Update_Personal_Section132133(int taxId, bool isLinkSection132TotalB, bool isLinkSection133TotalB, decimal section132TotalB, decimal section133TotalB)
        {
            SqlCommand cmd = this.GetUpdSection132133Cmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@IsLinkSection132TotalB"].Value = isLinkSection132TotalB;
            cmd.Parameters["@IsLinkSection133TotalB"].Value = isLinkSection133TotalB;
            cmd.Parameters["@Section132TotalB"].Value = section132TotalB;
            cmd.Parameters["@Section133TotalB"].Value = section133TotalB;
            try
            {
                cmd.Connection.Open();
                // Zero rows affected throws before the return value is read, as in
                // Update_CalPenalty.
                if (cmd.ExecuteNonQuery() == 0)
                {
                    throw new DBConcurrencyException();
                }
            }
            finally
            {
                cmd.Connection.Close();
            }
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// Gets the statement that updates the 132&133 amt of a company.
        /// </summary>
        /// <returns>The statement that 132&133 a <see cref="SqlCommand"/> object.</returns>
        private SqlCommand GetUpdSection132133Cmd()
        {
            if (this.updateCmd == null || this.updateCmd.CommandText != "sp_upd_Personal_Section132133")
            {
                this.updateCmd = new SqlCommand();
                this.updateCmd.Connection = this.GetConnectionTransferTo();
                this.updateCmd.CommandText = "sp_upd_Personal_Section132133";
                this.updateCmd.CommandType = CommandType.StoredProcedure;
                this.updateCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                this.updateCmd.Parameters.Add("@IsLinkSection132TotalB", SqlDbType.Bit);
                this.updateCmd.Parameters.Add("@IsLinkSection133TotalB", SqlDbType.Bit);
                // No precision or scale is set on these Decimal parameters, so the provider infers
                // them from each value passed in.
                this.updateCmd.Parameters.Add("@Section132TotalB", SqlDbType.Decimal);
                this.updateCmd.Parameters.Add("@Section133TotalB", SqlDbType.Decimal);

                this.updateCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return this.updateCmd;
        }

        /// <summary>
        /// Updates the 6D Tax Rebate on a company.
        /// </summary>
        /// <param name="taxId">The tax file number of the company.</param>
        /// <param name="taxRebateSection6D">Can 6D Tax Rebate: 1-Can 6D /2 -No 6D.</param>
        /// <param name="taxRebateSection6DAmt">Can 6D Percent.</param>
        /// <returns><b>true</b> if the 6D Tax Rebate on the company was successfully updated; otherwise, <b>false</b>.</returns>
        public bool Update_TaxRebateSection6D(int taxId, int taxRebateSection6D, decimal taxRebateSection6DAmt)
        {
            SqlCommand cmd = this.GetUpdateTaxRebateSection6DCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@TaxRebateSection6D"].Value = taxRebateSection6D;
            // The documented flag values are 1 for the 6D rebate and 2 for none. The amount is
            // passed as given.
            cmd.Parameters["@TaxRebateSection6DAmt"].Value = taxRebateSection6DAmt;
            try
            {
                cmd.Connection.Open();
                // Zero rows affected throws before the return value is read, as in
                // Update_CalPenalty.
                if (cmd.ExecuteNonQuery() == 0)
                {
                    throw new DBConcurrencyException();
                }
            }
            finally
            {
                cmd.Connection.Close();
            }
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// Gets the statement that updates the 6D Tax Rebate of a company.
        /// </summary>
        /// <returns>The statement that updates a <see cref="SqlCommand"/> object.</returns>
        private SqlCommand GetUpdateTaxRebateSection6DCmd()
        {
            if (this.updateCmd == null || this.updateCmd.CommandText != "sp_upd_Personal_TaxRebateSection6D")
            {
                this.updateCmd = new SqlCommand();
                this.updateCmd.Connection = this.GetConnectionTransferTo();
                this.updateCmd.CommandText = "sp_upd_Personal_TaxRebateSection6D";
                this.updateCmd.CommandType = CommandType.StoredProcedure;
                this.updateCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                this.updateCmd.Parameters.Add("@TaxRebateSection6D", SqlDbType.Int);
                this.updateCmd.Parameters.Add("@TaxRebateSection6DAmt", SqlDbType.Decimal);

                this.updateCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return this.updateCmd;
        }

        /// <summary>
        /// Updates the Is Tax borne by employer on a company.
        /// </summary>
        /// <param name="taxId">The tax file number of the company.</param>
        /// <param name="isTaxBorneByEmployer">Is Tax borne by employer</param>
        /// <returns><b>true</b> if the Is Tax borne by employer on the company was successfully updated; otherwise, <b>false</b>.</returns>
        public bool Update_IsTaxBorneByEmployer(int taxId, bool isTaxBorneByEmployer)
        {
            SqlCommand cmd = this.GetUpdateIsTaxBorneByEmployerCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@IsTaxBorneByEmployer"].Value = isTaxBorneByEmployer;
            try
            {
                cmd.Connection.Open();
                // Zero rows affected throws before the return value is read, as in
                // Update_CalPenalty.
                if (cmd.ExecuteNonQuery() == 0)
                {
                    throw new DBConcurrencyException();
                }
            }
            finally
            {
                cmd.Connection.Close();
            }
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// Gets the statement that updates the IsTaxBorneByEmployer of a company.
        /// </summary>
        /// <returns>The statement that updates a <see cref="SqlCommand"/> object.</returns>
        private SqlCommand GetUpdateIsTaxBorneByEmployerCmd()
        {
            if (this.updateCmd == null || this.updateCmd.CommandText != "sp_upd_Personal_IsTaxBorneByEmployer")
            {
                this.updateCmd = new SqlCommand();
                this.updateCmd.Connection = this.GetConnectionTransferTo();
                this.updateCmd.CommandText = "sp_upd_Personal_IsTaxBorneByEmployer";
                this.updateCmd.CommandType = CommandType.StoredProcedure;
                this.updateCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                this.updateCmd.Parameters.Add("@IsTaxBorneByEmployer", SqlDbType.Bit);

                this.updateCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return this.updateCmd;
        }


        #region Exemption IC or BI
        /// <summary>
        /// Updates the Exemption IC or BI into the database.
        /// </summary>
        /// <param name="ds">The personal data.</param>
        public void Update_ExemptionICBI(DsPersonal ds)
        {
            // The connection is only used to host the transaction and is disposed on every path.
            using (SqlConnection conn = this.GetConnectionTransferTo())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (this.da == null)
                        {
                            throw new ObjectDisposedException(typeof(Personals).FullName);
                        }
                        try
                        {
                            // Only UpdateCommand is set, so only modified rows can be saved. The
                            // adapter throws for Added or Deleted rows in ExemptionICBI because it
                            // has no insert or delete command. That exception rolls the whole
                            // batch back.
                            this.da.UpdateCommand = this.GetExemptionICBI_EditCmd();
                            // The command is enlisted in the transaction only for the time of this
                            // Update call.
                            this.da.UpdateCommand.Transaction = trans;
                            this.da.AcceptChangesDuringUpdate = false;
                            this.da.Update(ds, "ExemptionICBI");
                        }
                        finally
                        {
                            // The command is cached and outlives this call. Detaching it here
                            // keeps a later caller from running it against a transaction that is
                            // already committed or disposed.
                            this.da.UpdateCommand.Transaction = null;
                            this.da.AcceptChangesDuringUpdate = true;
                        }
                        // Commit only after every modified row has gone through. A failure part
                        // way through falls to the catch, and the rollback undoes any rows already
                        // written.
                        trans.Commit();
                        ds.Tables["ExemptionICBI"].AcceptChanges();
                        return;
                    }
                    catch
                    {
                        trans.Rollback();
                        // The bare throw rethrows after rollback and keeps the original stack
                        // trace.
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Gets the statement that updates the Exemption IC or BI data.
        /// </summary>
        /// <returns>The statement that updates a <see cref="SqlCommand"/> object.</returns>
        private SqlCommand GetExemptionICBI_EditCmd()
        {
            if (this.updateCmd == null || this.updateCmd.CommandText != "sp_upd_ExemptionICBI")
            {
                this.updateCmd = new SqlCommand();
                this.updateCmd.Connection = this.GetConnectionTransferTo();
                this.updateCmd.CommandText = "sp_upd_ExemptionICBI";
                this.updateCmd.CommandType = CommandType.StoredProcedure;

                // Each parameter takes its value from the same-named column of the row being
                // updated. A renamed DataSet column must be renamed here too.
                this.updateCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";

                // These flags are sent as Decimal, while ExemptionICBIIsSystem below is sent as
                // Bit. Each type must match the procedure's declaration.
                this.updateCmd.Parameters.Add("@ExemptionICBICurrentYearIsSystem", SqlDbType.Decimal).SourceColumn = "ExemptionICBICurrentYearIsSystem";
                this.updateCmd.Parameters.Add("@ExemptionICBIPreviousYearIsSystem", SqlDbType.Decimal).SourceColumn = "ExemptionICBIPreviousYearIsSystem";
                this.updateCmd.Parameters.Add("@ExemptionICBICurrentStatutoryIncome", SqlDbType.Decimal).SourceColumn = "ExemptionICBICurrentStatutoryIncome";
                this.updateCmd.Parameters.Add("@ExemptionICBIPreviousStatutoryIncome", SqlDbType.Decimal).SourceColumn = "ExemptionICBIPreviousStatutoryIncome";
                this.updateCmd.Parameters.Add("@ExemptionICBICurrentAggregateIncome", SqlDbType.Decimal).SourceColumn = "ExemptionICBICurrentAggregateIncome";
                this.updateCmd.Parameters.Add("@ExemptionICBIPreviousAggregateIncome", SqlDbType.Decimal).SourceColumn = "ExemptionICBIPreviousAggregateIncome";
                this.updateCmd.Parameters.Add("@ExemptionICBICurrentChargeableIncome", SqlDbType.Decimal).SourceColumn = "ExemptionICBICurrentChargeableIncome";
                this.updateCmd.Parameters.Add("@ExemptionICBIPreviousChargeableIncome", SqlDbType.Decimal).SourceColumn = "ExemptionICBIPreviousChargeableIncome";

                // This is a Bit, so the DataSet column must hold a value that converts to a
                // boolean.
                this.updateCmd.Parameters.Add("@ExemptionICBIIsSystem", SqlDbType.Bit).SourceColumn = "ExemptionICBIIsSystem";
                this.updateCmd.Parameters.Add("@ExemptionICBIAmount", SqlDbType.Decimal).SourceColumn = "ExemptionICBIAmount";
            }
            return this.updateCmd;
        }
        #endregion

	} /* End of class RawDatas */
} /* End of namespace */
