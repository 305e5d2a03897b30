/*
 * Loads personal, partnership and company tax records from SQL Server stored procedures into a
 * typed DsPersonal dataset, and reads two director-loan totals as single decimal values. Each
 * dataset loader checks the shared adapter `da`, gets a command from a private getter, fills in
 * that command's parameters and calls Fill. The getters keep one SqlCommand in the shared
 * `selectCmd` field and reuse it only while its CommandText names the same procedure. Loaders that
 * return many result sets first replace the adapter's table mappings, so each result set lands in
 * the right DsPersonal table. The two director-loan methods run their procedure directly and
 * return its decimal output parameter.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Configuration;
using Tax.Common.Configuration;
using Tax.Common;

namespace Tax.DataAccess
{
    public partial class Personals : IDisposable
    {
        // <summary>
        // 2013-01-16 Searching Personals via name, IC No and Tax Ref No
        // </summary>
        public DsPersonal GetPersonals(string name, string icNo0, string icNo1, string icNo2, string oldICNo, string taxRefNo0, string taxRefNo1, string taxRefNo2, int personId, bool isPartnership)
        {
            // A null adapter is treated as disposed, so every adapter-based method starts with
            // this check and throws ObjectDisposedException instead of failing later with a
            // NullReferenceException.
            if(this.da == null)
                throw new System.ObjectDisposedException(typeof(Personals).FullName);

            // A fresh DsPersonal is made on each call, so rows from an earlier search are never
            // mixed into this result.
            DsPersonal ds = new DsPersonal();
            // The returned command may be the cached sp_get_Personals command with the values from
            // the previous search still on it, which is why every parameter is assigned below
            // before Fill.
            da.SelectCommand = this.GetSelectCmd();
            // A null argument becomes DBNull.Value, so the procedure gets SQL NULL for that
            // criterion; a plain null would leave the parameter out. @Name is declared VarChar 56,
            // so a longer name is cut to 56 characters when sent.
            da.SelectCommand.Parameters["@Name"].Value = (name == null) ? System.DBNull.Value : (object)name;
            da.SelectCommand.Parameters["@ICNo0"].Value = (icNo0 == null) ? System.DBNull.Value : (object)icNo0;
            da.SelectCommand.Parameters["@ICNo1"].Value = (icNo1 == null) ? System.DBNull.Value : (object)icNo1;
            da.SelectCommand.Parameters["@ICNo2"].Value = (icNo2 == null) ? System.DBNull.Value : (object)icNo2;
            da.SelectCommand.Parameters["@OldICNo"].Value = (oldICNo == null) ? System.DBNull.Value : (object)oldICNo;
            // PersonId and IsPartnership are value types and always carry a value, so they are
            // never sent as NULL; a personId of 0 reaches the procedure as 0.
            da.SelectCommand.Parameters["@PersonId"].Value = personId;
            da.SelectCommand.Parameters["@IsPartnership"].Value = isPartnership;
            // The three tax reference parts are declared VarChar 11, 2 and 1, so for example "AB"
            // passed as taxRefNo2 is sent as "A".
            da.SelectCommand.Parameters["@TaxRefNo0"].Value = (taxRefNo0 == null) ? System.DBNull.Value : (object)taxRefNo0;
            da.SelectCommand.Parameters["@TaxRefNo1"].Value = (taxRefNo1 == null) ? System.DBNull.Value : (object)taxRefNo1;
            da.SelectCommand.Parameters["@TaxRefNo2"].Value = (taxRefNo2 == null) ? System.DBNull.Value : (object)taxRefNo2;
            // FileNo and IsLock are not sent, as on a new command, so what GetPersonalsDR left on
            // this shared command does not filter the search.
            da.SelectCommand.Parameters["@FileNo"].Value = null;
            da.SelectCommand.Parameters["@IsLock"].Value = null;
            // Passing "Personal" as the source name puts the first result set into the Personal
            // table. The mappings other loaders leave on the shared adapter are not cleared here,
            // and none of them uses "Personal" as its source name. Fill opens and closes the
            // closed connection itself.
            da.Fill(ds, "Personal");
            return ds;
        }

        // <summary>
        // 2014-02-04 Getting Personals via IsMale and TaxYear 
        // </summary>
        public DsPersonal GetPersonals(bool isMale, int taxYear)
        {
            if (this.da == null)
                throw new System.ObjectDisposedException(typeof(Personals).FullName);

            // Each call gets a new dataset, so results from earlier calls never accumulate in it.
            DsPersonal ds = new DsPersonal();
            // Replaces any command left on the adapter by the name search, because the two
            // overloads use different procedures.
            da.SelectCommand = this.GetSelect2Cmd();
            da.SelectCommand.Parameters["@IsMale"].Value = (bool)isMale;
            // Both values are always set, so nothing from an earlier call on the cached command
            // carries over.
            da.SelectCommand.Parameters["@TaxYear"].Value = taxYear;
            da.Fill(ds, "Personal");
            return ds;
        }        

        // <summary>
        // 2014-02-04 GetSelect2Cmd for stored procedure: sp_get_Personals_by_IsMale_n_TaxYear 
        // </summary>
        private SqlCommand GetSelect2Cmd()
        {
            // Every command getter in this class stores its result in the same selectCmd field.
            // This getter builds its own command when the field is empty or holds another
            // procedure, and otherwise returns it as it is.
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_Personals_by_IsMale_n_TaxYear")
            {
                // Each rebuilt command gets its own SqlConnection from the configured connection
                // string. No CommandTimeout is set, so the SqlCommand default of 30 seconds
                // applies.
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_Personals_by_IsMale_n_TaxYear";
                this.selectCmd.CommandType = CommandType.StoredProcedure;
                // The bit and int parameters have no size. Their values are set by the caller on
                // every use.
                this.selectCmd.Parameters.Add("@IsMale", SqlDbType.Bit); 
                this.selectCmd.Parameters.Add("@TaxYear", SqlDbType.Int); 
            }
            return this.selectCmd;
        }

        // <summary>
        // 2012-12-07 Searching Personals
        // </summary>
        private SqlCommand GetSelectCmd()
        {
            // The cache holds one command at a time. Alternating procedures rebuilds the command
            // on every switch: a name search, then GetPersonals(true, 2013), then another name
            // search builds three commands.
            if(this.selectCmd == null || this.selectCmd.CommandText != "sp_get_Personals")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = new SqlConnection(Tax.Common.Configuration.MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_Personals";
                this.selectCmd.CommandType = CommandType.StoredProcedure;
                // CommandTimeout is in seconds, so 1000 lets the search run for about 16.7 minutes
                // before SqlClient gives up.
                this.selectCmd.CommandTimeout = 1000;
                // With CommandType.StoredProcedure, SqlClient binds parameters by name, so the
                // order they are added in does not have to match the procedure's declaration
                // order.
                this.selectCmd.Parameters.Add("@Name", SqlDbType.VarChar, 56);
                this.selectCmd.Parameters.Add("@FileNo", SqlDbType.VarChar, 10);
                this.selectCmd.Parameters.Add("@IsPartnership", SqlDbType.Bit);
                this.selectCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@ICNo0", SqlDbType.VarChar, 6);
                this.selectCmd.Parameters.Add("@ICNo1", SqlDbType.VarChar, 2);
                this.selectCmd.Parameters.Add("@ICNo2", SqlDbType.VarChar, 4);
                this.selectCmd.Parameters.Add("@OldICNo", SqlDbType.VarChar, 8);
                this.selectCmd.Parameters.Add("@TaxRefNo0", SqlDbType.VarChar, 11);
                this.selectCmd.Parameters.Add("@TaxRefNo1", SqlDbType.VarChar, 2);
                this.selectCmd.Parameters.Add("@TaxRefNo2", SqlDbType.VarChar, 1);
                // @IsLock is declared Int, not Bit, even though it sits among the flag-like
                // criteria.
                this.selectCmd.Parameters.Add("@IsLock", SqlDbType.Int);
            }
            return this.selectCmd;
        }

        // <summary>
        // 2012-12-07 Searching Personals
        // </summary>
        private SqlCommand GetSelect22Cmd()
        {
            // Same criteria as GetSelectCmd but without @PersonId, plus @IdentId and @NonActive.
            // Once this command is cached, values from its last use stay on it, so a caller must
            // set every parameter it depends on.
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_Personals2")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = new SqlConnection(Tax.Common.Configuration.MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_Personals2";
                this.selectCmd.CommandType = CommandType.StoredProcedure;
                // Like sp_get_Personals, this search gets a 1000-second timeout.
                this.selectCmd.CommandTimeout = 1000;
                this.selectCmd.Parameters.Add("@Name", SqlDbType.VarChar, 56);
                this.selectCmd.Parameters.Add("@FileNo", SqlDbType.VarChar, 10);
                this.selectCmd.Parameters.Add("@IsPartnership", SqlDbType.Bit);
                this.selectCmd.Parameters.Add("@ICNo0", SqlDbType.VarChar, 6);
                this.selectCmd.Parameters.Add("@ICNo1", SqlDbType.VarChar, 2);
                this.selectCmd.Parameters.Add("@ICNo2", SqlDbType.VarChar, 4);
                this.selectCmd.Parameters.Add("@OldICNo", SqlDbType.VarChar, 8);
                this.selectCmd.Parameters.Add("@TaxRefNo0", SqlDbType.VarChar, 11);
                this.selectCmd.Parameters.Add("@TaxRefNo1", SqlDbType.VarChar, 2);
                this.selectCmd.Parameters.Add("@TaxRefNo2", SqlDbType.VarChar, 1);
                this.selectCmd.Parameters.Add("@IdentId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@IsLock", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@NonActive", SqlDbType.Bit);
            }
            return this.selectCmd;
        }

        // <summary>
        // 2014-02-13 Getting Personals by distinct PersonId 
        // </summary>
        private SqlCommand GetSelectDistinctCmd()
        {
            // Takes only the name, file number, partnership flag, IC and tax reference criteria.
            // It has no PersonId, IsLock or timeout setting, so the 30-second default applies.
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_Personals_By_Distinct_PersonId")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = new SqlConnection(Tax.Common.Configuration.MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_Personals_By_Distinct_PersonId";
                this.selectCmd.CommandType = CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@Name", SqlDbType.VarChar, 56);
                this.selectCmd.Parameters.Add("@FileNo", SqlDbType.VarChar, 10);
                this.selectCmd.Parameters.Add("@IsPartnership", SqlDbType.Bit);
                this.selectCmd.Parameters.Add("@ICNo0", SqlDbType.VarChar, 6);
                this.selectCmd.Parameters.Add("@ICNo1", SqlDbType.VarChar, 2);
                this.selectCmd.Parameters.Add("@ICNo2", SqlDbType.VarChar, 4);
                this.selectCmd.Parameters.Add("@OldICNo", SqlDbType.VarChar, 8);
                this.selectCmd.Parameters.Add("@TaxRefNo0", SqlDbType.VarChar, 11);
                this.selectCmd.Parameters.Add("@TaxRefNo1", SqlDbType.VarChar, 2);
                this.selectCmd.Parameters.Add("@TaxRefNo2", SqlDbType.VarChar, 1);
            }
            return this.selectCmd;
        }

        // <summary>
        // 2012-12-07 Searching Companies
        // </summary>
        private SqlCommand GetSelectCompany22Cmd()
        {
            // The company search takes no IC numbers. It filters by name, file number, tax
            // reference parts, @IdentId, @IsLock and @NonActive, and allows 1000 seconds.
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_Companies2")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = new SqlConnection(Tax.Common.Configuration.MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_Companies2";
                this.selectCmd.CommandType = CommandType.StoredProcedure;
                this.selectCmd.CommandTimeout = 1000;
                this.selectCmd.Parameters.Add("@Name", SqlDbType.VarChar, 56);
                this.selectCmd.Parameters.Add("@FileNo", SqlDbType.VarChar, 10);
                this.selectCmd.Parameters.Add("@TaxRefNo0", SqlDbType.VarChar, 11);
                this.selectCmd.Parameters.Add("@TaxRefNo1", SqlDbType.VarChar, 2);
                this.selectCmd.Parameters.Add("@TaxRefNo2", SqlDbType.VarChar, 1);
                this.selectCmd.Parameters.Add("@IdentId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@IsLock", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@NonActive", SqlDbType.Bit);
            }
            return this.selectCmd;
        }

        // <summary>
        // 2012-12-07 Searching Companies
        // </summary>
        private SqlCommand GetSelectCompanyCmd()
        {
            // The basic company search has only name, file number, tax reference parts and
            // @IsLock, with the default timeout.
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_Companies")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = new SqlConnection(Tax.Common.Configuration.MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_Companies";
                this.selectCmd.CommandType = CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@Name", SqlDbType.VarChar, 56);
                this.selectCmd.Parameters.Add("@FileNo", SqlDbType.VarChar, 10);
                this.selectCmd.Parameters.Add("@TaxRefNo0", SqlDbType.VarChar, 11);
                this.selectCmd.Parameters.Add("@TaxRefNo1", SqlDbType.VarChar, 2);
                this.selectCmd.Parameters.Add("@TaxRefNo2", SqlDbType.VarChar, 1);
                this.selectCmd.Parameters.Add("@IsLock", SqlDbType.Int);
            }
            return this.selectCmd;
        }

        // <summary>
        // 2014-02-20 Getting Companies by distinct PersonId 
        // </summary>
        private SqlCommand GetSelectCompanyDistrictCmd()
        {
            // Like the basic company search but without @IsLock.
            if (this.selectCmd == null || this.selectCmd.CommandText != "sp_get_Companies_By_Distinct_PersonId")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = new SqlConnection(Tax.Common.Configuration.MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_Companies_By_Distinct_PersonId";
                this.selectCmd.CommandType = CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@Name", SqlDbType.VarChar, 56);
                this.selectCmd.Parameters.Add("@FileNo", SqlDbType.VarChar, 10);
                this.selectCmd.Parameters.Add("@TaxRefNo0", SqlDbType.VarChar, 11);
                this.selectCmd.Parameters.Add("@TaxRefNo1", SqlDbType.VarChar, 2);
                this.selectCmd.Parameters.Add("@TaxRefNo2", SqlDbType.VarChar, 1);
            }
            return this.selectCmd;
        }

        // <summary>
        // 2013-01-14
        // </summary>
        public DsPersonal GetPersonal(int personId, int taxYear)
        {
            if (this.da == null)
                throw new System.ObjectDisposedException(typeof(Personals).FullName);

            DsPersonal ds = new DsPersonal();
            // Clearing is required because DataTableMappingCollection.Add throws ArgumentException
            // when a mapping for the same source table name already exists, and earlier loaders on
            // this shared adapter leave their own mappings.
            da.TableMappings.Clear();
                // Fill without a table name calls the result sets "Table", "Table1", "Table2" and
                // so on, so the Nth result set of the procedure goes to the Nth mapping below. The
                // list must follow the procedure's result order. For example, the second result
                // set, "Table1", fills PersonalEmployer.
                da.TableMappings.Add("Table", "Personal");
                da.TableMappings.Add("Table1", "PersonalEmployer");
                da.TableMappings.Add("Table2", "PersonalBusiness");
                da.TableMappings.Add("Table3", "PersonalBusinessCode");
                da.TableMappings.Add("Table4", "PersonalIncentive");
                da.TableMappings.Add("Table5", "BusinessAsset");
                da.TableMappings.Add("Table6", "PersonalMPartnership");
                da.TableMappings.Add("Table7", "PersonalMPartnershipCode");
                da.TableMappings.Add("Table8", "PersonalPartnership");
                da.TableMappings.Add("Table9", "PersonalPartnershipCode");
                da.TableMappings.Add("Table10", "TaxFilePassword");
                da.TableMappings.Add("Table11", "TaxFileNo");
                da.TableMappings.Add("Table12", "ContactInfo");
                da.TableMappings.Add("Table13", "BusinessStaff");
                da.TableMappings.Add("Table14", "PersonalIRB");
                da.TableMappings.Add("Table15", "PersonalSTDInfo");
                da.TableMappings.Add("Table16", "PersonalCP38Info");
                da.TableMappings.Add("Table17", "ClaimIncentiveSec127Detail");
                // Nineteen mappings end here at Table18. The TaxId overload adds
                // PersonalNonActive, which moves TaxFileRemark to Table19.
                da.TableMappings.Add("Table18", "TaxFileRemark");
            

            // Switches the adapter to the person-by-year procedure. Both of its parameters are set
            // next, so no value from an earlier call remains.
            da.SelectCommand = this.GetSelectPersonCmd();
            da.SelectCommand.Parameters["@PersonId"].Value = personId;
            da.SelectCommand.Parameters["@TaxYear"].Value = taxYear;
            da.Fill(ds);
            return ds;
        }

        // <summary>
        // 2013-01-14
        // </summary>
        public DsPersonal GetPersonal(int taxId)
        {
            if (this.da == null)
                throw new System.ObjectDisposedException(typeof(Personals).FullName);

            DsPersonal ds = new DsPersonal();
            // Cleared for the same reason as in the PersonId/TaxYear overload: repeating an Add
            // for "Table" would throw.
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "Personal");
            da.TableMappings.Add("Table1", "PersonalEmployer");
            da.TableMappings.Add("Table2", "PersonalBusiness");
            da.TableMappings.Add("Table3", "PersonalBusinessCode");
            da.TableMappings.Add("Table4", "PersonalIncentive");
            da.TableMappings.Add("Table5", "BusinessAsset");
            da.TableMappings.Add("Table6", "PersonalMPartnership");
            da.TableMappings.Add("Table7", "PersonalMPartnershipCode");
            da.TableMappings.Add("Table8", "PersonalPartnership");
            da.TableMappings.Add("Table9", "PersonalPartnershipCode");
            da.TableMappings.Add("Table10", "TaxFilePassword");
            da.TableMappings.Add("Table11", "TaxFileNo");
            da.TableMappings.Add("Table12", "ContactInfo");
            da.TableMappings.Add("Table13", "BusinessStaff");
            da.TableMappings.Add("Table14", "PersonalIRB");
            da.TableMappings.Add("Table15", "PersonalSTDInfo");
            // PersonalNonActive sits at Table16 here. That shifts PersonalCP38Info,
            // ClaimIncentiveSec127Detail and TaxFileRemark one position later than in the
            // PersonId/TaxYear overload, giving twenty mappings.
            da.TableMappings.Add("Table16", "PersonalNonActive");
            da.TableMappings.Add("Table17", "PersonalCP38Info");
            da.TableMappings.Add("Table18", "ClaimIncentiveSec127Detail");
            da.TableMappings.Add("Table19", "TaxFileRemark");

            // The TaxId procedure takes a single key, so this one assignment fully prepares the
            // cached command.
            da.SelectCommand = this.GetSelectPerson2Cmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.Fill(ds);
            return ds;
        }

        // <summary>
        // 2013-01-14
        // </summary>
        private SqlCommand GetSelectPerson2Cmd()
        {
            // The TaxId lookup needs only @TaxId and keeps the default 30-second timeout.
            if(this.selectCmd == null || this.selectCmd.CommandText != "sp_get_Personal_by_TaxId")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = new SqlConnection(Tax.Common.Configuration.MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_Personal_by_TaxId";
                this.selectCmd.CommandType = CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return this.selectCmd;
        }

        // <summary>
        // 2013-01-14
        // </summary>
        private SqlCommand GetSelectPersonCmd()
        {
            // The person-by-year lookup takes @PersonId and @TaxYear, both Int, with the default
            // timeout.
            if(this.selectCmd == null || this.selectCmd.CommandText != "sp_get_Personal_By_PersonId_n_TaxYear")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = new SqlConnection(Tax.Common.Configuration.MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_Personal_By_PersonId_n_TaxYear";
                this.selectCmd.CommandType = CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
            }
            return this.selectCmd;
        }

        // <summary>
        // 2013-01-14
        // </summary>
        public DsPersonal GetPartnership(int personId, int taxYear)
        {
            if (this.da == null)
                throw new System.ObjectDisposedException(typeof(Personals).FullName);

            DsPersonal ds = new DsPersonal();
            // The partnership result has no PersonalEmployer or PersonalIncentive sets.
            // PersonalBusiness therefore arrives as Table1 here rather than Table2, and Table6 to
            // Table8 carry partnership members and basis appointments.
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "Personal");
            da.TableMappings.Add("Table1", "PersonalBusiness");
            da.TableMappings.Add("Table2", "PersonalBusinessCode");
            da.TableMappings.Add("Table3", "BusinessAsset");
            da.TableMappings.Add("Table4", "PersonalMPartnership");
            da.TableMappings.Add("Table5", "PersonalMPartnershipCode");
            da.TableMappings.Add("Table6", "PartnershipMember");
            da.TableMappings.Add("Table7", "PartnershipBasisAppoint");
            da.TableMappings.Add("Table8", "PartnershipBasisAppointMember");
            da.TableMappings.Add("Table9", "PersonalPartnership");
            da.TableMappings.Add("Table10", "PersonalPartnershipCode");
            da.TableMappings.Add("Table11", "TaxFilePassword");
            da.TableMappings.Add("Table12", "TaxFileNo");
            da.TableMappings.Add("Table13", "ContactInfo");
            da.TableMappings.Add("Table14", "BusinessStaff");
            da.TableMappings.Add("Table15", "PersonalIRB");
            da.TableMappings.Add("Table16", "PersonalSTDInfo");
            da.TableMappings.Add("Table17", "PersonalCP38Info");
            da.TableMappings.Add("Table18", "TaxFileRemark");

            // Both parameters are overwritten before Fill, so a cached command from an earlier
            // partnership load is safe to reuse.
            da.SelectCommand = this.GetSelectPartnershipCmd();
            da.SelectCommand.Parameters["@PersonId"].Value = personId;
            da.SelectCommand.Parameters["@TaxYear"].Value = taxYear;
            da.Fill(ds);
            return ds;
        }

        // <summary>
        // 2013-01-14
        // </summary>
        public DsPersonal GetPartnership(int taxId)
        {
            if (this.da == null)
                throw new System.ObjectDisposedException(typeof(Personals).FullName);

            DsPersonal ds = new DsPersonal();
            // Cleared first so the twenty Adds below do not collide with mappings left by another
            // loader.
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "Personal");
            da.TableMappings.Add("Table1", "PersonalBusiness");
            da.TableMappings.Add("Table2", "PersonalBusinessCode");
            da.TableMappings.Add("Table3", "BusinessAsset");
            da.TableMappings.Add("Table4", "PersonalMPartnership");
            da.TableMappings.Add("Table5", "PersonalMPartnershipCode");
            da.TableMappings.Add("Table6", "PartnershipMember");
            da.TableMappings.Add("Table7", "PartnershipBasisAppoint");
            da.TableMappings.Add("Table8", "PartnershipBasisAppointMember");
            da.TableMappings.Add("Table9", "PersonalPartnership");
            da.TableMappings.Add("Table10", "PersonalPartnershipCode");
            da.TableMappings.Add("Table11", "TaxFilePassword");
            da.TableMappings.Add("Table12", "TaxFileNo");
            da.TableMappings.Add("Table13", "ContactInfo");
            da.TableMappings.Add("Table14", "BusinessStaff");
            da.TableMappings.Add("Table15", "PersonalIRB");
            da.TableMappings.Add("Table16", "PersonalSTDInfo");
            // PersonalNonActive at Table17 moves PersonalCP38Info to Table18 and TaxFileRemark to
            // Table19, one position later than in the PersonId/TaxYear overload.
            da.TableMappings.Add("Table17", "PersonalNonActive");
            da.TableMappings.Add("Table18", "PersonalCP38Info");
            da.TableMappings.Add("Table19", "TaxFileRemark");

            da.SelectCommand = this.GetSelectPartnership2Cmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.Fill(ds);
            return ds;
        }

        // <summary>
        // 2013-01-14
        // </summary>
        private SqlCommand GetSelectPartnership2Cmd()
        {
            // Rebuilt whenever the cached command belongs to any other procedure, including the
            // person and company TaxId lookups.
            if(this.selectCmd == null || this.selectCmd.CommandText != "sp_get_Partnership_by_TaxId")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = new SqlConnection(Tax.Common.Configuration.MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_Partnership_by_TaxId";
                this.selectCmd.CommandType = CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return this.selectCmd;
        }

        // <summary>
        // 2013-01-14
        // </summary>
        private SqlCommand GetSelectPartnershipCmd()
        {
            // The partnership-by-year lookup takes @PersonId and @TaxYear with the default
            // timeout.
            if(this.selectCmd == null || this.selectCmd.CommandText != "sp_get_Partnership_By_PersonId_n_TaxYear")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = new SqlConnection(Tax.Common.Configuration.MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_Partnership_By_PersonId_n_TaxYear";
                this.selectCmd.CommandType = CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
            }
            return this.selectCmd;
        }

        // <summary>
        // 2013-03-05(CR014)
        // </summary>
        public decimal GetDeemInterest_TotalLoanToDirector_Amt(int taxId, int directorId, string directorName)
        {
            // The local variable hides the field of the same name. The getter has also stored this
            // new command in the field, so the next cached getter sees a different procedure name
            // and builds its own command.
            SqlCommand selectCmd = this.GetDeemInterest_TotalLoanToDirector_AmtCmd();            
            selectCmd.Parameters["@TaxId"].Value = taxId;
            selectCmd.Parameters["@DirectorId"].Value = directorId;
            // If directorName is null, the value stays null and the parameter is not sent. The
            // procedure then uses its default for it, or raises an error if it has none.
            selectCmd.Parameters["@DirectorName"].Value = directorName;
            try
            {
                // The connection must be opened by hand because ExecuteNonQuery, unlike Fill,
                // needs an open connection. The finally block closes it even when the procedure
                // throws.
                selectCmd.Connection.Open();
                // ExecuteNonQuery is enough here because the result comes back through the output
                // parameter, not as rows.
                selectCmd.ExecuteNonQuery();
            }
            finally
            {
                selectCmd.Connection.Close();
            }
            // The output value is in place once execution ends and is still readable after Close.
            // If the procedure leaves it NULL, Value is DBNull and the decimal cast throws
            // InvalidCastException.
            return (decimal)selectCmd.Parameters["@TotalLoanToDirectorAmt"].Value;
        }

        // <summary>
        // 2013-03-05(CR014)
        // </summary>
        private SqlCommand GetDeemInterest_TotalLoanToDirector_AmtCmd()
        {
            // Unlike the cached getters, this one always builds a new command and connection. It
            // has no procedure-name check.
            selectCmd = new SqlCommand();
            selectCmd.Connection = new SqlConnection(Tax.Common.Configuration.MyConfiguration.ConnectionString);
            selectCmd.CommandText = "sp_get_DeemInterest_TotalLoanToDirector_Amt";
            //Input
            selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            selectCmd.Parameters.Add("@DirectorId", SqlDbType.Int);
            selectCmd.Parameters.Add("@DirectorName", SqlDbType.VarChar, 200);            
            // Setting CommandType after the inputs does no harm, since parameters are bound by
            // name. The output added next is declared decimal(19,4), which allows up to 15 digits
            // before the point and 4 after.
            selectCmd.CommandType = CommandType.StoredProcedure;
            //Output
            selectCmd.Parameters.Add(new SqlParameter("@TotalLoanToDirectorAmt", SqlDbType.Decimal) { Precision = 19, Scale = 4, Direction = ParameterDirection.Output });
            return selectCmd;
        }

        // <summary>
        // 2013-03-11(CR014)
        // </summary>
        public decimal GetDeemInterest_TotalLoanFromDirector_Amt(int taxId, int directorId, string directorName)
        {
            // Follows the same path as the loan-to-director method; only the procedure and the
            // output parameter name differ.
            SqlCommand selectCmd = this.GetDeemInterest_TotalLoanFromDirector_AmtCmd();
            selectCmd.Parameters["@TaxId"].Value = taxId;
            selectCmd.Parameters["@DirectorId"].Value = directorId;
            selectCmd.Parameters["@DirectorName"].Value = directorName;
            try
            {
                selectCmd.Connection.Open();
                // Runs the procedure only to fill @TotalLoanFromDirectorAmt; any rows it might
                // return are discarded.
                selectCmd.ExecuteNonQuery();
            }
            finally
            {
                selectCmd.Connection.Close();
            }
            // A NULL output makes this cast throw InvalidCastException, as in the loan-to-director
            // method.
            return (decimal)selectCmd.Parameters["@TotalLoanFromDirectorAmt"].Value;
        }

        // <summary>
        // 2013-03-11(CR014)
        // </summary>
        private SqlCommand GetDeemInterest_TotalLoanFromDirector_AmtCmd()
        {
            // Always builds a new command and connection and stores it in the shared field, so any
            // cached search command there is replaced.
            selectCmd = new SqlCommand();
            selectCmd.Connection = new SqlConnection(Tax.Common.Configuration.MyConfiguration.ConnectionString);
            selectCmd.CommandText = "sp_get_DeemInterest_TotalLoanFromDirector_Amt";
            //Input
            selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            selectCmd.Parameters.Add("@DirectorId", SqlDbType.Int);
            selectCmd.Parameters.Add("@DirectorName", SqlDbType.VarChar, 200);
            selectCmd.CommandType = CommandType.StoredProcedure;
            //Output
            selectCmd.Parameters.Add(new SqlParameter("@TotalLoanFromDirectorAmt", SqlDbType.Decimal) { Precision = 19, Scale = 4, Direction = ParameterDirection.Output });
            return selectCmd;
        }

        // <summary>
        // 2013-01-14
        // </summary>
        public DsPersonal GetCompany(int personId, int taxYear)
        {
            if (this.da == null)
                throw new System.ObjectDisposedException(typeof(Personals).FullName);

            DsPersonal ds = new DsPersonal();
            // Cleared so these twenty-one company mappings can be added without clashing with the
            // ones another loader left.
            da.TableMappings.Clear();
            // The company result adds CompanyDirector at Table7, CompanyShareHolder at Table8,
            // CompanyStatusOfCompany at Table17 and CompanyRelationship at Table19. It has no
            // PersonalEmployer set.
            da.TableMappings.Add("Table", "Personal");
            da.TableMappings.Add("Table1", "PersonalBusiness");
            da.TableMappings.Add("Table2", "PersonalBusinessCode");
            da.TableMappings.Add("Table3", "PersonalIncentive");
            da.TableMappings.Add("Table4", "BusinessAsset");
            da.TableMappings.Add("Table5", "PersonalMPartnership");
            da.TableMappings.Add("Table6", "PersonalMPartnershipCode");
            da.TableMappings.Add("Table7", "CompanyDirector");
            da.TableMappings.Add("Table8", "CompanyShareHolder");
            da.TableMappings.Add("Table9", "PersonalPartnership");
            da.TableMappings.Add("Table10", "PersonalPartnershipCode");
            da.TableMappings.Add("Table11", "TaxFilePassword");
            da.TableMappings.Add("Table12", "TaxFileNo");
            da.TableMappings.Add("Table13", "ContactInfo");
            da.TableMappings.Add("Table14", "BusinessStaff");
            da.TableMappings.Add("Table15", "PersonalIRB");
            da.TableMappings.Add("Table16", "PersonalSTDInfo");
            da.TableMappings.Add("Table17", "CompanyStatusOfCompany");
            da.TableMappings.Add("Table18", "PersonalCP38Info");
            da.TableMappings.Add("Table19", "CompanyRelationship");
            da.TableMappings.Add("Table20", "TaxFileRemark");
            
            // The company-by-year procedure has its own cached command; both of its parameters are
            // set before Fill.
            da.SelectCommand = this.GetSelectCompany3Cmd();
            da.SelectCommand.Parameters["@PersonId"].Value = personId;
            da.SelectCommand.Parameters["@TaxYear"].Value = taxYear;
            da.Fill(ds);
            return ds;
        }

        // <summary>
        // 2014-03-18
        // </summary>
        public DsPersonal GetCompany(int taxId)
        {
            if (this.da == null)
                throw new System.ObjectDisposedException(typeof(Personals).FullName);

            DsPersonal ds = new DsPersonal();
            // The TaxId company load maps twenty-six result sets, Table to Table25.
            da.TableMappings.Clear();
            // CompanyBO at Table9 shifts every later set by one compared with the PersonId/TaxYear
            // overload; for example, PersonalPartnership moves from Table9 to Table10.
            // PersonalNonActive and the Subsection 39 and CbCR sets add further rows to the list,
            // so TaxFileRemark ends at Table25.
            da.TableMappings.Add("Table", "Personal");
            da.TableMappings.Add("Table1", "PersonalBusiness");
            da.TableMappings.Add("Table2", "PersonalBusinessCode");
            da.TableMappings.Add("Table3", "PersonalIncentive");
            da.TableMappings.Add("Table4", "BusinessAsset");
            da.TableMappings.Add("Table5", "PersonalMPartnership");
            da.TableMappings.Add("Table6", "PersonalMPartnershipCode");
            da.TableMappings.Add("Table7", "CompanyDirector");
            da.TableMappings.Add("Table8", "CompanyShareHolder");
            //CompanyBO
            da.TableMappings.Add("Table9", "CompanyBO");
            da.TableMappings.Add("Table10", "PersonalPartnership");
            da.TableMappings.Add("Table11", "PersonalPartnershipCode");
            da.TableMappings.Add("Table12", "TaxFilePassword");
            da.TableMappings.Add("Table13", "TaxFileNo");
            da.TableMappings.Add("Table14", "ContactInfo");
            da.TableMappings.Add("Table15", "BusinessStaff");
            da.TableMappings.Add("Table16", "PersonalIRB");
            da.TableMappings.Add("Table17", "PersonalSTDInfo");
            da.TableMappings.Add("Table18", "CompanyStatusOfCompany");
            da.TableMappings.Add("Table19", "PersonalNonActive");
            da.TableMappings.Add("Table20", "PersonalCP38Info");
            da.TableMappings.Add("Table21", "CompanyRelationship");
            da.TableMappings.Add("Table22", "CompanySHolderSubsection39OneR");
            da.TableMappings.Add("Table23", "CompanyDirectorSubsection39OneR");
            da.TableMappings.Add("Table24", "CompanyCbCRDetail");
            da.TableMappings.Add("Table25", "TaxFileRemark");

            // Only @TaxId needs setting on this command.
            da.SelectCommand = this.GetSelectCompany2Cmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.Fill(ds);
            return ds;
        }

        // <summary>
        // 2014-03-18
        // </summary>
        private SqlCommand GetSelectCompany2Cmd()
        {
            // Because the field is shared, a command cached there for another procedure is built
            // again here.
            if(this.selectCmd == null || this.selectCmd.CommandText != "sp_get_Company_by_TaxId")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = new SqlConnection(Tax.Common.Configuration.MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_Company_by_TaxId";
                this.selectCmd.CommandType = CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return this.selectCmd;
        }

        // <summary>
        // 2013-01-14
        // </summary>
        private SqlCommand GetSelectCompany3Cmd()
        {
            // The company-by-year lookup takes @PersonId and @TaxYear with the default timeout.
            if(this.selectCmd == null || this.selectCmd.CommandText != "sp_get_Company_By_PersonId_n_TaxYear")
            {
                this.selectCmd = new SqlCommand();
                this.selectCmd.Connection = new SqlConnection(Tax.Common.Configuration.MyConfiguration.ConnectionString);
                this.selectCmd.CommandText = "sp_get_Company_By_PersonId_n_TaxYear";
                this.selectCmd.CommandType = CommandType.StoredProcedure;
                this.selectCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                this.selectCmd.Parameters.Add("@TaxYear", SqlDbType.Int);
            }
            return this.selectCmd;
        }

       //<summary>
       //2013-04-30
       //</summary>
       public DsPersonal GetOtherInfo(DsPersonal dsperson, int taxId)
        {
            // Checked before the dataset is touched, so a disposed object leaves the caller's
            // dataset unchanged.
            if (this.da == null)
                throw new System.ObjectDisposedException(typeof(Personals).FullName);

            // A dataset passed in is cleared of rows in all its tables, not only
            // Personal_OtherInfo, so anything the caller loaded into it earlier is gone. The same
            // instance is then filled and returned.
            if (dsperson == null)
                dsperson = new DsPersonal();
            else
                dsperson.Clear();           

            // Only one mapping is set, so the first result set goes to Personal_OtherInfo. Any
            // further result set would keep its default "TableN" name.
            da.TableMappings.Clear();
            da.TableMappings.Add("Table", "Personal_OtherInfo");
            
            da.SelectCommand = this.GetSelectOtherInfoCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            // Fill adds rows to the cleared or newly created dataset and opens and closes the
            // connection itself.
            da.Fill(dsperson);
            return dsperson;
        }      

    }
}
