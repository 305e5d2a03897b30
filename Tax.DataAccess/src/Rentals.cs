// Tax.DataAccess.Rentals: the members that RentalInfo calls.
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;
using Tax.Common.Configuration;
using static Tax.DataAccess.CachedCommands;

namespace Tax.DataAccess
{
    /// <summary>
    /// Reads and writes rental-income data of a tax record through stored procedures, one cached
    /// SqlCommand per procedure, all bound to a single lazily created SqlConnection. Loads go
    /// through the shared SqlDataAdapter: each resets its table mappings, points SelectCommand at a
    /// command, sets every input and calls Fill, so result sets land in DsRental or DsReport tables
    /// by position. Saves stamp added rows with the tax and property keys, begin one transaction on
    /// the shared connection and pass each table with its commands to Save in a fixed order,
    /// rolling back on error. Scalar calls read an output or return parameter.
    /// </summary>
    public class Rentals : IDisposable
    {
        // Built on first use by their Get*Cmd() builders and kept for the life of the instance.
        private SqlCommand select_RentalRentInfoCmd;
        private SqlCommand insert_RentalRentInfoCmd;
        private SqlCommand update_RentalRentInfoCmd;
        private SqlCommand delete_RentalRentInfoCmd;
        private SqlCommand select_RentalSourceSummary_by_TaxIdCmd;
        private SqlCommand select_RentalProperty_by_TaxId_n_SourceIdCmd;
        private SqlCommand select_RentalProperty_by_TaxId_n_SourceId_n_BusinessCmd;
        private SqlCommand select_RentalProperty_Last_PropertyItemNoCmd;
        private SqlCommand select_RentalProperty_by_TaxId_n_PropertyItemNoCmd;
        private SqlCommand select_RentalProperty_by_TaxId_n_PropertyItemNo_n_BusinessCmd;
        private SqlCommand insert_RentalPropertyCmd;
        private SqlCommand insert_RentalPartnerShipCmd;
        private SqlCommand insert_RentalExpenditureCmd;
        private SqlCommand insert_RentalExpenditureSumCmd;
        private SqlCommand update_RentalPropertyCmd;
        private SqlCommand delete_RentalPropertyCmd;
        private SqlCommand update_RentalPartnerShipCmd;
        private SqlCommand delete_RentalPartnerShipCmd;
        private SqlCommand update_RentalExpenditureCmd;
        private SqlCommand delete_RentalExpenditureCmd;
        private SqlCommand update_RentalExpenditureSumCmd;
        private SqlCommand delete_RentalExpenditureSumCmd;
        private SqlCommand print_RentalComputationCmd;
        private SqlCommand print_RentalTenantInfoCmd;
        private SqlCommand select_RentalAllocate_by_TaxIdCmd;
        private SqlCommand copy_RentalProperty_PreviousYearCmd;

        // Shared by every load and save; null once the instance is disposed.
        private SqlDataAdapter da;

        // Created by GetConnection() on first call and shared by the commands built after it.
        private SqlConnection connection;

        /// <summary>
        /// Only the adapter exists after construction; no connection is made or opened until a
        /// method needs one.
        /// </summary>
        public Rentals()
        {
            this.da = new SqlDataAdapter();
        }

        /// <summary>
        /// Returns the connection to the tax database (MyConfiguration.ConnectionString), created on
        /// the first call.
        /// </summary>
        private SqlConnection GetConnection()
        {
            // All builders call this, so every command of the instance shares one SqlConnection
            // object, which lets the saves run each table's commands inside a transaction begun on
            // it.
            if (this.connection == null)
                this.connection = new SqlConnection(MyConfiguration.ConnectionString);

            return this.connection;
        }

        /// <summary>
        /// Loads the RentalRentInfo table into a new DsRental through sp_get_RentalRentInfo.
        /// </summary>
        public DsRental Get_RentalRentInfo(int taxId, int propertyItemNo, int tenantId)
        {
            // A null adapter marks a disposed instance; checking first stops a disposed object
            // from building a new command and a new connection.
            if (da == null)
                throw new ObjectDisposedException(typeof(Rentals).FullName);

            DsRental ds = new DsRental();
            // Mappings from the previous load are removed because the adapter is shared; without
            // this, entries such as Table1 left by a multi-table load would still route extra
            // result sets.
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "RentalRentInfo");
            // The cached command keeps its previous values, so all three inputs are set again
            // below.
            da.SelectCommand = GetSelect_RentalRentInfoCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@PropertyItemNo"].Value = propertyItemNo;
            da.SelectCommand.Parameters["@TenantId"].Value = tenantId;
            // Fill opens the closed shared connection for the read and closes it afterwards.
            da.Fill(ds);

            // Each call returns a new DsRental, so an earlier result is left as it was.
            return ds;
        }

        /// <summary>
        /// Saves the added, changed and deleted rows of the RentalRentInfo table in one transaction:
        /// all of them reach the database or none do.
        /// </summary>
        public void UpdateRentalRentInfo(DsRental ds)
        {
            // Count includes rows marked Deleted until changes are accepted, so a table holding
            // only deletions still reaches the save; a null ds throws NullReferenceException.
            if (ds.RentalRentInfo.Count == 0)
                return;

            // This is the same connection object the RentalRentInfo commands are bound to, since a
            // command can only join a transaction begun on its own connection.
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                // BeginTransaction needs an open connection, hence the Open just above.
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // Placed inside the try so that on a disposed instance the open
                        // transaction is rolled back before the exception leaves.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Rentals).FullName);
                        // The three RentalRentInfo commands are built on first use and passed with
                        // the shared adapter and the transaction to Save from CachedCommands.
                        Save(da, ds, "RentalRentInfo", GetRentalRentInfo_InsertCmd(), GetRentalRentInfo_EditCmd(), GetRentalRentInfo_DeleteCmd(), trans);
                        // Reached only if Save returned without throwing.
                        trans.Commit();
                    }
                    catch
                    {
                        // Undoes what Save had already sent; throw with no operand keeps the
                        // original exception and its stack trace.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Fills the RentalSourceSummary table of the DsRental given (a new one when it is null)
        /// through sp_get_RentalSourceSummary_by_TaxId; the tables it fills are cleared first.
        /// </summary>
        public void Get_SourceSummary(DsRental dsSS, int taxId)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(Rentals).FullName);

            if (dsSS == null)
                dsSS = new DsRental();
            // Existing summary rows are removed first, so Fill does not leave rows of an earlier
            // tax record beside the new ones.
            dsSS.RentalSourceSummary.Clear();
            da.TableMappings.Clear();
            // Only one mapping is set, so the procedure's first result set fills
            // RentalSourceSummary.
            da.TableMappings.Add("Table", "RentalSourceSummary");
            da.SelectCommand = GetSelect_RentalSourceSummary_by_TaxIdCmd();
            // The one input is reset on each call because the cached command keeps its last value.
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            // Fill opens and closes the shared connection itself.
            da.Fill(dsSS);
        }

        /// <summary>
        /// Fills the tables RentalProperty, RentalPartnerShip, RentalExpenditure and
        /// RentalExpenditureSum of the DsRental given (a new one when it is null) through
        /// sp_get_RentalProperty_by_TaxId_n_SourceId; the tables it fills are cleared first.
        /// </summary>
        public DsRental GetRentalProperties(DsRental dsrent, int taxId, int sourceId)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(Rentals).FullName);

            // The dataset that gets filled, whether passed in or made here, is the one returned.
            if (dsrent == null)
                dsrent = new DsRental();
            // All four tables are cleared, not only RentalProperty, since this load fills all
            // four; otherwise partnership, expenditure and sum rows of a property loaded before
            // would stay beside the new ones.
            dsrent.RentalProperty.Clear();
            dsrent.RentalPartnerShip.Clear();
            dsrent.RentalExpenditure.Clear();
            dsrent.RentalExpenditureSum.Clear();
            da.TableMappings.Clear();
            // Mapping is by position: the first result set goes to RentalProperty, the second to
            // RentalPartnerShip, the third to RentalExpenditure and the fourth to
            // RentalExpenditureSum, so the procedure's result order and these names must stay in
            // step.
            da.TableMappings.Add("Table", "RentalProperty");
            da.TableMappings.Add("Table1", "RentalPartnerShip");
            da.TableMappings.Add("Table2", "RentalExpenditure");
            da.TableMappings.Add("Table3", "RentalExpenditureSum");
            da.SelectCommand = GetSelect_RentalProperty_by_TaxId_n_SourceIdCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            // Both inputs are set again, as the cached command holds the last call's values.
            da.SelectCommand.Parameters["@SourceId"].Value = sourceId;
            // Fill opens the shared connection when it is closed and closes it after the four
            // result sets are read.
            da.Fill(dsrent);

            return dsrent;
        }

        /// <summary>
        /// Fills the tables RentalProperty, RentalPartnerShip, RentalExpenditure and
        /// RentalExpenditureSum of the DsRental given (a new one when it is null) through
        /// sp_get_RentalProperty_by_TaxId_n_SourceId_n_Business; the tables it fills are cleared first.
        /// </summary>
        public DsRental GetRentalProperties(DsRental dsrent, int taxId, int sourceId, int businessId, int busId, int account)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(Rentals).FullName);

            // Same start as the two-argument overload: a null dataset is replaced by a new one,
            // which is what gets returned.
            if (dsrent == null)
                dsrent = new DsRental();
            // The four tables are cleared here too, so no rows from an earlier load remain.
            dsrent.RentalProperty.Clear();
            dsrent.RentalPartnerShip.Clear();
            dsrent.RentalExpenditure.Clear();
            dsrent.RentalExpenditureSum.Clear();
            // The mappings match the two-argument overload; only the command and its extra inputs
            // differ.
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "RentalProperty");
            da.TableMappings.Add("Table1", "RentalPartnerShip");
            da.TableMappings.Add("Table2", "RentalExpenditure");
            da.TableMappings.Add("Table3", "RentalExpenditureSum");
            // This command adds @BusinessId, @BusId and @Account to @TaxId and @SourceId.
            da.SelectCommand = GetSelect_RentalProperty_by_TaxId_n_SourceId_n_BusinessCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@SourceId"].Value = sourceId;
            // All five inputs are reset on every call because the command is reused.
            da.SelectCommand.Parameters["@BusinessId"].Value = businessId;
            da.SelectCommand.Parameters["@BusId"].Value = busId;
            da.SelectCommand.Parameters["@Account"].Value = account;
            da.Fill(dsrent);

            return dsrent;
        }

        /// <summary>
        /// Runs sp_get_RentalProperty_Last_PropertyItemNo and returns its @LastPropertyItemNo output,
        /// cast as it stands.
        /// </summary>
        public int Get_MaxPropertyItemNo(int taxId)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(Rentals).FullName);

            // This command carries @LastPropertyItemNo as an Output parameter; the result is read
            // from it, not from any rows.
            SqlCommand cmd = GetSelect_RentalProperty_Last_PropertyItemNoCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            try
            {
                // Open is inside the try so that the Close in finally also runs after a failed
                // Open; Close on a closed connection does nothing.
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // The output is read after the command has finished; a NULL output arrives as DBNull
            // and the cast throws InvalidCastException.
            return (int)cmd.Parameters["@LastPropertyItemNo"].Value;
        }

        /// <summary>
        /// Fills the tables RentalProperty, RentalPartnerShip, RentalExpenditure and
        /// RentalExpenditureSum of the DsRental given (a new one when it is null) through
        /// sp_get_RentalProperty_by_TaxId_n_PropertyItemNo; the tables it fills are cleared first.
        /// </summary>
        public DsRental GetRentalProperty_By_PropertyItemNo(DsRental dsrent, int taxId, int propertyItemNo)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(Rentals).FullName);

            // A null dataset is replaced by a new one, so the caller gets a filled dataset back
            // either way.
            if (dsrent == null)
                dsrent = new DsRental();
            // Clearing all four tables first keeps rows of another property out of the result.
            dsrent.RentalProperty.Clear();
            dsrent.RentalPartnerShip.Clear();
            dsrent.RentalExpenditure.Clear();
            dsrent.RentalExpenditureSum.Clear();
            da.TableMappings.Clear();
            // Same positional mapping as the load by source; the procedure must return its four
            // result sets in this order.
            da.TableMappings.Add("Table", "RentalProperty");
            da.TableMappings.Add("Table1", "RentalPartnerShip");
            da.TableMappings.Add("Table2", "RentalExpenditure");
            da.TableMappings.Add("Table3", "RentalExpenditureSum");
            // This command selects by @TaxId and @PropertyItemNo rather than by source.
            da.SelectCommand = GetSelect_RentalProperty_by_TaxId_n_PropertyItemNoCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@PropertyItemNo"].Value = propertyItemNo;
            // Fill manages the shared connection itself.
            da.Fill(dsrent);

            return dsrent;
        }

        /// <summary>
        /// Fills the tables RentalProperty, RentalPartnerShip, RentalExpenditure and
        /// RentalExpenditureSum of the DsRental given (a new one when it is null) through
        /// sp_get_RentalProperty_by_TaxId_n_PropertyItemNo_n_Business; the tables it fills are cleared
        /// first.
        /// </summary>
        public DsRental GetRentalProperty_By_PropertyItemNo(DsRental dsrent, int taxId, int propertyItemNo, int businessId, int busId, int account)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(Rentals).FullName);

            // A null dataset becomes a new one, returned at the end.
            if (dsrent == null)
                dsrent = new DsRental();
            // The four tables are emptied before the refill, as in the other DsRental loads.
            dsrent.RentalProperty.Clear();
            dsrent.RentalPartnerShip.Clear();
            dsrent.RentalExpenditure.Clear();
            dsrent.RentalExpenditureSum.Clear();
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "RentalProperty");
            da.TableMappings.Add("Table1", "RentalPartnerShip");
            da.TableMappings.Add("Table2", "RentalExpenditure");
            da.TableMappings.Add("Table3", "RentalExpenditureSum");
            // Adds @BusinessId, @BusId and @Account to the property-number lookup.
            da.SelectCommand = GetSelect_RentalProperty_by_TaxId_n_PropertyItemNo_n_BusinessCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@PropertyItemNo"].Value = propertyItemNo;
            da.SelectCommand.Parameters["@BusinessId"].Value = businessId;
            da.SelectCommand.Parameters["@BusId"].Value = busId;
            da.SelectCommand.Parameters["@Account"].Value = account;
            // Fill manages the connection here as well.
            da.Fill(dsrent);

            return dsrent;
        }

        /// <summary>
        /// Saves the added rows of the tables RentalProperty, RentalPartnerShip, RentalExpenditure,
        /// RentalExpenditureSum and RentalRentInfo in one transaction: all of them reach the database
        /// or none do. Added rows take TaxId and PropertyItemNo from the arguments first.
        /// </summary>
        public void AddNewProperty(int taxId, int propertyItemNo, DsRental dsrent)
        {
            // The save is skipped only when all five tables are empty; as Count includes rows
            // marked Deleted, a dataset holding only deletions goes on. A null dsrent throws
            // NullReferenceException.
            if (dsrent.RentalProperty.Count == 0 && dsrent.RentalPartnerShip.Count == 0 && dsrent.RentalExpenditure.Count == 0 && dsrent.RentalExpenditureSum.Count == 0 && dsrent.RentalRentInfo.Count == 0)
                return;

            // Select with DataViewRowState.Added returns only rows added since changes were last
            // accepted, so rows that came from a load keep their own keys.
            foreach (DataRow row in dsrent.RentalProperty.Select(null, null, DataViewRowState.Added))
            {
                row["TaxId"] = taxId;
                row["PropertyItemNo"] = propertyItemNo;
            }
            // Example: with taxId 12 and propertyItemNo 4, a newly added partnership row that
            // still holds PropertyItemNo 0 is sent as TaxId 12 and PropertyItemNo 4, so it points
            // at the new property.
            foreach (DataRow row in dsrent.RentalPartnerShip.Select(null, null, DataViewRowState.Added))
            {
                row["TaxId"] = taxId;
                row["PropertyItemNo"] = propertyItemNo;
            }
            // Expenditure rows added with the property get the same two keys.
            foreach (DataRow row in dsrent.RentalExpenditure.Select(null, null, DataViewRowState.Added))
            {
                row["TaxId"] = taxId;
                row["PropertyItemNo"] = propertyItemNo;
            }
            // Expenditure sum rows are stamped the same way.
            foreach (DataRow row in dsrent.RentalExpenditureSum.Select(null, null, DataViewRowState.Added))
            {
                row["TaxId"] = taxId;
                row["PropertyItemNo"] = propertyItemNo;
            }
            // Added rent rows get the keys too, so they join the same property.
            foreach (DataRow row in dsrent.RentalRentInfo.Select(null, null, DataViewRowState.Added))
            {
                row["TaxId"] = taxId;
                row["PropertyItemNo"] = propertyItemNo;
            }

            // The same connection object the insert commands are bound to, which the transaction
            // requires.
            using (SqlConnection conn = GetConnection())
            {
                // Opened before BeginTransaction, which needs an open connection.
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // Inside the try, so on a disposed instance the transaction just begun is
                        // rolled back before the exception leaves.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Rentals).FullName);
                        // Only insert commands are passed; the edit and delete slots are null. The
                        // five tables go to Save in this fixed order under one transaction, so a
                        // failure in a later table also undoes the rows already inserted for the
                        // earlier ones.
                        Save(da, dsrent, "RentalProperty", GetRentalProperty_InsertCmd(), null, null, trans);
                        Save(da, dsrent, "RentalPartnerShip", GetRentalPartnerShip_InsertCmd(), null, null, trans);
                        Save(da, dsrent, "RentalExpenditure", GetRentalExpenditure_InsertCmd(), null, null, trans);
                        Save(da, dsrent, "RentalExpenditureSum", GetRentalExpenditureSum_InsertCmd(), null, null, trans);
                        Save(da, dsrent, "RentalRentInfo", GetRentalRentInfo_InsertCmd(), null, null, trans);
                        // Commit happens only after all five Save calls return.
                        trans.Commit();
                    }
                    catch
                    {
                        // Rollback undoes the inserts of all five tables; throw with no operand
                        // keeps the original exception.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Saves the added, changed and deleted rows of the tables RentalProperty, RentalPartnerShip,
        /// RentalExpenditure, RentalExpenditureSum and RentalRentInfo in one transaction: all of them
        /// reach the database or none do. Added rows take TaxId and PropertyItemNo from the arguments
        /// first.
        /// </summary>
        public void UpdateRental(int taxId, int propertyItemNo, DsRental dsrent)
        {
            // Skipped only when all five tables have no rows at all, deleted rows included; a null
            // dsrent throws NullReferenceException.
            if (dsrent.RentalProperty.Count == 0 && dsrent.RentalPartnerShip.Count == 0 && dsrent.RentalExpenditure.Count == 0 && dsrent.RentalExpenditureSum.Count == 0 && dsrent.RentalRentInfo.Count == 0)
                return;

            // Only Added rows are stamped, so existing rows being edited or deleted keep the keys
            // they were loaded with. Example: with propertyItemNo 4, a changed row loaded with
            // PropertyItemNo 2 is still sent with 2.
            foreach (DataRow row in dsrent.RentalProperty.Select(null, null, DataViewRowState.Added))
            {
                row["TaxId"] = taxId;
                row["PropertyItemNo"] = propertyItemNo;
            }
            foreach (DataRow row in dsrent.RentalPartnerShip.Select(null, null, DataViewRowState.Added))
            {
                row["TaxId"] = taxId;
                row["PropertyItemNo"] = propertyItemNo;
            }
            // Expenditure rows added during an edit get the caller's keys, as in AddNewProperty.
            foreach (DataRow row in dsrent.RentalExpenditure.Select(null, null, DataViewRowState.Added))
            {
                row["TaxId"] = taxId;
                row["PropertyItemNo"] = propertyItemNo;
            }
            // Sum rows added during an edit are stamped the same way.
            foreach (DataRow row in dsrent.RentalExpenditureSum.Select(null, null, DataViewRowState.Added))
            {
                row["TaxId"] = taxId;
                row["PropertyItemNo"] = propertyItemNo;
            }
            // Added rent rows are stamped last, matching the table order of the save below.
            foreach (DataRow row in dsrent.RentalRentInfo.Select(null, null, DataViewRowState.Added))
            {
                row["TaxId"] = taxId;
                row["PropertyItemNo"] = propertyItemNo;
            }

            // Same connection instance as all the commands below, needed for them to join the
            // transaction.
            using (SqlConnection conn = GetConnection())
            {
                conn.Open();
                using (SqlTransaction trans = conn.BeginTransaction())
                {
                    try
                    {
                        // Inside the try so a disposed instance still rolls the transaction back.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Rentals).FullName);
                        // Each table gets its insert, edit and delete commands, built on first
                        // use; the fixed order and the single transaction mean an error in any
                        // table undoes the changes already sent for all five.
                        Save(da, dsrent, "RentalProperty", GetRentalProperty_InsertCmd(), GetRentalProperty_EditCmd(), GetRentalProperty_DeleteCmd(), trans);
                        Save(da, dsrent, "RentalPartnerShip", GetRentalPartnerShip_InsertCmd(), GetRentalPartnerShip_EditCmd(), GetRentalPartnerShip_DeleteCmd(), trans);
                        Save(da, dsrent, "RentalExpenditure", GetRentalExpenditure_InsertCmd(), GetRentalExpenditure_EditCmd(), GetRentalExpenditure_DeleteCmd(), trans);
                        Save(da, dsrent, "RentalExpenditureSum", GetRentalExpenditureSum_InsertCmd(), GetRentalExpenditureSum_EditCmd(), GetRentalExpenditureSum_DeleteCmd(), trans);
                        Save(da, dsrent, "RentalRentInfo", GetRentalRentInfo_InsertCmd(), GetRentalRentInfo_EditCmd(), GetRentalRentInfo_DeleteCmd(), trans);
                        // Commit runs only when all five Save calls have returned.
                        trans.Commit();
                    }
                    catch
                    {
                        // Rollback, then rethrow, keeping the original exception.
                        trans.Rollback();
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Runs sp_del_RentalProperty and answers whether its return value is 1.
        /// </summary>
        public bool DeleteProperty(int taxId, int propertyItemNo, string trackId)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(Rentals).FullName);

            // The three inputs are set on every call because the command is reused between calls.
            SqlCommand cmd = GetDelete_RentalPropertyCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@PropertyItemNo"].Value = propertyItemNo;
            // @TrackId is NVarChar of size 128, so a longer track id is cut to 128 characters.
            cmd.Parameters["@TrackId"].Value = trackId;
            try
            {
                // Open inside the try lets the Close in finally run even after a failed Open.
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // Only a RETURN value of exactly 1 answers true; 0 or any other value answers false.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// Adds the result sets of sp_print_RentalComputation to the tables RptRentalHeader,
        /// RptProperty, RptPartnership, RptRentalSource, RptRentalSourceExpenditure and RentalAllocate
        /// of the DsReport given, for printing.
        /// </summary>
        public void PrintRentalComputation(int taxId, DsReport dsrent)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(Rentals).FullName);

            if (dsrent == null)
                dsrent = new DsReport();
            // Mappings from the last load are dropped, since the shared adapter would otherwise
            // still route result sets by them.
            da.TableMappings.Clear();
            // The six result sets map by position: header, property, partnership, source, source
            // expenditure and allocation, in that order.
            da.TableMappings.Add("Table", "RptRentalHeader");
            da.TableMappings.Add("Table1", "RptProperty");
            da.TableMappings.Add("Table2", "RptPartnership");
            da.TableMappings.Add("Table3", "RptRentalSource");
            da.TableMappings.Add("Table4", "RptRentalSourceExpenditure");
            // No report table is cleared first, so calling this twice on one DsReport adds the
            // rows again unless a table's primary key lets Fill update matching rows instead.
            da.TableMappings.Add("Table5", "RentalAllocate");
            da.SelectCommand = GetPrint_RentalComputationCmd();
            // Set again on each call because the command is cached.
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            // Fill opens and closes the shared connection itself.
            da.Fill(dsrent);
        }

        /// <summary>
        /// Adds the result sets of sp_print_RentalTenantInfo to the tables RptRentalHeader and
        /// RptRentalTenantInfo of the DsReport given, for printing.
        /// </summary>
        public void PrintRental_TenantInfo(int taxId, DsReport dsrent)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(Rentals).FullName);

            if (dsrent == null)
                dsrent = new DsReport();
            da.TableMappings.Clear();
            // RptRentalHeader is also the first table of PrintRentalComputation, so both reports
            // take their header from their first result set.
            da.TableMappings.Add("Table", "RptRentalHeader");
            // The second result set goes to the tenant table.
            da.TableMappings.Add("Table1", "RptRentalTenantInfo");
            da.SelectCommand = GetPrint_RentalTenantInfoCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            // Rows are added to the DsReport given; nothing is cleared first.
            da.Fill(dsrent);
        }

        /// <summary>
        /// Adds the result sets of sp_get_RentalAllocate_by_TaxId to the RentalAllocate table of the
        /// DsReport given, for printing.
        /// </summary>
        public void GetRentalComputationAllocate(int taxId, DsReport dsrent)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(Rentals).FullName);

            if (dsrent == null)
                dsrent = new DsReport();
            da.TableMappings.Clear();
            // The single result set fills RentalAllocate, the same table PrintRentalComputation
            // fills from its sixth result set.
            da.TableMappings.Add("Table", "RentalAllocate");
            da.SelectCommand = GetSelect_RentalAllocate_by_TaxIdCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            // Fill manages the shared connection.
            da.Fill(dsrent);
        }

        /// <summary>
        /// Runs sp_copy_RentalProperty_PreviousYear and answers whether its return value is 1.
        /// </summary>
        public bool CopyPreRentalInfo(int preTaxId, int curTaxId, int sourceId, int personId, int taxYear, int businessId, int busId, int account, int itemNo)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(Rentals).FullName);

            // The cached command keeps old values, so all nine inputs are assigned on each call.
            SqlCommand cmd = GetCopy_RentalProperty_PreviousYearCmd();
            cmd.Parameters["@PreTaxId"].Value = preTaxId;
            cmd.Parameters["@CurTaxId"].Value = curTaxId;
            cmd.Parameters["@SourceId"].Value = sourceId;
            cmd.Parameters["@PersonId"].Value = personId;
            cmd.Parameters["@TaxYear"].Value = taxYear;
            cmd.Parameters["@BusinessId"].Value = businessId;
            cmd.Parameters["@BusId"].Value = busId;
            cmd.Parameters["@Account"].Value = account;
            cmd.Parameters["@ItemNo"].Value = itemNo;
            try
            {
                // Open inside the try, Close in finally, as in the other direct calls.
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            // True only when the procedure returns exactly 1.
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// Built on the first call only; later calls return the same command, still holding the
        /// values of its last run.
        /// </summary>
        private SqlCommand GetSelect_RentalRentInfoCmd()
        {
            if (select_RentalRentInfoCmd == null)
            {
                select_RentalRentInfoCmd = new SqlCommand();
                select_RentalRentInfoCmd.Connection = GetConnection();
                select_RentalRentInfoCmd.CommandText = "sp_get_RentalRentInfo";
                select_RentalRentInfoCmd.CommandType = CommandType.StoredProcedure;
                select_RentalRentInfoCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                select_RentalRentInfoCmd.Parameters.Add("@PropertyItemNo", SqlDbType.Int);
                // Three Int inputs, all set by Get_RentalRentInfo.
                select_RentalRentInfoCmd.Parameters.Add("@TenantId", SqlDbType.Int);
            }
            return select_RentalRentInfoCmd;
        }

        /// <summary>
        /// Insert command for RentalRentInfo rows; each parameter reads the row column named in its
        /// SourceColumn, so an adapter fills it row by row.
        /// </summary>
        private SqlCommand GetRentalRentInfo_InsertCmd()
        {
            if (insert_RentalRentInfoCmd == null)
            {
                insert_RentalRentInfoCmd = new SqlCommand();
                insert_RentalRentInfoCmd.Connection = GetConnection();
                insert_RentalRentInfoCmd.CommandText = "sp_add_RentalRentInfo";
                insert_RentalRentInfoCmd.CommandType = CommandType.StoredProcedure;
                insert_RentalRentInfoCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_RentalRentInfoCmd.Parameters.Add("@PropertyItemNo", SqlDbType.Int).SourceColumn = "PropertyItemNo";
                insert_RentalRentInfoCmd.Parameters.Add("@TenantId", SqlDbType.Int).SourceColumn = "TenantId";
                // RentDate is sent as DateTime and the two amounts below as Decimal.
                insert_RentalRentInfoCmd.Parameters.Add("@RentDate", SqlDbType.DateTime).SourceColumn = "RentDate";
                insert_RentalRentInfoCmd.Parameters.Add("@OriRentAmt", SqlDbType.Decimal).SourceColumn = "OriRentAmt";
                insert_RentalRentInfoCmd.Parameters.Add("@RentReduction", SqlDbType.Decimal).SourceColumn = "RentReduction";
            }
            return insert_RentalRentInfoCmd;
        }

        /// <summary>
        /// The edit command sends the same six columns plus TrackId; the insert command sends no
        /// TrackId.
        /// </summary>
        private SqlCommand GetRentalRentInfo_EditCmd()
        {
            if (update_RentalRentInfoCmd == null)
            {
                update_RentalRentInfoCmd = new SqlCommand();
                update_RentalRentInfoCmd.Connection = GetConnection();
                update_RentalRentInfoCmd.CommandText = "sp_upd_RentalRentInfo";
                update_RentalRentInfoCmd.CommandType = CommandType.StoredProcedure;
                update_RentalRentInfoCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_RentalRentInfoCmd.Parameters.Add("@PropertyItemNo", SqlDbType.Int).SourceColumn = "PropertyItemNo";
                update_RentalRentInfoCmd.Parameters.Add("@TenantId", SqlDbType.Int).SourceColumn = "TenantId";
                update_RentalRentInfoCmd.Parameters.Add("@RentDate", SqlDbType.DateTime).SourceColumn = "RentDate";
                update_RentalRentInfoCmd.Parameters.Add("@OriRentAmt", SqlDbType.Decimal).SourceColumn = "OriRentAmt";
                update_RentalRentInfoCmd.Parameters.Add("@RentReduction", SqlDbType.Decimal).SourceColumn = "RentReduction";
                update_RentalRentInfoCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_RentalRentInfoCmd;
        }

        /// <summary>
        /// The delete command sends only the three key columns and TrackId from the row.
        /// </summary>
        private SqlCommand GetRentalRentInfo_DeleteCmd()
        {
            if (delete_RentalRentInfoCmd == null)
            {
                delete_RentalRentInfoCmd = new SqlCommand();
                delete_RentalRentInfoCmd.Connection = GetConnection();
                delete_RentalRentInfoCmd.CommandText = "sp_del_RentalRentInfo";
                delete_RentalRentInfoCmd.CommandType = CommandType.StoredProcedure;
                delete_RentalRentInfoCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_RentalRentInfoCmd.Parameters.Add("@PropertyItemNo", SqlDbType.Int).SourceColumn = "PropertyItemNo";
                delete_RentalRentInfoCmd.Parameters.Add("@TenantId", SqlDbType.Int).SourceColumn = "TenantId";
                delete_RentalRentInfoCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_RentalRentInfoCmd;
        }

        /// <summary>
        /// One Int input, set by Get_SourceSummary.
        /// </summary>
        private SqlCommand GetSelect_RentalSourceSummary_by_TaxIdCmd()
        {
            if (select_RentalSourceSummary_by_TaxIdCmd == null)
            {
                select_RentalSourceSummary_by_TaxIdCmd = new SqlCommand();
                select_RentalSourceSummary_by_TaxIdCmd.Connection = GetConnection();
                select_RentalSourceSummary_by_TaxIdCmd.CommandText = "sp_get_RentalSourceSummary_by_TaxId";
                select_RentalSourceSummary_by_TaxIdCmd.CommandType = CommandType.StoredProcedure;
                select_RentalSourceSummary_by_TaxIdCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return select_RentalSourceSummary_by_TaxIdCmd;
        }

        /// <summary>
        /// Reads properties by tax id and source id; its four result sets feed the mappings in the
        /// two-argument GetRentalProperties.
        /// </summary>
        private SqlCommand GetSelect_RentalProperty_by_TaxId_n_SourceIdCmd()
        {
            if (select_RentalProperty_by_TaxId_n_SourceIdCmd == null)
            {
                select_RentalProperty_by_TaxId_n_SourceIdCmd = new SqlCommand();
                select_RentalProperty_by_TaxId_n_SourceIdCmd.Connection = GetConnection();
                select_RentalProperty_by_TaxId_n_SourceIdCmd.CommandText = "sp_get_RentalProperty_by_TaxId_n_SourceId";
                select_RentalProperty_by_TaxId_n_SourceIdCmd.CommandType = CommandType.StoredProcedure;
                select_RentalProperty_by_TaxId_n_SourceIdCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                select_RentalProperty_by_TaxId_n_SourceIdCmd.Parameters.Add("@SourceId", SqlDbType.Int);
            }
            return select_RentalProperty_by_TaxId_n_SourceIdCmd;
        }

        /// <summary>
        /// Same shape with three extra Int inputs, for the business overload of
        /// GetRentalProperties.
        /// </summary>
        private SqlCommand GetSelect_RentalProperty_by_TaxId_n_SourceId_n_BusinessCmd()
        {
            if (select_RentalProperty_by_TaxId_n_SourceId_n_BusinessCmd == null)
            {
                select_RentalProperty_by_TaxId_n_SourceId_n_BusinessCmd = new SqlCommand();
                select_RentalProperty_by_TaxId_n_SourceId_n_BusinessCmd.Connection = GetConnection();
                select_RentalProperty_by_TaxId_n_SourceId_n_BusinessCmd.CommandText = "sp_get_RentalProperty_by_TaxId_n_SourceId_n_Business";
                select_RentalProperty_by_TaxId_n_SourceId_n_BusinessCmd.CommandType = CommandType.StoredProcedure;
                select_RentalProperty_by_TaxId_n_SourceId_n_BusinessCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                select_RentalProperty_by_TaxId_n_SourceId_n_BusinessCmd.Parameters.Add("@SourceId", SqlDbType.Int);
                select_RentalProperty_by_TaxId_n_SourceId_n_BusinessCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                select_RentalProperty_by_TaxId_n_SourceId_n_BusinessCmd.Parameters.Add("@BusId", SqlDbType.Int);
                select_RentalProperty_by_TaxId_n_SourceId_n_BusinessCmd.Parameters.Add("@Account", SqlDbType.Int);
            }
            return select_RentalProperty_by_TaxId_n_SourceId_n_BusinessCmd;
        }

        private SqlCommand GetSelect_RentalProperty_Last_PropertyItemNoCmd()
        {
            if (select_RentalProperty_Last_PropertyItemNoCmd == null)
            {
                select_RentalProperty_Last_PropertyItemNoCmd = new SqlCommand();
                select_RentalProperty_Last_PropertyItemNoCmd.Connection = GetConnection();
                select_RentalProperty_Last_PropertyItemNoCmd.CommandText = "sp_get_RentalProperty_Last_PropertyItemNo";
                select_RentalProperty_Last_PropertyItemNoCmd.CommandType = CommandType.StoredProcedure;
                select_RentalProperty_Last_PropertyItemNoCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                // The Output direction lets Get_MaxPropertyItemNo read the procedure's value back
                // after execution.
                select_RentalProperty_Last_PropertyItemNoCmd.Parameters.Add("@LastPropertyItemNo", SqlDbType.Int).Direction = ParameterDirection.Output;
            }
            return select_RentalProperty_Last_PropertyItemNoCmd;
        }

        /// <summary>
        /// Looks up by tax id and property number; used by the three-argument
        /// GetRentalProperty_By_PropertyItemNo.
        /// </summary>
        private SqlCommand GetSelect_RentalProperty_by_TaxId_n_PropertyItemNoCmd()
        {
            if (select_RentalProperty_by_TaxId_n_PropertyItemNoCmd == null)
            {
                select_RentalProperty_by_TaxId_n_PropertyItemNoCmd = new SqlCommand();
                select_RentalProperty_by_TaxId_n_PropertyItemNoCmd.Connection = GetConnection();
                select_RentalProperty_by_TaxId_n_PropertyItemNoCmd.CommandText = "sp_get_RentalProperty_by_TaxId_n_PropertyItemNo";
                select_RentalProperty_by_TaxId_n_PropertyItemNoCmd.CommandType = CommandType.StoredProcedure;
                select_RentalProperty_by_TaxId_n_PropertyItemNoCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                select_RentalProperty_by_TaxId_n_PropertyItemNoCmd.Parameters.Add("@PropertyItemNo", SqlDbType.Int);
            }
            return select_RentalProperty_by_TaxId_n_PropertyItemNoCmd;
        }

        /// <summary>
        /// Adds BusinessId, BusId and Account to the property-number lookup.
        /// </summary>
        private SqlCommand GetSelect_RentalProperty_by_TaxId_n_PropertyItemNo_n_BusinessCmd()
        {
            if (select_RentalProperty_by_TaxId_n_PropertyItemNo_n_BusinessCmd == null)
            {
                select_RentalProperty_by_TaxId_n_PropertyItemNo_n_BusinessCmd = new SqlCommand();
                select_RentalProperty_by_TaxId_n_PropertyItemNo_n_BusinessCmd.Connection = GetConnection();
                select_RentalProperty_by_TaxId_n_PropertyItemNo_n_BusinessCmd.CommandText = "sp_get_RentalProperty_by_TaxId_n_PropertyItemNo_n_Business";
                select_RentalProperty_by_TaxId_n_PropertyItemNo_n_BusinessCmd.CommandType = CommandType.StoredProcedure;
                select_RentalProperty_by_TaxId_n_PropertyItemNo_n_BusinessCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                select_RentalProperty_by_TaxId_n_PropertyItemNo_n_BusinessCmd.Parameters.Add("@PropertyItemNo", SqlDbType.Int);
                select_RentalProperty_by_TaxId_n_PropertyItemNo_n_BusinessCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                select_RentalProperty_by_TaxId_n_PropertyItemNo_n_BusinessCmd.Parameters.Add("@BusId", SqlDbType.Int);
                select_RentalProperty_by_TaxId_n_PropertyItemNo_n_BusinessCmd.Parameters.Add("@Account", SqlDbType.Int);
            }
            return select_RentalProperty_by_TaxId_n_PropertyItemNo_n_BusinessCmd;
        }

        /// <summary>
        /// The insert command for RentalProperty rows binds twenty-two columns through
        /// SourceColumn; TaxId and PropertyItemNo come from the values AddNewProperty and
        /// UpdateRental stamp on added rows.
        /// </summary>
        private SqlCommand GetRentalProperty_InsertCmd()
        {
            if (insert_RentalPropertyCmd == null)
            {
                insert_RentalPropertyCmd = new SqlCommand();
                insert_RentalPropertyCmd.Connection = GetConnection();
                insert_RentalPropertyCmd.CommandText = "sp_add_RentalProperty";
                insert_RentalPropertyCmd.CommandType = CommandType.StoredProcedure;
                insert_RentalPropertyCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_RentalPropertyCmd.Parameters.Add("@PropertyItemNo", SqlDbType.Int).SourceColumn = "PropertyItemNo";
                insert_RentalPropertyCmd.Parameters.Add("@PropertyType", SqlDbType.VarChar, 100).SourceColumn = "PropertyType";
                // Text sizes bound the values sent: Address is cut to 200 characters, Remark to
                // 1000, PropertyType and the tenant text fields to 100.
                insert_RentalPropertyCmd.Parameters.Add("@Address", SqlDbType.VarChar, 200).SourceColumn = "Address";
                // HaveExemption and UseRound are Bit, so boolean row values go as 1 or 0.
                insert_RentalPropertyCmd.Parameters.Add("@HaveExemption", SqlDbType.Bit).SourceColumn = "HaveExemption";
                insert_RentalPropertyCmd.Parameters.Add("@RentalDate", SqlDbType.DateTime).SourceColumn = "RentalDate";
                insert_RentalPropertyCmd.Parameters.Add("@TotalRental", SqlDbType.Decimal).SourceColumn = "TotalRental";
                insert_RentalPropertyCmd.Parameters.Add("@Remark", SqlDbType.VarChar, 1000).SourceColumn = "Remark";
                insert_RentalPropertyCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insert_RentalPropertyCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insert_RentalPropertyCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insert_RentalPropertyCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                insert_RentalPropertyCmd.Parameters.Add("@Account", SqlDbType.Int).SourceColumn = "Account";
                insert_RentalPropertyCmd.Parameters.Add("@UseRound", SqlDbType.Bit).SourceColumn = "UseRound";
                insert_RentalPropertyCmd.Parameters.Add("@SourceId", SqlDbType.Int).SourceColumn = "SourceId";
                insert_RentalPropertyCmd.Parameters.Add("@TenantName", SqlDbType.VarChar, 100).SourceColumn = "TenantName";
                insert_RentalPropertyCmd.Parameters.Add("@TenantTaxType", SqlDbType.Int).SourceColumn = "TenantTaxType";
                insert_RentalPropertyCmd.Parameters.Add("@TenantTaxRefNo0", SqlDbType.VarChar, 100).SourceColumn = "TenantTaxRefNo0";
                insert_RentalPropertyCmd.Parameters.Add("@TenantBusRegisterNo", SqlDbType.VarChar, 100).SourceColumn = "TenantBusRegisterNo";
                insert_RentalPropertyCmd.Parameters.Add("@TenantStatus", SqlDbType.Int).SourceColumn = "TenantStatus";
                insert_RentalPropertyCmd.Parameters.Add("@TenantCertificateNo", SqlDbType.VarChar, 100).SourceColumn = "TenantCertificateNo";
                insert_RentalPropertyCmd.Parameters.Add("@TenantRentReductionMethod", SqlDbType.Int).SourceColumn = "TenantRentReductionMethod";
            }
            return insert_RentalPropertyCmd;
        }

        /// <summary>
        /// Partnership rows are inserted with the property keys, the partner's tax id, name and
        /// percent, an IsSystem flag and SourceId.
        /// </summary>
        private SqlCommand GetRentalPartnerShip_InsertCmd()
        {
            if (insert_RentalPartnerShipCmd == null)
            {
                insert_RentalPartnerShipCmd = new SqlCommand();
                insert_RentalPartnerShipCmd.Connection = GetConnection();
                insert_RentalPartnerShipCmd.CommandText = "sp_add_RentalPartnerShip";
                insert_RentalPartnerShipCmd.CommandType = CommandType.StoredProcedure;
                insert_RentalPartnerShipCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_RentalPartnerShipCmd.Parameters.Add("@PropertyItemNo", SqlDbType.Int).SourceColumn = "PropertyItemNo";
                insert_RentalPartnerShipCmd.Parameters.Add("@PartnershipTaxId", SqlDbType.Int).SourceColumn = "PartnershipTaxId";
                // PartnershipName is VarChar of size 100, so longer names are cut.
                insert_RentalPartnerShipCmd.Parameters.Add("@PartnershipName", SqlDbType.VarChar, 100).SourceColumn = "PartnershipName";
                insert_RentalPartnerShipCmd.Parameters.Add("@PartnerPercent", SqlDbType.Decimal).SourceColumn = "PartnerPercent";
                insert_RentalPartnerShipCmd.Parameters.Add("@IsSystem", SqlDbType.Bit).SourceColumn = "IsSystem";
                insert_RentalPartnerShipCmd.Parameters.Add("@SourceId", SqlDbType.Int).SourceColumn = "SourceId";
            }
            return insert_RentalPartnerShipCmd;
        }

        /// <summary>
        /// Expenditure rows are keyed by TaxId, PropertyItemNo and ExpendItemNo.
        /// </summary>
        private SqlCommand GetRentalExpenditure_InsertCmd()
        {
            if (insert_RentalExpenditureCmd == null)
            {
                insert_RentalExpenditureCmd = new SqlCommand();
                insert_RentalExpenditureCmd.Connection = GetConnection();
                insert_RentalExpenditureCmd.CommandText = "sp_add_RentalExpenditure";
                insert_RentalExpenditureCmd.CommandType = CommandType.StoredProcedure;
                insert_RentalExpenditureCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_RentalExpenditureCmd.Parameters.Add("@PropertyItemNo", SqlDbType.Int).SourceColumn = "PropertyItemNo";
                insert_RentalExpenditureCmd.Parameters.Add("@ExpendItemNo", SqlDbType.Int).SourceColumn = "ExpendItemNo";
                insert_RentalExpenditureCmd.Parameters.Add("@ExpendName", SqlDbType.VarChar, 100).SourceColumn = "ExpendName";
                insert_RentalExpenditureCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                // Remark is VarChar of size 1000 here, as on the property row.
                insert_RentalExpenditureCmd.Parameters.Add("@Remark", SqlDbType.VarChar, 1000).SourceColumn = "Remark";
                insert_RentalExpenditureCmd.Parameters.Add("@IsTransferItem", SqlDbType.Bit).SourceColumn = "IsTransferItem";
            }
            return insert_RentalExpenditureCmd;
        }

        /// <summary>
        /// Sum rows add SumItemNo under an ExpendItemNo, with one Decimal amount.
        /// </summary>
        private SqlCommand GetRentalExpenditureSum_InsertCmd()
        {
            if (insert_RentalExpenditureSumCmd == null)
            {
                insert_RentalExpenditureSumCmd = new SqlCommand();
                insert_RentalExpenditureSumCmd.Connection = GetConnection();
                insert_RentalExpenditureSumCmd.CommandText = "sp_add_RentalExpenditureSum";
                insert_RentalExpenditureSumCmd.CommandType = CommandType.StoredProcedure;
                insert_RentalExpenditureSumCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_RentalExpenditureSumCmd.Parameters.Add("@PropertyItemNo", SqlDbType.Int).SourceColumn = "PropertyItemNo";
                insert_RentalExpenditureSumCmd.Parameters.Add("@ExpendItemNo", SqlDbType.Int).SourceColumn = "ExpendItemNo";
                insert_RentalExpenditureSumCmd.Parameters.Add("@SumItemNo", SqlDbType.Int).SourceColumn = "SumItemNo";
                insert_RentalExpenditureSumCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
            }
            return insert_RentalExpenditureSumCmd;
        }

        /// <summary>
        /// The edit command binds the same twenty-two columns as the insert and adds TrackId.
        /// </summary>
        private SqlCommand GetRentalProperty_EditCmd()
        {
            if (update_RentalPropertyCmd == null)
            {
                update_RentalPropertyCmd = new SqlCommand();
                update_RentalPropertyCmd.Connection = GetConnection();
                update_RentalPropertyCmd.CommandText = "sp_upd_RentalProperty";
                update_RentalPropertyCmd.CommandType = CommandType.StoredProcedure;
                update_RentalPropertyCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_RentalPropertyCmd.Parameters.Add("@PropertyItemNo", SqlDbType.Int).SourceColumn = "PropertyItemNo";
                update_RentalPropertyCmd.Parameters.Add("@PropertyType", SqlDbType.VarChar, 100).SourceColumn = "PropertyType";
                update_RentalPropertyCmd.Parameters.Add("@Address", SqlDbType.VarChar, 200).SourceColumn = "Address";
                update_RentalPropertyCmd.Parameters.Add("@HaveExemption", SqlDbType.Bit).SourceColumn = "HaveExemption";
                update_RentalPropertyCmd.Parameters.Add("@RentalDate", SqlDbType.DateTime).SourceColumn = "RentalDate";
                update_RentalPropertyCmd.Parameters.Add("@TotalRental", SqlDbType.Decimal).SourceColumn = "TotalRental";
                update_RentalPropertyCmd.Parameters.Add("@Remark", SqlDbType.VarChar, 1000).SourceColumn = "Remark";
                update_RentalPropertyCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                update_RentalPropertyCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                update_RentalPropertyCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                update_RentalPropertyCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                update_RentalPropertyCmd.Parameters.Add("@Account", SqlDbType.Int).SourceColumn = "Account";
                update_RentalPropertyCmd.Parameters.Add("@UseRound", SqlDbType.Bit).SourceColumn = "UseRound";
                update_RentalPropertyCmd.Parameters.Add("@SourceId", SqlDbType.Int).SourceColumn = "SourceId";
                update_RentalPropertyCmd.Parameters.Add("@TenantName", SqlDbType.VarChar, 100).SourceColumn = "TenantName";
                update_RentalPropertyCmd.Parameters.Add("@TenantTaxType", SqlDbType.Int).SourceColumn = "TenantTaxType";
                update_RentalPropertyCmd.Parameters.Add("@TenantTaxRefNo0", SqlDbType.VarChar, 100).SourceColumn = "TenantTaxRefNo0";
                update_RentalPropertyCmd.Parameters.Add("@TenantBusRegisterNo", SqlDbType.VarChar, 100).SourceColumn = "TenantBusRegisterNo";
                update_RentalPropertyCmd.Parameters.Add("@TenantStatus", SqlDbType.Int).SourceColumn = "TenantStatus";
                update_RentalPropertyCmd.Parameters.Add("@TenantCertificateNo", SqlDbType.VarChar, 100).SourceColumn = "TenantCertificateNo";
                update_RentalPropertyCmd.Parameters.Add("@TenantRentReductionMethod", SqlDbType.Int).SourceColumn = "TenantRentReductionMethod";
                // TrackId is NVarChar of size 128, unlike the VarChar text columns.
                update_RentalPropertyCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_RentalPropertyCmd;
        }

        /// <summary>
        /// Besides the two keys, this row-bound delete sends PersonId, TaxYear, BusinessId, BusId,
        /// Account, SourceId and TrackId from the row; UpdateRental passes it to Save.
        /// </summary>
        private SqlCommand GetRentalProperty_DeleteCmd()
        {
            if (delete_RentalPropertyCmd == null)
            {
                delete_RentalPropertyCmd = new SqlCommand();
                delete_RentalPropertyCmd.Connection = GetConnection();
                delete_RentalPropertyCmd.CommandText = "sp_del_RentalProperty";
                delete_RentalPropertyCmd.CommandType = CommandType.StoredProcedure;
                delete_RentalPropertyCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_RentalPropertyCmd.Parameters.Add("@PropertyItemNo", SqlDbType.Int).SourceColumn = "PropertyItemNo";
                delete_RentalPropertyCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                delete_RentalPropertyCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                delete_RentalPropertyCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                delete_RentalPropertyCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                delete_RentalPropertyCmd.Parameters.Add("@Account", SqlDbType.Int).SourceColumn = "Account";
                delete_RentalPropertyCmd.Parameters.Add("@SourceId", SqlDbType.Int).SourceColumn = "SourceId";
                delete_RentalPropertyCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_RentalPropertyCmd;
        }

        /// <summary>
        /// Partnership edit command: the insert's seven columns plus TrackId.
        /// </summary>
        private SqlCommand GetRentalPartnerShip_EditCmd()
        {
            if (update_RentalPartnerShipCmd == null)
            {
                update_RentalPartnerShipCmd = new SqlCommand();
                update_RentalPartnerShipCmd.Connection = GetConnection();
                update_RentalPartnerShipCmd.CommandText = "sp_upd_RentalPartnerShip";
                update_RentalPartnerShipCmd.CommandType = CommandType.StoredProcedure;
                update_RentalPartnerShipCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_RentalPartnerShipCmd.Parameters.Add("@PropertyItemNo", SqlDbType.Int).SourceColumn = "PropertyItemNo";
                update_RentalPartnerShipCmd.Parameters.Add("@PartnershipTaxId", SqlDbType.Int).SourceColumn = "PartnershipTaxId";
                update_RentalPartnerShipCmd.Parameters.Add("@PartnershipName", SqlDbType.VarChar, 100).SourceColumn = "PartnershipName";
                update_RentalPartnerShipCmd.Parameters.Add("@PartnerPercent", SqlDbType.Decimal).SourceColumn = "PartnerPercent";
                update_RentalPartnerShipCmd.Parameters.Add("@IsSystem", SqlDbType.Bit).SourceColumn = "IsSystem";
                update_RentalPartnerShipCmd.Parameters.Add("@SourceId", SqlDbType.Int).SourceColumn = "SourceId";
                update_RentalPartnerShipCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_RentalPartnerShipCmd;
        }

        /// <summary>
        /// Partnership delete command: TaxId, PropertyItemNo, PartnershipTaxId and SourceId, plus
        /// TrackId.
        /// </summary>
        private SqlCommand GetRentalPartnerShip_DeleteCmd()
        {
            if (delete_RentalPartnerShipCmd == null)
            {
                delete_RentalPartnerShipCmd = new SqlCommand();
                delete_RentalPartnerShipCmd.Connection = GetConnection();
                delete_RentalPartnerShipCmd.CommandText = "sp_del_RentalPartnerShip";
                delete_RentalPartnerShipCmd.CommandType = CommandType.StoredProcedure;
                delete_RentalPartnerShipCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_RentalPartnerShipCmd.Parameters.Add("@PropertyItemNo", SqlDbType.Int).SourceColumn = "PropertyItemNo";
                delete_RentalPartnerShipCmd.Parameters.Add("@PartnershipTaxId", SqlDbType.Int).SourceColumn = "PartnershipTaxId";
                delete_RentalPartnerShipCmd.Parameters.Add("@SourceId", SqlDbType.Int).SourceColumn = "SourceId";
                delete_RentalPartnerShipCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_RentalPartnerShipCmd;
        }

        /// <summary>
        /// Expenditure edit command: the insert's seven columns plus TrackId.
        /// </summary>
        private SqlCommand GetRentalExpenditure_EditCmd()
        {
            if (update_RentalExpenditureCmd == null)
            {
                update_RentalExpenditureCmd = new SqlCommand();
                update_RentalExpenditureCmd.Connection = GetConnection();
                update_RentalExpenditureCmd.CommandText = "sp_upd_RentalExpenditure";
                update_RentalExpenditureCmd.CommandType = CommandType.StoredProcedure;
                update_RentalExpenditureCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_RentalExpenditureCmd.Parameters.Add("@PropertyItemNo", SqlDbType.Int).SourceColumn = "PropertyItemNo";
                update_RentalExpenditureCmd.Parameters.Add("@ExpendItemNo", SqlDbType.Int).SourceColumn = "ExpendItemNo";
                update_RentalExpenditureCmd.Parameters.Add("@ExpendName", SqlDbType.VarChar, 100).SourceColumn = "ExpendName";
                update_RentalExpenditureCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                update_RentalExpenditureCmd.Parameters.Add("@Remark", SqlDbType.VarChar, 1000).SourceColumn = "Remark";
                update_RentalExpenditureCmd.Parameters.Add("@IsTransferItem", SqlDbType.Bit).SourceColumn = "IsTransferItem";
                update_RentalExpenditureCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_RentalExpenditureCmd;
        }

        /// <summary>
        /// Expenditure delete command: the three key columns plus TrackId.
        /// </summary>
        private SqlCommand GetRentalExpenditure_DeleteCmd()
        {
            if (delete_RentalExpenditureCmd == null)
            {
                delete_RentalExpenditureCmd = new SqlCommand();
                delete_RentalExpenditureCmd.Connection = GetConnection();
                delete_RentalExpenditureCmd.CommandText = "sp_del_RentalExpenditure";
                delete_RentalExpenditureCmd.CommandType = CommandType.StoredProcedure;
                delete_RentalExpenditureCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_RentalExpenditureCmd.Parameters.Add("@PropertyItemNo", SqlDbType.Int).SourceColumn = "PropertyItemNo";
                delete_RentalExpenditureCmd.Parameters.Add("@ExpendItemNo", SqlDbType.Int).SourceColumn = "ExpendItemNo";
                delete_RentalExpenditureCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_RentalExpenditureCmd;
        }

        /// <summary>
        /// Sum edit command: the insert's five columns plus TrackId.
        /// </summary>
        private SqlCommand GetRentalExpenditureSum_EditCmd()
        {
            if (update_RentalExpenditureSumCmd == null)
            {
                update_RentalExpenditureSumCmd = new SqlCommand();
                update_RentalExpenditureSumCmd.Connection = GetConnection();
                update_RentalExpenditureSumCmd.CommandText = "sp_upd_RentalExpenditureSum";
                update_RentalExpenditureSumCmd.CommandType = CommandType.StoredProcedure;
                update_RentalExpenditureSumCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_RentalExpenditureSumCmd.Parameters.Add("@PropertyItemNo", SqlDbType.Int).SourceColumn = "PropertyItemNo";
                update_RentalExpenditureSumCmd.Parameters.Add("@ExpendItemNo", SqlDbType.Int).SourceColumn = "ExpendItemNo";
                update_RentalExpenditureSumCmd.Parameters.Add("@SumItemNo", SqlDbType.Int).SourceColumn = "SumItemNo";
                update_RentalExpenditureSumCmd.Parameters.Add("@Amount", SqlDbType.Decimal).SourceColumn = "Amount";
                update_RentalExpenditureSumCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return update_RentalExpenditureSumCmd;
        }

        /// <summary>
        /// Sum delete command: the four key columns plus TrackId.
        /// </summary>
        private SqlCommand GetRentalExpenditureSum_DeleteCmd()
        {
            if (delete_RentalExpenditureSumCmd == null)
            {
                delete_RentalExpenditureSumCmd = new SqlCommand();
                delete_RentalExpenditureSumCmd.Connection = GetConnection();
                delete_RentalExpenditureSumCmd.CommandText = "sp_del_RentalExpenditureSum";
                delete_RentalExpenditureSumCmd.CommandType = CommandType.StoredProcedure;
                delete_RentalExpenditureSumCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_RentalExpenditureSumCmd.Parameters.Add("@PropertyItemNo", SqlDbType.Int).SourceColumn = "PropertyItemNo";
                delete_RentalExpenditureSumCmd.Parameters.Add("@ExpendItemNo", SqlDbType.Int).SourceColumn = "ExpendItemNo";
                delete_RentalExpenditureSumCmd.Parameters.Add("@SumItemNo", SqlDbType.Int).SourceColumn = "SumItemNo";
                delete_RentalExpenditureSumCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return delete_RentalExpenditureSumCmd;
        }

        private SqlCommand GetDelete_RentalPropertyCmd()
        {
            if (delete_RentalPropertyCmd == null)
            {
                delete_RentalPropertyCmd = new SqlCommand();
                delete_RentalPropertyCmd.Connection = GetConnection();
                delete_RentalPropertyCmd.CommandText = "sp_del_RentalProperty";
                delete_RentalPropertyCmd.CommandType = CommandType.StoredProcedure;
                delete_RentalPropertyCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                delete_RentalPropertyCmd.Parameters.Add("@PropertyItemNo", SqlDbType.Int);
                delete_RentalPropertyCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128);
                // A ReturnValue parameter takes no input; DeleteProperty reads it after the call.
                delete_RentalPropertyCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return delete_RentalPropertyCmd;
        }

        /// <summary>
        /// One Int input; PrintRentalComputation sets it and maps six result sets.
        /// </summary>
        private SqlCommand GetPrint_RentalComputationCmd()
        {
            if (print_RentalComputationCmd == null)
            {
                print_RentalComputationCmd = new SqlCommand();
                print_RentalComputationCmd.Connection = GetConnection();
                print_RentalComputationCmd.CommandText = "sp_print_RentalComputation";
                print_RentalComputationCmd.CommandType = CommandType.StoredProcedure;
                print_RentalComputationCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return print_RentalComputationCmd;
        }

        /// <summary>
        /// One Int input; PrintRental_TenantInfo maps its two result sets.
        /// </summary>
        private SqlCommand GetPrint_RentalTenantInfoCmd()
        {
            if (print_RentalTenantInfoCmd == null)
            {
                print_RentalTenantInfoCmd = new SqlCommand();
                print_RentalTenantInfoCmd.Connection = GetConnection();
                print_RentalTenantInfoCmd.CommandText = "sp_print_RentalTenantInfo";
                print_RentalTenantInfoCmd.CommandType = CommandType.StoredProcedure;
                print_RentalTenantInfoCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return print_RentalTenantInfoCmd;
        }

        /// <summary>
        /// One Int input; GetRentalComputationAllocate maps its single result set.
        /// </summary>
        private SqlCommand GetSelect_RentalAllocate_by_TaxIdCmd()
        {
            if (select_RentalAllocate_by_TaxIdCmd == null)
            {
                select_RentalAllocate_by_TaxIdCmd = new SqlCommand();
                select_RentalAllocate_by_TaxIdCmd.Connection = GetConnection();
                select_RentalAllocate_by_TaxIdCmd.CommandText = "sp_get_RentalAllocate_by_TaxId";
                select_RentalAllocate_by_TaxIdCmd.CommandType = CommandType.StoredProcedure;
                select_RentalAllocate_by_TaxIdCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return select_RentalAllocate_by_TaxIdCmd;
        }

        /// <summary>
        /// Nine Int inputs, all set by CopyPreRentalInfo on each call.
        /// </summary>
        private SqlCommand GetCopy_RentalProperty_PreviousYearCmd()
        {
            if (copy_RentalProperty_PreviousYearCmd == null)
            {
                copy_RentalProperty_PreviousYearCmd = new SqlCommand();
                copy_RentalProperty_PreviousYearCmd.Connection = GetConnection();
                copy_RentalProperty_PreviousYearCmd.CommandText = "sp_copy_RentalProperty_PreviousYear";
                copy_RentalProperty_PreviousYearCmd.CommandType = CommandType.StoredProcedure;
                copy_RentalProperty_PreviousYearCmd.Parameters.Add("@PreTaxId", SqlDbType.Int);
                copy_RentalProperty_PreviousYearCmd.Parameters.Add("@CurTaxId", SqlDbType.Int);
                copy_RentalProperty_PreviousYearCmd.Parameters.Add("@SourceId", SqlDbType.Int);
                copy_RentalProperty_PreviousYearCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                copy_RentalProperty_PreviousYearCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
                copy_RentalProperty_PreviousYearCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
                copy_RentalProperty_PreviousYearCmd.Parameters.Add("@BusId", SqlDbType.Int);
                copy_RentalProperty_PreviousYearCmd.Parameters.Add("@Account", SqlDbType.Int);
                copy_RentalProperty_PreviousYearCmd.Parameters.Add("@ItemNo", SqlDbType.Int);
                // Receives the procedure's RETURN value, which CopyPreRentalInfo compares with 1.
                copy_RentalProperty_PreviousYearCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return copy_RentalProperty_PreviousYearCmd;
        }

        public void Dispose()
        {
            Dispose(true);
            // GC.SuppressFinalize keeps a finalizer of a derived class from running after an
            // explicit Dispose.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Releases the cached commands, the connection and the adapter; a second call finds
        /// nothing left to release.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // Dispose(false) releases nothing; the managed objects below are only released on an
            // explicit Dispose.
            if (!disposing)
                return;
            // Each cached command is disposed and its field set to null; all commands go before
            // the connection they share.
            if (select_RentalRentInfoCmd != null)
            {
                select_RentalRentInfoCmd.Dispose();
                select_RentalRentInfoCmd = null;
            }
            if (insert_RentalRentInfoCmd != null)
            {
                insert_RentalRentInfoCmd.Dispose();
                insert_RentalRentInfoCmd = null;
            }
            if (update_RentalRentInfoCmd != null)
            {
                update_RentalRentInfoCmd.Dispose();
                update_RentalRentInfoCmd = null;
            }
            if (delete_RentalRentInfoCmd != null)
            {
                delete_RentalRentInfoCmd.Dispose();
                delete_RentalRentInfoCmd = null;
            }
            if (select_RentalSourceSummary_by_TaxIdCmd != null)
            {
                select_RentalSourceSummary_by_TaxIdCmd.Dispose();
                select_RentalSourceSummary_by_TaxIdCmd = null;
            }
            if (select_RentalProperty_by_TaxId_n_SourceIdCmd != null)
            {
                select_RentalProperty_by_TaxId_n_SourceIdCmd.Dispose();
                select_RentalProperty_by_TaxId_n_SourceIdCmd = null;
            }
            if (select_RentalProperty_by_TaxId_n_SourceId_n_BusinessCmd != null)
            {
                select_RentalProperty_by_TaxId_n_SourceId_n_BusinessCmd.Dispose();
                select_RentalProperty_by_TaxId_n_SourceId_n_BusinessCmd = null;
            }
            if (select_RentalProperty_Last_PropertyItemNoCmd != null)
            {
                select_RentalProperty_Last_PropertyItemNoCmd.Dispose();
                select_RentalProperty_Last_PropertyItemNoCmd = null;
            }
            if (select_RentalProperty_by_TaxId_n_PropertyItemNoCmd != null)
            {
                select_RentalProperty_by_TaxId_n_PropertyItemNoCmd.Dispose();
                select_RentalProperty_by_TaxId_n_PropertyItemNoCmd = null;
            }
            if (select_RentalProperty_by_TaxId_n_PropertyItemNo_n_BusinessCmd != null)
            {
                select_RentalProperty_by_TaxId_n_PropertyItemNo_n_BusinessCmd.Dispose();
                select_RentalProperty_by_TaxId_n_PropertyItemNo_n_BusinessCmd = null;
            }
            if (insert_RentalPropertyCmd != null)
            {
                insert_RentalPropertyCmd.Dispose();
                insert_RentalPropertyCmd = null;
            }
            if (insert_RentalPartnerShipCmd != null)
            {
                insert_RentalPartnerShipCmd.Dispose();
                insert_RentalPartnerShipCmd = null;
            }
            if (insert_RentalExpenditureCmd != null)
            {
                insert_RentalExpenditureCmd.Dispose();
                insert_RentalExpenditureCmd = null;
            }
            if (insert_RentalExpenditureSumCmd != null)
            {
                insert_RentalExpenditureSumCmd.Dispose();
                insert_RentalExpenditureSumCmd = null;
            }
            if (update_RentalPropertyCmd != null)
            {
                update_RentalPropertyCmd.Dispose();
                update_RentalPropertyCmd = null;
            }
            if (delete_RentalPropertyCmd != null)
            {
                delete_RentalPropertyCmd.Dispose();
                delete_RentalPropertyCmd = null;
            }
            if (update_RentalPartnerShipCmd != null)
            {
                update_RentalPartnerShipCmd.Dispose();
                update_RentalPartnerShipCmd = null;
            }
            if (delete_RentalPartnerShipCmd != null)
            {
                delete_RentalPartnerShipCmd.Dispose();
                delete_RentalPartnerShipCmd = null;
            }
            if (update_RentalExpenditureCmd != null)
            {
                update_RentalExpenditureCmd.Dispose();
                update_RentalExpenditureCmd = null;
            }
            if (delete_RentalExpenditureCmd != null)
            {
                delete_RentalExpenditureCmd.Dispose();
                delete_RentalExpenditureCmd = null;
            }
            if (update_RentalExpenditureSumCmd != null)
            {
                update_RentalExpenditureSumCmd.Dispose();
                update_RentalExpenditureSumCmd = null;
            }
            if (delete_RentalExpenditureSumCmd != null)
            {
                delete_RentalExpenditureSumCmd.Dispose();
                delete_RentalExpenditureSumCmd = null;
            }
            if (print_RentalComputationCmd != null)
            {
                print_RentalComputationCmd.Dispose();
                print_RentalComputationCmd = null;
            }
            if (print_RentalTenantInfoCmd != null)
            {
                print_RentalTenantInfoCmd.Dispose();
                print_RentalTenantInfoCmd = null;
            }
            if (select_RentalAllocate_by_TaxIdCmd != null)
            {
                select_RentalAllocate_by_TaxIdCmd.Dispose();
                select_RentalAllocate_by_TaxIdCmd = null;
            }
            if (copy_RentalProperty_PreviousYearCmd != null)
            {
                copy_RentalProperty_PreviousYearCmd.Dispose();
                copy_RentalProperty_PreviousYearCmd = null;
            }
            // The connection is released after every command bound to it.
            if (connection != null)
            {
                connection.Dispose();
                connection = null;
            }
            // The adapter goes last; its null is what the public methods test to detect disposal.
            if (da != null)
            {
                da.Dispose();
                da = null;
            }
        }
    }
}
