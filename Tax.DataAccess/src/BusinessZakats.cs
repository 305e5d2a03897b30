// The data-access class BusinessZakats: the members BusinessZakatInfo calls.
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;
using Tax.Common.Configuration;
using static Tax.DataAccess.CachedCommands;

namespace Tax.DataAccess
{
    public class BusinessZakats : IDisposable
    {
        // Built on first use by their Get*Cmd() builders and kept for the life of the instance.
        private SqlCommand selectCmd;
        private SqlCommand insert_BusinessZakatCmd;
        private SqlCommand update_BusinessZakatCmd;
        private SqlCommand delete_BusinessZakatCmd;

        // Shared by every load and save; null once the instance is disposed.
        private SqlDataAdapter da;

        // Created by GetConnection() on first call and shared by the commands built after it.
        private SqlConnection connection;

        public BusinessZakats()
        {
            this.da = new SqlDataAdapter();
        }

        /// <summary>
        /// Adds the business zakat rows of one tax file to dsBZ.
        /// </summary>
        public void GetAll(DsBusinessZakat dsBZ, int taxId)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(BusinessZakats).FullName);

            if (dsBZ == null)
                dsBZ = new DsBusinessZakat();

            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "BusinessZakat");
            da.SelectCommand = GetAllCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.Fill(dsBZ);
        }

        private SqlCommand GetAllCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_BusinessZakat_by_TaxId")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_get_BusinessZakat_by_TaxId";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return selectCmd;
        }

        /// <summary>
        /// Returns the restriction on business zakat for one tax year.
        /// </summary>
        public DsBusinessZakat Get_Restrict(int taxYear)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(BusinessZakats).FullName);

            DsBusinessZakat ds = new DsBusinessZakat();
            da.SelectCommand = GetRestrictCmd();
            da.SelectCommand.Parameters["@TaxYear"].Value = taxYear;
            da.Fill(ds, "BusinessZakatRestrict");

            return ds;
        }

        private SqlCommand GetRestrictCmd()
        {
            // The slot is shared with the other builders; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_BusinessZakatRestrict_by_TaxYear")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_get_BusinessZakatRestrict_by_TaxYear";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
            }
            return selectCmd;
        }

        /// <summary>
        /// Saves the added, changed and deleted business zakat rows in one transaction: all of them
        /// reach the database or none do.
        /// </summary>
        public void Update(DsBusinessZakat dsBZ)
        {
            if (dsBZ.BusinessZakat.Count == 0)
                return;

            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        if (da == null)
                            throw new ObjectDisposedException(typeof(BusinessZakats).FullName);
                        try
                        {
                            da.InsertCommand = GetBusinessZakat_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetBusinessZakat_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetBusinessZakat_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;
                            da.Update(dsBZ, "BusinessZakat");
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

        private SqlCommand GetBusinessZakat_InsertCmd()
        {
            if (insert_BusinessZakatCmd == null)
            {
                insert_BusinessZakatCmd = new SqlCommand();
                insert_BusinessZakatCmd.Connection = GetConnection();
                insert_BusinessZakatCmd.CommandText = "sp_add_BusinessZakat";
                insert_BusinessZakatCmd.CommandType = CommandType.StoredProcedure;
                insert_BusinessZakatCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_BusinessZakatCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                insert_BusinessZakatCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                insert_BusinessZakatCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }
            return insert_BusinessZakatCmd;
        }

        private SqlCommand GetBusinessZakat_EditCmd()
        {
            if (update_BusinessZakatCmd == null)
            {
                update_BusinessZakatCmd = new SqlCommand();
                update_BusinessZakatCmd.Connection = GetConnection();
                update_BusinessZakatCmd.CommandText = "sp_upd_BusinessZakat";
                update_BusinessZakatCmd.CommandType = CommandType.StoredProcedure;
                update_BusinessZakatCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_BusinessZakatCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                update_BusinessZakatCmd.Parameters.Add("@Description", SqlDbType.VarChar, 100).SourceColumn = "Description";
                update_BusinessZakatCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                update_BusinessZakatCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_BusinessZakatCmd;
        }

        private SqlCommand GetBusinessZakat_DeleteCmd()
        {
            if (delete_BusinessZakatCmd == null)
            {
                delete_BusinessZakatCmd = new SqlCommand();
                delete_BusinessZakatCmd.Connection = GetConnection();
                delete_BusinessZakatCmd.CommandText = "sp_del_BusinessZakat";
                delete_BusinessZakatCmd.CommandType = CommandType.StoredProcedure;
                delete_BusinessZakatCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_BusinessZakatCmd.Parameters.Add("@QItemNo", SqlDbType.Int).SourceColumn = "QItemNo";
                delete_BusinessZakatCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_BusinessZakatCmd;
        }

        /// <summary>
        /// Returns the connection to the tax database (MyConfiguration.ConnectionString), created on
        /// the first call; a save opens it and the commands it sends run on it.
        /// </summary>
        private SqlConnection GetConnection()
        {
            if (this.connection == null)
                this.connection = new SqlConnection(MyConfiguration.ConnectionString);

            return this.connection;
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Releases every cached command with the connection it holds, then the adapter; the fields
        /// are cleared, so a second call does nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (!disposing)
                return;

            Release(ref this.selectCmd);
            Release(ref this.insert_BusinessZakatCmd);
            Release(ref this.update_BusinessZakatCmd);
            Release(ref this.delete_BusinessZakatCmd);

            if (this.da != null)
            {
                this.da.Dispose();
                this.da = null;
            }
        }
    }
}
