using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common.Configuration;
using Tax.Common;

namespace Tax.DataAccess
{
    public partial class Personals : IDisposable
    {
        #region Public Methods

        /// <summary>
        /// Retrieves Company Director List.
        /// </summary>
        /// <param name="personId">PersonId</param>
        /// <param name="name">Name</param>
        /// <returns>DsPersonal</returns>
        public DsPersonal Get_CompanyDirector_By_PersonId_Name(int personId, string name)
        {
            // A null adapter is how this class marks itself disposed, so every DataSet-based
            // method checks it before touching the adapter.
            if (da == null) throw new ObjectDisposedException(typeof(Personals).FullName);

            // A fresh DsPersonal is built on each call, so results from earlier calls never mix
            // into this one.
            DsPersonal dspersonal = new DsPersonal();

            // The adapter's SelectCommand is replaced on each call. Whatever command the previous
            // method left on it does not carry over.
            da.SelectCommand = GetSelectCDByPersonIdNameCmd();

            da.SelectCommand.Parameters["@PersonId"].Value = personId;
            // The Name parameter is declared VarChar of size 56. ADO.NET truncates a longer string
            // to 56 characters before sending it, rather than rejecting it.
            da.SelectCommand.Parameters["@Name"].Value = name;

            // Fill opens and closes the command's connection itself when it finds it closed, so no
            // explicit Open is needed here.
            da.Fill(dspersonal, "CompanyDirector");
            return dspersonal;
        }

        /// <summary>
        /// Gives the SelectCommand for retrieving company directors.
        /// </summary>
        /// <returns>SqlCommand</returns>
        private SqlCommand GetSelectCDByPersonIdNameCmd()
        {
            // The command is built only when selectCmd is null or holds another procedure.
            // Otherwise the existing selectCmd instance is returned unchanged, and the caller sets
            // its parameter values afterwards.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_CompanyDirector_ByPersonId_n_Name")
            {
                selectCmd = new SqlCommand();
                // Each new command gets its own SqlConnection from the configured connection
                // string. Disposing the command does not close or dispose this connection.
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_get_CompanyDirector_ByPersonId_n_Name";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                // The sizes declared here cap what reaches the procedure. For example, a
                // 60-character name arrives as its first 56 characters.
                selectCmd.Parameters.Add("@Name", SqlDbType.VarChar, 56);

            }
            return selectCmd;
        }

        /// <summary>
        /// Retrieves Company Director List.
        /// </summary>
        /// <param name="personId">personId</param>
        /// <param name="taxYear">taxYear param</param>
        /// <returns>DsPersonal</returns>
        public DsPersonal Get_CompanyDirector_IsAuthorize(int personId, int taxYear)
        {
            if (da == null) throw new ObjectDisposedException(typeof(Personals).FullName);

            DsPersonal dspersonal = new DsPersonal();

            da.SelectCommand = GetSelectCDIsAuthorizePCmd();

            da.SelectCommand.Parameters["@PersonId"].Value = personId;
            da.SelectCommand.Parameters["@TaxYear"].Value = taxYear;

            // The rows go into the CompanyDirector table, the same table filled by
            // Get_CompanyDirector_By_PersonId_Name.
            da.Fill(dspersonal, "CompanyDirector");
            return dspersonal;
        }

        /// <summary>
        /// Gives the SelectCommand for retrieving authorized company directors.
        /// </summary>
        /// <returns>SqlCommand</returns>
        private SqlCommand GetSelectCDIsAuthorizePCmd()
        {
            // The build happens only when selectCmd is null or holds another procedure, the same
            // rule as the other command getters.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_CompanyDirector_IsAuthorize")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_get_CompanyDirector_IsAuthorize";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@PersonId", SqlDbType.Int);
                selectCmd.Parameters.Add("@TaxYear", SqlDbType.Int);

            }
            return selectCmd;
        }

        /// <summary>
        /// Retrieves AuthorizeCompany List.
        /// </summary>
        /// <param name="taxId">taxId param</param>
        /// <returns>DsPersonal</returns>
        public DsPersonal Get_Authorize_IDs_Company(int taxId)
        {
            if (da == null) throw new ObjectDisposedException(typeof(Personals).FullName);

            DsPersonal dspersonal = new DsPersonal();

            da.SelectCommand = GetSelectAllPIDsCCmd();

            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            // The source table name "IDs" is passed to Fill directly, so no table mapping is
            // needed for this result.
            da.Fill(dspersonal, "IDs");
            return dspersonal;
        }

        /// <summary>
        /// Gives the SelectCommand for retrieving authorized company IDs.
        /// </summary>
        /// <returns>SqlCommand</returns>
        private SqlCommand GetSelectAllPIDsCCmd()
        {
            // The build happens only when selectCmd is null or holds another procedure, the same
            // rule as the other command getters.
            if (selectCmd == null || selectCmd.CommandText != "sp_all_AuthorizeCompany_IDs")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_all_AuthorizeCompany_IDs";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return selectCmd;
        }

        /// <summary>
        /// Retrieves all addresses.
        /// </summary>
        /// <returns>DsPersonal</returns>
        public DsPersonal GetAllAddresses(int taxId)
        {
            if (da == null) throw new ObjectDisposedException(typeof(Personals).FullName);

            DsPersonal dspersonal = new DsPersonal();

            da.SelectCommand = GetSelectAllAddCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;

            // The rows are filled into AllAddress. GetAllAddresses_By_PersonId fills the same
            // table, filtered by person instead of TaxId.
            da.Fill(dspersonal, "AllAddress");
            return dspersonal;
        }

        /// <summary>
        /// Gives the SelectCommand for retrieving all addresses.
        /// </summary>
        /// <returns>SqlCommand</returns>
        private SqlCommand GetSelectAllAddCmd()
        {
            // The build happens only when selectCmd is null or holds another procedure, the same
            // rule as the other command getters.
            if (selectCmd == null || selectCmd.CommandText != "sp_all_address")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_all_address";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return selectCmd;
        }

        /// <summary>
        /// Retrieves all addresses of personId.
        /// </summary>
        /// <param name="personId">personId</param>
        /// <returns>DsPersonal</returns>
        public DsPersonal GetAllAddresses_By_PersonId(int personId)
        {
            if (da == null) throw new ObjectDisposedException(typeof(Personals).FullName);

            DsPersonal dspersonal = new DsPersonal();

            da.SelectCommand = GetSelectAllAddPCmd();

            da.SelectCommand.Parameters["@PersonId"].Value = personId;
            da.Fill(dspersonal, "AllAddress");
            return dspersonal;
        }

        /// <summary>
        /// Gives the SelectCommand for retrieving all addresses.
        /// </summary>
        /// <returns>SqlCommand</returns>
        private SqlCommand GetSelectAllAddPCmd()
        {
            // The build happens only when selectCmd is null or holds another procedure, the same
            // rule as the other command getters.
            if (selectCmd == null || selectCmd.CommandText != "sp_all_address_by_PersonId")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_all_address_by_PersonId";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@PersonId", SqlDbType.Int);
            }
            return selectCmd;
        }

        /// <summary>
        /// Retrieves all Business Codes
        /// </summary>
        /// <returns>DsPersonal</returns>
        public DsPersonal GetAll_PersonalBusinessCodes(int taxId)
        {
            if (da == null) throw new ObjectDisposedException(typeof(Personals).FullName);

            DsPersonal dspersonal = new DsPersonal();

            da.SelectCommand = GetSelectAllPBCodesCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;

            da.Fill(dspersonal, "AllPersonalBusinessCodes");
            return dspersonal;
        }

        /// <summary>
        /// Gives the SelectCommand for retrieving business codes.
        /// </summary>
        /// <returns>SqlCommand</returns>
        private SqlCommand GetSelectAllPBCodesCmd()
        {
            // The build happens only when selectCmd is null or holds another procedure, the same
            // rule as the other command getters.
            if (selectCmd == null || selectCmd.CommandText != "sp_all_PersonalBusinessCodes_By_TaxId")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_all_PersonalBusinessCodes_By_TaxId";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return selectCmd;
        }

        /// <summary>
        /// Retrieves the business staff of a business
        /// </summary>
        /// <param name="businessId">Business Ind</param>
        /// <returns>DsPersonal</returns>
        public DsPersonal GetAll_BusinessStaff(int taxId, int businessId)
        {
            if (da == null) throw new ObjectDisposedException(typeof(Personals).FullName);

            DsPersonal dspersonal = new DsPersonal();

            da.SelectCommand = GetSelectAllBStaffCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            // Both keys are always sent. There is no null handling, because both are value-type
            // ints.
            da.SelectCommand.Parameters["@BusinessId"].Value = businessId;

            da.Fill(dspersonal, "BusinessStaff");
            return dspersonal;
        }

        /// <summary>
        /// Gives the SelectCommand for retrieving business staff.
        /// </summary>
        /// <returns>SqlCommand</returns>
        private SqlCommand GetSelectAllBStaffCmd()
        {
            // The build happens only when selectCmd is null or holds another procedure, the same
            // rule as the other command getters.
            if (selectCmd == null || selectCmd.CommandText != "sp_all_BusinessStaff_By_TaxId_BusinessId")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_all_BusinessStaff_By_TaxId_BusinessId";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
            }
            return selectCmd;
        }

        /// <summary>
        /// Retrieves all Personal Business
        /// </summary>
        /// <returns>PersonalBusiness</returns>
        /// <param name="taxId">Tax Id</param>
        public DsPersonal GetAll_PersonalBusiness(int taxId)
        {
            if (da == null) throw new ObjectDisposedException(typeof(Personals).FullName);

            DsPersonal dspersonal = new DsPersonal();

            da.SelectCommand = GetSelectAllPBCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;

            da.Fill(dspersonal, "PersonalBusiness");
            return dspersonal;
        }

        /// <summary>
        /// Gives the SelectCommand for retrieving personal businesses
        /// </summary>
        /// <returns>SqlCommand</returns>
        private SqlCommand GetSelectAllPBCmd()
        {
            // The build happens only when selectCmd is null or holds another procedure, the same
            // rule as the other command getters.
            if (selectCmd == null || selectCmd.CommandText != "sp_all_PersonalBusiness_By_TaxId")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_all_PersonalBusiness_By_TaxId";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return selectCmd;
        }

        /// <summary>
        /// To retrieve all Person Partnership Codes
        /// </summary>
        /// <returns>PersonalMPartnership,PersonalMPartnershipCode</returns>
        public DsPersonal GetAll_PersonalMPartnershipCodes(int taxId)
        {
            if (da == null) throw new ObjectDisposedException(typeof(Personals).FullName);

            DsPersonal dspersonal = new DsPersonal();
            // The procedure returns two result sets, which Fill names "Table" and "Table1" by
            // default. Clearing first avoids adding a duplicate mapping, because adding a mapping
            // that already exists would throw on the second call.
            da.TableMappings.Clear();
            // The order matters here: the first result set maps to PersonalMPartnership and the
            // second to PersonalMPartnershipCode. Swapping the procedure's SELECT order would load
            // rows into the wrong tables.
            da.TableMappings.Add("Table", "PersonalMPartnership");
            da.TableMappings.Add("Table1", "PersonalMPartnershipCode");

            da.SelectCommand = GetSelectAllPMPCodesCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            // Fill is called without a table name, so the mappings above decide the target tables.
            // The mappings stay on the adapter after this call returns.
            da.Fill(dspersonal);

            return dspersonal;
        }

        /// <summary>
        /// Gives the SelectCommand for retrieving personal Partnership codes.
        /// </summary>
        /// <returns>SqlCommand</returns>
        private SqlCommand GetSelectAllPMPCodesCmd()
        {
            // The build happens only when selectCmd is null or holds another procedure, the same
            // rule as the other command getters.
            if (selectCmd == null || selectCmd.CommandText != "sp_all_PersonalMPartnershipCodes_By_TaxId")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_all_PersonalMPartnershipCodes_By_TaxId";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return selectCmd;
        }

        /// <summary>
        /// Retrieves the manual members of a partnership.
        /// </summary>
        /// <returns>DsPersonal</returns>
        ///<param name="taxId">TaxId param</param>
        public DsPersonal GetAll_ManualMember(int taxId)
        {
            if (da == null) throw new ObjectDisposedException(typeof(Personals).FullName);

            DsPersonal dspersonal = new DsPersonal();

            da.SelectCommand = GetSelectAllManualMemberCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;

            da.Fill(dspersonal, "PartnershipMember");
            return dspersonal;
        }

        /// <summary>
        /// Gives the SelectCommand for retrieving manual partnership members.
        /// </summary>
        /// <returns>SqlCommand</returns>
        private SqlCommand GetSelectAllManualMemberCmd()
        {
            // The build happens only when selectCmd is null or holds another procedure, the same
            // rule as the other command getters.
            if (selectCmd == null || selectCmd.CommandText != "sp_all_PartnershipMember_ManualMember")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_all_PartnershipMember_ManualMember";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return selectCmd;
        }

        /// <summary>
        /// Retrieves LLP list.
        /// To be used for advance search.
        /// </summary>
        /// <param name="name">Name</param>
        /// <param name="taxRefNo">TaxRefNo</param>
        /// <param name="fileNo">File No</param>
        /// <param name="isLock">Is be locked</param>
        /// <param name="showNonActive">True to show, False not to show non-active LLPs</param>
        /// <returns>SqlDataReader</returns>
        public SqlDataReader GetLLPsDR2(string name, int identId, string taxRefNo0, string taxRefNo1, string taxRefNo2, string fileNo, int isLock, bool showNonActive)
        {
            // The reader methods do not check the adapter for disposal. They use the command and
            // its connection directly.
            SqlCommand cmd = GetSelectLLP22Cmd();
            // A null string is sent as DBNull. A parameter whose Value is left null is not sent at
            // all, and the procedure would then complain that an expected parameter is missing.
            // The procedure receives SQL NULL instead.
            cmd.Parameters["@Name"].Value = (name == null) ? (object)DBNull.Value : name;
            cmd.Parameters["@FileNo"].Value = (fileNo == null) ? (object)DBNull.Value : fileNo;
            cmd.Parameters["@TaxRefNo0"].Value = (taxRefNo0 == null) ? (object)DBNull.Value : taxRefNo0;
            cmd.Parameters["@TaxRefNo1"].Value = (taxRefNo1 == null) ? (object)DBNull.Value : taxRefNo1;
            cmd.Parameters["@TaxRefNo2"].Value = (taxRefNo2 == null) ? (object)DBNull.Value : taxRefNo2;
            cmd.Parameters["@IdentId"].Value = identId;
            cmd.Parameters["@IsLock"].Value = isLock;
            cmd.Parameters["@NonActive"].Value = showNonActive;
            // Opening throws InvalidOperationException if this connection is already open, for
            // example while a reader from an earlier call on the same command is still unclosed.
            cmd.Connection.Open();

            // With CloseConnection, closing or disposing the returned reader also closes the
            // connection. The caller owns the reader and must close it, or the connection stays
            // open.
            return cmd.ExecuteReader(CommandBehavior.CloseConnection);
        }

        /// <summary>
        /// Gives the SelectCommand for retrieving LLP list.
        /// </summary>
        /// <returns>SqlCommand</returns>
        private SqlCommand GetSelectLLP22Cmd()
        {
            // The build happens only when selectCmd is null or holds another procedure, the same
            // rule as the other command getters.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_LLPs2")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_get_LLPs2";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@Name", SqlDbType.VarChar, 56);
                selectCmd.Parameters.Add("@FileNo", SqlDbType.VarChar, 10);
                // The tax reference is split into three parts of sizes 11, 2 and 1. A longer part
                // is truncated to its declared size; for example, "ABC" for TaxRefNo1 arrives as
                // "AB".
                selectCmd.Parameters.Add("@TaxRefNo0", SqlDbType.VarChar, 11);
                selectCmd.Parameters.Add("@TaxRefNo1", SqlDbType.VarChar, 2);
                selectCmd.Parameters.Add("@TaxRefNo2", SqlDbType.VarChar, 1);
                selectCmd.Parameters.Add("@IdentId", SqlDbType.Int);
                selectCmd.Parameters.Add("@IsLock", SqlDbType.Int);
                // NonActive is a Bit, so showNonActive true is sent as 1 and false as 0.
                selectCmd.Parameters.Add("@NonActive", SqlDbType.Bit);
            }

            return selectCmd;
        }

        /// <summary>
        /// Retrieves an individual other than a Business Man,a company,or partnership.
        /// </summary>
        /// <param name="dspersonal">DsPersonal</param>
        /// <param name="name">Name</param>
        /// <param name="icNo">IC No</param>
        /// <param name="oldICNo">Old IC No</param>
        /// <param name="taxRefNo">TaxRefNo No</param>
        /// <param name="personId">PersonId</param>
        /// <param name="isPartnership">Is Partnership</param>
        /// <returns>DsPersonal</returns>
        public DsPersonal GetPersonals(DsPersonal dspersonal, string name, string icNo0, string icNo1, string icNo2, string oldICNo, string taxRefNo0, string taxRefNo1, string taxRefNo2, int personId, bool isPartnership)
        {
            if (da == null) throw new ObjectDisposedException(typeof(Personals).FullName);

            // A caller-supplied DataSet is cleared of all rows and reused rather than replaced.
            // Its schema stays, and the same instance is returned.
            if (dspersonal == null) dspersonal = new DsPersonal();
            else dspersonal.Clear();

            // This uses the same command as GetPersonalsDR. That method also sets @FileNo and
            // @IsLock, which are not sent here, as on a new command, so what it left does not
            // filter the search.
            da.SelectCommand = GetSelectCmd();
            da.SelectCommand.Parameters["@Name"].Value = (name == null) ? (object)DBNull.Value : name;
            da.SelectCommand.Parameters["@ICNo0"].Value = (icNo0 == null) ? (object)DBNull.Value : icNo0;
            da.SelectCommand.Parameters["@ICNo1"].Value = (icNo1 == null) ? (object)DBNull.Value : icNo1;
            da.SelectCommand.Parameters["@ICNo2"].Value = (icNo2 == null) ? (object)DBNull.Value : icNo2;
            da.SelectCommand.Parameters["@OldICNo"].Value = (oldICNo == null) ? (object)DBNull.Value : oldICNo;
            // PersonId and IsPartnership are value types, so they are always sent and never NULL.
            da.SelectCommand.Parameters["@PersonId"].Value = personId;
            da.SelectCommand.Parameters["@IsPartnership"].Value = isPartnership;
            da.SelectCommand.Parameters["@TaxRefNo0"].Value = (taxRefNo0 == null) ? (object)DBNull.Value : taxRefNo0;
            da.SelectCommand.Parameters["@TaxRefNo1"].Value = (taxRefNo1 == null) ? (object)DBNull.Value : taxRefNo1;
            da.SelectCommand.Parameters["@TaxRefNo2"].Value = (taxRefNo2 == null) ? (object)DBNull.Value : taxRefNo2;
            da.SelectCommand.Parameters["@FileNo"].Value = null;
            da.SelectCommand.Parameters["@IsLock"].Value = null;
            // Fill opens and closes the connection itself, so unlike the reader methods, no
            // connection stays open after this returns.
            da.Fill(dspersonal, "Personal");

            return dspersonal;
        }

        /// <summary>
        /// Retrieves individuals list.
        /// To be used for advance search to list individuals other than a Business Man,a company,or partnership.
        /// </summary>
        /// <param name="name">Name</param>
        /// <param name="icNo0">IC No0</param>
        /// <param name="icNo1">IC No1</param>
        /// <param name="icNo2">IC No2</param>
        /// <param name="identId">Identitiy ID</param>
        /// <param name="oldICNo">Old IC No</param>
        /// <param name="taxRefNo0">Tax Ref No0</param>
        /// <param name="taxRefNo1">Tax Ref No1</param>
        /// <param name="taxRefNo2">Tax Ref No2</param>
        /// <param name="fileNo">File No</param>
        /// <param name="isPartnership">Is Partnership</param>
        /// <param name="isLock">Is be locked</param>
        /// <param name="showNonActive">True to show, False not to show non-active individuals</param>
        /// <returns>SqlDataReader</returns>
        public SqlDataReader GetPersonalsDR2(string name, string icNo0, string icNo1, string icNo2, int identId, string oldICNo, string taxRefNo0, string taxRefNo1, string taxRefNo2, string fileNo, bool isPartnership, int isLock, bool showNonActive)
        {
            // This is the advance-search variant. It adds @IdentId and @NonActive on top of the
            // parameters set by GetPersonalsDR.
            SqlCommand cmd = GetSelect22Cmd();
            cmd.Parameters["@Name"].Value = (name == null) ? (object)DBNull.Value : name;
            cmd.Parameters["@ICNo0"].Value = (icNo0 == null) ? (object)DBNull.Value : icNo0;
            cmd.Parameters["@ICNo1"].Value = (icNo1 == null) ? (object)DBNull.Value : icNo1;
            cmd.Parameters["@ICNo2"].Value = (icNo2 == null) ? (object)DBNull.Value : icNo2;
            cmd.Parameters["@OldICNo"].Value = (oldICNo == null) ? (object)DBNull.Value : oldICNo;
            cmd.Parameters["@FileNo"].Value = (fileNo == null) ? (object)DBNull.Value : fileNo;
            cmd.Parameters["@IsPartnership"].Value = isPartnership;
            cmd.Parameters["@IdentId"].Value = identId;
            cmd.Parameters["@TaxRefNo0"].Value = (taxRefNo0 == null) ? (object)DBNull.Value : taxRefNo0;
            cmd.Parameters["@TaxRefNo1"].Value = (taxRefNo1 == null) ? (object)DBNull.Value : taxRefNo1;
            cmd.Parameters["@TaxRefNo2"].Value = (taxRefNo2 == null) ? (object)DBNull.Value : taxRefNo2;
            cmd.Parameters["@IsLock"].Value = isLock;
            cmd.Parameters["@NonActive"].Value = showNonActive;
            // Opening throws if a reader from an earlier call on this command is still open.
            cmd.Connection.Open();

            return cmd.ExecuteReader(CommandBehavior.CloseConnection);
        }

        /// <summary>
        /// Retrieves personal datareader.
        /// </summary>
        /// <param name="name">Name</param>
        /// <param name="icNo0">IC No0</param>
        /// <param name="icNo1">IC No1</param>
        /// <param name="icNo2">IC No2</param>
        /// <param name="oldICNo">Old IC No</param>
        /// <param name="taxRefNo0">Tax Ref No0</param>
        /// <param name="taxRefNo1">Tax Ref No1</param>
        /// <param name="taxRefNo2">Tax Ref No2</param>
        /// <param name="fileNo">File No</param>
        /// <param name="isPartnership">Is Partnership</param>
        /// <param name="isLock">Is be locked</param>
        /// <returns>SqlDataReader</returns>
        public SqlDataReader GetPersonalsDR(string name, string icNo0, string icNo1, string icNo2, string oldICNo, string taxRefNo0, string taxRefNo1, string taxRefNo2, string fileNo, bool isPartnership, int isLock)
        {
            // This shares GetSelectCmd with GetPersonals, so both methods set their values on the
            // same command instance.
            SqlCommand cmd = GetSelectCmd();
            cmd.Parameters["@Name"].Value = (name == null) ? (object)DBNull.Value : name;
            cmd.Parameters["@ICNo0"].Value = (icNo0 == null) ? (object)DBNull.Value : icNo0;
            cmd.Parameters["@ICNo1"].Value = (icNo1 == null) ? (object)DBNull.Value : icNo1;
            cmd.Parameters["@ICNo2"].Value = (icNo2 == null) ? (object)DBNull.Value : icNo2;
            cmd.Parameters["@OldICNo"].Value = (oldICNo == null) ? (object)DBNull.Value : oldICNo;
            cmd.Parameters["@FileNo"].Value = (fileNo == null) ? (object)DBNull.Value : fileNo;
            cmd.Parameters["@IsPartnership"].Value = isPartnership;
            cmd.Parameters["@TaxRefNo0"].Value = (taxRefNo0 == null) ? (object)DBNull.Value : taxRefNo0;
            cmd.Parameters["@TaxRefNo1"].Value = (taxRefNo1 == null) ? (object)DBNull.Value : taxRefNo1;
            cmd.Parameters["@TaxRefNo2"].Value = (taxRefNo2 == null) ? (object)DBNull.Value : taxRefNo2;
            cmd.Parameters["@IsLock"].Value = isLock;
            cmd.Connection.Open();

            return cmd.ExecuteReader(CommandBehavior.CloseConnection);
        }

        /// <summary>
        /// Retrieves personal datareader distinctively.
        /// </summary>
        /// <param name="name">Name</param>
        /// <param name="icNo0">IC No0</param>
        /// <param name="icNo1">IC No1</param>
        /// <param name="icNo2">IC No2</param>
        /// <param name="oldICNo">Old IC No</param>
        /// <param name="taxRefNo0">Tax Ref No0</param>
        /// <param name="taxRefNo1">Tax Ref No1</param>
        /// <param name="taxRefNo2">Tax Ref No2</param>
        /// <param name="fileNo">File No</param>
        /// <param name="isPartnership">Is Partnership</param>
        /// <returns>SqlDataReader</returns>
        public SqlDataReader GetPersonalsDistinctDR(string name, string icNo0, string icNo1, string icNo2, string oldICNo, string taxRefNo0, string taxRefNo1, string taxRefNo2, string fileNo, bool isPartnership)
        {
            // This is the distinct variant. It sends no @IsLock parameter.
            SqlCommand cmd = GetSelectDistinctCmd();
            cmd.Parameters["@Name"].Value = (name == null) ? (object)DBNull.Value : name;
            cmd.Parameters["@ICNo0"].Value = (icNo0 == null) ? (object)DBNull.Value : icNo0;
            cmd.Parameters["@ICNo1"].Value = (icNo1 == null) ? (object)DBNull.Value : icNo1;
            cmd.Parameters["@ICNo2"].Value = (icNo2 == null) ? (object)DBNull.Value : icNo2;
            cmd.Parameters["@OldICNo"].Value = (oldICNo == null) ? (object)DBNull.Value : oldICNo;
            cmd.Parameters["@FileNo"].Value = (fileNo == null) ? (object)DBNull.Value : fileNo;
            cmd.Parameters["@IsPartnership"].Value = isPartnership;
            cmd.Parameters["@TaxRefNo0"].Value = (taxRefNo0 == null) ? (object)DBNull.Value : taxRefNo0;
            cmd.Parameters["@TaxRefNo1"].Value = (taxRefNo1 == null) ? (object)DBNull.Value : taxRefNo1;
            cmd.Parameters["@TaxRefNo2"].Value = (taxRefNo2 == null) ? (object)DBNull.Value : taxRefNo2;
            cmd.Connection.Open();

            return cmd.ExecuteReader(CommandBehavior.CloseConnection);
        }

        /// <summary>
        /// Retrieves Companies list.
        /// To be used for advance search.
        /// </summary>
        /// <param name="name">Name</param>
        /// <param name="taxRefNo">TaxRefNo</param>
        /// <param name="fileNo">File No</param>
        /// <param name="isLock">Is be locked</param>
        /// <param name="showNonActive">True to show, False not to show non-active companies</param>
        /// <returns>SqlDataReader</returns>
        public SqlDataReader GetCompaniesDR2(string name, int identId, string taxRefNo0, string taxRefNo1, string taxRefNo2, string fileNo, int isLock, bool showNonActive)
        {
            // This is the company advance search. It takes the same argument set as GetLLPsDR2 but
            // uses a different command getter.
            SqlCommand cmd = GetSelectCompany22Cmd();
            cmd.Parameters["@Name"].Value = (name == null) ? (object)DBNull.Value : name;
            cmd.Parameters["@FileNo"].Value = (fileNo == null) ? (object)DBNull.Value : fileNo;
            cmd.Parameters["@TaxRefNo0"].Value = (taxRefNo0 == null) ? (object)DBNull.Value : taxRefNo0;
            cmd.Parameters["@TaxRefNo1"].Value = (taxRefNo1 == null) ? (object)DBNull.Value : taxRefNo1;
            cmd.Parameters["@TaxRefNo2"].Value = (taxRefNo2 == null) ? (object)DBNull.Value : taxRefNo2;
            cmd.Parameters["@IdentId"].Value = identId;
            cmd.Parameters["@IsLock"].Value = isLock;
            cmd.Parameters["@NonActive"].Value = showNonActive;
            cmd.Connection.Open();

            return cmd.ExecuteReader(CommandBehavior.CloseConnection);
        }

        /// <summary>
        /// Retrieves company datareader.
        /// </summary>
        /// <param name="name">Name</param>
        /// <param name="taxRefNo">TaxRefNo</param>
        /// <param name="taxRefNo1">TaxRefNo1</param>
        /// <param name="taxRefNo2">TaxRefNo2</param>
        /// <param name="fileNo">File No</param>
        /// <param name="isLock">Is be locked</param>
        /// <returns>SqlDataReader</returns>
        public SqlDataReader GetCompaniesDR(string name, string taxRefNo0, string taxRefNo1, string taxRefNo2, string fileNo, int isLock)
        {
            // This is the non-advance company search: it takes no identId and no showNonActive.
            SqlCommand cmd = GetSelectCompanyCmd();
            cmd.Parameters["@Name"].Value = (name == null) ? (object)DBNull.Value : name;
            cmd.Parameters["@FileNo"].Value = (fileNo == null) ? (object)DBNull.Value : fileNo;
            cmd.Parameters["@TaxRefNo0"].Value = (taxRefNo0 == null) ? (object)DBNull.Value : taxRefNo0;
            cmd.Parameters["@TaxRefNo1"].Value = (taxRefNo1 == null) ? (object)DBNull.Value : taxRefNo1;
            cmd.Parameters["@TaxRefNo2"].Value = (taxRefNo2 == null) ? (object)DBNull.Value : taxRefNo2;
            cmd.Parameters["@IsLock"].Value = isLock;
            cmd.Connection.Open();

            return cmd.ExecuteReader(CommandBehavior.CloseConnection);
        }

        /// <summary>
        /// Retrieves company datareader distinctively.
        /// </summary>
        /// <param name="name">Name</param>
        /// <param name="taxRefNo">TaxRefNo</param>
        /// <param name="taxRefNo1">TaxRefNo1</param>
        /// <param name="taxRefNo2">TaxRefNo2</param>
        /// <param name="fileNo">File No</param>
        /// <returns>SqlDataReader</returns>
        public SqlDataReader GetCompaniesDistrictDR(string name, string taxRefNo0, string taxRefNo1, string taxRefNo2, string fileNo)
        {
            // Only name, file number and the three tax reference parts are sent, and each null is
            // sent as DBNull.
            SqlCommand cmd = GetSelectCompanyDistrictCmd();
            cmd.Parameters["@Name"].Value = (name == null) ? (object)DBNull.Value : name;
            cmd.Parameters["@FileNo"].Value = (fileNo == null) ? (object)DBNull.Value : fileNo;
            cmd.Parameters["@TaxRefNo0"].Value = (taxRefNo0 == null) ? (object)DBNull.Value : taxRefNo0;
            cmd.Parameters["@TaxRefNo1"].Value = (taxRefNo1 == null) ? (object)DBNull.Value : taxRefNo1;
            cmd.Parameters["@TaxRefNo2"].Value = (taxRefNo2 == null) ? (object)DBNull.Value : taxRefNo2;
            // The returned reader keeps this connection open until the caller closes the reader.
            cmd.Connection.Open();

            return cmd.ExecuteReader(CommandBehavior.CloseConnection);
        }
        #endregion
    }
}
