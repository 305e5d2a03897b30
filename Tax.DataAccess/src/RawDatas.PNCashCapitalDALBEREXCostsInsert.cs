/*
 * Writes rows from typed DsRawData tables to the database, one table per public Update method, by
 * pointing the shared data adapter da at a stored-procedure insert command and running Update on
 * the named table. Each Update method returns at once for an empty table, opens a connection from
 * GetConnectionTransferTo, starts a transaction, attaches it to the insert command, sends the
 * table, commits, and then accepts that table's changes. An exception in those steps rolls the
 * transaction back and is rethrown. The private Get..._InsertCmd builders share one cached field,
 * insertCmd, which holds the command for whichever procedure was built last. Each builder maps
 * eight parameters to columns of the same names.
 */
using System;
using System.Data;

using System.Data.SqlClient;

using Tax.Common;

namespace Tax.DataAccess
{

	public partial class RawDatas:IDisposable
	{
		/// <summary>
		/// Sends the Added rows of dsRaw.PNOtherDebtor to sp_add_Raw_PNOtherDebtor. On success
		/// those rows end Unchanged. On any exception the transaction is rolled back and the
		/// exception reaches the caller.
		/// </summary>
		public void UpdatePNOtherDebtor(DsRawData dsRaw)
		{
			// Count covers every row of the table whatever its RowState. A table holding only
			// Unchanged rows still opens a connection and a transaction, and Update then finds
			// nothing to send, so the commit is empty.
			if (dsRaw.PNOtherDebtor.Count == 0)	return;

			// The using block closes and disposes this connection on every exit path, including
			// the rethrow from the catch below.
			using (SqlConnection cn=GetConnectionTransferTo())
			{
				// The connection has to be open before BeginTransaction, which throws on a closed
				// connection.
				cn.Open();

				using (SqlTransaction tran=cn.BeginTransaction())
				{
					try 
					{
	  					// The check sits inside the try, after the transaction has begun, so a
	  					// disposed instance still goes through Rollback before the
	  					// ObjectDisposedException leaves the method.
	  					if (da == null) throw new ObjectDisposedException(typeof(RawDatas).FullName);

    					try {
							// InsertCommand is set on every call because da is shared by all the
							// Update methods and may still hold another table's command.
							this.da.InsertCommand = GetPNOtherDebtor_InsertCmd();
							// Binds the command to this call's transaction. It is cleared in the
							// finally block so that the cached command is not left holding a
							// finished transaction.
							this.da.InsertCommand.Transaction=tran;
						    
							// Update sends only rows in the Added state, one stored procedure call
							// per row. Updated and deleted rows need commands that are not set
							// here. Rows are accepted only after the commit, so a second call with
							// the same data set sends nothing again, and after a rollback they are
							// still marked Added.
							this.da.AcceptChangesDuringUpdate = false;
							da.Update(dsRaw, "PNOtherDebtor");

						} finally {
							// Runs whether Update succeeded or threw. It detaches the transaction
							// and restores the adapter's default of accepting changes, and it does
							// both before the commit or rollback happens.
							this.da.InsertCommand.Transaction=null;
							this.da.AcceptChangesDuringUpdate = true;
						}

						// Commit comes before AcceptChanges. If Commit throws, control jumps to
						// the catch, and the rows are never accepted.
						tran.Commit();
						dsRaw.PNOtherDebtor.AcceptChanges();
					} 
					catch 
					{
						// Rollback runs for any exception raised after the transaction began. The
						// bare throw rethrows the original exception with its stack trace intact.
						tran.Rollback();
						throw;
					}
				}
			}
			//End
		}
	

		
		/// <summary>
		/// Builds a new command only on a cache miss. The command gets its own connection from
		/// GetConnectionTransferTo and eight input parameters, and the caller, not this method,
		/// attaches a transaction.
		/// </summary>
		private SqlCommand GetPNOtherDebtor_InsertCmd() 
		{
			// The cached instance is returned while it runs this procedure; every other
			// Get..._InsertCmd method leaves its own procedure in insertCmd.
			if(insertCmd != null && insertCmd.CommandText == "sp_add_Raw_PNOtherDebtor") return insertCmd;	
			// Replacing the field drops the command for whatever procedure it held before, so the
			// next call for that procedure builds it again.
			insertCmd = new SqlCommand();
			
			//Stored procedure
			insertCmd.Connection = GetConnectionTransferTo();
			// CommandText doubles as the cache key tested at the top of the method, so it must
			// match that string exactly.
			insertCmd.CommandText = "sp_add_Raw_PNOtherDebtor";
			// With CommandType.StoredProcedure the parameters below are passed by name to the
			// procedure instead of being spliced into command text.
			insertCmd.CommandType = CommandType.StoredProcedure;
			//Params
			insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
			// Each SourceColumn names the DataTable column from which Update reads the parameter's
			// value for the row being sent. Every column name here is the parameter name without
			// the @.
			insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
			insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
			insertCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
			insertCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
			insertCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
			// Size 200 caps the string value SqlClient transmits. For example, a 250-character
			// Description reaches the procedure as its first 200 characters.
			insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200 ).SourceColumn = "Description";
			insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
	
			// The returned object is the cached field itself. Settings the caller puts on it, such
			// as Transaction, stay on it for later calls that reuse it.
			return insertCmd;
		}		
		
		

		
		/// <summary>
		/// Follows the same flow as UpdatePNOtherDebtor, but for the PNCashInHand table and
		/// sp_add_Raw_PNCashInHand. Both methods use the same adapter da and the same cached
		/// insertCmd.
		/// </summary>
		public void UpdatePNCashInHand(DsRawData dsRaw)
		{
			// Example: a PNCashInHand table with two Added rows and one Unchanged row passes this
			// test, and Update below makes two procedure calls.
			if (dsRaw.PNCashInHand.Count == 0)	return;

			using (SqlConnection cn=GetConnectionTransferTo())
			{
				cn.Open();

				using (SqlTransaction tran=cn.BeginTransaction())
				{
					try 
					{
	  					if (da == null) throw new ObjectDisposedException(typeof(RawDatas).FullName);

    					try {
							// If insertCmd still holds sp_add_Raw_PNCashInHand from an earlier
							// call, the same command object comes back. Otherwise a new one
							// replaces it.
							this.da.InsertCommand = GetPNCashInHand_InsertCmd();
							this.da.InsertCommand.Transaction=tran;
						    
							this.da.AcceptChangesDuringUpdate = false;
							// Update finds the table through da's table mappings or, failing that,
							// by this name. If neither matches, Update throws and the catch rolls
							// back.
							da.Update(dsRaw, "PNCashInHand");

						} finally {
							this.da.InsertCommand.Transaction=null;
							this.da.AcceptChangesDuringUpdate = true;
						}

						tran.Commit();
						// AcceptChanges here affects only this table. Pending rows in the other
						// tables of dsRaw are left for their own Update methods.
						dsRaw.PNCashInHand.AcceptChanges();
					} 
					catch 
					{
						tran.Rollback();
						throw;
					}
				}
			}
			//End
		}
	

		
		/// <summary>
		/// Example: calling UpdatePNCashInHand twice in a row builds this command once. A call to
		/// UpdatePNOtherDebtor in between replaces insertCmd, so the following PNCashInHand call
		/// builds it again.
		/// </summary>
		private SqlCommand GetPNCashInHand_InsertCmd() 
		{
			if(insertCmd != null && insertCmd.CommandText == "sp_add_Raw_PNCashInHand") return insertCmd;	
			insertCmd = new SqlCommand();
			
			//Stored procedure
			insertCmd.Connection = GetConnectionTransferTo();
			insertCmd.CommandText = "sp_add_Raw_PNCashInHand";
			insertCmd.CommandType = CommandType.StoredProcedure;
			//Params
			insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
			insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
			insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
			insertCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
			insertCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
			insertCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
			insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200 ).SourceColumn = "Description";
			insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
	
			return insertCmd;
		}		
		
		

		
		/// <summary>
		/// Sends the Added rows of dsRaw.PNCashAtBank through sp_add_Raw_PNCashAtBank, with the
		/// steps in the same order as UpdatePNOtherDebtor.
		/// </summary>
		public void UpdatePNCashAtBank(DsRawData dsRaw)
		{
			if (dsRaw.PNCashAtBank.Count == 0)	return;

			// Each call opens and closes its own connection, so nothing tied to this connection
			// outlives the method.
			using (SqlConnection cn=GetConnectionTransferTo())
			{
				cn.Open();

				using (SqlTransaction tran=cn.BeginTransaction())
				{
					try 
					{
	  					if (da == null) throw new ObjectDisposedException(typeof(RawDatas).FullName);

    					try {
							this.da.InsertCommand = GetPNCashAtBank_InsertCmd();
							this.da.InsertCommand.Transaction=tran;
						    
							this.da.AcceptChangesDuringUpdate = false;
							// Makes one procedure call per Added row. When a row's call fails and
							// Update throws, the catch rolls the transaction back.
							da.Update(dsRaw, "PNCashAtBank");

						} finally {
							this.da.InsertCommand.Transaction=null;
							this.da.AcceptChangesDuringUpdate = true;
						}

						tran.Commit();
						// This runs only after Commit returned without error, so it marks exactly
						// the rows that were just sent.
						dsRaw.PNCashAtBank.AcceptChanges();
					} 
					catch 
					{
						tran.Rollback();
						throw;
					}
				}
			}
			//End
		}
	

		
		/// <summary>
		/// The parameter list is repeated in each builder rather than shared. A column added to
		/// this table's procedure must therefore be added here on its own.
		/// </summary>
		private SqlCommand GetPNCashAtBank_InsertCmd() 
		{
			if(insertCmd != null && insertCmd.CommandText == "sp_add_Raw_PNCashAtBank") return insertCmd;	
			insertCmd = new SqlCommand();
			
			//Stored procedure
			insertCmd.Connection = GetConnectionTransferTo();
			insertCmd.CommandText = "sp_add_Raw_PNCashAtBank";
			insertCmd.CommandType = CommandType.StoredProcedure;
			//Params
			insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
			insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
			insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
			insertCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
			insertCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
			insertCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
			insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200 ).SourceColumn = "Description";
			insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
	
			return insertCmd;
		}		
		
		

		
		/// <summary>
		/// Sends the Added rows of dsRaw.PNBalanceBroughtForward through
		/// sp_add_Raw_PNBalanceBroughtForward. An empty table returns before any connection is
		/// created.
		/// </summary>
		public void UpdatePNBalanceBroughtForward(DsRawData dsRaw)
		{
			if (dsRaw.PNBalanceBroughtForward.Count == 0)	return;

			using (SqlConnection cn=GetConnectionTransferTo())
			{
				cn.Open();

				using (SqlTransaction tran=cn.BeginTransaction())
				{
					try 
					{
	  					if (da == null) throw new ObjectDisposedException(typeof(RawDatas).FullName);

    					try {
							// This has to come before the Transaction assignment on the next line,
							// which sets the transaction on whatever command is now in
							// InsertCommand.
							this.da.InsertCommand = GetPNBalanceBroughtForward_InsertCmd();
							this.da.InsertCommand.Transaction=tran;
						    
							this.da.AcceptChangesDuringUpdate = false;
							da.Update(dsRaw, "PNBalanceBroughtForward");

						} finally {
							this.da.InsertCommand.Transaction=null;
							this.da.AcceptChangesDuringUpdate = true;
						}

						tran.Commit();
						// Example: after two Added rows are committed, both become Unchanged here,
						// so calling this method again sends nothing.
						dsRaw.PNBalanceBroughtForward.AcceptChanges();
					} 
					catch 
					{
						tran.Rollback();
						throw;
					}
				}
			}
			//End
		}
	

		
		private SqlCommand GetPNBalanceBroughtForward_InsertCmd() 
		{
			// If this string differs by even one character from the CommandText set below, the
			// cache never hits, and a new command with its own connection object is built on every
			// call.
			if(insertCmd != null && insertCmd.CommandText == "sp_add_Raw_PNBalanceBroughtForward") return insertCmd;	
			insertCmd = new SqlCommand();
			
			//Stored procedure
			insertCmd.Connection = GetConnectionTransferTo();
			insertCmd.CommandText = "sp_add_Raw_PNBalanceBroughtForward";
			insertCmd.CommandType = CommandType.StoredProcedure;
			//Params
			insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
			insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
			insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
			insertCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
			insertCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
			insertCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
			insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200 ).SourceColumn = "Description";
			insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
	
			return insertCmd;
		}		
		
		

		
		/// <summary>
		/// Sends the Added rows of dsRaw.PNAdvance through sp_add_Raw_PNAdvance inside one
		/// transaction.
		/// </summary>
		public void UpdatePNAdvance(DsRawData dsRaw)
		{
			if (dsRaw.PNAdvance.Count == 0)	return;

			using (SqlConnection cn=GetConnectionTransferTo())
			{
				cn.Open();

				using (SqlTransaction tran=cn.BeginTransaction())
				{
					try 
					{
	  					if (da == null) throw new ObjectDisposedException(typeof(RawDatas).FullName);

    					try {
							this.da.InsertCommand = GetPNAdvance_InsertCmd();
							this.da.InsertCommand.Transaction=tran;
						    
							this.da.AcceptChangesDuringUpdate = false;
							// Rows are read in table order and mapped to parameters through each
							// SourceColumn set in GetPNAdvance_InsertCmd.
							da.Update(dsRaw, "PNAdvance");

						} finally {
							this.da.InsertCommand.Transaction=null;
							this.da.AcceptChangesDuringUpdate = true;
						}

						tran.Commit();
						// Example: with three Added rows, a successful run makes three procedure
						// calls, commits, and then turns all three rows Unchanged here.
						dsRaw.PNAdvance.AcceptChanges();
					} 
					catch 
					{
						tran.Rollback();
						throw;
					}
				}
			}
			//End
		}
	

		
		private SqlCommand GetPNAdvance_InsertCmd() 
		{
			// A hit returns the command unchanged, keeping the parameters built on the earlier
			// call.
			if(insertCmd != null && insertCmd.CommandText == "sp_add_Raw_PNAdvance") return insertCmd;	
			insertCmd = new SqlCommand();
			
			//Stored procedure
			insertCmd.Connection = GetConnectionTransferTo();
			insertCmd.CommandText = "sp_add_Raw_PNAdvance";
			insertCmd.CommandType = CommandType.StoredProcedure;
			//Params
			insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
			insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
			insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
			insertCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
			insertCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
			insertCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
			insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200 ).SourceColumn = "Description";
			insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
	
			return insertCmd;
		}		
		
		

		
		/// <summary>
		/// Sends the Added rows of dsRaw.PNDrawing through sp_add_Raw_PNDrawing. The commit and the
		/// accept step follow the same order as in the methods above.
		/// </summary>
		public void UpdatePNDrawing(DsRawData dsRaw)
		{
			if (dsRaw.PNDrawing.Count == 0)	return;

			using (SqlConnection cn=GetConnectionTransferTo())
			{
				cn.Open();

				using (SqlTransaction tran=cn.BeginTransaction())
				{
					try 
					{
	  					if (da == null) throw new ObjectDisposedException(typeof(RawDatas).FullName);

    					try {
							this.da.InsertCommand = GetPNDrawing_InsertCmd();
							this.da.InsertCommand.Transaction=tran;
						    
							this.da.AcceptChangesDuringUpdate = false;
							da.Update(dsRaw, "PNDrawing");

						} finally {
							// Reset even when Update threw, so the next Update method starts from
							// the adapter's defaults.
							this.da.InsertCommand.Transaction=null;
							this.da.AcceptChangesDuringUpdate = true;
						}

						tran.Commit();
						dsRaw.PNDrawing.AcceptChanges();
					} 
					catch 
					{
						// Undoes the whole call. No PNDrawing row is accepted when any step before
						// or including Commit fails.
						tran.Rollback();
						throw;
					}
				}
			}
			//End
		}
	

		
		private SqlCommand GetPNDrawing_InsertCmd() 
		{
			if(insertCmd != null && insertCmd.CommandText == "sp_add_Raw_PNDrawing") return insertCmd;	
			insertCmd = new SqlCommand();
			
			//Stored procedure
			insertCmd.Connection = GetConnectionTransferTo();
			// This is the same string as the cache test above, which is how repeated PNDrawing
			// calls reuse this command.
			insertCmd.CommandText = "sp_add_Raw_PNDrawing";
			insertCmd.CommandType = CommandType.StoredProcedure;
			//Params
			insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
			insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
			insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
			insertCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
			insertCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
			insertCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
			insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200 ).SourceColumn = "Description";
			insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
	
			return insertCmd;
		}		
		
		

		
		/// <summary>
		/// Writes the DALBEREXDirectorFee rows through sp_add_Raw_DALBEREXDirectorFee in one transaction; a
		/// failure rolls back and rethrows.
		/// </summary>
		public void UpdateDALBEREXDirectorFee(DsRawData dsRaw)
		{
			// Example: an empty DALBEREXDirectorFee table returns here, so no connection,
			// transaction or command is created.
			if (dsRaw.DALBEREXDirectorFee.Count == 0)	return;

			using (SqlConnection cn=GetConnectionTransferTo())
			{
				cn.Open();

				using (SqlTransaction tran=cn.BeginTransaction())
				{
					try 
					{
	  					if (da == null) throw new ObjectDisposedException(typeof(RawDatas).FullName);

    					try {
							this.da.InsertCommand = GetDALBEREXDirectorFee_InsertCmd();
							// Set after InsertCommand is replaced, so the transaction is attached
							// to the DirectorFee command and not to a previously cached one.
							this.da.InsertCommand.Transaction=tran;
						    
							this.da.AcceptChangesDuringUpdate = false;
							da.Update(dsRaw, "DALBEREXDirectorFee");

						} finally {
							this.da.InsertCommand.Transaction=null;
							this.da.AcceptChangesDuringUpdate = true;
						}

						tran.Commit();
						// Only rows in DALBEREXDirectorFee are accepted, and only after the
						// commit.
						dsRaw.DALBEREXDirectorFee.AcceptChanges();
					} 
					catch 
					{
						tran.Rollback();
						throw;
					}
				}
			}
			//End
		}
	

		
		/// <summary>
		/// Writes the DALBEREXContract rows through sp_add_Raw_DALBEREXContract in one transaction; a failure
		/// rolls back and rethrows.
		/// </summary>
		public void UpdateDALBEREXContract(DsRawData dsRaw)
		{
			if (dsRaw.DALBEREXContract.Count == 0)	return;

			using (SqlConnection cn=GetConnectionTransferTo())
			{
				// Opened here because BeginTransaction on the next step requires an open
				// connection.
				cn.Open();

				using (SqlTransaction tran=cn.BeginTransaction())
				{
					try 
					{
	  					if (da == null) throw new ObjectDisposedException(typeof(RawDatas).FullName);

    					try {
							this.da.InsertCommand = GetDALBEREXContract_InsertCmd();
							this.da.InsertCommand.Transaction=tran;
						    
							this.da.AcceptChangesDuringUpdate = false;
							// DALBEREXContract rows in any state other than Added are not sent by
							// this call.
							da.Update(dsRaw, "DALBEREXContract");

						} finally {
							this.da.InsertCommand.Transaction=null;
							this.da.AcceptChangesDuringUpdate = true;
						}

						tran.Commit();
						dsRaw.DALBEREXContract.AcceptChanges();
					} 
					catch 
					{
						tran.Rollback();
						throw;
					}
				}
			}
			//End
		}
	

		
		/// <summary>
		/// Builds the sp_add_Raw_DALBEREXContract insert command, or returns the cached insertCmd.
		/// </summary>
		private SqlCommand GetDALBEREXContract_InsertCmd() 
		{
			// Builds or reuses the command for sp_add_Raw_DALBEREXContract, with the same eight
			// parameters as the other builders.
			if(insertCmd != null && insertCmd.CommandText == "sp_add_Raw_DALBEREXContract") return insertCmd;	
			insertCmd = new SqlCommand();
			
			//Stored procedure
			insertCmd.Connection = GetConnectionTransferTo();
			insertCmd.CommandText = "sp_add_Raw_DALBEREXContract";
			insertCmd.CommandType = CommandType.StoredProcedure;
			//Params
			insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
			insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
			insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
			insertCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
			insertCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
			insertCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
			insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200 ).SourceColumn = "Description";
			insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
	
			return insertCmd;
		}		
		
		/// <summary>
		/// Builds the sp_add_Raw_DALBEREXDirectorFee insert command, or returns the cached insertCmd.
		/// </summary>
		private SqlCommand GetDALBEREXDirectorFee_InsertCmd() 
		{
			// A command built for the DirectorFee procedure is reused only while no other builder
			// has replaced insertCmd in between.
			if(insertCmd != null && insertCmd.CommandText == "sp_add_Raw_DALBEREXDirectorFee") return insertCmd;	
			insertCmd = new SqlCommand();
			
			//Stored procedure
			insertCmd.Connection = GetConnectionTransferTo();
			insertCmd.CommandText = "sp_add_Raw_DALBEREXDirectorFee";
			insertCmd.CommandType = CommandType.StoredProcedure;
			//Params
			insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
			insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
			insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
			insertCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
			insertCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
			insertCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
			insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200 ).SourceColumn = "Description";
			insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
	
			return insertCmd;
		}		
		
		

		
		/// <summary>
		/// Writes the DALBEREXCostOfProduction rows through sp_add_Raw_DALBEREXCostOfProduction in one
		/// transaction; a failure rolls back and rethrows.
		/// </summary>
		public void UpdateDALBEREXCostOfProduction(DsRawData dsRaw)
		{
			if (dsRaw.DALBEREXCostOfProduction.Count == 0)	return;

			using (SqlConnection cn=GetConnectionTransferTo())
			{
				cn.Open();

				using (SqlTransaction tran=cn.BeginTransaction())
				{
					try 
					{
	  					// As in every Update method here, a disposed adapter surfaces as
	  					// ObjectDisposedException after the rollback.
	  					if (da == null) throw new ObjectDisposedException(typeof(RawDatas).FullName);

    					try {
							this.da.InsertCommand = GetDALBEREXCostOfProduction_InsertCmd();
							this.da.InsertCommand.Transaction=tran;
						    
							this.da.AcceptChangesDuringUpdate = false;
							// This line issues sp_add_Raw_DALBEREXCostOfProduction once for each
							// Added row of DALBEREXCostOfProduction.
							da.Update(dsRaw, "DALBEREXCostOfProduction");

						} finally {
							this.da.InsertCommand.Transaction=null;
							this.da.AcceptChangesDuringUpdate = true;
						}

						tran.Commit();
						dsRaw.DALBEREXCostOfProduction.AcceptChanges();
					} 
					catch 
					{
						tran.Rollback();
						throw;
					}
				}
			}
			//End
		}
	

		
		/// <summary>
		/// Builds the sp_add_Raw_DALBEREXCostOfProduction insert command, or returns the cached
		/// insertCmd.
		/// </summary>
		private SqlCommand GetDALBEREXCostOfProduction_InsertCmd() 
		{
			if(insertCmd != null && insertCmd.CommandText == "sp_add_Raw_DALBEREXCostOfProduction") return insertCmd;	
			insertCmd = new SqlCommand();
			
			//Stored procedure
			insertCmd.Connection = GetConnectionTransferTo();
			insertCmd.CommandText = "sp_add_Raw_DALBEREXCostOfProduction";
			// Setting the command to stored-procedure mode lets Update run the procedure by name
			// with the parameters added below.
			insertCmd.CommandType = CommandType.StoredProcedure;
			//Params
			insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
			insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
			insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
			insertCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
			insertCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
			insertCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
			insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200 ).SourceColumn = "Description";
			insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
	
			return insertCmd;
		}		
		
		

		
		/// <summary>
		/// Writes the DALBEREXPurchases rows through sp_add_Raw_DALBEREXPurchases in one transaction; a
		/// failure rolls back and rethrows.
		/// </summary>
		public void UpdateDALBEREXPurchases(DsRawData dsRaw)
		{
			if (dsRaw.DALBEREXPurchases.Count == 0)	return;

			using (SqlConnection cn=GetConnectionTransferTo())
			{
				cn.Open();

				using (SqlTransaction tran=cn.BeginTransaction())
				{
					try 
					{
	  					if (da == null) throw new ObjectDisposedException(typeof(RawDatas).FullName);

    					try {
							// The Purchases builder may hand back the command cached by a previous
							// Purchases call.
							this.da.InsertCommand = GetDALBEREXPurchases_InsertCmd();
							this.da.InsertCommand.Transaction=tran;
						    
							this.da.AcceptChangesDuringUpdate = false;
							da.Update(dsRaw, "DALBEREXPurchases");

						} finally {
							this.da.InsertCommand.Transaction=null;
							this.da.AcceptChangesDuringUpdate = true;
						}

						tran.Commit();
						// Marks the Purchases rows Unchanged, so later calls skip them.
						dsRaw.DALBEREXPurchases.AcceptChanges();
					} 
					catch 
					{
						tran.Rollback();
						throw;
					}
				}
			}
			//End
		}
	

		
		/// <summary>
		/// Builds the sp_add_Raw_DALBEREXPurchases insert command, or returns the cached insertCmd.
		/// </summary>
		private SqlCommand GetDALBEREXPurchases_InsertCmd() 
		{
			// A cache hit depends only on CommandText. The parameters of a cached command are not
			// rebuilt or checked.
			if(insertCmd != null && insertCmd.CommandText == "sp_add_Raw_DALBEREXPurchases") return insertCmd;	
			insertCmd = new SqlCommand();
			
			//Stored procedure
			insertCmd.Connection = GetConnectionTransferTo();
			insertCmd.CommandText = "sp_add_Raw_DALBEREXPurchases";
			insertCmd.CommandType = CommandType.StoredProcedure;
			//Params
			insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
			insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
			insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
			insertCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
			insertCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
			insertCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
			insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200 ).SourceColumn = "Description";
			insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
	
			return insertCmd;
		}		
		
		

		
		/// <summary>
		/// Writes the DALBEREXClosingStock rows through sp_add_Raw_DALBEREXClosingStock in one transaction; a
		/// failure rolls back and rethrows.
		/// </summary>
		public void UpdateDALBEREXClosingStock(DsRawData dsRaw)
		{
			if (dsRaw.DALBEREXClosingStock.Count == 0)	return;

			using (SqlConnection cn=GetConnectionTransferTo())
			{
				cn.Open();

				using (SqlTransaction tran=cn.BeginTransaction())
				{
					try 
					{
	  					if (da == null) throw new ObjectDisposedException(typeof(RawDatas).FullName);

    					try {
							this.da.InsertCommand = GetDALBEREXClosingStock_InsertCmd();
							this.da.InsertCommand.Transaction=tran;
						    
							this.da.AcceptChangesDuringUpdate = false;
							// Sends each Added DALBEREXClosingStock row through
							// sp_add_Raw_DALBEREXClosingStock.
							da.Update(dsRaw, "DALBEREXClosingStock");

						} finally {
							this.da.InsertCommand.Transaction=null;
							this.da.AcceptChangesDuringUpdate = true;
						}

						tran.Commit();
						dsRaw.DALBEREXClosingStock.AcceptChanges();
					} 
					catch 
					{
						// A rollback leaves the ClosingStock rows as they were, so the same data
						// set can be passed again.
						tran.Rollback();
						throw;
					}
				}
			}
			//End
		}
	

		
		/// <summary>
		/// Builds the sp_add_Raw_DALBEREXClosingStock insert command, or returns the cached insertCmd.
		/// </summary>
		private SqlCommand GetDALBEREXClosingStock_InsertCmd() 
		{
			if(insertCmd != null && insertCmd.CommandText == "sp_add_Raw_DALBEREXClosingStock") return insertCmd;	
			insertCmd = new SqlCommand();
			
			//Stored procedure
			insertCmd.Connection = GetConnectionTransferTo();
			// This name also serves as the cache key checked at the top of this builder.
			insertCmd.CommandText = "sp_add_Raw_DALBEREXClosingStock";
			insertCmd.CommandType = CommandType.StoredProcedure;
			//Params
			insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
			insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
			insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
			insertCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
			insertCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
			insertCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
			insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200 ).SourceColumn = "Description";
			insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
	
			return insertCmd;
		}		
		
		

		
		/// <summary>
		/// Writes the DALBEREXInterest rows through sp_add_Raw_DALBEREXInterest in one transaction; a failure
		/// rolls back and rethrows.
		/// </summary>
		public void UpdateDALBEREXInterest(DsRawData dsRaw)
		{
			if (dsRaw.DALBEREXInterest.Count == 0)	return;

			using (SqlConnection cn=GetConnectionTransferTo())
			{
				cn.Open();

				using (SqlTransaction tran=cn.BeginTransaction())
				{
					try 
					{
	  					if (da == null) throw new ObjectDisposedException(typeof(RawDatas).FullName);

    					try {
							// This builder replaces insertCmd unless the cached command already
							// runs sp_add_Raw_DALBEREXInterest.
							this.da.InsertCommand = GetDALBEREXInterest_InsertCmd();
							this.da.InsertCommand.Transaction=tran;
						    
							this.da.AcceptChangesDuringUpdate = false;
							da.Update(dsRaw, "DALBEREXInterest");

						} finally {
							this.da.InsertCommand.Transaction=null;
							this.da.AcceptChangesDuringUpdate = true;
						}

						tran.Commit();
						// Accepting after the commit keeps the DataTable state in step with what
						// was written.
						dsRaw.DALBEREXInterest.AcceptChanges();
					} 
					catch 
					{
						tran.Rollback();
						throw;
					}
				}
			}
			//End
		}
	

		
		/// <summary>
		/// Builds the sp_add_Raw_DALBEREXInterest insert command, or returns the cached insertCmd.
		/// </summary>
		private SqlCommand GetDALBEREXInterest_InsertCmd() 
		{
			// Same eight parameters and column mappings as every other builder here, only the
			// procedure name differs.
			if(insertCmd != null && insertCmd.CommandText == "sp_add_Raw_DALBEREXInterest") return insertCmd;	
			insertCmd = new SqlCommand();
			
			//Stored procedure
			insertCmd.Connection = GetConnectionTransferTo();
			insertCmd.CommandText = "sp_add_Raw_DALBEREXInterest";
			insertCmd.CommandType = CommandType.StoredProcedure;
			//Params
			insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
			insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
			insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
			insertCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
			insertCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
			insertCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
			insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200 ).SourceColumn = "Description";
			insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
	
			return insertCmd;
		}		
		
		

		
		/// <summary>
		/// Writes the DALBEREXMaintenance rows through sp_add_Raw_DALBEREXMaintenance in one transaction; a
		/// failure rolls back and rethrows.
		/// </summary>
		public void UpdateDALBEREXMaintenance(DsRawData dsRaw)
		{
			if (dsRaw.DALBEREXMaintenance.Count == 0)	return;

			using (SqlConnection cn=GetConnectionTransferTo())
			{
				cn.Open();

				using (SqlTransaction tran=cn.BeginTransaction())
				{
					try 
					{
	  					if (da == null) throw new ObjectDisposedException(typeof(RawDatas).FullName);

    					try {
							// The Maintenance command is taken from the shared cache or built
							// fresh, then attached to this transaction.
							this.da.InsertCommand = GetDALBEREXMaintenance_InsertCmd();
							this.da.InsertCommand.Transaction=tran;
						    
							this.da.AcceptChangesDuringUpdate = false;
							da.Update(dsRaw, "DALBEREXMaintenance");

						} finally {
							this.da.InsertCommand.Transaction=null;
							this.da.AcceptChangesDuringUpdate = true;
						}

						tran.Commit();
						// Marks the Maintenance rows Unchanged only after the database commit has
						// succeeded.
						dsRaw.DALBEREXMaintenance.AcceptChanges();
					} 
					catch 
					{
						tran.Rollback();
						throw;
					}
				}
			}
			//End
		}
	

		
		/// <summary>
		/// Builds the sp_add_Raw_DALBEREXMaintenance insert command, or returns the cached insertCmd.
		/// </summary>
		private SqlCommand GetDALBEREXMaintenance_InsertCmd() 
		{
			if(insertCmd != null && insertCmd.CommandText == "sp_add_Raw_DALBEREXMaintenance") return insertCmd;	
			insertCmd = new SqlCommand();
			
			//Stored procedure
			insertCmd.Connection = GetConnectionTransferTo();
			// Must match the string in the cache test above, or this builder creates a new command
			// on every call.
			insertCmd.CommandText = "sp_add_Raw_DALBEREXMaintenance";
			insertCmd.CommandType = CommandType.StoredProcedure;
			//Params
			insertCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
			insertCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
			insertCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
			insertCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
			insertCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
			insertCmd.Parameters.Add("@PItemNo", SqlDbType.Int).SourceColumn = "PItemNo";
			insertCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200 ).SourceColumn = "Description";
			insertCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
	
			return insertCmd;
		}		
		
		

		
		/// <summary>
		/// Sends the Added rows of dsRaw.PNCommission using the command from
		/// GetPNCommission_InsertCmd, with the same transaction, rollback and accept steps as the
		/// other Update methods.
		/// </summary>
		public void UpdatePNCommission(DsRawData dsRaw)
		{
			if (dsRaw.PNCommission.Count == 0)	return;

			using (SqlConnection cn=GetConnectionTransferTo())
			{
				cn.Open();

				using (SqlTransaction tran=cn.BeginTransaction())
				{
					try 
					{
	  					if (da == null) throw new ObjectDisposedException(typeof(RawDatas).FullName);

    					try {
							// Like the other builders, this call can replace insertCmd, so the
							// next Update for a different table builds its own command again.
							this.da.InsertCommand = GetPNCommission_InsertCmd();
							this.da.InsertCommand.Transaction=tran;
						    
							this.da.AcceptChangesDuringUpdate = false;
							da.Update(dsRaw, "PNCommission");

						} finally {
							this.da.InsertCommand.Transaction=null;
							this.da.AcceptChangesDuringUpdate = true;
						}

						tran.Commit();
						// Turns the committed PNCommission rows Unchanged. Other tables in dsRaw
						// keep their pending changes.
						dsRaw.PNCommission.AcceptChanges();
					} 
					catch 
					{
						// Any failure, including one from Commit, ends here. The rollback is
						// followed by a rethrow to the caller.
						tran.Rollback();
						throw;
					}
				}
			}
			//End
		}
	}
}
