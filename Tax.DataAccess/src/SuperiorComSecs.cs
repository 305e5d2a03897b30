// Tax.DataAccess.SuperiorComSecs: the members that SuperiorComSecInfo calls.
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;
using Tax.Common.Configuration;

namespace Tax.DataAccess
{
    /// <summary>
    /// Every command in this class shares one SqlConnection, and every load shares one
    /// SqlDataAdapter whose TableMappings and SelectCommand each call rewrites. Calls on one
    /// instance therefore run one after another: two calls at once would overwrite each other's
    /// mappings and parameter values.
    /// </summary>
    public class SuperiorComSecs : IDisposable
    {
        // Built on first use by their Get*Cmd() builders and kept for the life of the instance.
        private SqlCommand select_SuperiorComSecBeneficialOwner_by_CompIdCmd;
        private SqlCommand select_SuperiorComSecCompany_CompIdCmd;
        private SqlCommand select_SuperiorComSecDividendVoucher_by_NameCmd;
        private SqlCommand select_SuperiorComSecDividendVoucher_by_CompIdCmd;
        private SqlCommand select_SuperiorComSecUser_by_LoginName_n_PasswordCmd;
        private SqlCommand select_SuperiorComSecCertificate_by_NameCmd;
        private SqlCommand select_SuperiorComSecDirector_by_NameCmd;
        /// <summary>
        /// Has no parameters; Test_Connection runs it with ExecuteNonQuery.
        /// </summary>
        private SqlCommand check_SuperiorComSec_ConnectionCmd;
        private SqlCommand select_SuperiorComSecCompany_by_CompIdCmd;
        /// <summary>
        /// Used by GetCompaniesDR, whose returned reader keeps the shared connection open until the
        /// caller closes it.
        /// </summary>
        private SqlCommand selectAll_SuperiorComSecCompanyCmd;
        private SqlCommand selectAll_SuperiorComSecCompany_Include_NoneCmd;

        // Shared by every load and save; null once the instance is disposed.
        private SqlDataAdapter da;

        // Created by GetConnection() on first call and shared by the commands built after it.
        private SqlConnection connection;

        /// <summary>
        /// Only the adapter is made here. The connection and the commands wait until a method first
        /// needs them, so constructing an instance reads no configuration and touches no database.
        /// </summary>
        public SuperiorComSecs()
        {
            this.da = new SqlDataAdapter();
        }

        /// <summary>
        /// Returns the connection to the tax database (MyConfiguration.ConnectionString), created on
        /// the first call.
        /// </summary>
        private SqlConnection GetConnection()
        {
            // The connection string is read once, when the connection is first made. A later
            // change to MyConfiguration.ConnectionString does not reach an instance that already
            // holds a connection.
            if (this.connection == null)
                this.connection = new SqlConnection(MyConfiguration.ConnectionString);

            // Every command builder sets its Connection from here, so all commands of one instance
            // open and close the same object.
            return this.connection;
        }

        /// <summary>
        /// Loads the tables CompanyBeneficialOwnerFrom and CompanyBeneficialOwnerTo into a new
        /// DsSuperiorComSec through sp_get_SuperiorComSecBeneficialOwner_by_CompId.
        /// </summary>
        public DsSuperiorComSec Get_CompanyBeneficialOwner(int compId)
        {
            // da is null only after Dispose has run, so this check stands for the disposed state
            // of the whole instance.
            if (da == null)
                throw new ObjectDisposedException(typeof(SuperiorComSecs).FullName);

            // A fresh DataSet is made on each call, so the caller owns the result and later loads
            // on this instance leave it alone.
            DsSuperiorComSec ds = new DsSuperiorComSec();
            // The adapter is shared, so the mappings left by the previous load are cleared first.
            // Otherwise a leftover pair such as Table1 to CompanyBeneficialOwnerTo would still
            // apply to whatever load came next.
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "CompanyBeneficialOwnerFrom");
            // The procedure's second result set, which the adapter names Table1, goes to
            // CompanyBeneficialOwnerTo. The first, named Table, goes to
            // CompanyBeneficialOwnerFrom.
            da.TableMappings.Add("Table1", "CompanyBeneficialOwnerTo");
            // The cached command keeps its parameter value between calls, so the id is set anew on
            // every call before Fill.
            da.SelectCommand = GetSelect_SuperiorComSecBeneficialOwner_by_CompIdCmd();
            da.SelectCommand.Parameters["@CompId"].Value = compId;
            // Fill opens the connection when it finds it closed and closes it again afterwards, so
            // no Open or Close is needed here. If the connection is already open, for example
            // while a reader from GetCompaniesDR is still in use, Fill leaves it open.
            da.Fill(ds);

            return ds;
        }

        /// <summary>
        /// Runs sp_get_SuperiorComSecCompany_CompId and returns its @CompId output, cast as it stands.
        /// </summary>
        public int GetCompId(string compName)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(SuperiorComSecs).FullName);

            // This command runs directly rather than through the adapter, because only its output
            // parameter is wanted and no table is filled.
            SqlCommand cmd = GetSelect_SuperiorComSecCompany_CompIdCmd();
            // The parameter is declared VarChar with size 200, so a longer name is cut to its
            // first 200 characters when sent.
            cmd.Parameters["@Name"].Value = compName;
            try
            {
                // Open throws InvalidOperationException if the shared connection is already open,
                // as it is while a reader from GetCompaniesDR is not yet closed.
                cmd.Connection.Open();
                // ExecuteNonQuery is enough here because the answer arrives in the output
                // parameter, not in a result set.
                cmd.ExecuteNonQuery();
            }
            finally
            {
                // Close runs even when the procedure fails, so the shared connection is left
                // closed for the next call.
                cmd.Connection.Close();
            }
            // Output values are set once the command has finished. If the procedure leaves @CompId
            // unset, Value is DBNull and the unboxing cast throws InvalidCastException instead of
            // giving a number.
            return (int)cmd.Parameters["@CompId"].Value;
        }

        /// <summary>
        /// Loads the DividendVoucher table into a new DsSuperiorComSec through
        /// sp_get_SuperiorComSecDividendVoucher_by_Name.
        /// </summary>
        public DsSuperiorComSec Get_PostMaster_DividendVoucher_baseon_Name(string name, bool isCompany, DateTime fromDate, DateTime toDate)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(SuperiorComSecs).FullName);

            DsSuperiorComSec ds = new DsSuperiorComSec();
            da.TableMappings.Clear();
            // Only the first result set is mapped. Any later set falls back to the adapter's
            // default table names.
            da.TableMappings.Add("Table", "DividendVoucher");
            da.SelectCommand = GetSelect_SuperiorComSecDividendVoucher_by_NameCmd();
            da.SelectCommand.Parameters["@Name"].Value = name;
            // @IsCompany is a Bit, so true is sent as 1 and false as 0.
            da.SelectCommand.Parameters["@IsCompany"].Value = isCompany;
            // Both dates are sent as given, and nothing here checks that fromDate is not after
            // toDate. How the range is applied is left to the procedure.
            da.SelectCommand.Parameters["@FromDate"].Value = fromDate;
            da.SelectCommand.Parameters["@ToDate"].Value = toDate;
            da.Fill(ds);

            return ds;
        }

        /// <summary>
        /// Loads the DividendVoucher table into a new DsSuperiorComSec through
        /// sp_get_SuperiorComSecDividendVoucher_by_CompId.
        /// </summary>
        public DsSuperiorComSec Get_PostMaster_DividendVoucher_baseon_PaymentDate(int compId, DateTime fromDate, DateTime toDate)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(SuperiorComSecs).FullName);

            DsSuperiorComSec ds = new DsSuperiorComSec();
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "DividendVoucher");
            // Fills the same DividendVoucher table with the same date parameters as the by-name
            // load. Here the company is chosen by id, so no isCompany flag is sent.
            da.SelectCommand = GetSelect_SuperiorComSecDividendVoucher_by_CompIdCmd();
            da.SelectCommand.Parameters["@CompId"].Value = compId;
            da.SelectCommand.Parameters["@FromDate"].Value = fromDate;
            da.SelectCommand.Parameters["@ToDate"].Value = toDate;
            da.Fill(ds);

            return ds;
        }

        /// <summary>
        /// Fills the User table of the DsSuperiorComSec given through
        /// sp_get_SuperiorComSecUser_by_LoginName_n_Password and answers whether its return value is 1;
        /// the procedure does the check.
        /// </summary>
        public bool IsValidUser(DsSuperiorComSec dsus, string loginName, string password)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(SuperiorComSecs).FullName);

            // The caller's DataSet is reused, so its User table is emptied first; otherwise the
            // new rows would join rows from an earlier check. A null dsus throws here, before any
            // database work.
            dsus.User.Clear();
            da.TableMappings.Clear();
            // Only the User table is mapped, so the other tables in dsus keep their rows.
            da.TableMappings.Add("Table", "User");
            da.SelectCommand = GetSelect_SuperiorComSecUser_by_LoginName_n_PasswordCmd();
            // Login name and password are each VarChar 50, so longer values are cut to 50
            // characters when sent.
            da.SelectCommand.Parameters["@LoginName"].Value = loginName;
            da.SelectCommand.Parameters["@Password"].Value = password;
            // Fill reads the whole result and closes its reader. Only after that does the
            // procedure's return status reach @Return, which is why the value is read after Fill
            // and not before.
            da.Fill(dsus);
            // For example, a procedure ending in RETURN 1 gives true, and any other status such as
            // 0 gives false. The rows loaded into User stay in dsus whichever answer is returned.
            return (int)da.SelectCommand.Parameters["@Return"].Value == 1;
        }

        /// <summary>
        /// Loads the CompanyCertificate table into a new DsSuperiorComSec through
        /// sp_get_SuperiorComSecCertificate_by_Name.
        /// </summary>
        public DsSuperiorComSec Get_CompanyCertificate(string compName, DateTime toDate, bool isNullToDate)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(SuperiorComSecs).FullName);

            DsSuperiorComSec ds = new DsSuperiorComSec();
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "CompanyCertificate");
            // The command keeps the values from its last run, so all three parameters are set on
            // every call.
            da.SelectCommand = GetSelect_SuperiorComSecCertificate_by_NameCmd();
            da.SelectCommand.Parameters["@Name"].Value = compName;
            // toDate is always sent, and isNullToDate travels beside it as a separate Bit. How the
            // two combine is decided by the procedure.
            da.SelectCommand.Parameters["@ToDate"].Value = toDate;
            da.SelectCommand.Parameters["@IsNullToDate"].Value = isNullToDate;
            da.Fill(ds);

            return ds;
        }

        /// <summary>
        /// Loads the CompanyDirector table into a new DsSuperiorComSec through
        /// sp_get_SuperiorComSecDirector_by_Name.
        /// </summary>
        public DsSuperiorComSec Get_CompanyDirector(string compName, DateTime toDate, bool isNullToDate)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(SuperiorComSecs).FullName);

            DsSuperiorComSec ds = new DsSuperiorComSec();
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "CompanyDirector");
            // Built like the certificate command: a VarChar 200 name, a DateTime and a Bit flag,
            // filled in the same order.
            da.SelectCommand = GetSelect_SuperiorComSecDirector_by_NameCmd();
            da.SelectCommand.Parameters["@Name"].Value = compName;
            da.SelectCommand.Parameters["@ToDate"].Value = toDate;
            da.SelectCommand.Parameters["@IsNullToDate"].Value = isNullToDate;
            da.Fill(ds);

            return ds;
        }

        /// <summary>
        /// Runs sp_chk_SuperiorComSec_Connection, which reaches the company secretarial data; true when
        /// it runs, false when the server refuses it.
        /// </summary>
        public bool Test_Connection()
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(SuperiorComSecs).FullName);

            // The check procedure takes no parameters, so nothing is set before it runs.
            SqlCommand cmd = GetCheck_SuperiorComSec_ConnectionCmd();
            try
            {
                // A failure to open, such as an unreachable server or a refused login, also raises
                // SqlException, so it gives false as well.
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
                // The finally block still runs after this return, so the connection is closed
                // before the caller sees true.
                return true;
            }
            catch (SqlException)
            {
                return false;
            }
            finally
            {
                // Close does nothing on a connection that never opened, so this step needs no
                // guard when Open itself failed.
                cmd.Connection.Close();
            }
        }

        /// <summary>
        /// Loads the Company table into a new DsSuperiorComSec through
        /// sp_get_SuperiorComSecCompany_by_CompId.
        /// </summary>
        public DsSuperiorComSec GetCompany(int compId)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(SuperiorComSecs).FullName);

            DsSuperiorComSec ds = new DsSuperiorComSec();
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "Company");
            // Picks the company by id. GetCompId turns a company name into such an id.
            da.SelectCommand = GetSelect_SuperiorComSecCompany_by_CompIdCmd();
            da.SelectCommand.Parameters["@CompId"].Value = compId;
            da.Fill(ds);

            return ds;
        }

        /// <summary>
        /// Runs sp_all_SuperiorComSecCompany and hands back its open reader; closing the reader closes
        /// the connection.
        /// </summary>
        public SqlDataReader GetCompaniesDR(string referenceNo, string name, int statusType, int identId, int companyStatusId)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(SuperiorComSecs).FullName);

            // The command is not handed to the adapter, so TableMappings and SelectCommand stay as
            // the last load left them.
            SqlCommand cmd = GetSelectAll_SuperiorComSecCompanyCmd();
            // All five filters are set on every call because the cached command keeps old values.
            // The reference number is cut to 100 characters and the name to 200 when sent.
            cmd.Parameters["@ReferenceNo"].Value = referenceNo;
            cmd.Parameters["@Name"].Value = name;
            cmd.Parameters["@StatusType"].Value = statusType;
            cmd.Parameters["@IdentId"].Value = identId;
            cmd.Parameters["@CompanyStatusId"].Value = companyStatusId;
            // The connection is opened here and not closed in this method. It stays open until the
            // caller closes the returned reader, and until then GetCompId and Test_Connection
            // would throw on Open.
            cmd.Connection.Open();
            // CloseConnection ties the connection's close to the reader's close, so the caller
            // must close or dispose the reader to free the shared connection.
            return cmd.ExecuteReader(CommandBehavior.CloseConnection);
        }

        /// <summary>
        /// Loads the Company table into a new DsSuperiorComSec through
        /// sp_all_SuperiorComSecCompany_Include_None.
        /// </summary>
        public DsSuperiorComSec GetAll_Include_None()
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(SuperiorComSecs).FullName);

            DsSuperiorComSec ds = new DsSuperiorComSec();
            da.TableMappings.Clear();
            // Maps to the same Company table as GetCompany, but fills it from a different
            // procedure.
            da.TableMappings.Add("Table", "Company");
            // This procedure takes no parameters, so nothing is set between choosing the command
            // and calling Fill.
            da.SelectCommand = GetSelectAll_SuperiorComSecCompany_Include_NoneCmd();
            da.Fill(ds);

            return ds;
        }

        /// <summary>
        /// Builds the command on the first call and returns the same object after that. It takes
        /// the shared connection from GetConnection, so calling any builder also creates the
        /// connection if none exists yet.
        /// </summary>
        private SqlCommand GetSelect_SuperiorComSecBeneficialOwner_by_CompIdCmd()
        {
            if (select_SuperiorComSecBeneficialOwner_by_CompIdCmd == null)
            {
                select_SuperiorComSecBeneficialOwner_by_CompIdCmd = new SqlCommand();
                select_SuperiorComSecBeneficialOwner_by_CompIdCmd.Connection = GetConnection();
                select_SuperiorComSecBeneficialOwner_by_CompIdCmd.CommandText = "sp_get_SuperiorComSecBeneficialOwner_by_CompId";
                select_SuperiorComSecBeneficialOwner_by_CompIdCmd.CommandType = CommandType.StoredProcedure;
                // The Int parameter starts with no value, and the caller sets Value before each
                // run.
                select_SuperiorComSecBeneficialOwner_by_CompIdCmd.Parameters.Add("@CompId", SqlDbType.Int);
            }
            return select_SuperiorComSecBeneficialOwner_by_CompIdCmd;
        }

        /// <summary>
        /// Builds the name-to-id lookup once. Unlike the load commands, it is run directly by
        /// GetCompId and never given to the adapter.
        /// </summary>
        private SqlCommand GetSelect_SuperiorComSecCompany_CompIdCmd()
        {
            if (select_SuperiorComSecCompany_CompIdCmd == null)
            {
                select_SuperiorComSecCompany_CompIdCmd = new SqlCommand();
                select_SuperiorComSecCompany_CompIdCmd.Connection = GetConnection();
                select_SuperiorComSecCompany_CompIdCmd.CommandText = "sp_get_SuperiorComSecCompany_CompId";
                select_SuperiorComSecCompany_CompIdCmd.CommandType = CommandType.StoredProcedure;
                select_SuperiorComSecCompany_CompIdCmd.Parameters.Add("@Name", SqlDbType.VarChar, 200);
                // Add returns the new parameter, so Direction is set on it in the same statement.
                // As an output parameter, @CompId needs no value from the caller.
                select_SuperiorComSecCompany_CompIdCmd.Parameters.Add("@CompId", SqlDbType.Int).Direction = ParameterDirection.Output;
            }
            return select_SuperiorComSecCompany_CompIdCmd;
        }

        /// <summary>
        /// Builds the by-name voucher command once, with four inputs that the caller refills on
        /// every run.
        /// </summary>
        private SqlCommand GetSelect_SuperiorComSecDividendVoucher_by_NameCmd()
        {
            if (select_SuperiorComSecDividendVoucher_by_NameCmd == null)
            {
                select_SuperiorComSecDividendVoucher_by_NameCmd = new SqlCommand();
                select_SuperiorComSecDividendVoucher_by_NameCmd.Connection = GetConnection();
                select_SuperiorComSecDividendVoucher_by_NameCmd.CommandText = "sp_get_SuperiorComSecDividendVoucher_by_Name";
                select_SuperiorComSecDividendVoucher_by_NameCmd.CommandType = CommandType.StoredProcedure;
                select_SuperiorComSecDividendVoucher_by_NameCmd.Parameters.Add("@Name", SqlDbType.VarChar, 200);
                // The Bit type matches the bool the caller passes for isCompany.
                select_SuperiorComSecDividendVoucher_by_NameCmd.Parameters.Add("@IsCompany", SqlDbType.Bit);
                select_SuperiorComSecDividendVoucher_by_NameCmd.Parameters.Add("@FromDate", SqlDbType.DateTime);
                select_SuperiorComSecDividendVoucher_by_NameCmd.Parameters.Add("@ToDate", SqlDbType.DateTime);
            }
            return select_SuperiorComSecDividendVoucher_by_NameCmd;
        }

        /// <summary>
        /// Builds the by-id voucher command once. It has the same date pair as the by-name command,
        /// but an Int company id replaces the name and flag.
        /// </summary>
        private SqlCommand GetSelect_SuperiorComSecDividendVoucher_by_CompIdCmd()
        {
            if (select_SuperiorComSecDividendVoucher_by_CompIdCmd == null)
            {
                select_SuperiorComSecDividendVoucher_by_CompIdCmd = new SqlCommand();
                select_SuperiorComSecDividendVoucher_by_CompIdCmd.Connection = GetConnection();
                select_SuperiorComSecDividendVoucher_by_CompIdCmd.CommandText = "sp_get_SuperiorComSecDividendVoucher_by_CompId";
                select_SuperiorComSecDividendVoucher_by_CompIdCmd.CommandType = CommandType.StoredProcedure;
                select_SuperiorComSecDividendVoucher_by_CompIdCmd.Parameters.Add("@CompId", SqlDbType.Int);
                select_SuperiorComSecDividendVoucher_by_CompIdCmd.Parameters.Add("@FromDate", SqlDbType.DateTime);
                select_SuperiorComSecDividendVoucher_by_CompIdCmd.Parameters.Add("@ToDate", SqlDbType.DateTime);
            }
            return select_SuperiorComSecDividendVoucher_by_CompIdCmd;
        }

        /// <summary>
        /// Builds the login check once, with two string inputs and one return-status parameter.
        /// </summary>
        private SqlCommand GetSelect_SuperiorComSecUser_by_LoginName_n_PasswordCmd()
        {
            if (select_SuperiorComSecUser_by_LoginName_n_PasswordCmd == null)
            {
                select_SuperiorComSecUser_by_LoginName_n_PasswordCmd = new SqlCommand();
                select_SuperiorComSecUser_by_LoginName_n_PasswordCmd.Connection = GetConnection();
                select_SuperiorComSecUser_by_LoginName_n_PasswordCmd.CommandText = "sp_get_SuperiorComSecUser_by_LoginName_n_Password";
                select_SuperiorComSecUser_by_LoginName_n_PasswordCmd.CommandType = CommandType.StoredProcedure;
                select_SuperiorComSecUser_by_LoginName_n_PasswordCmd.Parameters.Add("@LoginName", SqlDbType.VarChar, 50);
                select_SuperiorComSecUser_by_LoginName_n_PasswordCmd.Parameters.Add("@Password", SqlDbType.VarChar, 50);
                // ReturnValue direction receives the procedure's RETURN status, not a result
                // column. The name @Return is the key IsValidUser uses to read it back.
                select_SuperiorComSecUser_by_LoginName_n_PasswordCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return select_SuperiorComSecUser_by_LoginName_n_PasswordCmd;
        }

        /// <summary>
        /// Builds the certificate command once. The director builder repeats the same three
        /// parameters.
        /// </summary>
        private SqlCommand GetSelect_SuperiorComSecCertificate_by_NameCmd()
        {
            if (select_SuperiorComSecCertificate_by_NameCmd == null)
            {
                select_SuperiorComSecCertificate_by_NameCmd = new SqlCommand();
                select_SuperiorComSecCertificate_by_NameCmd.Connection = GetConnection();
                select_SuperiorComSecCertificate_by_NameCmd.CommandText = "sp_get_SuperiorComSecCertificate_by_Name";
                select_SuperiorComSecCertificate_by_NameCmd.CommandType = CommandType.StoredProcedure;
                select_SuperiorComSecCertificate_by_NameCmd.Parameters.Add("@Name", SqlDbType.VarChar, 200);
                select_SuperiorComSecCertificate_by_NameCmd.Parameters.Add("@ToDate", SqlDbType.DateTime);
                // A Bit, so isNullToDate goes to the server as 1 or 0.
                select_SuperiorComSecCertificate_by_NameCmd.Parameters.Add("@IsNullToDate", SqlDbType.Bit);
            }
            return select_SuperiorComSecCertificate_by_NameCmd;
        }

        /// <summary>
        /// Builds the director command once, with the same name, date and flag types as the
        /// certificate command.
        /// </summary>
        private SqlCommand GetSelect_SuperiorComSecDirector_by_NameCmd()
        {
            if (select_SuperiorComSecDirector_by_NameCmd == null)
            {
                select_SuperiorComSecDirector_by_NameCmd = new SqlCommand();
                select_SuperiorComSecDirector_by_NameCmd.Connection = GetConnection();
                select_SuperiorComSecDirector_by_NameCmd.CommandText = "sp_get_SuperiorComSecDirector_by_Name";
                select_SuperiorComSecDirector_by_NameCmd.CommandType = CommandType.StoredProcedure;
                select_SuperiorComSecDirector_by_NameCmd.Parameters.Add("@Name", SqlDbType.VarChar, 200);
                select_SuperiorComSecDirector_by_NameCmd.Parameters.Add("@ToDate", SqlDbType.DateTime);
                select_SuperiorComSecDirector_by_NameCmd.Parameters.Add("@IsNullToDate", SqlDbType.Bit);
            }
            return select_SuperiorComSecDirector_by_NameCmd;
        }

        /// <summary>
        /// No parameters are added because the check procedure runs without arguments.
        /// </summary>
        private SqlCommand GetCheck_SuperiorComSec_ConnectionCmd()
        {
            if (check_SuperiorComSec_ConnectionCmd == null)
            {
                check_SuperiorComSec_ConnectionCmd = new SqlCommand();
                check_SuperiorComSec_ConnectionCmd.Connection = GetConnection();
                check_SuperiorComSec_ConnectionCmd.CommandText = "sp_chk_SuperiorComSec_Connection";
                check_SuperiorComSec_ConnectionCmd.CommandType = CommandType.StoredProcedure;
            }
            return check_SuperiorComSec_ConnectionCmd;
        }

        /// <summary>
        /// Builds the single-company command once; its one Int input is the company id.
        /// </summary>
        private SqlCommand GetSelect_SuperiorComSecCompany_by_CompIdCmd()
        {
            if (select_SuperiorComSecCompany_by_CompIdCmd == null)
            {
                select_SuperiorComSecCompany_by_CompIdCmd = new SqlCommand();
                select_SuperiorComSecCompany_by_CompIdCmd.Connection = GetConnection();
                select_SuperiorComSecCompany_by_CompIdCmd.CommandText = "sp_get_SuperiorComSecCompany_by_CompId";
                select_SuperiorComSecCompany_by_CompIdCmd.CommandType = CommandType.StoredProcedure;
                select_SuperiorComSecCompany_by_CompIdCmd.Parameters.Add("@CompId", SqlDbType.Int);
            }
            return select_SuperiorComSecCompany_by_CompIdCmd;
        }

        /// <summary>
        /// Builds the filtered company list command once; GetCompaniesDR runs it through a reader
        /// rather than the adapter.
        /// </summary>
        private SqlCommand GetSelectAll_SuperiorComSecCompanyCmd()
        {
            if (selectAll_SuperiorComSecCompanyCmd == null)
            {
                selectAll_SuperiorComSecCompanyCmd = new SqlCommand();
                selectAll_SuperiorComSecCompanyCmd.Connection = GetConnection();
                selectAll_SuperiorComSecCompanyCmd.CommandText = "sp_all_SuperiorComSecCompany";
                selectAll_SuperiorComSecCompanyCmd.CommandType = CommandType.StoredProcedure;
                // With CommandType.StoredProcedure the parameters are matched by name, so their
                // order here does not matter.
                selectAll_SuperiorComSecCompanyCmd.Parameters.Add("@ReferenceNo", SqlDbType.VarChar, 100);
                selectAll_SuperiorComSecCompanyCmd.Parameters.Add("@Name", SqlDbType.VarChar, 200);
                selectAll_SuperiorComSecCompanyCmd.Parameters.Add("@StatusType", SqlDbType.Int);
                selectAll_SuperiorComSecCompanyCmd.Parameters.Add("@IdentId", SqlDbType.Int);
                selectAll_SuperiorComSecCompanyCmd.Parameters.Add("@CompanyStatusId", SqlDbType.Int);
            }
            return selectAll_SuperiorComSecCompanyCmd;
        }

        /// <summary>
        /// Builds the unfiltered company command once; it has no parameters, so GetAll_Include_None
        /// sets nothing before Fill.
        /// </summary>
        private SqlCommand GetSelectAll_SuperiorComSecCompany_Include_NoneCmd()
        {
            if (selectAll_SuperiorComSecCompany_Include_NoneCmd == null)
            {
                selectAll_SuperiorComSecCompany_Include_NoneCmd = new SqlCommand();
                selectAll_SuperiorComSecCompany_Include_NoneCmd.Connection = GetConnection();
                selectAll_SuperiorComSecCompany_Include_NoneCmd.CommandText = "sp_all_SuperiorComSecCompany_Include_None";
                selectAll_SuperiorComSecCompany_Include_NoneCmd.CommandType = CommandType.StoredProcedure;
            }
            return selectAll_SuperiorComSecCompany_Include_NoneCmd;
        }

        public void Dispose()
        {
            // Runs the shared release path with disposing set to true.
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Releases the cached commands, the connection and the adapter; a second call finds
        /// nothing left to release.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // Only the disposing path releases anything; a false argument returns at once.
            if (!disposing)
                return;
            // Each command is disposed and then set to null, so a second Dispose skips it. All the
            // commands are released before the connection they point at.
            if (select_SuperiorComSecBeneficialOwner_by_CompIdCmd != null)
            {
                select_SuperiorComSecBeneficialOwner_by_CompIdCmd.Dispose();
                select_SuperiorComSecBeneficialOwner_by_CompIdCmd = null;
            }
            if (select_SuperiorComSecCompany_CompIdCmd != null)
            {
                select_SuperiorComSecCompany_CompIdCmd.Dispose();
                select_SuperiorComSecCompany_CompIdCmd = null;
            }
            if (select_SuperiorComSecDividendVoucher_by_NameCmd != null)
            {
                select_SuperiorComSecDividendVoucher_by_NameCmd.Dispose();
                select_SuperiorComSecDividendVoucher_by_NameCmd = null;
            }
            if (select_SuperiorComSecDividendVoucher_by_CompIdCmd != null)
            {
                select_SuperiorComSecDividendVoucher_by_CompIdCmd.Dispose();
                select_SuperiorComSecDividendVoucher_by_CompIdCmd = null;
            }
            if (select_SuperiorComSecUser_by_LoginName_n_PasswordCmd != null)
            {
                select_SuperiorComSecUser_by_LoginName_n_PasswordCmd.Dispose();
                select_SuperiorComSecUser_by_LoginName_n_PasswordCmd = null;
            }
            if (select_SuperiorComSecCertificate_by_NameCmd != null)
            {
                select_SuperiorComSecCertificate_by_NameCmd.Dispose();
                select_SuperiorComSecCertificate_by_NameCmd = null;
            }
            if (select_SuperiorComSecDirector_by_NameCmd != null)
            {
                select_SuperiorComSecDirector_by_NameCmd.Dispose();
                select_SuperiorComSecDirector_by_NameCmd = null;
            }
            if (check_SuperiorComSec_ConnectionCmd != null)
            {
                check_SuperiorComSec_ConnectionCmd.Dispose();
                check_SuperiorComSec_ConnectionCmd = null;
            }
            if (select_SuperiorComSecCompany_by_CompIdCmd != null)
            {
                select_SuperiorComSecCompany_by_CompIdCmd.Dispose();
                select_SuperiorComSecCompany_by_CompIdCmd = null;
            }
            if (selectAll_SuperiorComSecCompanyCmd != null)
            {
                selectAll_SuperiorComSecCompanyCmd.Dispose();
                selectAll_SuperiorComSecCompanyCmd = null;
            }
            if (selectAll_SuperiorComSecCompany_Include_NoneCmd != null)
            {
                selectAll_SuperiorComSecCompany_Include_NoneCmd.Dispose();
                selectAll_SuperiorComSecCompany_Include_NoneCmd = null;
            }
            // The connection is released after every command that used it, and setting it to null
            // means no later call can reuse it.
            if (connection != null)
            {
                connection.Dispose();
                connection = null;
            }
            // The adapter goes last. Setting da to null is what makes every public method throw
            // ObjectDisposedException from now on.
            if (da != null)
            {
                da.Dispose();
                da = null;
            }
        }
    }
}
