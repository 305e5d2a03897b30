/*
 * Builds and caches the stored-procedure commands that add, edit and delete rows for several item
 * lists, and runs lookups that fill a DsPartN or return a last item number. The add, edit and
 * delete builders create their command once per instance in a dedicated field, bind each parameter
 * to a DataRow column through SourceColumn, and hand it back on every later call so a data adapter
 * can reuse it. GetTotalE11Info and all the last-item-number methods share the single selectCmd
 * field, and each builder rebuilds it whenever the cached CommandText belongs to another
 * procedure. Each last-item method opens its own connection, reads one integer output parameter
 * and closes the connection again.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common.Configuration;

using Tax.Common;

namespace Tax.DataAccess
{
	public partial class PartNs : IDisposable
	{
        #region [ DALBEREXNonTaxableProfit_DeleteCmd ]
        /// <summary>
        /// Returns the cached delete command for non-taxable profit rows and builds it on the first
        /// call only. The values are not set here: each parameter's SourceColumn names the DataRow
        /// column that a data adapter copies into it for every deleted row.
        /// </summary>
        private SqlCommand GetDALBEREXNonTaxableProfit_DeleteCmd()
		{
			// Later calls skip the setup, so the parameter list is fixed for the life of this
			// instance and is never added twice.
			if(this.delete_DALBEREXNonTaxableProfitCmd == null)
			{
				this.delete_DALBEREXNonTaxableProfitCmd = new SqlCommand();
				this.delete_DALBEREXNonTaxableProfitCmd.Connection = GetConnection();
				this.delete_DALBEREXNonTaxableProfitCmd.CommandText = "sp_del_DALBEREXNonTaxableProfit";
				this.delete_DALBEREXNonTaxableProfitCmd.CommandType = CommandType.StoredProcedure;
				// SourceColumn links the parameter to the row column of the same name. A row
				// without that column fails when the adapter tries to fill the parameter.
				this.delete_DALBEREXNonTaxableProfitCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				this.delete_DALBEREXNonTaxableProfitCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				this.delete_DALBEREXNonTaxableProfitCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
				this.delete_DALBEREXNonTaxableProfitCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
				this.delete_DALBEREXNonTaxableProfitCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
				this.delete_DALBEREXNonTaxableProfitCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
				// Delete, like edit, also sends TrackId, capped at 128 characters. The matching
				// insert commands never send it.
				this.delete_DALBEREXNonTaxableProfitCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			}
			return this.delete_DALBEREXNonTaxableProfitCmd;
		}
        #endregion

        #region [ DALBEREXOtherIncome_InsertCmd ]
        /// <summary>
        /// Returns the cached insert command for other-income rows. It carries the six integer keys
        /// plus Description and Amount, and TrackId is left out.
        /// </summary>
        private SqlCommand GetDALBEREXOtherIncome_InsertCmd()
		{
			if(this.insert_DALBEREXOtherIncomeCmd == null)
			{
				this.insert_DALBEREXOtherIncomeCmd = new SqlCommand();
				this.insert_DALBEREXOtherIncomeCmd.Connection = GetConnection();
				this.insert_DALBEREXOtherIncomeCmd.CommandText = "sp_add_DALBEREXOtherIncome";
				this.insert_DALBEREXOtherIncomeCmd.CommandType = CommandType.StoredProcedure;
				this.insert_DALBEREXOtherIncomeCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				this.insert_DALBEREXOtherIncomeCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				this.insert_DALBEREXOtherIncomeCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
				this.insert_DALBEREXOtherIncomeCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
				this.insert_DALBEREXOtherIncomeCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
				this.insert_DALBEREXOtherIncomeCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
				// Size 200 limits how much of Description is sent to the server.
				this.insert_DALBEREXOtherIncomeCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
				this.insert_DALBEREXOtherIncomeCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";

                // The adapter copies the first row the procedure returns back into the inserted
                // DataRow, so columns filled on the server, TrackId for example, show up in the
                // local row after the update. If the procedure returns no row, the local row stays
                // as it was.
                this.insert_DALBEREXOtherIncomeCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;

			}
			return this.insert_DALBEREXOtherIncomeCmd;
		}
        #endregion

        #region [ DALBEREXOtherIncome_EditCmd ]
        /// <summary>
        /// Returns the cached update command for other-income rows. It has the same parameters as
        /// the insert plus TrackId, so it can target one stored row.
        /// </summary>
        private SqlCommand GetDALBEREXOtherIncome_EditCmd()
		{
			if(this.update_DALBEREXOtherIncomeCmd == null)
			{
				this.update_DALBEREXOtherIncomeCmd = new SqlCommand();
				this.update_DALBEREXOtherIncomeCmd.Connection = GetConnection();
				this.update_DALBEREXOtherIncomeCmd.CommandText = "sp_upd_DALBEREXOtherIncome";
				this.update_DALBEREXOtherIncomeCmd.CommandType = CommandType.StoredProcedure;
				this.update_DALBEREXOtherIncomeCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				this.update_DALBEREXOtherIncomeCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				this.update_DALBEREXOtherIncomeCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
				this.update_DALBEREXOtherIncomeCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
				this.update_DALBEREXOtherIncomeCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
				this.update_DALBEREXOtherIncomeCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
				this.update_DALBEREXOtherIncomeCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
				this.update_DALBEREXOtherIncomeCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
				// TrackId is sent to the edit procedure as well, so a row whose TrackId column is
				// empty reaches the procedure as NULL.
				this.update_DALBEREXOtherIncomeCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";

                // Any first row the update procedure returns is written back into the edited
                // DataRow, which keeps the local copy in line with the stored values.
                this.update_DALBEREXOtherIncomeCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }
			return this.update_DALBEREXOtherIncomeCmd;
		}
        #endregion

        #region [ DALBEREXOtherIncome_DeleteCmd ]
        /// <summary>
        /// Returns the cached delete command for other-income rows. It sends the keys and TrackId
        /// but no Description or Amount.
        /// </summary>
        private SqlCommand GetDALBEREXOtherIncome_DeleteCmd()
		{
			if(this.delete_DALBEREXOtherIncomeCmd == null)
			{
				this.delete_DALBEREXOtherIncomeCmd = new SqlCommand();
				this.delete_DALBEREXOtherIncomeCmd.Connection = GetConnection();
				this.delete_DALBEREXOtherIncomeCmd.CommandText = "sp_del_DALBEREXOtherIncome";
				this.delete_DALBEREXOtherIncomeCmd.CommandType = CommandType.StoredProcedure;
				this.delete_DALBEREXOtherIncomeCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				this.delete_DALBEREXOtherIncomeCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				this.delete_DALBEREXOtherIncomeCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
				this.delete_DALBEREXOtherIncomeCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
				this.delete_DALBEREXOtherIncomeCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
				this.delete_DALBEREXOtherIncomeCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
				this.delete_DALBEREXOtherIncomeCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			}
			return this.delete_DALBEREXOtherIncomeCmd;
		}
        #endregion

        #region [ DALBEREXOpeningStock_InsertCmd ]
        /// <summary>
        /// Opening-stock insert command, built once and then reused. Its parameters and write-back
        /// match the other-income insert, and only the procedure differs.
        /// </summary>
        private SqlCommand GetDALBEREXOpeningStock_InsertCmd()
		{
			if(this.insert_DALBEREXOpeningStockCmd == null)
			{
				this.insert_DALBEREXOpeningStockCmd = new SqlCommand();
				this.insert_DALBEREXOpeningStockCmd.Connection = GetConnection();
				this.insert_DALBEREXOpeningStockCmd.CommandText = "sp_add_DALBEREXOpeningStock";
				this.insert_DALBEREXOpeningStockCmd.CommandType = CommandType.StoredProcedure;
				this.insert_DALBEREXOpeningStockCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				this.insert_DALBEREXOpeningStockCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				this.insert_DALBEREXOpeningStockCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
				this.insert_DALBEREXOpeningStockCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
				this.insert_DALBEREXOpeningStockCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
				this.insert_DALBEREXOpeningStockCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
				this.insert_DALBEREXOpeningStockCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
				this.insert_DALBEREXOpeningStockCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";

                // The first returned record is merged back into the new DataRow, as for the other
                // inserts.
                this.insert_DALBEREXOpeningStockCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			return this.insert_DALBEREXOpeningStockCmd;
		}
        #endregion

        #region [ DALBEREXOpeningStock_EditCmd ]
        /// <summary>
        /// Opening-stock update command. It adds TrackId to the insert's parameters and writes the
        /// first returned row back into the edited DataRow.
        /// </summary>
        private SqlCommand GetDALBEREXOpeningStock_EditCmd()
		{
			if(this.update_DALBEREXOpeningStockCmd == null)
			{
				this.update_DALBEREXOpeningStockCmd = new SqlCommand();
				this.update_DALBEREXOpeningStockCmd.Connection = GetConnection();
				this.update_DALBEREXOpeningStockCmd.CommandText = "sp_upd_DALBEREXOpeningStock";
				this.update_DALBEREXOpeningStockCmd.CommandType = CommandType.StoredProcedure;
				this.update_DALBEREXOpeningStockCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				this.update_DALBEREXOpeningStockCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				this.update_DALBEREXOpeningStockCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
				this.update_DALBEREXOpeningStockCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
				this.update_DALBEREXOpeningStockCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
				this.update_DALBEREXOpeningStockCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
				this.update_DALBEREXOpeningStockCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
				this.update_DALBEREXOpeningStockCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
				this.update_DALBEREXOpeningStockCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";

                this.update_DALBEREXOpeningStockCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }
			return this.update_DALBEREXOpeningStockCmd;
		}
        #endregion

        #region [ DALBEREXOpeningStock_DeleteCmd ]
        /// <summary>
        /// Opening-stock delete command, bound to the key columns and TrackId through SourceColumn.
        /// </summary>
        private SqlCommand GetDALBEREXOpeningStock_DeleteCmd()
		{
			if(this.delete_DALBEREXOpeningStockCmd == null)
			{
				this.delete_DALBEREXOpeningStockCmd = new SqlCommand();
				this.delete_DALBEREXOpeningStockCmd.Connection = GetConnection();
				this.delete_DALBEREXOpeningStockCmd.CommandText = "sp_del_DALBEREXOpeningStock";
				this.delete_DALBEREXOpeningStockCmd.CommandType = CommandType.StoredProcedure;
				this.delete_DALBEREXOpeningStockCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				this.delete_DALBEREXOpeningStockCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				this.delete_DALBEREXOpeningStockCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
				this.delete_DALBEREXOpeningStockCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
				this.delete_DALBEREXOpeningStockCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
				this.delete_DALBEREXOpeningStockCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
				this.delete_DALBEREXOpeningStockCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			}
			return this.delete_DALBEREXOpeningStockCmd;
		}
        #endregion

        #region [ DALBEREXSales_InsertCmd ]
        /// <summary>
        /// Sales insert command, cached in its own field so it does not clash with the selectCmd
        /// that the lookups below share.
        /// </summary>
        private SqlCommand GetDALBEREXSales_InsertCmd()
		{
			if(this.insert_DALBEREXSalesCmd == null)
			{
				this.insert_DALBEREXSalesCmd = new SqlCommand();
				this.insert_DALBEREXSalesCmd.Connection = GetConnection();
				this.insert_DALBEREXSalesCmd.CommandText = "sp_add_DALBEREXSales";
				this.insert_DALBEREXSalesCmd.CommandType = CommandType.StoredProcedure;
				this.insert_DALBEREXSalesCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				this.insert_DALBEREXSalesCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				this.insert_DALBEREXSalesCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
				this.insert_DALBEREXSalesCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
				this.insert_DALBEREXSalesCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
				this.insert_DALBEREXSalesCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
				this.insert_DALBEREXSalesCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
				this.insert_DALBEREXSalesCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";

                // The first row returned by the add procedure is copied back into the inserted
                // DataRow.
                this.insert_DALBEREXSalesCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			return this.insert_DALBEREXSalesCmd;
		}
        #endregion

        #region [ DALBEREXSales_EditCmd ]
        /// <summary>
        /// Sales update command. It sends every insert column plus TrackId, and a returned row is
        /// copied back.
        /// </summary>
        private SqlCommand GetDALBEREXSales_EditCmd()
		{
			if(this.update_DALBEREXSalesCmd == null)
			{
				this.update_DALBEREXSalesCmd = new SqlCommand();
				this.update_DALBEREXSalesCmd.Connection = GetConnection();
				this.update_DALBEREXSalesCmd.CommandText = "sp_upd_DALBEREXSales";
				this.update_DALBEREXSalesCmd.CommandType = CommandType.StoredProcedure;
				this.update_DALBEREXSalesCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				this.update_DALBEREXSalesCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				this.update_DALBEREXSalesCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
				this.update_DALBEREXSalesCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
				this.update_DALBEREXSalesCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
				this.update_DALBEREXSalesCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
				this.update_DALBEREXSalesCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
				this.update_DALBEREXSalesCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
				this.update_DALBEREXSalesCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";

                this.update_DALBEREXSalesCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }
			return this.update_DALBEREXSalesCmd;
		}
        #endregion

        #region [ DALBEREXSales_DeleteCmd ]
        /// <summary>
        /// Sales delete command, built on first use. Like every delete builder here, it sets no
        /// UpdatedRowSource.
        /// </summary>
        private SqlCommand GetDALBEREXSales_DeleteCmd()
		{
			if(this.delete_DALBEREXSalesCmd == null)
			{
				this.delete_DALBEREXSalesCmd = new SqlCommand();
				this.delete_DALBEREXSalesCmd.Connection = GetConnection();
				this.delete_DALBEREXSalesCmd.CommandText = "sp_del_DALBEREXSales";
				this.delete_DALBEREXSalesCmd.CommandType = CommandType.StoredProcedure;
				this.delete_DALBEREXSalesCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				this.delete_DALBEREXSalesCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				this.delete_DALBEREXSalesCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
				this.delete_DALBEREXSalesCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
				this.delete_DALBEREXSalesCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
				this.delete_DALBEREXSalesCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
				this.delete_DALBEREXSalesCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			}
			return this.delete_DALBEREXSalesCmd;
		}
        #endregion

        #region [ get total E11 info ]
        /// <summary>
        /// Fills a DsPartN with two result sets from the E11 procedure for one tax id, person and
        /// year, reusing the caller's dataset when one is passed. The returned object is the same
        /// instance that was passed in, or a new one when null was passed.
        /// </summary>
        public DsPartN GetTotalE11Info(DsPartN dsPartN, int taxId, int personId, int taxYear)
		{
			// A null adapter is taken to mean this instance has been disposed, and the call stops
			// before touching the dataset.
			if(this.da == null)
				throw new System.ObjectDisposedException(typeof(PartNs).FullName);

			// A passed-in dataset is cleared first, so rows from an earlier fill never mix with
			// the new results.
			if(dsPartN == null)
				dsPartN = new DsPartN();
			else
				dsPartN.Clear();

			// Old mappings are removed so that mappings left by another fill on this shared
			// adapter cannot send results to the wrong tables.
			da.TableMappings.Clear();
			// The procedure's first result set goes into ACAHeader and the second into ACAInfo. A
			// third result set would be loaded under its default name "Table2".
			this.da.TableMappings.Add("Table","ACAHeader");
			this.da.TableMappings.Add("Table1","ACAInfo");

            // The select command is fetched again on every call, because a last-item lookup may
            // have replaced selectCmd with a command for another procedure in the meantime.
            this.da.SelectCommand = GetE11InfoCmd();
            this.da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            this.da.SelectCommand.Parameters["@PersonId"].Value = personId;
            this.da.SelectCommand.Parameters["@TaxYear"].Value = taxYear;
            // Fill opens the command's connection if it is closed and closes it again afterwards,
            // so this method does no connection handling of its own.
            this.da.Fill(dsPartN);

            return dsPartN;
		}

		/// <summary>
		/// Builds the E11 select command on the shared selectCmd field and reuses it while that
		/// field still holds the E11 procedure.
		/// </summary>
		private SqlCommand GetE11InfoCmd()
		{
			// The CommandText check is what lets one field serve several procedures. For example,
			// if the last call was Get_PNBadDebt_LastPItemNo, the text does not match and a new
			// E11 command replaces it.
			if(this.selectCmd == null || this.selectCmd.CommandText != "sp_get_E11")
			{
				this.selectCmd = new SqlCommand();
				// Unlike the last-item commands, this one takes its connection from GetConnection.
				this.selectCmd.Connection = GetConnection();
				this.selectCmd.CommandText = "sp_get_E11";
				this.selectCmd.CommandType = CommandType.StoredProcedure;
				// CommandTimeout is in seconds, so 6000 lets the procedure run for up to 100
				// minutes before the client gives up.
				this.selectCmd.CommandTimeout = 6000;
				this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
				this.selectCmd.Parameters.Add("@PersonId", SqlDbType.Int);
				this.selectCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
			}
			return this.selectCmd;
		}
        #endregion

        #region [ get last record PNL1 ]
        /// <summary>
        /// Returns the last item number stored for loan-interest rows of one tax id, business id
        /// and bus id. It runs the procedure once and reads the value from its output parameter,
        /// and it does not need the data adapter.
        /// </summary>
        public int Get_PNLoanInterest_LastPItemNo(int taxId
            , int businessId
            , int busId
            )
		{
			// The builder may replace selectCmd, so the command is held in a local and all three
			// inputs are set again on every call.
			SqlCommand cmd = GetSLItemNoPNLoanInterestCmd();

			cmd.Parameters["@TaxId"].Value = taxId;
			cmd.Parameters["@BusinessId"].Value = businessId;
			cmd.Parameters["@BusId"].Value = busId;

			// The catch only rethrows the same exception unchanged, so the finally block is what
			// matters here.
			try
			{
				// The connection is opened just for this call. Opening a connection that is
				// already open throws InvalidOperationException.
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			catch
			{
				throw;
			}
			finally
			{
				// The close runs on success and on failure, so a failed procedure call never
				// leaves the connection open.
				cmd.Connection.Close();
			}

			// If the procedure leaves the output NULL, Value holds DBNull.Value and the int cast
			// throws InvalidCastException, so callers get an exception rather than a default
			// number.
			return (int)cmd.Parameters["@LastPItemNo"].Value;
		}

		/// <summary>
		/// Builds the loan-interest lookup on the shared selectCmd and rebuilds it only when the
		/// field holds a different procedure. Calling this method twice in a row reuses the first
		/// command.
		/// </summary>
		private SqlCommand GetSLItemNoPNLoanInterestCmd()
		{
			if(this.selectCmd == null || this.selectCmd.CommandText != "sp_get_PNLoanInterest_Last_PItemNo")
			{
                this.selectCmd = new SqlCommand();
                // Each rebuild creates its own SqlConnection from the configured connection
                // string, not the one from GetConnection.
                this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_PNLoanInterest_Last_PItemNo";
                this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
                this.selectCmd.CommandType = CommandType.StoredProcedure;
                // The output parameter is how the procedure returns its value: ExecuteNonQuery
                // returns no rows here, and the value is read back after the call.
                this.selectCmd.Parameters.Add("@LastPItemNo", SqlDbType.Int).Direction = ParameterDirection.Output;
            }
			return this.selectCmd;
        }
        #endregion

        #region [ get last record PNL2 ]
        /// <summary>
        /// Returns the last bad-debt item number for the given keys. It runs the same open, execute
        /// and close steps as the loan-interest lookup, using the bad-debt procedure.
        /// </summary>
        public int Get_PNBadDebt_LastPItemNo(int taxId
            , int businessId
            , int busId
            )
		{
			// Fetching this command replaces any E11 or other lookup command held in selectCmd.
			SqlCommand cmd = GetSLItemNoPNBadDebtCmd();

			cmd.Parameters["@TaxId"].Value = taxId;
			cmd.Parameters["@BusinessId"].Value = businessId;
			cmd.Parameters["@BusId"].Value = busId;

			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			catch
			{
				throw;
			}
			finally
			{
				// The close in finally runs whether or not the procedure succeeds.
				cmd.Connection.Close();
			}

			// A NULL output fails the cast here, just as in the other lookups.
			return (int)cmd.Parameters["@LastPItemNo"].Value;
		}

		/// <summary>
		/// Builds the bad-debt lookup command and caches it in selectCmd until another procedure is
		/// needed.
		/// </summary>
		private SqlCommand GetSLItemNoPNBadDebtCmd()
		{
			if(this.selectCmd == null || this.selectCmd.CommandText != "sp_get_PNBadDebt_Last_PItemNo")
			{
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_PNBadDebt_Last_PItemNo";
                this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
                this.selectCmd.CommandType = CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@LastPItemNo", SqlDbType.Int).Direction = ParameterDirection.Output;
            }
			return this.selectCmd;
        }
        #endregion

        #region [ get last record DALBEREX10 ]
        /// <summary>
        /// Returns the last technical-fee item number for one tax id, business id and bus id, read
        /// from the procedure's output parameter.
        /// </summary>
        public int Get_DALBEREXTechnicalFee_LastPItemNo(int taxId
            , int businessId
            , int busId
            )
		{
			SqlCommand cmd = GetSLItemNoDALBEREXTechnicalFeeCmd();

			cmd.Parameters["@TaxId"].Value = taxId;
			cmd.Parameters["@BusinessId"].Value = businessId;
			cmd.Parameters["@BusId"].Value = busId;

			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			catch
			{
				throw;
			}
			finally
			{
				// The connection closes even when ExecuteNonQuery throws.
				cmd.Connection.Close();
			}

			return (int)cmd.Parameters["@LastPItemNo"].Value;
		}

		private SqlCommand GetSLItemNoDALBEREXTechnicalFeeCmd()
		{
			if(this.selectCmd == null || this.selectCmd.CommandText != "sp_get_DALBEREXTechnicalFee_Last_PItemNo")
			{
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_DALBEREXTechnicalFee_Last_PItemNo";
                this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
                this.selectCmd.CommandType = CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@LastPItemNo", SqlDbType.Int).Direction = ParameterDirection.Output;
            }
			return this.selectCmd;
        }
        #endregion

        #region [ get last record DALBEREX11 ]
        /// <summary>
        /// Returns the last commission item number for the given keys. The inputs are written again
        /// each time because the cached command keeps the values from its previous run.
        /// </summary>
        public int Get_PNCommission_LastPItemNo(int taxId
            , int businessId
            , int busId
            )
		{
			SqlCommand cmd = GetSLItemNoPNCommissionCmd();

			cmd.Parameters["@TaxId"].Value = taxId;
			cmd.Parameters["@BusinessId"].Value = businessId;
			cmd.Parameters["@BusId"].Value = busId;

			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			catch
			{
				throw;
			}
			finally
			{
				cmd.Connection.Close();
			}

			return (int)cmd.Parameters["@LastPItemNo"].Value;
		}

		/// <summary>
		/// Builds the commission lookup. A call to any other lookup in between forces this command
		/// to be rebuilt next time.
		/// </summary>
		private SqlCommand GetSLItemNoPNCommissionCmd()
		{
			if(this.selectCmd == null || this.selectCmd.CommandText != "sp_get_PNCommission_Last_PItemNo")
			{
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_PNCommission_Last_PItemNo";
                this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
                this.selectCmd.CommandType = CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@LastPItemNo", SqlDbType.Int).Direction = ParameterDirection.Output;
            }
			return this.selectCmd;
        }
        #endregion

        #region [ get last record DALBEREX12 ]
        /// <summary>
        /// Returns the last contract item number from the contract procedure's output parameter.
        /// </summary>
        public int Get_PNContract_LastPItemNo(int taxId
            , int businessId
            , int busId
            )
		{
			SqlCommand cmd = GetSLItemNoPNContractCmd();

			cmd.Parameters["@TaxId"].Value = taxId;
			cmd.Parameters["@BusinessId"].Value = businessId;
			cmd.Parameters["@BusId"].Value = busId;

			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			catch
			{
				throw;
			}
			finally
			{
				cmd.Connection.Close();
			}

			// The output value is only valid after ExecuteNonQuery has finished, which is why it
			// is read after the finally block.
			return (int)cmd.Parameters["@LastPItemNo"].Value;
		}

		/// <summary>
		/// Builds the contract lookup command on selectCmd, with three integer inputs and one
		/// integer output.
		/// </summary>
		private SqlCommand GetSLItemNoPNContractCmd()
		{
			if(this.selectCmd == null || this.selectCmd.CommandText != "sp_get_PNContract_Last_PItemNo")
			{
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_PNContract_Last_PItemNo";
                this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
                this.selectCmd.CommandType = CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@LastPItemNo", SqlDbType.Int).Direction = ParameterDirection.Output;
            }
			return this.selectCmd;
        }
        #endregion

        #region [ get last record DALBEREX13 ]
        /// <summary>
        /// Returns the last cost-of-production item number for one tax id, business id and bus id.
        /// </summary>
        public int Get_PNCostOfProduction_LastPItemNo(int taxId
            , int businessId
            , int busId
            )
		{
			SqlCommand cmd = GetSLItemNoPNCostOfProductionCmd();

			cmd.Parameters["@TaxId"].Value = taxId;
			cmd.Parameters["@BusinessId"].Value = businessId;
			cmd.Parameters["@BusId"].Value = busId;

			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			catch
			{
				throw;
			}
			finally
			{
				cmd.Connection.Close();
			}

			return (int)cmd.Parameters["@LastPItemNo"].Value;
		}

		/// <summary>
		/// Builds the cost-of-production lookup and replaces whatever command selectCmd held
		/// before.
		/// </summary>
		private SqlCommand GetSLItemNoPNCostOfProductionCmd()
		{
			if(this.selectCmd == null || this.selectCmd.CommandText != "sp_get_PNCostOfProduction_Last_PItemNo")
			{
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_PNCostOfProduction_Last_PItemNo";
                this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
                this.selectCmd.CommandType = CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@LastPItemNo", SqlDbType.Int).Direction = ParameterDirection.Output;
            }
			return this.selectCmd;
        }
        #endregion

        #region [ get last record DALBEREX14 ]
        /// <summary>
        /// Returns the last maintenance item number. As in every lookup here, the person id and tax
        /// year are not sent, only the three keys shown.
        /// </summary>
        public int Get_PNMaintenance_LastPItemNo(int taxId
            , int businessId
            , int busId
            )
		{
			SqlCommand cmd = GetSLItemNoPNMaintenanceCmd();

			cmd.Parameters["@TaxId"].Value = taxId;
			cmd.Parameters["@BusinessId"].Value = businessId;
			cmd.Parameters["@BusId"].Value = busId;

			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			catch
			{
				throw;
			}
			finally
			{
				cmd.Connection.Close();
			}

			return (int)cmd.Parameters["@LastPItemNo"].Value;
		}

		/// <summary>
		/// Builds the maintenance lookup command with a new connection each time selectCmd switches
		/// to it.
		/// </summary>
		private SqlCommand GetSLItemNoPNMaintenanceCmd()
		{
			if(this.selectCmd == null || this.selectCmd.CommandText != "sp_get_PNMaintenance_Last_PItemNo")
			{
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_PNMaintenance_Last_PItemNo";
                this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
                this.selectCmd.CommandType = CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@LastPItemNo", SqlDbType.Int).Direction = ParameterDirection.Output;
            }
			return this.selectCmd;
        }
        #endregion

        #region [ get last record DALBEREX15 ]
        /// <summary>
        /// Returns the last promotion item number. It opens the connection, runs the procedure,
        /// closes the connection and casts the output to int.
        /// </summary>
        public int Get_PNPromotion_LastPItemNo(int taxId
            , int businessId
            , int busId
            )
		{
			SqlCommand cmd = GetSLItemNoPNPromotionCmd();

			cmd.Parameters["@TaxId"].Value = taxId;
			cmd.Parameters["@BusinessId"].Value = businessId;
			cmd.Parameters["@BusId"].Value = busId;

			try
			{
				cmd.Connection.Open();
				cmd.ExecuteNonQuery();
			}
			catch
			{
				throw;
			}
			finally
			{
				// Closing here frees the connection even when the procedure raises an error.
				cmd.Connection.Close();
			}

			return (int)cmd.Parameters["@LastPItemNo"].Value;
		}

		/// <summary>
		/// Builds the promotion lookup on the shared selectCmd. Like the other lookups, it is
		/// reused only while no other procedure has taken the field.
		/// </summary>
		private SqlCommand GetSLItemNoPNPromotionCmd()
		{
			if(this.selectCmd == null || this.selectCmd.CommandText != "sp_get_PNPromotion_Last_PItemNo")
			{
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_PNPromotion_Last_PItemNo";
                this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
                this.selectCmd.CommandType = CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@LastPItemNo", SqlDbType.Int).Direction = ParameterDirection.Output;
            }
			return this.selectCmd;
        }
        #endregion
    }
}
