/*
 * Loads personal tax records into DsPersonal datasets and reads single values such as tax ids, tax
 * years, names and reference numbers, each through a named stored procedure. Every dataset loader
 * throws ObjectDisposedException when the adapter da is null. It then resets da's table mappings
 * so each result set lands in the right DsPersonal table, installs the command from a matching
 * builder method, sets its parameters and calls Fill. The scalar readers use no adapter: they open
 * the command's own connection, run ExecuteNonQuery and read an output parameter once the
 * connection is closed. All builders share the single selectCmd field and use its CommandText as a
 * cache key, so a builder reuses the command only when the previous call used the same procedure,
 * and otherwise replaces it with a newly built command.
 */
namespace Tax.DataAccess {
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using System.Data.SqlTypes;
    using Tax.Common;
    using Tax.Common.Configuration;
    
    
    public partial class Personals : System.IDisposable {

        /// <summary>
        /// Builds the command while selectCmd is null or holds another procedure. Otherwise the
        /// same instance is returned unchanged.
        /// </summary>
        private System.Data.SqlClient.SqlCommand GetSelectOtherInfoCmd() {
            // CommandText acts as the cache key for the shared selectCmd field. Whichever builder
            // ran last leaves its own procedure name here, so this test fails after any other
            // builder and a fresh command is built.
            if ((this.selectCmd == null) || (this.selectCmd.CommandText != "sp_get_Personal_OtherInfo")) {
                this.selectCmd = new System.Data.SqlClient.SqlCommand();
                // This builder gives every rebuilt command a new SqlConnection made from the
                // configured connection string, so switching procedures also switches connections.
                this.selectCmd.Connection = new System.Data.SqlClient.SqlConnection(Tax.Common.Configuration.MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_Personal_OtherInfo";
                this.selectCmd.CommandType = System.Data.CommandType.StoredProcedure;
                // The parameter is declared once, at build time, with no value. Callers look it up
                // by name and set Value before each run, so on a reused command the previous value
                // is simply overwritten.
                this.selectCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int);
            }
            return this.selectCmd;
        }

        /// <summary>
        /// Fills the PersonalInfo table for one tax id. A dataset passed in is emptied and refilled
        /// in place, and that same instance is returned.
        /// </summary>
        public Tax.Common.DsPersonal GetPersonalInfo(Tax.Common.DsPersonal dsperson, int taxId) {
            // A null adapter is how this class marks itself disposed. Every dataset loader checks
            // this first and throws ObjectDisposedException naming Personals before it touches any
            // command.
            if ((this.da == null)) {
                throw new System.ObjectDisposedException(typeof(Personals).FullName);
            }
            if ((dsperson == null)) {
                // A null argument is accepted: a new typed dataset is created, so the caller
                // always gets a non-null result.
                dsperson = new Tax.Common.DsPersonal();
            }
            else {
                // Clear removes the rows of every table in the dataset, not only PersonalInfo.
                // Data the caller loaded earlier into other tables of this instance is dropped as
                // well.
                dsperson.Clear();
            }
            // The mappings are cleared because da is shared by all loaders. A mapping left by an
            // earlier call, such as Table1 to PersonalBusinessCode, would otherwise stay in force
            // for this fill.
            this.da.TableMappings.Clear();
            // The first result set of a procedure arrives under the default source name Table, and
            // this mapping sends its rows into the dataset's PersonalInfo table.
            this.da.TableMappings.Add("Table", "PersonalInfo");
            // Assigning the builder's command ties the adapter to the shared selectCmd, so the
            // parameter set on the next line is the one Fill sends.
            this.da.SelectCommand = this.GetSelectInfoCmd();
            // The value must be set after the builder call, because the builder may have just
            // created a command whose parameter holds no value yet.
            this.da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            // DbDataAdapter.Fill opens the command's connection when it is closed and closes it
            // again afterwards, so no explicit Open is needed. A procedure that returns no rows
            // leaves the table empty.
            da.Fill(dsperson);
            return dsperson;
        }
        
        /// <summary>
        /// Creates the command when selectCmd is null or holds another procedure. Otherwise it
        /// returns the existing command as it is.
        /// </summary>
        private System.Data.SqlClient.SqlCommand GetSelectInfoCmd() {
            // This uses the same caching test as the other builders. Two GetPersonalInfo calls in
            // a row share one command, but a call in between to any other method that builds a
            // command replaces selectCmd, and the next call builds this one again.
            if ((this.selectCmd == null) || (this.selectCmd.CommandText != "sp_get_Personal_Info")) {
                this.selectCmd = new System.Data.SqlClient.SqlCommand();
                this.selectCmd.Connection = new System.Data.SqlClient.SqlConnection(Tax.Common.Configuration.MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_Personal_Info";
                this.selectCmd.CommandType = System.Data.CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int);
            }
            return this.selectCmd;
        }

        /// <summary>
        /// Follows the same flow as GetPersonalInfo but maps the first result set to DeceaseAdmin.
        /// When the caller passes a dataset, the rows of all its tables are cleared before the
        /// fill.
        /// </summary>
        public Tax.Common.DsPersonal Get_DeceaseAdmin(Tax.Common.DsPersonal dsperson, int taxId) {
            if ((this.da == null)) {
                throw new System.ObjectDisposedException(typeof(Personals).FullName);
            }
            if ((dsperson == null)) {
                dsperson = new Tax.Common.DsPersonal();
            }
            else {
                dsperson.Clear();
            }
            this.da.TableMappings.Clear();
            this.da.TableMappings.Add("Table", "DeceaseAdmin");
            this.da.SelectCommand = this.GetSelectDCmd();
            this.da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.Fill(dsperson);
            return dsperson;
        }
        
        /// <summary>
        /// Creates the command when selectCmd is null or holds another procedure. Otherwise it
        /// returns the existing command as it is.
        /// </summary>
        private System.Data.SqlClient.SqlCommand GetSelectDCmd() {
            if ((this.selectCmd == null) || (this.selectCmd.CommandText != "sp_get_DeceaseAdmin")) {
                this.selectCmd = new System.Data.SqlClient.SqlCommand();
                // Unlike the other builders, this one takes its connection from GetConnection
                // rather than building a SqlConnection from the configuration string itself.
                this.selectCmd.Connection = GetConnection();
                this.selectCmd.CommandText = "sp_get_DeceaseAdmin";
                this.selectCmd.CommandType = System.Data.CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int);
            }
            return this.selectCmd;
        }
        
        /// <summary>
        /// Loads PersonalAllTaxYears rows for one person id. A new DsPersonal is created on every
        /// call, so the result never merges with data the caller already holds.
        /// </summary>
        public Tax.Common.DsPersonal GetPersonal_AllTaxYear(int personId) {
            if ((this.da == null)) {
                throw new System.ObjectDisposedException(typeof(Personals).FullName);
            }
            Tax.Common.DsPersonal dsperson = new Tax.Common.DsPersonal();
            this.da.TableMappings.Clear();
            this.da.TableMappings.Add("Table", "PersonalAllTaxYears");
            this.da.SelectCommand = this.GetSelectPersonAllTaxYearmd();
            // This procedure is keyed by @PersonId rather than @TaxId. The name must match the
            // parameter added in GetSelectPersonAllTaxYearmd, or the name indexer throws before
            // Fill runs.
            this.da.SelectCommand.Parameters["@PersonId"].Value = personId;
            da.Fill(dsperson);
            return dsperson;
        }
        
        /// <summary>
        /// Creates the command when selectCmd is null or holds another procedure. Otherwise it
        /// returns the existing command as it is.
        /// </summary>
        private System.Data.SqlClient.SqlCommand GetSelectPersonAllTaxYearmd() {
            if ((this.selectCmd == null) || (this.selectCmd.CommandText != "sp_get_Personal_AllTaxYear")) {
                this.selectCmd = new System.Data.SqlClient.SqlCommand();
                this.selectCmd.Connection = new System.Data.SqlClient.SqlConnection(Tax.Common.Configuration.MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_Personal_AllTaxYear";
                this.selectCmd.CommandType = System.Data.CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int);
            }
            return this.selectCmd;
        }
        
        /// <summary>
        /// Returns a new dataset whose PersonalEmployer table holds whatever rows the employer
        /// procedure returns for the tax id.
        /// </summary>
        public Tax.Common.DsPersonal GetPersonalEmployer(int taxId) {
            if ((this.da == null)) {
                throw new System.ObjectDisposedException(typeof(Personals).FullName);
            }
            Tax.Common.DsPersonal dsperson = new Tax.Common.DsPersonal();
            this.da.TableMappings.Clear();
            this.da.TableMappings.Add("Table", "PersonalEmployer");
            this.da.SelectCommand = this.GetSelectPersonEmployerCmd();
            this.da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.Fill(dsperson);
            return dsperson;
        }
        
        private System.Data.SqlClient.SqlCommand GetSelectPersonEmployerCmd() {
            // Only a run of this same builder leaves sp_get_PersonalEmployer_By_TaxId in
            // selectCmd, so only back-to-back GetPersonalEmployer calls reuse the command.
            if ((this.selectCmd == null) || (this.selectCmd.CommandText != "sp_get_PersonalEmployer_By_TaxId")) {
                this.selectCmd = new System.Data.SqlClient.SqlCommand();
                this.selectCmd.Connection = new System.Data.SqlClient.SqlConnection(Tax.Common.Configuration.MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_PersonalEmployer_By_TaxId";
                this.selectCmd.CommandType = System.Data.CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int);
            }
            return this.selectCmd;
        }
        
        /// <summary>
        /// This single-argument overload loads every PersonalBusiness row the procedure returns for
        /// the tax id, using the one-parameter command.
        /// </summary>
        public Tax.Common.DsPersonal GetPersonalBusiness(int taxId) {
            if ((this.da == null)) {
                throw new System.ObjectDisposedException(typeof(Personals).FullName);
            }
            Tax.Common.DsPersonal dsperson = new Tax.Common.DsPersonal();
            this.da.TableMappings.Clear();
            this.da.TableMappings.Add("Table", "PersonalBusiness");
            this.da.SelectCommand = this.GetSelectPersonBusinessCmd();
            this.da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.Fill(dsperson);
            return dsperson;
        }
        
        public Tax.Common.DsPersonal GetPersonalBusiness(int taxId, int businessId) {
            if ((this.da == null)) {
                throw new System.ObjectDisposedException(typeof(Personals).FullName);
            }
            Tax.Common.DsPersonal dsperson = new Tax.Common.DsPersonal();
            this.da.TableMappings.Clear();
            this.da.TableMappings.Add("Table", "PersonalBusiness");
            this.da.SelectCommand = this.GetSelectPersonBusiness2Cmd();
            this.da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            this.da.SelectCommand.Parameters["@BusinessId"].Value = businessId;
            // Passing PersonalBusiness as the source table name makes the adapter name the first
            // result set PersonalBusiness instead of Table, so the Table mapping above is not
            // matched. Under the adapter's default passthrough action for missing mappings, the
            // rows still land in the PersonalBusiness table.
            da.Fill(dsperson, "PersonalBusiness");
            return dsperson;
        }
        
        /// <summary>
        /// Creates the command when selectCmd is null or holds another procedure. Otherwise it
        /// returns the existing command as it is.
        /// </summary>
        private System.Data.SqlClient.SqlCommand GetSelectPersonBusinessCmd() {
            // Calling the two GetPersonalBusiness overloads in turn flips selectCmd between this
            // procedure and the two-parameter one, so every alternating call builds a new command
            // and connection.
            if ((this.selectCmd == null) || (this.selectCmd.CommandText != "sp_get_PersonalBusiness_By_TaxId")) {
                this.selectCmd = new System.Data.SqlClient.SqlCommand();
                this.selectCmd.Connection = new System.Data.SqlClient.SqlConnection(Tax.Common.Configuration.MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_PersonalBusiness_By_TaxId";
                this.selectCmd.CommandType = System.Data.CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int);
            }
            return this.selectCmd;
        }
        
        private System.Data.SqlClient.SqlCommand GetSelectPersonBusiness2Cmd() {
            // Both @TaxId and @BusinessId must exist on this command, since
            // GetPersonalBusiness(int, int) sets each of them by name after the builder returns.
            if ((this.selectCmd == null) || (this.selectCmd.CommandText != "sp_get_PersonalBusiness_By_TaxId_n_BusinessId")) {
                this.selectCmd = new System.Data.SqlClient.SqlCommand();
                this.selectCmd.Connection = new System.Data.SqlClient.SqlConnection(Tax.Common.Configuration.MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_PersonalBusiness_By_TaxId_n_BusinessId";
                this.selectCmd.CommandType = System.Data.CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int);
                this.selectCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int);
            }
            return this.selectCmd;
        }
        
        /// <summary>
        /// This single-argument overload loads the PersonalMPartnership rows for one tax id.
        /// </summary>
        public Tax.Common.DsPersonal GetPersonalMPartnership(int taxId) {
            if ((this.da == null)) {
                throw new System.ObjectDisposedException(typeof(Personals).FullName);
            }
            Tax.Common.DsPersonal dsperson = new Tax.Common.DsPersonal();
            this.da.TableMappings.Clear();
            this.da.TableMappings.Add("Table", "PersonalMPartnership");
            this.da.SelectCommand = this.GetSelectPersonMPartnershipCmd();
            this.da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.Fill(dsperson);
            return dsperson;
        }
        
        /// <summary>
        /// This overload adds a filter on the partnership id through its own two-parameter
        /// procedure and fills the same PersonalMPartnership table.
        /// </summary>
        public Tax.Common.DsPersonal GetPersonalMPartnership(int taxId, int mPartnershipId) {
            if ((this.da == null)) {
                throw new System.ObjectDisposedException(typeof(Personals).FullName);
            }
            Tax.Common.DsPersonal dsperson = new Tax.Common.DsPersonal();
            this.da.TableMappings.Clear();
            this.da.TableMappings.Add("Table", "PersonalMPartnership");
            this.da.SelectCommand = this.GetSelectPersonMPartnership2Cmd();
            this.da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            this.da.SelectCommand.Parameters["@MPartnershipId"].Value = mPartnershipId;
            // As in the two-argument business loader, the explicit source name bypasses the Table
            // mapping and relies on the passthrough default to reach PersonalMPartnership.
            da.Fill(dsperson, "PersonalMPartnership");
            return dsperson;
        }
        
        private System.Data.SqlClient.SqlCommand GetSelectPersonMPartnershipCmd() {
            if ((this.selectCmd == null) || (this.selectCmd.CommandText != "sp_get_PersonalMPartnership_By_TaxId")) {
                this.selectCmd = new System.Data.SqlClient.SqlCommand();
                this.selectCmd.Connection = new System.Data.SqlClient.SqlConnection(Tax.Common.Configuration.MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_PersonalMPartnership_By_TaxId";
                this.selectCmd.CommandType = System.Data.CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int);
            }
            return this.selectCmd;
        }
        
        private System.Data.SqlClient.SqlCommand GetSelectPersonMPartnership2Cmd() {
            if ((this.selectCmd == null) || (this.selectCmd.CommandText != "sp_get_PersonalMPartnership_By_TaxId_n_MPartnershipId")) {
                this.selectCmd = new System.Data.SqlClient.SqlCommand();
                this.selectCmd.Connection = new System.Data.SqlClient.SqlConnection(Tax.Common.Configuration.MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_PersonalMPartnership_By_TaxId_n_MPartnershipId";
                this.selectCmd.CommandType = System.Data.CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int);
                this.selectCmd.Parameters.Add("@MPartnershipId", System.Data.SqlDbType.Int);
            }
            return this.selectCmd;
        }
        
        /// <summary>
        /// Reads two result sets from one procedure call: the first is mapped to PersonalBusiness
        /// and the second to PersonalBusinessCode.
        /// </summary>
        public Tax.Common.DsPersonal GetAll_Business_n_Code(int taxId) {
            if ((this.da == null)) {
                throw new System.ObjectDisposedException(typeof(Personals).FullName);
            }
            Tax.Common.DsPersonal dsperson = new Tax.Common.DsPersonal();
            this.da.TableMappings.Clear();
            this.da.TableMappings.Add("Table", "PersonalBusiness");
            // Table1 is the default source name of the second result set. If the procedure returns
            // only one result set, PersonalBusinessCode stays empty.
            this.da.TableMappings.Add("Table1", "PersonalBusinessCode");
            this.da.SelectCommand = this.GetSelectPersonBusinessnCodesCmd();
            this.da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.Fill(dsperson);
            return dsperson;
        }
        
        private System.Data.SqlClient.SqlCommand GetSelectPersonBusinessnCodesCmd() {
            if ((this.selectCmd == null) || (this.selectCmd.CommandText != "sp_get_PersonalBusiness_n_Codes_By_TaxId")) {
                this.selectCmd = new System.Data.SqlClient.SqlCommand();
                this.selectCmd.Connection = new System.Data.SqlClient.SqlConnection(Tax.Common.Configuration.MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_PersonalBusiness_n_Codes_By_TaxId";
                this.selectCmd.CommandType = System.Data.CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int);
            }
            return this.selectCmd;
        }
        
        public Tax.Common.DsPersonal GetAll_BusinessCode(int taxId, int businessId) {
            if ((this.da == null)) {
                throw new System.ObjectDisposedException(typeof(Personals).FullName);
            }
            Tax.Common.DsPersonal dsperson = new Tax.Common.DsPersonal();
            this.da.TableMappings.Clear();
            // This loader and the overload below map Table to PersonalBusinessCode2, which is a
            // different table from the PersonalBusinessCode filled by GetAll_Business_n_Code.
            this.da.TableMappings.Add("Table", "PersonalBusinessCode2");
            this.da.SelectCommand = this.GetSelectAllPBusinessnCodesCmd();
            this.da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            this.da.SelectCommand.Parameters["@BusinessId"].Value = businessId;
            da.Fill(dsperson);
            return dsperson;
        }
        
        private System.Data.SqlClient.SqlCommand GetSelectAllPBusinessnCodesCmd() {
            if ((this.selectCmd == null) || (this.selectCmd.CommandText != "sp_get_PersonalBusinessCodes_By_TaxId")) {
                this.selectCmd = new System.Data.SqlClient.SqlCommand();
                this.selectCmd.Connection = new System.Data.SqlClient.SqlConnection(Tax.Common.Configuration.MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_PersonalBusinessCodes_By_TaxId";
                this.selectCmd.CommandType = System.Data.CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int);
                this.selectCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int);
            }
            return this.selectCmd;
        }
        
        /// <summary>
        /// This overload takes no business id and loads the code rows for the whole tax id into the
        /// same PersonalBusinessCode2 table.
        /// </summary>
        public Tax.Common.DsPersonal GetAll_BusinessCode(int taxId) {
            if ((this.da == null)) {
                throw new System.ObjectDisposedException(typeof(Personals).FullName);
            }
            Tax.Common.DsPersonal dsperson = new Tax.Common.DsPersonal();
            this.da.TableMappings.Clear();
            this.da.TableMappings.Add("Table", "PersonalBusinessCode2");
            this.da.SelectCommand = this.GetAllPBusinessnCodesCmd();
            this.da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.Fill(dsperson);
            return dsperson;
        }
        
        private System.Data.SqlClient.SqlCommand GetAllPBusinessnCodesCmd() {
            // Both GetAll_BusinessCode overloads fill the same table but through different
            // procedures, so switching between them rebuilds selectCmd each time.
            if ((this.selectCmd == null) || (this.selectCmd.CommandText != "sp_get_PersonalBusinessCodes")) {
                this.selectCmd = new System.Data.SqlClient.SqlCommand();
                this.selectCmd.Connection = new System.Data.SqlClient.SqlConnection(Tax.Common.Configuration.MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_PersonalBusinessCodes";
                this.selectCmd.CommandType = System.Data.CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int);
            }
            return this.selectCmd;
        }
        
        /// <summary>
        /// Loads partnership rows and their codes in one call, mapping the first result set to
        /// MSPartnership and the second to MSPartnershipCode.
        /// </summary>
        public Tax.Common.DsPersonal GetAll_MPartnership_n_Code(int taxId) {
            if ((this.da == null)) {
                throw new System.ObjectDisposedException(typeof(Personals).FullName);
            }
            Tax.Common.DsPersonal dsperson = new Tax.Common.DsPersonal();
            this.da.TableMappings.Clear();
            // These target tables are distinct from the PersonalMPartnership and
            // PersonalMPartnershipCode tables filled by the other partnership loaders.
            this.da.TableMappings.Add("Table", "MSPartnership");
            this.da.TableMappings.Add("Table1", "MSPartnershipCode");
            this.da.SelectCommand = this.GetSelectPersonalMPartnershipCodesCmd();
            this.da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.Fill(dsperson);
            return dsperson;
        }
        
        private System.Data.SqlClient.SqlCommand GetSelectPersonalMPartnershipCodesCmd() {
            if ((this.selectCmd == null) || (this.selectCmd.CommandText != "sp_get_PersonalMSPartnership_n_Codes_By_TaxId")) {
                this.selectCmd = new System.Data.SqlClient.SqlCommand();
                this.selectCmd.Connection = new System.Data.SqlClient.SqlConnection(Tax.Common.Configuration.MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_PersonalMSPartnership_n_Codes_By_TaxId";
                this.selectCmd.CommandType = System.Data.CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int);
            }
            return this.selectCmd;
        }
        
        /// <summary>
        /// Takes a tax id, person id and tax year and fills three tables from three result sets:
        /// PersonalBusiness, PersonalBusinessCode and BusinessAsset.
        /// </summary>
        public Tax.Common.DsPersonal GetPersonalBusiness_OriginalBusiness(int taxId, int personId, int taxYear) {
            if ((this.da == null)) {
                throw new System.ObjectDisposedException(typeof(Personals).FullName);
            }
            Tax.Common.DsPersonal dsperson = new Tax.Common.DsPersonal();
            this.da.TableMappings.Clear();
            this.da.TableMappings.Add("Table", "PersonalBusiness");
            this.da.TableMappings.Add("Table1", "PersonalBusinessCode");
            // Mapping order matters here. Table, Table1 and Table2 name the first, second and
            // third result sets, so the procedure must return them in exactly this order for the
            // rows to reach the right tables.
            this.da.TableMappings.Add("Table2", "BusinessAsset");
            this.da.SelectCommand = this.GetSelectPersonBusinessOriCmd();
            this.da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            this.da.SelectCommand.Parameters["@PersonId"].Value = personId;
            // All three inputs travel as SqlDbType.Int values, the tax year included.
            this.da.SelectCommand.Parameters["@TaxYear"].Value = taxYear;
            da.Fill(dsperson);
            return dsperson;
        }
        
        private System.Data.SqlClient.SqlCommand GetSelectPersonBusinessOriCmd() {
            // The three parameter names added here must match the names set by
            // GetPersonalBusiness_OriginalBusiness. A missing one makes the name lookup throw
            // before Fill runs.
            if ((this.selectCmd == null) || (this.selectCmd.CommandText != "sp_get_PersonalBusiness_OriginalBusiness")) {
                this.selectCmd = new System.Data.SqlClient.SqlCommand();
                this.selectCmd.Connection = new System.Data.SqlClient.SqlConnection(Tax.Common.Configuration.MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_PersonalBusiness_OriginalBusiness";
                this.selectCmd.CommandType = System.Data.CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int);
                this.selectCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int);
                this.selectCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int);
            }
            return this.selectCmd;
        }
        
        /// <summary>
        /// Takes the same three inputs as the business variant but fills two tables:
        /// PersonalMPartnership from the first result set and PersonalMPartnershipCode from the
        /// second.
        /// </summary>
        public Tax.Common.DsPersonal GetPersonalMPartnership_PreviousMPartnership(int taxId, int personId, int taxYear) {
            if ((this.da == null)) {
                throw new System.ObjectDisposedException(typeof(Personals).FullName);
            }
            Tax.Common.DsPersonal dsperson = new Tax.Common.DsPersonal();
            this.da.TableMappings.Clear();
            this.da.TableMappings.Add("Table", "PersonalMPartnership");
            this.da.TableMappings.Add("Table1", "PersonalMPartnershipCode");
            this.da.SelectCommand = this.GetSelectPersonMPartnershipPreCmd();
            this.da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            this.da.SelectCommand.Parameters["@PersonId"].Value = personId;
            this.da.SelectCommand.Parameters["@TaxYear"].Value = taxYear;
            da.Fill(dsperson);
            return dsperson;
        }
        
        private System.Data.SqlClient.SqlCommand GetSelectPersonMPartnershipPreCmd() {
            if ((this.selectCmd == null) || (this.selectCmd.CommandText != "sp_get_PersonalMPartnership_PreviousMPartnership")) {
                this.selectCmd = new System.Data.SqlClient.SqlCommand();
                this.selectCmd.Connection = new System.Data.SqlClient.SqlConnection(Tax.Common.Configuration.MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_PersonalMPartnership_PreviousMPartnership";
                this.selectCmd.CommandType = System.Data.CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int);
                this.selectCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int);
                this.selectCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int);
            }
            return this.selectCmd;
        }
        
        public int GetBusId_OrderId_Is_1(int taxId) {
            System.Data.SqlClient.SqlCommand cmd = this.GetSelectBusIdOrderId1Cmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            try {
                // The connection is opened explicitly because ExecuteNonQuery, unlike Fill,
                // requires an open connection. The finally block closes it even when the procedure
                // throws.
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally {
                cmd.Connection.Close();
            }
            // Output values are filled in once ExecuteNonQuery returns, so reading them after
            // Close works. The procedure must set @BusId: a NULL output comes back as DBNull, and
            // the int cast then throws InvalidCastException.
            return ((int)(cmd.Parameters["@BusId"].Value));
        }
        
        private System.Data.SqlClient.SqlCommand GetSelectBusIdOrderId1Cmd() {
            if ((this.selectCmd == null) || (this.selectCmd.CommandText != "sp_get_PersonalBusinessCode_BusId_OrderId_is_One")) {
                this.selectCmd = new System.Data.SqlClient.SqlCommand();
                this.selectCmd.Connection = new System.Data.SqlClient.SqlConnection(Tax.Common.Configuration.MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_PersonalBusinessCode_BusId_OrderId_is_One";
                this.selectCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int);
                this.selectCmd.CommandType = System.Data.CommandType.StoredProcedure;
                // @BusId is marked Output so that SQL Server writes the result back into this
                // parameter. The caller never assigns it.
                this.selectCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int).Direction = System.Data.ParameterDirection.Output;
            }
            return this.selectCmd;
        }
        
        public int GetTaxId(int personId, int taxYear) {
            System.Data.SqlClient.SqlCommand cmd = this.GetSelectTaxIdCmd();
            cmd.Parameters["@PersonId"].Value = personId;
            cmd.Parameters["@TaxYear"].Value = taxYear;
            try {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally {
                cmd.Connection.Close();
            }
            // The name @TaxId is an input on most other commands but an output on this one.
            // Because selectCmd is rebuilt whenever the procedure differs, the direction never
            // carries over between them.
            return ((int)(cmd.Parameters["@TaxId"].Value));
        }
        
        private System.Data.SqlClient.SqlCommand GetSelectTaxIdCmd() {
            // For example, calling GetTaxId, then GetTaxYear, then GetTaxYear again first builds
            // sp_get_Personal_TaxId, then rebuilds the command for sp_get_Personal_TaxYear. Only
            // the third call reuses the existing command.
            if ((this.selectCmd == null) || (this.selectCmd.CommandText != "sp_get_Personal_TaxId")) {
                this.selectCmd = new System.Data.SqlClient.SqlCommand();
                this.selectCmd.Connection = new System.Data.SqlClient.SqlConnection(Tax.Common.Configuration.MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_Personal_TaxId";
                this.selectCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int);
                this.selectCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int);
                this.selectCmd.CommandType = System.Data.CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).Direction = System.Data.ParameterDirection.Output;
            }
            return this.selectCmd;
        }
        
        public int Get_MaxTaxId_By_PersonId(int personId) {
            System.Data.SqlClient.SqlCommand cmd = this.GetSelectTaxIdByPersonIdCmd();
            cmd.Parameters["@PersonId"].Value = personId;
            try {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally {
                cmd.Connection.Close();
            }
            return ((int)(cmd.Parameters["@TaxId"].Value));
        }
        
        private System.Data.SqlClient.SqlCommand GetSelectTaxIdByPersonIdCmd() {
            if ((this.selectCmd == null) || (this.selectCmd.CommandText != "sp_get_Personal_Max_TaxId_By_PersonId")) {
                this.selectCmd = new System.Data.SqlClient.SqlCommand();
                this.selectCmd.Connection = new System.Data.SqlClient.SqlConnection(Tax.Common.Configuration.MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_Personal_Max_TaxId_By_PersonId";
                this.selectCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int);
                this.selectCmd.CommandType = System.Data.CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).Direction = System.Data.ParameterDirection.Output;
            }
            return this.selectCmd;
        }
        
        public int GetIRBId(int personId) {
            System.Data.SqlClient.SqlCommand cmd = this.GetIRBIdCmd();
            cmd.Parameters["@PersonId"].Value = personId;
            try {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally {
                cmd.Connection.Close();
            }
            return ((int)(cmd.Parameters["@IRBId"].Value));
        }
        
        private System.Data.SqlClient.SqlCommand GetIRBIdCmd() {
            if ((this.selectCmd == null) || (this.selectCmd.CommandText != "sp_get_PersonalIRB_IRBId")) {
                this.selectCmd = new System.Data.SqlClient.SqlCommand();
                this.selectCmd.Connection = new System.Data.SqlClient.SqlConnection(Tax.Common.Configuration.MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_PersonalIRB_IRBId";
                this.selectCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int);
                this.selectCmd.CommandType = System.Data.CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@IRBId", System.Data.SqlDbType.Int).Direction = System.Data.ParameterDirection.Output;
            }
            return this.selectCmd;
        }
        
        public int GetTaxYear(int taxId) {
            System.Data.SqlClient.SqlCommand cmd = this.GetTaxYearCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            try {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally {
                cmd.Connection.Close();
            }
            return ((int)(cmd.Parameters["@TaxYear"].Value));
        }
        
        private System.Data.SqlClient.SqlCommand GetTaxYearCmd() {
            if ((this.selectCmd == null) || (this.selectCmd.CommandText != "sp_get_Personal_TaxYear")) {
                this.selectCmd = new System.Data.SqlClient.SqlCommand();
                this.selectCmd.Connection = new System.Data.SqlClient.SqlConnection(Tax.Common.Configuration.MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_Personal_TaxYear";
                this.selectCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int);
                this.selectCmd.CommandType = System.Data.CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int).Direction = System.Data.ParameterDirection.Output;
            }
            return this.selectCmd;
        }
        
        public string GetFileNo(int personId) {
            System.Data.SqlClient.SqlCommand cmd = this.GetSelectFileNoCmd();
            cmd.Parameters["@PersonId"].Value = personId;
            try {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally {
                cmd.Connection.Close();
            }
            // A NULL output comes back as DBNull, which this string cast does not accept, so the
            // procedure must always set a value.
            return ((string)(cmd.Parameters["@FileNo"].Value));
        }
        
        private System.Data.SqlClient.SqlCommand GetSelectFileNoCmd() {
            if ((this.selectCmd == null) || (this.selectCmd.CommandText != "sp_get_TaxFileNo_FileNo")) {
                this.selectCmd = new System.Data.SqlClient.SqlCommand();
                this.selectCmd.Connection = new System.Data.SqlClient.SqlConnection(Tax.Common.Configuration.MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_TaxFileNo_FileNo";
                this.selectCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int);
                this.selectCmd.CommandType = System.Data.CommandType.StoredProcedure;
                // SqlClient rejects a variable-length output parameter whose Size is zero, so each
                // string output declares a length: 10 characters for @FileNo.
                this.selectCmd.Parameters.Add("@FileNo", System.Data.SqlDbType.VarChar, 10).Direction = System.Data.ParameterDirection.Output;
            }
            return this.selectCmd;
        }
        
        public string Get_EmployerNumber(int taxId, int businessId) {
            System.Data.SqlClient.SqlCommand cmd = this.GetEmployerNumberCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@BusinessId"].Value = businessId;
            try {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally {
                cmd.Connection.Close();
            }
            return ((string)(cmd.Parameters["@EmployerNumber"].Value));
        }
        
        private System.Data.SqlClient.SqlCommand GetEmployerNumberCmd() {
            if ((this.selectCmd == null) || (this.selectCmd.CommandText != "sp_get_Personal_EmployerNumber")) {
                this.selectCmd = new System.Data.SqlClient.SqlCommand();
                this.selectCmd.Connection = new System.Data.SqlClient.SqlConnection(Tax.Common.Configuration.MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_Personal_EmployerNumber";
                this.selectCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int);
                this.selectCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int);
                this.selectCmd.CommandType = System.Data.CommandType.StoredProcedure;
                // A Size of 13 is the longest employer number that this output parameter can carry
                // back.
                this.selectCmd.Parameters.Add("@EmployerNumber", System.Data.SqlDbType.VarChar, 13).Direction = System.Data.ParameterDirection.Output;
            }
            return this.selectCmd;
        }
        
        public string Get_LatestName(int personId) {
            System.Data.SqlClient.SqlCommand cmd = this.GetLatestNameCmd();
            cmd.Parameters["@PersonId"].Value = personId;
            try {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally {
                cmd.Connection.Close();
            }
            return ((string)(cmd.Parameters["@Name"].Value));
        }
        
        private System.Data.SqlClient.SqlCommand GetLatestNameCmd() {
            if ((this.selectCmd == null) || (this.selectCmd.CommandText != "sp_get_Personal_LatestName")) {
                this.selectCmd = new System.Data.SqlClient.SqlCommand();
                this.selectCmd.Connection = new System.Data.SqlClient.SqlConnection(Tax.Common.Configuration.MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_Personal_LatestName";
                this.selectCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int);
                this.selectCmd.CommandType = System.Data.CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@Name", System.Data.SqlDbType.VarChar, 56).Direction = System.Data.ParameterDirection.Output;
            }
            return this.selectCmd;
        }
        
        public string Get_ICNumber(int taxId) {
            System.Data.SqlClient.SqlCommand cmd = this.GetSelectICNumberCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            try {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally {
                cmd.Connection.Close();
            }
            return ((string)(cmd.Parameters["@ICNumber"].Value));
        }
        
        private System.Data.SqlClient.SqlCommand GetSelectICNumberCmd() {
            if ((this.selectCmd == null) || (this.selectCmd.CommandText != "sp_get_Personal_ICNumber")) {
                this.selectCmd = new System.Data.SqlClient.SqlCommand();
                this.selectCmd.Connection = new System.Data.SqlClient.SqlConnection(Tax.Common.Configuration.MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_Personal_ICNumber";
                this.selectCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int);
                this.selectCmd.CommandType = System.Data.CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@ICNumber", System.Data.SqlDbType.VarChar, 12).Direction = System.Data.ParameterDirection.Output;
            }
            return this.selectCmd;
        }
        
        public string Get_PassportNo_Or_LastPassportNo(int taxId) {
            System.Data.SqlClient.SqlCommand cmd = this.GetSelectPassportNoCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            try {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally {
                cmd.Connection.Close();
            }
            return ((string)(cmd.Parameters["@PassportNo"].Value));
        }
        
        private System.Data.SqlClient.SqlCommand GetSelectPassportNoCmd() {
            if ((this.selectCmd == null) || (this.selectCmd.CommandText != "sp_get_Personal_PassportNo_Or_LastPassportNo")) {
                this.selectCmd = new System.Data.SqlClient.SqlCommand();
                this.selectCmd.Connection = new System.Data.SqlClient.SqlConnection(Tax.Common.Configuration.MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_Personal_PassportNo_Or_LastPassportNo";
                this.selectCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int);
                this.selectCmd.CommandType = System.Data.CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@PassportNo", System.Data.SqlDbType.VarChar, 12).Direction = System.Data.ParameterDirection.Output;
            }
            return this.selectCmd;
        }
        
        public string GetTaxFileNo_ForCP55(int taxId) {
            System.Data.SqlClient.SqlCommand cmd = this.GetSelectTaxFileNoCP55Cmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            try {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally {
                cmd.Connection.Close();
            }
            return ((string)(cmd.Parameters["@TaxRefNumber"].Value));
        }
        
        private System.Data.SqlClient.SqlCommand GetSelectTaxFileNoCP55Cmd() {
            if ((this.selectCmd == null) || (this.selectCmd.CommandText != "sp_get_Personal_TaxRefNumber_ForCP55")) {
                this.selectCmd = new System.Data.SqlClient.SqlCommand();
                this.selectCmd.Connection = new System.Data.SqlClient.SqlConnection(Tax.Common.Configuration.MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_Personal_TaxRefNumber_ForCP55";
                this.selectCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int);
                this.selectCmd.CommandType = System.Data.CommandType.StoredProcedure;
                // A Size of 12 bounds the length of the reference number that this output
                // parameter returns.
                this.selectCmd.Parameters.Add("@TaxRefNumber", System.Data.SqlDbType.VarChar, 12).Direction = System.Data.ParameterDirection.Output;
            }
            return this.selectCmd;
        }
    }
}
