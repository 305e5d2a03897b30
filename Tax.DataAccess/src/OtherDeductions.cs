// Tax.DataAccess.OtherDeductions: the members that OtherDeductionInfo calls.
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;
using Tax.Common.Configuration;
using static Tax.DataAccess.CachedCommands;

namespace Tax.DataAccess
{
    /// <summary>
    /// Each instance serves several tables of DsOtherDeduction: PermitExpense with its
    /// PermitExpenseDesc1 and PermitExpenseItemC tables, the PermitExpenseDescription list, and the
    /// five tables that sp_get_QualifyExpenditureSch4_by_TaxId loads together. Loads go through the
    /// shared adapter's Fill. Each Update_* method checks one table, opens a transaction and passes
    /// that table's insert, update and delete commands to Save. All commands run on the one
    /// connection from GetConnection() and stay cached until Dispose.
    /// </summary>
    public class OtherDeductions : IDisposable
    {
        // Built on first use by their Get*Cmd() builders and kept for the life of the instance.
        private SqlCommand exists_PermitExpenseCmd;
        /// <summary>
        /// select_PermitExpenseCmd serves Get_PermitExpense; the insert, update and delete commands
        /// after it form the trio that Update_PermitExpense hands to Save.
        /// </summary>
        private SqlCommand select_PermitExpenseCmd;
        private SqlCommand insert_PermitExpenseCmd;
        private SqlCommand update_PermitExpenseCmd;
        private SqlCommand delete_PermitExpenseCmd;
        /// <summary>
        /// The two exists commands back Exists_PermitExpenseDesc1 and Exists_PermitExpenseItemC;
        /// the insert, update and delete trios that follow serve Update_PermitExpenseItemC and
        /// Update_PermitExpenseDesc1.
        /// </summary>
        private SqlCommand exists_PermitExpenseDesc1Cmd;
        private SqlCommand exists_PermitExpenseItemCCmd;
        private SqlCommand insert_PermitExpenseItemCCmd;
        private SqlCommand update_PermitExpenseItemCCmd;
        private SqlCommand delete_PermitExpenseItemCCmd;
        private SqlCommand insert_PermitExpenseDesc1Cmd;
        private SqlCommand update_PermitExpenseDesc1Cmd;
        private SqlCommand delete_PermitExpenseDesc1Cmd;
        /// <summary>
        /// Commands for the PermitExpenseDescription list, whose entries are identified by their
        /// description alone, with no tax id, person or year.
        /// </summary>
        private SqlCommand selectAll_PermitExpenseDescriptionCmd;
        private SqlCommand exists_PermitExpenseDescriptionCmd;
        private SqlCommand insert_PermitExpenseDescriptionCmd;
        private SqlCommand update_PermitExpenseDescriptionCmd;
        private SqlCommand delete_PermitExpenseDescriptionCmd;
        /// <summary>
        /// One select fills five tables at once in GetAll_OtherDeduction; each of those tables has
        /// its own insert, update and delete trio below for the matching Update_Sch* method.
        /// </summary>
        private SqlCommand select_QualifyExpenditureSch4_by_TaxIdCmd;
        private SqlCommand insert_QualifyExpenditureSch4Cmd;
        private SqlCommand update_QualifyExpenditureSch4Cmd;
        private SqlCommand delete_QualifyExpenditureSch4Cmd;
        private SqlCommand insert_QualifyExpenditureSch4ACmd;
        private SqlCommand update_QualifyExpenditureSch4ACmd;
        private SqlCommand delete_QualifyExpenditureSch4ACmd;
        private SqlCommand insert_QualifyExpenditureSch4BCmd;
        private SqlCommand update_QualifyExpenditureSch4BCmd;
        private SqlCommand delete_QualifyExpenditureSch4BCmd;
        private SqlCommand insert_QualifyDeductionSch4CCmd;
        private SqlCommand update_QualifyDeductionSch4CCmd;
        private SqlCommand delete_QualifyDeductionSch4CCmd;
        private SqlCommand insert_ExpenditureAllowSec60FCmd;
        private SqlCommand update_ExpenditureAllowSec60FCmd;
        private SqlCommand delete_ExpenditureAllowSec60FCmd;

        // Shared by every load and save; null once the instance is disposed.
        private SqlDataAdapter da;

        // Created by GetConnection() on first call and shared by the commands built after it.
        private SqlConnection connection;

        /// <summary>
        /// Only the adapter is created here; the connection and the commands are built on first
        /// use, so constructing an instance opens nothing.
        /// </summary>
        public OtherDeductions()
        {
            this.da = new SqlDataAdapter();
        }

        /// <summary>
        /// Returns the connection to the tax database (MyConfiguration.ConnectionString), created on
        /// the first call.
        /// </summary>
        private SqlConnection GetConnection()
        {
            // Later calls return the same object, so every command built in this class shares one
            // connection; nothing here opens it.
            if (this.connection == null)
                this.connection = new SqlConnection(MyConfiguration.ConnectionString);

            return this.connection;
        }

        /// <summary>
        /// Runs sp_exists_PermitExpense and answers whether its return value is 1.
        /// </summary>
        public bool Exists_PermitExpense(int taxId)
        {
            // Checked before the builder runs, so a disposed instance fails with
            // ObjectDisposedException instead of building a new command and connection.
            if (da == null)
                throw new ObjectDisposedException(typeof(OtherDeductions).FullName);

            SqlCommand cmd = GetExists_PermitExpenseCmd();
            // The cached command keeps the previous call's value until it is overwritten here.
            cmd.Parameters["@TaxId"].Value = taxId;
            try
            {
                // Open throws if the shared connection is already open; the finally closes it
                // again even when the procedure fails.
                cmd.Connection.Open();
                // Any rows the procedure might return are discarded; only the return code is used.
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // @Return receives the procedure's RETURN code after ExecuteNonQuery; only 1 gives
            // true, so 0 or any other code gives false.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// Loads the tables PermitExpense, PermitExpenseDesc1 and PermitExpenseItemC into a new
        /// DsOtherDeduction through sp_get_PermitExpense.
        /// </summary>
        public DsOtherDeduction Get_PermitExpense(int taxId, int personId, int taxYear, bool summaryOnly)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(OtherDeductions).FullName);

            // A fresh dataset on each call, so loaded rows never merge with an earlier load.
            DsOtherDeduction ds = new DsOtherDeduction();
            // Mappings left on the shared adapter by an earlier load are cleared first. Fill names
            // successive result sets Table, Table1 and Table2, so the procedure's first, second
            // and third result sets land in PermitExpense, PermitExpenseDesc1 and
            // PermitExpenseItemC. The procedure's result-set order therefore decides which table
            // each set of rows lands in.
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "PermitExpense");
            da.TableMappings.Add("Table1", "PermitExpenseDesc1");
            da.TableMappings.Add("Table2", "PermitExpenseItemC");
            // SelectCommand is replaced on every load, so the shared adapter always points at the
            // command of the latest load.
            da.SelectCommand = GetSelect_PermitExpenseCmd();
            // All four values are written on every call because the cached command keeps whatever
            // the last call left in them.
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@PersonId"].Value = personId;
            da.SelectCommand.Parameters["@TaxYear"].Value = taxYear;
            // A Bit parameter: true is sent as 1 and false as 0.
            da.SelectCommand.Parameters["@SummaryOnly"].Value = summaryOnly;
            // Fill opens the connection when it is closed and closes it afterwards; a result set
            // the procedure does not return leaves its mapped table empty.
            da.Fill(ds);

            return ds;
        }

        /// <summary>
        /// Saves the added, changed and deleted rows of the PermitExpense table in one transaction: all
        /// of them reach the database or none do.
        /// </summary>
        public void Update_PermitExpense(DsOtherDeduction dsOD)
        {
            // Count includes rows marked Deleted, so a table whose every row was deleted still
            // reaches Save. Only a table with no rows at all returns here, before any connection
            // is opened.
            if (dsOD.PermitExpense.Count == 0)
                return;

            using (SqlConnection conn = GetConnection())
            {
                // BeginTransaction needs an open connection, and the cached commands passed to
                // Save run on this same connection because they all come from GetConnection().
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // The check sits inside the try, so on a disposed instance the transaction
                        // just begun is rolled back before ObjectDisposedException reaches the
                        // caller.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(OtherDeductions).FullName);
                        // The three builders run left to right before Save is called, so the first
                        // save builds all three commands even if the table holds only one kind of
                        // change. Save gets them together with the shared adapter, the table name
                        // and the open transaction.
                        Save(da, dsOD, "PermitExpense", GetPermitExpense_InsertCmd(), GetPermitExpense_EditCmd(), GetPermitExpense_DeleteCmd(), trans);
                        // Reached only when Save returns without an exception.
                        trans.Commit();
                    }
                    catch
                    {
                        // Any exception, the disposed check included, undoes this transaction's
                        // writes; the bare throw passes the original exception on with its stack
                        // trace.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Runs sp_exists_PermitExpenseDesc1 and answers whether its return value is 1.
        /// </summary>
        public bool Exists_PermitExpenseDesc1(int taxId, int personId, int taxYear, string desc)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(OtherDeductions).FullName);

            // The cached command keeps the previous call's values, so all four inputs are written
            // on every call.
            SqlCommand cmd = GetExists_PermitExpenseDesc1Cmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@PersonId"].Value = personId;
            cmd.Parameters["@TaxYear"].Value = taxYear;
            // desc goes into a VarChar parameter of size 200, so text longer than 200 characters
            // is cut before sending. A C# null sends no value at all rather than SQL NULL, which
            // takes DBNull.Value.
            cmd.Parameters["@Description"].Value = desc;
            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // Same reading as Exists_PermitExpense: only a RETURN code of 1 gives true.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// Runs sp_exists_PermitExpenseItemC and answers whether its return value is 1.
        /// </summary>
        public bool Exists_PermitExpenseItemC(int taxId, int personId, int taxYear, string desc)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(OtherDeductions).FullName);

            // Same inputs, size limit and null handling as Exists_PermitExpenseDesc1, checked
            // against sp_exists_PermitExpenseItemC instead.
            SqlCommand cmd = GetExists_PermitExpenseItemCCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@PersonId"].Value = personId;
            cmd.Parameters["@TaxYear"].Value = taxYear;
            cmd.Parameters["@Description"].Value = desc;
            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// Saves the added, changed and deleted rows of the PermitExpenseItemC table in one
        /// transaction: all of them reach the database or none do.
        /// </summary>
        public void Update_PermitExpenseItemC(DsOtherDeduction dsDesc1)
        {
            // Only PermitExpenseItemC is tested and saved; the other tables in dsDesc1 are left
            // alone by this method.
            if (dsDesc1.PermitExpenseItemC.Count == 0)
                return;

            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(OtherDeductions).FullName);
                        // Same save path as Update_PermitExpense, with the PermitExpenseItemC
                        // trio; row columns reach the procedures under the SourceColumn names
                        // given in those builders.
                        Save(da, dsDesc1, "PermitExpenseItemC", GetPermitExpenseItemC_InsertCmd(), GetPermitExpenseItemC_EditCmd(), GetPermitExpenseItemC_DeleteCmd(), trans);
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
        /// Saves the added, changed and deleted rows of the PermitExpenseDesc1 table in one
        /// transaction: all of them reach the database or none do.
        /// </summary>
        public void Update_PermitExpenseDesc1(DsOtherDeduction dsDesc1)
        {
            // Only PermitExpenseDesc1 is tested and saved here, although Update_PermitExpenseItemC
            // receives the same dataset type.
            if (dsDesc1.PermitExpenseDesc1.Count == 0)
                return;

            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(OtherDeductions).FullName);
                        // The PermitExpenseDesc1 trio carries RefNo on insert and update, which
                        // the ItemC trio lacks.
                        Save(da, dsDesc1, "PermitExpenseDesc1", GetPermitExpenseDesc1_InsertCmd(), GetPermitExpenseDesc1_EditCmd(), GetPermitExpenseDesc1_DeleteCmd(), trans);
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
        /// Loads the PermitExpenseDescription table into a new DsOtherDeduction through
        /// sp_all_PermitExpenseDescription.
        /// </summary>
        public DsOtherDeduction GetAll_PermitExpenseDescription()
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(OtherDeductions).FullName);

            // The procedure takes no parameters, so every call loads the whole description list
            // into a fresh dataset.
            DsOtherDeduction ds = new DsOtherDeduction();
            da.TableMappings.Clear();
            // Only the first result set is mapped; its rows land in PermitExpenseDescription.
            da.TableMappings.Add("Table", "PermitExpenseDescription");
            da.SelectCommand = GetSelectAll_PermitExpenseDescriptionCmd();
            // The select command is used exactly as built; no value needs setting between calls.
            da.Fill(ds);

            return ds;
        }

        /// <summary>
        /// Runs sp_exists_PermitExpenseDescription and answers whether its return value is 1.
        /// </summary>
        public bool Exists_PermitExpenseDescription(string desc)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(OtherDeductions).FullName);

            SqlCommand cmd = GetExists_PermitExpenseDescriptionCmd();
            // The description alone identifies the entry, with the same 200-character size and
            // null handling as the other description checks.
            cmd.Parameters["@Description"].Value = desc;
            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // Only a RETURN code of 1 gives true.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// Saves the added, changed and deleted rows of the PermitExpenseDescription table in one
        /// transaction: all of them reach the database or none do.
        /// </summary>
        public void Update_PermitExpenseDescription(DsOtherDeduction dsBRDescription)
        {
            // Count includes rows marked Deleted; only an empty list returns here, without opening
            // a connection.
            if (dsBRDescription.PermitExpenseDescription.Count == 0)
                return;

            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(OtherDeductions).FullName);
                        // An edited description reaches sp_upd_PermitExpenseDescription with both
                        // its new text and its text as loaded, through the two parameters built in
                        // GetPermitExpenseDescription_EditCmd.
                        Save(da, dsBRDescription, "PermitExpenseDescription", GetPermitExpenseDescription_InsertCmd(), GetPermitExpenseDescription_EditCmd(), GetPermitExpenseDescription_DeleteCmd(), trans);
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
        /// Fills the tables QualifyExpenditureSch4, QualifyExpenditureSch4A, QualifyExpenditureSch4B,
        /// QualifyDeductionSch4C and ExpenditureAllowSec60F of the DsOtherDeduction given (a new one
        /// when it is null) through sp_get_QualifyExpenditureSch4_by_TaxId; the tables it fills are
        /// cleared first.
        /// </summary>
        public DsOtherDeduction GetAll_OtherDeduction(DsOtherDeduction dsOD, int taxId, int taxYear, bool isCompany)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(OtherDeductions).FullName);

            // A given dataset keeps its other tables untouched.
            if (dsOD == null)
                dsOD = new DsOtherDeduction();
            // Only the five tables this load fills are cleared, so their reloaded rows replace the
            // old ones instead of joining them. Clear drops rows outright rather than marking them
            // Deleted, so a later save does not delete them from the database.
            dsOD.QualifyExpenditureSch4.Clear();
            dsOD.QualifyExpenditureSch4A.Clear();
            dsOD.QualifyExpenditureSch4B.Clear();
            dsOD.QualifyDeductionSch4C.Clear();
            dsOD.ExpenditureAllowSec60F.Clear();
            // Clears mappings left by an earlier load on the shared adapter. Fill names successive
            // result sets Table through Table4, so the procedure's first result set goes to
            // QualifyExpenditureSch4 and its fifth to ExpenditureAllowSec60F. The order of its
            // result sets decides where rows land.
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "QualifyExpenditureSch4");
            da.TableMappings.Add("Table1", "QualifyExpenditureSch4A");
            da.TableMappings.Add("Table2", "QualifyExpenditureSch4B");
            da.TableMappings.Add("Table3", "QualifyDeductionSch4C");
            da.TableMappings.Add("Table4", "ExpenditureAllowSec60F");
            da.SelectCommand = GetSelect_QualifyExpenditureSch4_by_TaxIdCmd();
            // All three values are written on every call because the cached command keeps the last
            // call's values; isCompany is sent as Bit, 1 for true and 0 for false.
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@TaxYear"].Value = taxYear;
            da.SelectCommand.Parameters["@IsCompany"].Value = isCompany;
            // Fill opens and closes the connection itself and adds the rows to the cleared tables
            // of dsOD, which is also the object returned.
            da.Fill(dsOD);

            return dsOD;
        }

        /// <summary>
        /// Saves the added, changed and deleted rows of the QualifyExpenditureSch4 table in one
        /// transaction: all of them reach the database or none do.
        /// </summary>
        public void Update_Sch4(DsOtherDeduction dsOD)
        {
            // Only QualifyExpenditureSch4 is tested and saved; the four tables loaded with it by
            // GetAll_OtherDeduction each need their own Update_Sch* call.
            if (dsOD.QualifyExpenditureSch4.Count == 0)
                return;

            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(OtherDeductions).FullName);
                        // Rows of this table are sent with TaxId and QItemNo among their
                        // parameters, and the delete command sends only those two and TrackId.
                        Save(da, dsOD, "QualifyExpenditureSch4", GetQualifyExpenditureSch4_InsertCmd(), GetQualifyExpenditureSch4_EditCmd(), GetQualifyExpenditureSch4_DeleteCmd(), trans);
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
        /// Saves the added, changed and deleted rows of the QualifyExpenditureSch4A table in one
        /// transaction: all of them reach the database or none do.
        /// </summary>
        public void Update_Sch4A(DsOtherDeduction dsOD)
        {
            // Only QualifyExpenditureSch4A is tested and saved here.
            if (dsOD.QualifyExpenditureSch4A.Count == 0)
                return;

            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(OtherDeductions).FullName);
                        // The Sch4A insert and update send BalanceCarForward but neither
                        // BalanceBrForward nor AmountClaimed, which Sch4 and Sch4B carry.
                        Save(da, dsOD, "QualifyExpenditureSch4A", GetQualifyExpenditureSch4A_InsertCmd(), GetQualifyExpenditureSch4A_EditCmd(), GetQualifyExpenditureSch4A_DeleteCmd(), trans);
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
        /// Saves the added, changed and deleted rows of the QualifyExpenditureSch4B table in one
        /// transaction: all of them reach the database or none do.
        /// </summary>
        public void Update_Sch4B(DsOtherDeduction dsOD)
        {
            // Only QualifyExpenditureSch4B is tested and saved here.
            if (dsOD.QualifyExpenditureSch4B.Count == 0)
                return;

            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(OtherDeductions).FullName);
                        // Sch4B commands take the same columns as the Sch4 ones, sent to their own
                        // sp_*_QualifyExpenditureSch4B procedures.
                        Save(da, dsOD, "QualifyExpenditureSch4B", GetQualifyExpenditureSch4B_InsertCmd(), GetQualifyExpenditureSch4B_EditCmd(), GetQualifyExpenditureSch4B_DeleteCmd(), trans);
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
        /// Saves the added, changed and deleted rows of the QualifyDeductionSch4C table in one
        /// transaction: all of them reach the database or none do.
        /// </summary>
        public void Update_Sch4C(DsOtherDeduction dsOD)
        {
            // Only QualifyDeductionSch4C is tested and saved here.
            if (dsOD.QualifyDeductionSch4C.Count == 0)
                return;

            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(OtherDeductions).FullName);
                        // The Sch4C insert and update send only TaxId, QItemNo, Description and
                        // Amount, plus TrackId on update.
                        Save(da, dsOD, "QualifyDeductionSch4C", GetQualifyDeductionSch4C_InsertCmd(), GetQualifyDeductionSch4C_EditCmd(), GetQualifyDeductionSch4C_DeleteCmd(), trans);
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
        /// Saves the added, changed and deleted rows of the ExpenditureAllowSec60F table in one
        /// transaction: all of them reach the database or none do.
        /// </summary>
        public void Update_Sch60F(DsOtherDeduction dsOD)
        {
            // Only ExpenditureAllowSec60F is tested and saved here.
            if (dsOD.ExpenditureAllowSec60F.Count == 0)
                return;

            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(OtherDeductions).FullName);
                        // Same column set as Sch4C, sent to the sp_*_ExpenditureAllowSec60F
                        // procedures.
                        Save(da, dsOD, "ExpenditureAllowSec60F", GetExpenditureAllowSec60F_InsertCmd(), GetExpenditureAllowSec60F_EditCmd(), GetExpenditureAllowSec60F_DeleteCmd(), trans);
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

        private SqlCommand GetExists_PermitExpenseCmd()
        {
            if (exists_PermitExpenseCmd == null)
            {
                exists_PermitExpenseCmd = new SqlCommand();
                exists_PermitExpenseCmd.Connection = GetConnection();
                exists_PermitExpenseCmd.CommandText = "sp_exists_PermitExpense";
                exists_PermitExpenseCmd.CommandType = CommandType.StoredProcedure;
                exists_PermitExpenseCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                // Declared as ReturnValue, so the procedure's RETURN code is written into it after
                // the call instead of it being sent as input.
                exists_PermitExpenseCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return exists_PermitExpenseCmd;
        }

        /// <summary>
        /// These parameters have no SourceColumn: Get_PermitExpense sets them directly rather than
        /// copying them from rows.
        /// </summary>
        private SqlCommand GetSelect_PermitExpenseCmd()
        {
            if (select_PermitExpenseCmd == null)
            {
                select_PermitExpenseCmd = new SqlCommand();
                select_PermitExpenseCmd.Connection = GetConnection();
                select_PermitExpenseCmd.CommandText = "sp_get_PermitExpense";
                select_PermitExpenseCmd.CommandType = CommandType.StoredProcedure;
                select_PermitExpenseCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                select_PermitExpenseCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                select_PermitExpenseCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
                select_PermitExpenseCmd.Parameters.Add("@SummaryOnly", SqlDbType.Bit);
            }
            return select_PermitExpenseCmd;
        }

        /// <summary>
        /// Each SourceColumn names the row column the adapter copies into that parameter; for an
        /// Added row the adapter reads the row's current values.
        /// </summary>
        private SqlCommand GetPermitExpense_InsertCmd()
        {
            if (insert_PermitExpenseCmd == null)
            {
                insert_PermitExpenseCmd = new SqlCommand();
                insert_PermitExpenseCmd.Connection = GetConnection();
                insert_PermitExpenseCmd.CommandText = "sp_add_PermitExpense";
                insert_PermitExpenseCmd.CommandType = CommandType.StoredProcedure;
                insert_PermitExpenseCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_PermitExpenseCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insert_PermitExpenseCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insert_PermitExpenseCmd.Parameters.Add("@GRealInvestment", SqlDbType.Decimal).SourceColumn = "GRealInvestment";
                // A Bit parameter: a true column value is sent as 1, false as 0.
                insert_PermitExpenseCmd.Parameters.Add("@UseNewFormula", SqlDbType.Bit).SourceColumn = "UseNewFormula";
                // VarChar of size 1000: a longer Remark is cut to 1000 characters when sent.
                insert_PermitExpenseCmd.Parameters.Add("@Remark", SqlDbType.VarChar, 1000).SourceColumn = "Remark";
            }
            return insert_PermitExpenseCmd;
        }

        private SqlCommand GetPermitExpense_EditCmd()
        {
            if (update_PermitExpenseCmd == null)
            {
                update_PermitExpenseCmd = new SqlCommand();
                update_PermitExpenseCmd.Connection = GetConnection();
                update_PermitExpenseCmd.CommandText = "sp_upd_PermitExpense";
                update_PermitExpenseCmd.CommandType = CommandType.StoredProcedure;
                update_PermitExpenseCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_PermitExpenseCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                update_PermitExpenseCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                update_PermitExpenseCmd.Parameters.Add("@GRealInvestment", SqlDbType.Decimal).SourceColumn = "GRealInvestment";
                update_PermitExpenseCmd.Parameters.Add("@UseNewFormula", SqlDbType.Bit).SourceColumn = "UseNewFormula";
                update_PermitExpenseCmd.Parameters.Add("@Remark", SqlDbType.VarChar, 1000).SourceColumn = "Remark";
                // NVarChar of size 128: a longer TrackId is cut to 128 characters when sent.
                update_PermitExpenseCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_PermitExpenseCmd;
        }

        /// <summary>
        /// A Deleted row keeps only its Original values, and the adapter reads those for a delete.
        /// Only the three key columns and TrackId are sent, with no amount or remark.
        /// </summary>
        private SqlCommand GetPermitExpense_DeleteCmd()
        {
            if (delete_PermitExpenseCmd == null)
            {
                delete_PermitExpenseCmd = new SqlCommand();
                delete_PermitExpenseCmd.Connection = GetConnection();
                delete_PermitExpenseCmd.CommandText = "sp_del_PermitExpense";
                delete_PermitExpenseCmd.CommandType = CommandType.StoredProcedure;
                delete_PermitExpenseCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_PermitExpenseCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                delete_PermitExpenseCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                delete_PermitExpenseCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_PermitExpenseCmd;
        }

        /// <summary>
        /// Four plain inputs, set directly by Exists_PermitExpenseDesc1, plus the return-code
        /// parameter.
        /// </summary>
        private SqlCommand GetExists_PermitExpenseDesc1Cmd()
        {
            if (exists_PermitExpenseDesc1Cmd == null)
            {
                exists_PermitExpenseDesc1Cmd = new SqlCommand();
                exists_PermitExpenseDesc1Cmd.Connection = GetConnection();
                exists_PermitExpenseDesc1Cmd.CommandText = "sp_exists_PermitExpenseDesc1";
                exists_PermitExpenseDesc1Cmd.CommandType = CommandType.StoredProcedure;
                exists_PermitExpenseDesc1Cmd.Parameters.Add("@TaxId", SqlDbType.Int);
                exists_PermitExpenseDesc1Cmd.Parameters.Add("@PersonId", SqlDbType.Int);
                exists_PermitExpenseDesc1Cmd.Parameters.Add("@TaxYear", SqlDbType.Int);
                exists_PermitExpenseDesc1Cmd.Parameters.Add("@Description", SqlDbType.VarChar, 200);
                exists_PermitExpenseDesc1Cmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return exists_PermitExpenseDesc1Cmd;
        }

        /// <summary>
        /// Same parameters as the Desc1 check, aimed at sp_exists_PermitExpenseItemC.
        /// </summary>
        private SqlCommand GetExists_PermitExpenseItemCCmd()
        {
            if (exists_PermitExpenseItemCCmd == null)
            {
                exists_PermitExpenseItemCCmd = new SqlCommand();
                exists_PermitExpenseItemCCmd.Connection = GetConnection();
                exists_PermitExpenseItemCCmd.CommandText = "sp_exists_PermitExpenseItemC";
                exists_PermitExpenseItemCCmd.CommandType = CommandType.StoredProcedure;
                exists_PermitExpenseItemCCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                exists_PermitExpenseItemCCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                exists_PermitExpenseItemCCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
                exists_PermitExpenseItemCCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200);
                exists_PermitExpenseItemCCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return exists_PermitExpenseItemCCmd;
        }

        /// <summary>
        /// Sends the three key columns with Description and Amount; ItemC rows carry no RefNo, and
        /// the insert sends no TrackId.
        /// </summary>
        private SqlCommand GetPermitExpenseItemC_InsertCmd()
        {
            if (insert_PermitExpenseItemCCmd == null)
            {
                insert_PermitExpenseItemCCmd = new SqlCommand();
                insert_PermitExpenseItemCCmd.Connection = GetConnection();
                insert_PermitExpenseItemCCmd.CommandText = "sp_add_PermitExpenseItemC";
                insert_PermitExpenseItemCCmd.CommandType = CommandType.StoredProcedure;
                insert_PermitExpenseItemCCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_PermitExpenseItemCCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insert_PermitExpenseItemCCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insert_PermitExpenseItemCCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                insert_PermitExpenseItemCCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }
            return insert_PermitExpenseItemCCmd;
        }

        private SqlCommand GetPermitExpenseItemC_EditCmd()
        {
            if (update_PermitExpenseItemCCmd == null)
            {
                update_PermitExpenseItemCCmd = new SqlCommand();
                update_PermitExpenseItemCCmd.Connection = GetConnection();
                update_PermitExpenseItemCCmd.CommandText = "sp_upd_PermitExpenseItemC";
                update_PermitExpenseItemCCmd.CommandType = CommandType.StoredProcedure;
                update_PermitExpenseItemCCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_PermitExpenseItemCCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                update_PermitExpenseItemCCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                update_PermitExpenseItemCCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                update_PermitExpenseItemCCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                update_PermitExpenseItemCCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_PermitExpenseItemCCmd;
        }

        /// <summary>
        /// Description is not among the delete parameters; the procedure receives only the row's
        /// original TaxId, PersonId, TaxYear and TrackId.
        /// </summary>
        private SqlCommand GetPermitExpenseItemC_DeleteCmd()
        {
            if (delete_PermitExpenseItemCCmd == null)
            {
                delete_PermitExpenseItemCCmd = new SqlCommand();
                delete_PermitExpenseItemCCmd.Connection = GetConnection();
                delete_PermitExpenseItemCCmd.CommandText = "sp_del_PermitExpenseItemC";
                delete_PermitExpenseItemCCmd.CommandType = CommandType.StoredProcedure;
                delete_PermitExpenseItemCCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_PermitExpenseItemCCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                delete_PermitExpenseItemCCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                delete_PermitExpenseItemCCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_PermitExpenseItemCCmd;
        }

        private SqlCommand GetPermitExpenseDesc1_InsertCmd()
        {
            if (insert_PermitExpenseDesc1Cmd == null)
            {
                insert_PermitExpenseDesc1Cmd = new SqlCommand();
                insert_PermitExpenseDesc1Cmd.Connection = GetConnection();
                insert_PermitExpenseDesc1Cmd.CommandText = "sp_add_PermitExpenseDesc1";
                insert_PermitExpenseDesc1Cmd.CommandType = CommandType.StoredProcedure;
                insert_PermitExpenseDesc1Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_PermitExpenseDesc1Cmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insert_PermitExpenseDesc1Cmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insert_PermitExpenseDesc1Cmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                insert_PermitExpenseDesc1Cmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                // VarChar of size 15: a longer RefNo is cut to 15 characters when sent.
                insert_PermitExpenseDesc1Cmd.Parameters.Add("@RefNo", SqlDbType.VarChar, 15).SourceColumn = "RefNo";
            }
            return insert_PermitExpenseDesc1Cmd;
        }

        private SqlCommand GetPermitExpenseDesc1_EditCmd()
        {
            if (update_PermitExpenseDesc1Cmd == null)
            {
                update_PermitExpenseDesc1Cmd = new SqlCommand();
                update_PermitExpenseDesc1Cmd.Connection = GetConnection();
                update_PermitExpenseDesc1Cmd.CommandText = "sp_upd_PermitExpenseDesc1";
                update_PermitExpenseDesc1Cmd.CommandType = CommandType.StoredProcedure;
                update_PermitExpenseDesc1Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_PermitExpenseDesc1Cmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                update_PermitExpenseDesc1Cmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                update_PermitExpenseDesc1Cmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                update_PermitExpenseDesc1Cmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                update_PermitExpenseDesc1Cmd.Parameters.Add("@RefNo", SqlDbType.VarChar, 15).SourceColumn = "RefNo";
                update_PermitExpenseDesc1Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_PermitExpenseDesc1Cmd;
        }

        /// <summary>
        /// Sends the same four values as the ItemC delete, to sp_del_PermitExpenseDesc1.
        /// </summary>
        private SqlCommand GetPermitExpenseDesc1_DeleteCmd()
        {
            if (delete_PermitExpenseDesc1Cmd == null)
            {
                delete_PermitExpenseDesc1Cmd = new SqlCommand();
                delete_PermitExpenseDesc1Cmd.Connection = GetConnection();
                delete_PermitExpenseDesc1Cmd.CommandText = "sp_del_PermitExpenseDesc1";
                delete_PermitExpenseDesc1Cmd.CommandType = CommandType.StoredProcedure;
                delete_PermitExpenseDesc1Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_PermitExpenseDesc1Cmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                delete_PermitExpenseDesc1Cmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                delete_PermitExpenseDesc1Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_PermitExpenseDesc1Cmd;
        }

        /// <summary>
        /// No parameters, so the command runs exactly as built on every load.
        /// </summary>
        private SqlCommand GetSelectAll_PermitExpenseDescriptionCmd()
        {
            if (selectAll_PermitExpenseDescriptionCmd == null)
            {
                selectAll_PermitExpenseDescriptionCmd = new SqlCommand();
                selectAll_PermitExpenseDescriptionCmd.Connection = GetConnection();
                selectAll_PermitExpenseDescriptionCmd.CommandText = "sp_all_PermitExpenseDescription";
                selectAll_PermitExpenseDescriptionCmd.CommandType = CommandType.StoredProcedure;
            }
            return selectAll_PermitExpenseDescriptionCmd;
        }

        /// <summary>
        /// Description only, plus the return-code parameter; Exists_PermitExpenseDescription sets
        /// the value directly.
        /// </summary>
        private SqlCommand GetExists_PermitExpenseDescriptionCmd()
        {
            if (exists_PermitExpenseDescriptionCmd == null)
            {
                exists_PermitExpenseDescriptionCmd = new SqlCommand();
                exists_PermitExpenseDescriptionCmd.Connection = GetConnection();
                exists_PermitExpenseDescriptionCmd.CommandText = "sp_exists_PermitExpenseDescription";
                exists_PermitExpenseDescriptionCmd.CommandType = CommandType.StoredProcedure;
                exists_PermitExpenseDescriptionCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200);
                exists_PermitExpenseDescriptionCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return exists_PermitExpenseDescriptionCmd;
        }

        /// <summary>
        /// The list's insert sends nothing but the description text.
        /// </summary>
        private SqlCommand GetPermitExpenseDescription_InsertCmd()
        {
            if (insert_PermitExpenseDescriptionCmd == null)
            {
                insert_PermitExpenseDescriptionCmd = new SqlCommand();
                insert_PermitExpenseDescriptionCmd.Connection = GetConnection();
                insert_PermitExpenseDescriptionCmd.CommandText = "sp_add_PermitExpenseDescription";
                insert_PermitExpenseDescriptionCmd.CommandType = CommandType.StoredProcedure;
                insert_PermitExpenseDescriptionCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
            }
            return insert_PermitExpenseDescriptionCmd;
        }

        private SqlCommand GetPermitExpenseDescription_EditCmd()
        {
            if (update_PermitExpenseDescriptionCmd == null)
            {
                update_PermitExpenseDescriptionCmd = new SqlCommand();
                update_PermitExpenseDescriptionCmd.Connection = GetConnection();
                update_PermitExpenseDescriptionCmd.CommandText = "sp_upd_PermitExpenseDescription";
                update_PermitExpenseDescriptionCmd.CommandType = CommandType.StoredProcedure;
                update_PermitExpenseDescriptionCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                // Both parameters read the Description column: @Description takes its Current
                // version and @OldDescription its Original version, the value as loaded or as of
                // the last AcceptChanges. Renaming "Fuel" to "Fuel and tolls", for example, sends
                // "Fuel and tolls" as @Description and "Fuel" as @OldDescription.
                update_PermitExpenseDescriptionCmd.Parameters.Add(new SqlParameter("@OldDescription", SqlDbType.VarChar, 200, ParameterDirection.Input, false, 0, 0, "Description", DataRowVersion.Original, null));
            }
            return update_PermitExpenseDescriptionCmd;
        }

        /// <summary>
        /// For a deleted entry the adapter reads the Original version, so the description sent is
        /// the one loaded, not any edit made before the delete.
        /// </summary>
        private SqlCommand GetPermitExpenseDescription_DeleteCmd()
        {
            if (delete_PermitExpenseDescriptionCmd == null)
            {
                delete_PermitExpenseDescriptionCmd = new SqlCommand();
                delete_PermitExpenseDescriptionCmd.Connection = GetConnection();
                delete_PermitExpenseDescriptionCmd.CommandText = "sp_del_PermitExpenseDescription";
                delete_PermitExpenseDescriptionCmd.CommandType = CommandType.StoredProcedure;
                delete_PermitExpenseDescriptionCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
            }
            return delete_PermitExpenseDescriptionCmd;
        }

        /// <summary>
        /// Declared without values; GetAll_OtherDeduction sets all three before each Fill.
        /// </summary>
        private SqlCommand GetSelect_QualifyExpenditureSch4_by_TaxIdCmd()
        {
            if (select_QualifyExpenditureSch4_by_TaxIdCmd == null)
            {
                select_QualifyExpenditureSch4_by_TaxIdCmd = new SqlCommand();
                select_QualifyExpenditureSch4_by_TaxIdCmd.Connection = GetConnection();
                select_QualifyExpenditureSch4_by_TaxIdCmd.CommandText = "sp_get_QualifyExpenditureSch4_by_TaxId";
                select_QualifyExpenditureSch4_by_TaxIdCmd.CommandType = CommandType.StoredProcedure;
                select_QualifyExpenditureSch4_by_TaxIdCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                select_QualifyExpenditureSch4_by_TaxIdCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
                select_QualifyExpenditureSch4_by_TaxIdCmd.Parameters.Add("@IsCompany", SqlDbType.Bit);
            }
            return select_QualifyExpenditureSch4_by_TaxIdCmd;
        }

        /// <summary>
        /// Sends seven columns of each Added row, from TaxId and QItemNo through AmountClaimed; no
        /// TrackId on insert.
        /// </summary>
        private SqlCommand GetQualifyExpenditureSch4_InsertCmd()
        {
            if (insert_QualifyExpenditureSch4Cmd == null)
            {
                insert_QualifyExpenditureSch4Cmd = new SqlCommand();
                insert_QualifyExpenditureSch4Cmd.Connection = GetConnection();
                insert_QualifyExpenditureSch4Cmd.CommandText = "sp_add_QualifyExpenditureSch4";
                insert_QualifyExpenditureSch4Cmd.CommandType = CommandType.StoredProcedure;
                insert_QualifyExpenditureSch4Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_QualifyExpenditureSch4Cmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                insert_QualifyExpenditureSch4Cmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                insert_QualifyExpenditureSch4Cmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                insert_QualifyExpenditureSch4Cmd.Parameters.Add("@BalanceCarForward", SqlDbType.Decimal).SourceColumn = "BalanceCarForward";
                insert_QualifyExpenditureSch4Cmd.Parameters.Add("@BalanceBrForward", SqlDbType.Decimal).SourceColumn = "BalanceBrForward";
                insert_QualifyExpenditureSch4Cmd.Parameters.Add("@AmountClaimed", SqlDbType.Decimal).SourceColumn = "AmountClaimed";
            }
            return insert_QualifyExpenditureSch4Cmd;
        }

        private SqlCommand GetQualifyExpenditureSch4_EditCmd()
        {
            if (update_QualifyExpenditureSch4Cmd == null)
            {
                update_QualifyExpenditureSch4Cmd = new SqlCommand();
                update_QualifyExpenditureSch4Cmd.Connection = GetConnection();
                update_QualifyExpenditureSch4Cmd.CommandText = "sp_upd_QualifyExpenditureSch4";
                update_QualifyExpenditureSch4Cmd.CommandType = CommandType.StoredProcedure;
                update_QualifyExpenditureSch4Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_QualifyExpenditureSch4Cmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                update_QualifyExpenditureSch4Cmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                update_QualifyExpenditureSch4Cmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                update_QualifyExpenditureSch4Cmd.Parameters.Add("@BalanceCarForward", SqlDbType.Decimal).SourceColumn = "BalanceCarForward";
                update_QualifyExpenditureSch4Cmd.Parameters.Add("@BalanceBrForward", SqlDbType.Decimal).SourceColumn = "BalanceBrForward";
                update_QualifyExpenditureSch4Cmd.Parameters.Add("@AmountClaimed", SqlDbType.Decimal).SourceColumn = "AmountClaimed";
                update_QualifyExpenditureSch4Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_QualifyExpenditureSch4Cmd;
        }

        /// <summary>
        /// Only TaxId, QItemNo and TrackId, read from the deleted row's Original values.
        /// </summary>
        private SqlCommand GetQualifyExpenditureSch4_DeleteCmd()
        {
            if (delete_QualifyExpenditureSch4Cmd == null)
            {
                delete_QualifyExpenditureSch4Cmd = new SqlCommand();
                delete_QualifyExpenditureSch4Cmd.Connection = GetConnection();
                delete_QualifyExpenditureSch4Cmd.CommandText = "sp_del_QualifyExpenditureSch4";
                delete_QualifyExpenditureSch4Cmd.CommandType = CommandType.StoredProcedure;
                delete_QualifyExpenditureSch4Cmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_QualifyExpenditureSch4Cmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                delete_QualifyExpenditureSch4Cmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_QualifyExpenditureSch4Cmd;
        }

        /// <summary>
        /// Five columns: Sch4A has BalanceCarForward but no BalanceBrForward or AmountClaimed
        /// parameter.
        /// </summary>
        private SqlCommand GetQualifyExpenditureSch4A_InsertCmd()
        {
            if (insert_QualifyExpenditureSch4ACmd == null)
            {
                insert_QualifyExpenditureSch4ACmd = new SqlCommand();
                insert_QualifyExpenditureSch4ACmd.Connection = GetConnection();
                insert_QualifyExpenditureSch4ACmd.CommandText = "sp_add_QualifyExpenditureSch4A";
                insert_QualifyExpenditureSch4ACmd.CommandType = CommandType.StoredProcedure;
                insert_QualifyExpenditureSch4ACmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_QualifyExpenditureSch4ACmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                insert_QualifyExpenditureSch4ACmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                insert_QualifyExpenditureSch4ACmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                insert_QualifyExpenditureSch4ACmd.Parameters.Add("@BalanceCarForward", SqlDbType.Decimal).SourceColumn = "BalanceCarForward";
            }
            return insert_QualifyExpenditureSch4ACmd;
        }

        private SqlCommand GetQualifyExpenditureSch4A_EditCmd()
        {
            if (update_QualifyExpenditureSch4ACmd == null)
            {
                update_QualifyExpenditureSch4ACmd = new SqlCommand();
                update_QualifyExpenditureSch4ACmd.Connection = GetConnection();
                update_QualifyExpenditureSch4ACmd.CommandText = "sp_upd_QualifyExpenditureSch4A";
                update_QualifyExpenditureSch4ACmd.CommandType = CommandType.StoredProcedure;
                update_QualifyExpenditureSch4ACmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_QualifyExpenditureSch4ACmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                update_QualifyExpenditureSch4ACmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                update_QualifyExpenditureSch4ACmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                update_QualifyExpenditureSch4ACmd.Parameters.Add("@BalanceCarForward", SqlDbType.Decimal).SourceColumn = "BalanceCarForward";
                update_QualifyExpenditureSch4ACmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_QualifyExpenditureSch4ACmd;
        }

        /// <summary>
        /// Same three values as the Sch4 delete, sent to sp_del_QualifyExpenditureSch4A.
        /// </summary>
        private SqlCommand GetQualifyExpenditureSch4A_DeleteCmd()
        {
            if (delete_QualifyExpenditureSch4ACmd == null)
            {
                delete_QualifyExpenditureSch4ACmd = new SqlCommand();
                delete_QualifyExpenditureSch4ACmd.Connection = GetConnection();
                delete_QualifyExpenditureSch4ACmd.CommandText = "sp_del_QualifyExpenditureSch4A";
                delete_QualifyExpenditureSch4ACmd.CommandType = CommandType.StoredProcedure;
                delete_QualifyExpenditureSch4ACmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_QualifyExpenditureSch4ACmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                delete_QualifyExpenditureSch4ACmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_QualifyExpenditureSch4ACmd;
        }

        /// <summary>
        /// The same seven columns as the Sch4 insert, sent to sp_add_QualifyExpenditureSch4B.
        /// </summary>
        private SqlCommand GetQualifyExpenditureSch4B_InsertCmd()
        {
            if (insert_QualifyExpenditureSch4BCmd == null)
            {
                insert_QualifyExpenditureSch4BCmd = new SqlCommand();
                insert_QualifyExpenditureSch4BCmd.Connection = GetConnection();
                insert_QualifyExpenditureSch4BCmd.CommandText = "sp_add_QualifyExpenditureSch4B";
                insert_QualifyExpenditureSch4BCmd.CommandType = CommandType.StoredProcedure;
                insert_QualifyExpenditureSch4BCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_QualifyExpenditureSch4BCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                insert_QualifyExpenditureSch4BCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                insert_QualifyExpenditureSch4BCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                insert_QualifyExpenditureSch4BCmd.Parameters.Add("@BalanceCarForward", SqlDbType.Decimal).SourceColumn = "BalanceCarForward";
                insert_QualifyExpenditureSch4BCmd.Parameters.Add("@BalanceBrForward", SqlDbType.Decimal).SourceColumn = "BalanceBrForward";
                insert_QualifyExpenditureSch4BCmd.Parameters.Add("@AmountClaimed", SqlDbType.Decimal).SourceColumn = "AmountClaimed";
            }
            return insert_QualifyExpenditureSch4BCmd;
        }

        private SqlCommand GetQualifyExpenditureSch4B_EditCmd()
        {
            if (update_QualifyExpenditureSch4BCmd == null)
            {
                update_QualifyExpenditureSch4BCmd = new SqlCommand();
                update_QualifyExpenditureSch4BCmd.Connection = GetConnection();
                update_QualifyExpenditureSch4BCmd.CommandText = "sp_upd_QualifyExpenditureSch4B";
                update_QualifyExpenditureSch4BCmd.CommandType = CommandType.StoredProcedure;
                update_QualifyExpenditureSch4BCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_QualifyExpenditureSch4BCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                update_QualifyExpenditureSch4BCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                update_QualifyExpenditureSch4BCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                update_QualifyExpenditureSch4BCmd.Parameters.Add("@BalanceCarForward", SqlDbType.Decimal).SourceColumn = "BalanceCarForward";
                update_QualifyExpenditureSch4BCmd.Parameters.Add("@BalanceBrForward", SqlDbType.Decimal).SourceColumn = "BalanceBrForward";
                update_QualifyExpenditureSch4BCmd.Parameters.Add("@AmountClaimed", SqlDbType.Decimal).SourceColumn = "AmountClaimed";
                update_QualifyExpenditureSch4BCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_QualifyExpenditureSch4BCmd;
        }

        /// <summary>
        /// TaxId, QItemNo and TrackId from the deleted row's Original values.
        /// </summary>
        private SqlCommand GetQualifyExpenditureSch4B_DeleteCmd()
        {
            if (delete_QualifyExpenditureSch4BCmd == null)
            {
                delete_QualifyExpenditureSch4BCmd = new SqlCommand();
                delete_QualifyExpenditureSch4BCmd.Connection = GetConnection();
                delete_QualifyExpenditureSch4BCmd.CommandText = "sp_del_QualifyExpenditureSch4B";
                delete_QualifyExpenditureSch4BCmd.CommandType = CommandType.StoredProcedure;
                delete_QualifyExpenditureSch4BCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_QualifyExpenditureSch4BCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                delete_QualifyExpenditureSch4BCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_QualifyExpenditureSch4BCmd;
        }

        /// <summary>
        /// Four columns only: Sch4C has no balance or claimed amounts.
        /// </summary>
        private SqlCommand GetQualifyDeductionSch4C_InsertCmd()
        {
            if (insert_QualifyDeductionSch4CCmd == null)
            {
                insert_QualifyDeductionSch4CCmd = new SqlCommand();
                insert_QualifyDeductionSch4CCmd.Connection = GetConnection();
                insert_QualifyDeductionSch4CCmd.CommandText = "sp_add_QualifyDeductionSch4C";
                insert_QualifyDeductionSch4CCmd.CommandType = CommandType.StoredProcedure;
                insert_QualifyDeductionSch4CCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_QualifyDeductionSch4CCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                insert_QualifyDeductionSch4CCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                insert_QualifyDeductionSch4CCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }
            return insert_QualifyDeductionSch4CCmd;
        }

        private SqlCommand GetQualifyDeductionSch4C_EditCmd()
        {
            if (update_QualifyDeductionSch4CCmd == null)
            {
                update_QualifyDeductionSch4CCmd = new SqlCommand();
                update_QualifyDeductionSch4CCmd.Connection = GetConnection();
                update_QualifyDeductionSch4CCmd.CommandText = "sp_upd_QualifyDeductionSch4C";
                update_QualifyDeductionSch4CCmd.CommandType = CommandType.StoredProcedure;
                update_QualifyDeductionSch4CCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_QualifyDeductionSch4CCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                update_QualifyDeductionSch4CCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                update_QualifyDeductionSch4CCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                update_QualifyDeductionSch4CCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_QualifyDeductionSch4CCmd;
        }

        /// <summary>
        /// TaxId, QItemNo and TrackId, the same delete shape as the other schedule tables.
        /// </summary>
        private SqlCommand GetQualifyDeductionSch4C_DeleteCmd()
        {
            if (delete_QualifyDeductionSch4CCmd == null)
            {
                delete_QualifyDeductionSch4CCmd = new SqlCommand();
                delete_QualifyDeductionSch4CCmd.Connection = GetConnection();
                delete_QualifyDeductionSch4CCmd.CommandText = "sp_del_QualifyDeductionSch4C";
                delete_QualifyDeductionSch4CCmd.CommandType = CommandType.StoredProcedure;
                delete_QualifyDeductionSch4CCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_QualifyDeductionSch4CCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                delete_QualifyDeductionSch4CCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_QualifyDeductionSch4CCmd;
        }

        /// <summary>
        /// Same four columns as the Sch4C insert, sent to sp_add_ExpenditureAllowSec60F.
        /// </summary>
        private SqlCommand GetExpenditureAllowSec60F_InsertCmd()
        {
            if (insert_ExpenditureAllowSec60FCmd == null)
            {
                insert_ExpenditureAllowSec60FCmd = new SqlCommand();
                insert_ExpenditureAllowSec60FCmd.Connection = GetConnection();
                insert_ExpenditureAllowSec60FCmd.CommandText = "sp_add_ExpenditureAllowSec60F";
                insert_ExpenditureAllowSec60FCmd.CommandType = CommandType.StoredProcedure;
                insert_ExpenditureAllowSec60FCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_ExpenditureAllowSec60FCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                insert_ExpenditureAllowSec60FCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                insert_ExpenditureAllowSec60FCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }
            return insert_ExpenditureAllowSec60FCmd;
        }

        private SqlCommand GetExpenditureAllowSec60F_EditCmd()
        {
            if (update_ExpenditureAllowSec60FCmd == null)
            {
                update_ExpenditureAllowSec60FCmd = new SqlCommand();
                update_ExpenditureAllowSec60FCmd.Connection = GetConnection();
                update_ExpenditureAllowSec60FCmd.CommandText = "sp_upd_ExpenditureAllowSec60F";
                update_ExpenditureAllowSec60FCmd.CommandType = CommandType.StoredProcedure;
                update_ExpenditureAllowSec60FCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_ExpenditureAllowSec60FCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                update_ExpenditureAllowSec60FCmd.Parameters.Add("@Description", SqlDbType.VarChar, 200).SourceColumn = "Description";
                update_ExpenditureAllowSec60FCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                update_ExpenditureAllowSec60FCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_ExpenditureAllowSec60FCmd;
        }

        /// <summary>
        /// TaxId, QItemNo and TrackId from the deleted row's Original values.
        /// </summary>
        private SqlCommand GetExpenditureAllowSec60F_DeleteCmd()
        {
            if (delete_ExpenditureAllowSec60FCmd == null)
            {
                delete_ExpenditureAllowSec60FCmd = new SqlCommand();
                delete_ExpenditureAllowSec60FCmd.Connection = GetConnection();
                delete_ExpenditureAllowSec60FCmd.CommandText = "sp_del_ExpenditureAllowSec60F";
                delete_ExpenditureAllowSec60FCmd.CommandType = CommandType.StoredProcedure;
                delete_ExpenditureAllowSec60FCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_ExpenditureAllowSec60FCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                delete_ExpenditureAllowSec60FCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_ExpenditureAllowSec60FCmd;
        }

        public void Dispose()
        {
            // Dispose(true) releases the managed objects; SuppressFinalize keeps a subclass
            // finalizer from running afterwards.
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Releases the cached commands, the connection and the adapter; a second call finds
        /// nothing left to release.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // With disposing false the call comes from a finalizer path, where the managed objects
            // below may already be finalized, so nothing is released.
            if (!disposing)
                return;
            // Each command is disposed and its field nulled, so a second Dispose skips it.
            // Disposing a command leaves its connection alone; the shared connection is released
            // once, further down.
            if (exists_PermitExpenseCmd != null)
            {
                exists_PermitExpenseCmd.Dispose();
                exists_PermitExpenseCmd = null;
            }
            if (select_PermitExpenseCmd != null)
            {
                select_PermitExpenseCmd.Dispose();
                select_PermitExpenseCmd = null;
            }
            if (insert_PermitExpenseCmd != null)
            {
                insert_PermitExpenseCmd.Dispose();
                insert_PermitExpenseCmd = null;
            }
            if (update_PermitExpenseCmd != null)
            {
                update_PermitExpenseCmd.Dispose();
                update_PermitExpenseCmd = null;
            }
            if (delete_PermitExpenseCmd != null)
            {
                delete_PermitExpenseCmd.Dispose();
                delete_PermitExpenseCmd = null;
            }
            if (exists_PermitExpenseDesc1Cmd != null)
            {
                exists_PermitExpenseDesc1Cmd.Dispose();
                exists_PermitExpenseDesc1Cmd = null;
            }
            if (exists_PermitExpenseItemCCmd != null)
            {
                exists_PermitExpenseItemCCmd.Dispose();
                exists_PermitExpenseItemCCmd = null;
            }
            if (insert_PermitExpenseItemCCmd != null)
            {
                insert_PermitExpenseItemCCmd.Dispose();
                insert_PermitExpenseItemCCmd = null;
            }
            if (update_PermitExpenseItemCCmd != null)
            {
                update_PermitExpenseItemCCmd.Dispose();
                update_PermitExpenseItemCCmd = null;
            }
            if (delete_PermitExpenseItemCCmd != null)
            {
                delete_PermitExpenseItemCCmd.Dispose();
                delete_PermitExpenseItemCCmd = null;
            }
            if (insert_PermitExpenseDesc1Cmd != null)
            {
                insert_PermitExpenseDesc1Cmd.Dispose();
                insert_PermitExpenseDesc1Cmd = null;
            }
            if (update_PermitExpenseDesc1Cmd != null)
            {
                update_PermitExpenseDesc1Cmd.Dispose();
                update_PermitExpenseDesc1Cmd = null;
            }
            if (delete_PermitExpenseDesc1Cmd != null)
            {
                delete_PermitExpenseDesc1Cmd.Dispose();
                delete_PermitExpenseDesc1Cmd = null;
            }
            if (selectAll_PermitExpenseDescriptionCmd != null)
            {
                selectAll_PermitExpenseDescriptionCmd.Dispose();
                selectAll_PermitExpenseDescriptionCmd = null;
            }
            if (exists_PermitExpenseDescriptionCmd != null)
            {
                exists_PermitExpenseDescriptionCmd.Dispose();
                exists_PermitExpenseDescriptionCmd = null;
            }
            if (insert_PermitExpenseDescriptionCmd != null)
            {
                insert_PermitExpenseDescriptionCmd.Dispose();
                insert_PermitExpenseDescriptionCmd = null;
            }
            if (update_PermitExpenseDescriptionCmd != null)
            {
                update_PermitExpenseDescriptionCmd.Dispose();
                update_PermitExpenseDescriptionCmd = null;
            }
            if (delete_PermitExpenseDescriptionCmd != null)
            {
                delete_PermitExpenseDescriptionCmd.Dispose();
                delete_PermitExpenseDescriptionCmd = null;
            }
            if (select_QualifyExpenditureSch4_by_TaxIdCmd != null)
            {
                select_QualifyExpenditureSch4_by_TaxIdCmd.Dispose();
                select_QualifyExpenditureSch4_by_TaxIdCmd = null;
            }
            if (insert_QualifyExpenditureSch4Cmd != null)
            {
                insert_QualifyExpenditureSch4Cmd.Dispose();
                insert_QualifyExpenditureSch4Cmd = null;
            }
            if (update_QualifyExpenditureSch4Cmd != null)
            {
                update_QualifyExpenditureSch4Cmd.Dispose();
                update_QualifyExpenditureSch4Cmd = null;
            }
            if (delete_QualifyExpenditureSch4Cmd != null)
            {
                delete_QualifyExpenditureSch4Cmd.Dispose();
                delete_QualifyExpenditureSch4Cmd = null;
            }
            if (insert_QualifyExpenditureSch4ACmd != null)
            {
                insert_QualifyExpenditureSch4ACmd.Dispose();
                insert_QualifyExpenditureSch4ACmd = null;
            }
            if (update_QualifyExpenditureSch4ACmd != null)
            {
                update_QualifyExpenditureSch4ACmd.Dispose();
                update_QualifyExpenditureSch4ACmd = null;
            }
            if (delete_QualifyExpenditureSch4ACmd != null)
            {
                delete_QualifyExpenditureSch4ACmd.Dispose();
                delete_QualifyExpenditureSch4ACmd = null;
            }
            if (insert_QualifyExpenditureSch4BCmd != null)
            {
                insert_QualifyExpenditureSch4BCmd.Dispose();
                insert_QualifyExpenditureSch4BCmd = null;
            }
            if (update_QualifyExpenditureSch4BCmd != null)
            {
                update_QualifyExpenditureSch4BCmd.Dispose();
                update_QualifyExpenditureSch4BCmd = null;
            }
            if (delete_QualifyExpenditureSch4BCmd != null)
            {
                delete_QualifyExpenditureSch4BCmd.Dispose();
                delete_QualifyExpenditureSch4BCmd = null;
            }
            if (insert_QualifyDeductionSch4CCmd != null)
            {
                insert_QualifyDeductionSch4CCmd.Dispose();
                insert_QualifyDeductionSch4CCmd = null;
            }
            if (update_QualifyDeductionSch4CCmd != null)
            {
                update_QualifyDeductionSch4CCmd.Dispose();
                update_QualifyDeductionSch4CCmd = null;
            }
            if (delete_QualifyDeductionSch4CCmd != null)
            {
                delete_QualifyDeductionSch4CCmd.Dispose();
                delete_QualifyDeductionSch4CCmd = null;
            }
            if (insert_ExpenditureAllowSec60FCmd != null)
            {
                insert_ExpenditureAllowSec60FCmd.Dispose();
                insert_ExpenditureAllowSec60FCmd = null;
            }
            if (update_ExpenditureAllowSec60FCmd != null)
            {
                update_ExpenditureAllowSec60FCmd.Dispose();
                update_ExpenditureAllowSec60FCmd = null;
            }
            if (delete_ExpenditureAllowSec60FCmd != null)
            {
                delete_ExpenditureAllowSec60FCmd.Dispose();
                delete_ExpenditureAllowSec60FCmd = null;
            }
            // The one connection every command was built on is released here through its own
            // field.
            if (connection != null)
            {
                connection.Dispose();
                connection = null;
            }
            // Once da is null, the loads and Exists checks throw ObjectDisposedException, and the
            // Update methods do so whenever their table has rows.
            if (da != null)
            {
                da.Dispose();
                da = null;
            }
        }
    }
}
