/*
 * Runs stored procedures for tax records and returns their results in three ways: the dataset
 * methods fill a new DsPersonal through da, the Exist methods turn a procedure's RETURN value into
 * a yes/no answer, and the LastEmployeeId and LastAccount methods read an integer output
 * parameter. Each public method gets its command from a private builder that caches it in one of
 * two shared fields, selectCmd or existCmd. The builder rebuilds the command, with a fresh
 * SqlConnection, whenever the cached one names a different procedure. Because those fields are
 * shared, calling two different methods in turn rebuilds the command each time, and calls on one
 * instance must not overlap. Every call sets each of its input parameters before running, so
 * values from an earlier call on a reused command never carry over.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using Tax.Common;
using Tax.Common.Configuration;

namespace Tax.DataAccess
{
	/// <summary>
	/// Personals 的摘要描述。
	/// </summary>

	public partial class Personals : IDisposable
	{
		#region GetData
		//FormA
		public DsPersonal Get_BusinessIncomeRemark(int taxId)
		{
			// A null da is taken as a disposed instance. The check therefore comes before any
			// command is built, and every method here that uses da starts this way.
			if(da == null)
				throw new ObjectDisposedException(typeof(Personals).FullName);
			// A new DsPersonal is made on each call, so callers never share a dataset, and the
			// result holds only the rows this call fetched.
			DsPersonal ds = new DsPersonal();
			// SelectCommand must be assigned first, because the parameter below is looked up
			// through da.SelectCommand, which is now the cached command from the builder.
			da.SelectCommand = this.GetBusinessIncomeRemarkCmd();
			da.SelectCommand.Parameters["@TaxId"].Value = taxId;
			// Fill opens the command's connection itself when it is closed and closes it again
			// afterwards, so no explicit Open is needed here, unlike the Exist methods below.
			da.Fill(ds, "BusinessIncomeRemark");
			return ds;
		}

		/// <summary>
		/// The command is built while selectCmd is null or holds another procedure. After that, the
		/// same command object and its connection are returned on every call for this instance.
		/// </summary>
		private SqlCommand GetBusinessIncomeRemarkCmd()
		{
			// Example: after Get_OtherIncomeRemark has run, CommandText is
			// sp_get_OtherIncomeRemark, so the comparison fails and a new command with its own
			// connection replaces the cached one. A second Get_BusinessIncomeRemark call in a row
			// skips this block.
			if (selectCmd == null || selectCmd.CommandText != "sp_get_BusinessIncomeRemark")
			{
				selectCmd = new SqlCommand();
				// MyConfiguration.ConnectionString is read only when the command is built; a
				// cached command keeps the connection it was given then.
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);

				selectCmd.CommandText = "sp_get_BusinessIncomeRemark";
				selectCmd.CommandType = CommandType.StoredProcedure;
				// The parameter is declared without a value. The caller sets it by this exact
				// name, so a rename here needs the same change in the caller.
				selectCmd.Parameters.Add("@TaxId",SqlDbType.Int);
			}
			return selectCmd;
		}
		/// <summary>
		/// Follows the same flow as Get_BusinessIncomeRemark, but calls sp_get_OtherIncomeRemark
		/// and fills the OtherIncomeRemark table.
		/// </summary>
		public DsPersonal Get_OtherIncomeRemark(int taxId)
		{
			if(da == null)
				throw new ObjectDisposedException(typeof(Personals).FullName);
			DsPersonal ds = new DsPersonal();
			da.SelectCommand = this.GetOtherIncomeRemarkCmd();
			da.SelectCommand.Parameters["@TaxId"].Value = taxId;
			da.Fill(ds, "OtherIncomeRemark");
			return ds;
		}

		private SqlCommand GetOtherIncomeRemarkCmd()
		{
			if (selectCmd == null || selectCmd.CommandText != "sp_get_OtherIncomeRemark")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);

				selectCmd.CommandText = "sp_get_OtherIncomeRemark";
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add("@TaxId",SqlDbType.Int);
			}
			return selectCmd;
		}
		//Form E
		public DsPersonal GetPartnershipBasisAppointMember_ActiveShare(int taxId,int partnerId,string name)
		{
			// The lookup is keyed by taxId, partnerId and name together, and its rows land in
			// ShareTable.
			if(da == null)
				throw new ObjectDisposedException(typeof(Personals).FullName);

			DsPersonal ds = new DsPersonal();
			da.SelectCommand = this.GetSelectActshareCmd();
			da.SelectCommand.Parameters["@TaxId"].Value = taxId;
			da.SelectCommand.Parameters["@PartnerId"].Value = partnerId;
			// @Name is VarChar(56), so longer text is cut to 56 characters when sent. A null name
			// sets Value to null, which SqlClient treats as no value supplied rather than as SQL
			// NULL.
			da.SelectCommand.Parameters["@Name"].Value = name;
			da.Fill(ds, "ShareTable");
			return ds;
		}

		private SqlCommand GetSelectActshareCmd()
		{
			if (selectCmd == null || selectCmd.CommandText != "sp_get_PartnershipBasisAppointMember_ActiveShare")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);

				selectCmd.CommandText = "sp_get_PartnershipBasisAppointMember_ActiveShare";
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add("@TaxId",SqlDbType.Int);
				selectCmd.Parameters.Add("@PartnerId",SqlDbType.Int);
				// The size of 56 given here is the limit applied to @Name when the command is
				// sent.
				selectCmd.Parameters.Add("@Name",SqlDbType.VarChar,56);
			}
			return selectCmd;
		}
		/// <summary>
		/// Uses the same three keys as the ActiveShare lookup but calls a different procedure and
		/// fills PortionTable instead of ShareTable.
		/// </summary>
		public DsPersonal GetPartnershipBasisAppointMember_ActivePortion(int taxId,int partnerId,string name)
		{
			if(da == null)
				throw new ObjectDisposedException(typeof(Personals).FullName);

			DsPersonal ds = new DsPersonal();
			da.SelectCommand = this.GetSelectActPortionCmd();
			da.SelectCommand.Parameters["@TaxId"].Value = taxId;
			da.SelectCommand.Parameters["@PartnerId"].Value = partnerId;
			da.SelectCommand.Parameters["@Name"].Value = name;
			da.Fill(ds, "PortionTable");
			return ds;
		}

		private SqlCommand GetSelectActPortionCmd()
		{
			if (selectCmd == null || selectCmd.CommandText != "sp_get_PartnershipBasisAppointMember_ActivePortion")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);

				selectCmd.CommandText = "sp_get_PartnershipBasisAppointMember_ActivePortion";
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add("@TaxId",SqlDbType.Int);
				selectCmd.Parameters.Add("@PartnerId",SqlDbType.Int);
				selectCmd.Parameters.Add("@Name",SqlDbType.VarChar,56);
			}
			return selectCmd;
		}
		/// <summary>
		/// Takes no key. The command has no parameters, so nothing is set between building it and
		/// calling Fill.
		/// </summary>
		public DsPersonal GetAllBankInfo()
		{
			if(da == null)
				throw new ObjectDisposedException(typeof(Personals).FullName);

			DsPersonal ds = new DsPersonal();
			da.SelectCommand = this.GetAllBankInfoCmd();
			da.Fill(ds, "BankInfo");
			return ds;
		}

		private SqlCommand GetAllBankInfoCmd()
		{
			// With no parameters to reset, a cached sp_all_BankInfo command is returned unchanged
			// on repeat calls.
			if (selectCmd == null || selectCmd.CommandText != "sp_all_BankInfo")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);

				selectCmd.CommandText = "sp_all_BankInfo";
				selectCmd.CommandType = CommandType.StoredProcedure;
			}
			return selectCmd;
		}
		/// <summary>
		/// Fills BasisPeriodInfo for one taxId from sp_get_Personal_BasisPeriodInfo.
		/// </summary>
		public DsPersonal Get_BasisPeriodInfo(int taxId)
		{
			if(da == null)
				throw new ObjectDisposedException(typeof(Personals).FullName);

			DsPersonal ds = new DsPersonal();
			da.SelectCommand = this.GetBasisPeriodInfoCmd();
			da.SelectCommand.Parameters["@TaxId"].Value = taxId;
			da.Fill(ds, "BasisPeriodInfo");
			return ds;
		}

		private SqlCommand GetBasisPeriodInfoCmd()
		{
			if (selectCmd == null || selectCmd.CommandText != "sp_get_Personal_BasisPeriodInfo")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);

				selectCmd.CommandText = "sp_get_Personal_BasisPeriodInfo";
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add("@TaxId",SqlDbType.Int);
			}
			return selectCmd;
		}
		/// <summary>
		/// Director rows for a taxId go to CompanyDirector. GetAllDirectorName and
		/// GetAllDirectorNameByPersonId both fill DirectorName instead, keyed by taxId and personId
		/// respectively.
		/// </summary>
		public DsPersonal GetAllDirector(int taxId)
		{
			if(da == null)
				throw new ObjectDisposedException(typeof(Personals).FullName);

			DsPersonal ds = new DsPersonal();
			da.SelectCommand = this.GetAllDirectorCmd();
			da.SelectCommand.Parameters["@TaxId"].Value = taxId;
			da.Fill(ds, "CompanyDirector");
			return ds;
		}

		private SqlCommand GetAllDirectorCmd()
		{
			if (selectCmd == null || selectCmd.CommandText != "sp_all_CompanyDirector")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);

				selectCmd.CommandText = "sp_all_CompanyDirector";
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add("@TaxId",SqlDbType.Int);
			}
			return selectCmd;
		}

		public DsPersonal GetAllDirectorName(int taxId)
		{
			if(da == null)
				throw new ObjectDisposedException(typeof(Personals).FullName);

			DsPersonal ds = new DsPersonal();
			da.SelectCommand = this.GetAllDirectorNameCmd();
			da.SelectCommand.Parameters["@TaxId"].Value = taxId;
			da.Fill(ds, "DirectorName");
			return ds;
		}

		private SqlCommand GetAllDirectorNameCmd()
		{
			if (selectCmd == null || selectCmd.CommandText != "sp_all_CompanyDirector_Name")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);

				selectCmd.CommandText = "sp_all_CompanyDirector_Name";
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add("@TaxId",SqlDbType.Int);
			}
			return selectCmd;
		}

		/// <summary>
		/// The procedure called is the one ending in FromTo2, and its rows are stored under the
		/// FinancePeriodInfo table name.
		/// </summary>
		public DsPersonal Get_FinancePeriodInfo(int taxId)
		{
			if(da == null)
				throw new ObjectDisposedException(typeof(Personals).FullName);

			DsPersonal ds = new DsPersonal();
			da.SelectCommand = this.GetFinancePeriodInfoCmd();
			da.SelectCommand.Parameters["@TaxId"].Value = taxId;
			da.Fill(ds, "FinancePeriodInfo");
			return ds;
		}

		private SqlCommand GetFinancePeriodInfoCmd()
		{
			// Because the check compares against the FromTo2 name, a cached command for any other
			// procedure is replaced here.
			if (selectCmd == null || selectCmd.CommandText != "sp_get_Personal_FinancePeriodFromTo2")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);

				selectCmd.CommandText = "sp_get_Personal_FinancePeriodFromTo2";
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add("@TaxId",SqlDbType.Int);
			}
			return selectCmd;
		}

		public DsPersonal GetAllDirectorNameByPersonId(int personId)
		{
			if(da == null)
				throw new ObjectDisposedException(typeof(Personals).FullName);

			DsPersonal ds = new DsPersonal();
			da.SelectCommand = this.GetAllDirectorNameByPersonIdCmd();
			da.SelectCommand.Parameters["@PersonId"].Value = personId;
			da.Fill(ds, "DirectorName");
			return ds;
		}

		private SqlCommand GetAllDirectorNameByPersonIdCmd()
		{
			if (selectCmd == null || selectCmd.CommandText != "sp_all_CompanyDirector_Name_ByPersonId")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);

				selectCmd.CommandText = "sp_all_CompanyDirector_Name_ByPersonId";
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add("@PersonId",SqlDbType.Int);
			}
			return selectCmd;
		}

		#endregion
		#region Exist
		
		/// <summary>
		/// The existence checks do not test da, because they run the command directly. The answer
		/// comes from the procedure's RETURN value: only 1 gives true, while 0, 2 or any other
		/// value gives false.
		/// </summary>
		public bool GetHaveFormBInfo(int taxId)
		{
			SqlCommand ec = this.GetHaveFormBInfoCmd();
			ec.Parameters["@TaxId"].Value = taxId;

			try
			{
				// ExecuteNonQuery, unlike Fill, needs an open connection, so it is opened here.
				// The finally block closes it even when the procedure throws, which leaves the
				// cached command ready to run again.
				ec.Connection.Open();
				// The affected-row count is ignored; the answer is read from the @Return parameter
				// once execution has finished.
				ec.ExecuteNonQuery();
			}
			finally
			{
				ec.Connection.Close();
			}
			// SQL Server procedures return an int, so the cast holds. A procedure that ends
			// without RETURN yields 0, which maps to false.
			return ((int)ec.Parameters["@Return"].Value == 1);
		}
		
		/// <summary>
		/// This uses the existCmd field, not selectCmd. It is built while that field is null or
		/// holds another procedure, and reused afterwards.
		/// </summary>
		private SqlCommand GetHaveFormBInfoCmd()
		{
			if (existCmd == null || existCmd.CommandText != "sp_have_FormBInfo")
			{
				existCmd = new SqlCommand();
				existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);

				existCmd.CommandText = "sp_have_FormBInfo";
				existCmd.CommandType = CommandType.StoredProcedure;
				existCmd.Parameters.Add("@TaxId",SqlDbType.Int);
				// With ReturnValue direction, @Return receives the procedure's status code instead
				// of being sent as an input.
				existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}
			return existCmd;
		}
		/// <summary>
		/// Checks for a staff name under the taxId, personId, taxYear and businessId keys. All five
		/// inputs are written on every call, replacing any values left on the cached existCmd.
		/// </summary>
		public bool Exist_BusinessStaffName(int taxId,int personId,int taxYear,int businessId,string name)
		{
			SqlCommand ec = this.GetExistBStaffNameCmd();
			ec.Parameters["@TaxId"].Value = taxId;
			ec.Parameters["@PersonId"].Value = personId;
			ec.Parameters["@TaxYear"].Value = taxYear;
			ec.Parameters["@BusinessId"].Value = businessId;
			ec.Parameters["@Name"].Value = name;

			try
			{
				ec.Connection.Open();
				ec.ExecuteNonQuery();
			}
			finally
			{
				ec.Connection.Close();
			}
			return ((int)ec.Parameters["@Return"].Value == 1);
		}
		
		private SqlCommand GetExistBStaffNameCmd()
		{
			if (existCmd == null || existCmd.CommandText != "sp_exists_BusinessStaff")
			{
				existCmd = new SqlCommand();
				existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);

				existCmd.CommandText = "sp_exists_BusinessStaff";
				existCmd.CommandType = CommandType.StoredProcedure;
				existCmd.Parameters.Add("@TaxId",SqlDbType.Int);
				existCmd.Parameters.Add("@PersonId",SqlDbType.Int);
				existCmd.Parameters.Add("@TaxYear",SqlDbType.Int);
				existCmd.Parameters.Add("@BusinessId",SqlDbType.Int);
				// As with the Form E lookups, names longer than 56 characters are cut to that size
				// when sent.
				existCmd.Parameters.Add("@Name",SqlDbType.VarChar,56);
				existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}
			return existCmd;
		}

		/// <summary>
		/// Asks whether a contact name exists for one person. It shares existCmd with the other
		/// checks, so calling a different check in between rebuilds the command.
		/// </summary>
		public bool Exist_ContactInfo_ContactName(int personId,string contactName)
		{
			SqlCommand ec = this.GetExistContactNameCmd();
			ec.Parameters["@PersonId"].Value = personId;
			ec.Parameters["@ContactName"].Value = contactName;

			try
			{
				ec.Connection.Open();
				ec.ExecuteNonQuery();
			}
			finally
			{
				ec.Connection.Close();
			}
			return ((int)ec.Parameters["@Return"].Value == 1);
		}
		
		private SqlCommand GetExistContactNameCmd()
		{
			if (existCmd == null || existCmd.CommandText != "sp_exists_ContactInfo_ContactName")
			{
				existCmd = new SqlCommand();
				existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);

				existCmd.CommandText = "sp_exists_ContactInfo_ContactName";
				existCmd.CommandType = CommandType.StoredProcedure;
				existCmd.Parameters.Add("@PersonId",SqlDbType.Int);
				// NVarChar(200) keeps Unicode text, unlike the VarChar(56) name parameters
				// elsewhere here; longer names are cut to 200 characters.
				existCmd.Parameters.Add("@ContactName",SqlDbType.NVarChar,200);
				existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}
			return existCmd;
		}

		/// <summary>
		/// This overload asks by taxId alone, while the two-argument overload narrows the check to
		/// one businessId. Each uses its own procedure, so alternating between them rebuilds
		/// existCmd every time.
		/// </summary>
		public bool Exist_BusinessStaff(int taxId)
		{
			SqlCommand ec = this.GetExistBStaffTaxIdCmd();
			ec.Parameters["@TaxId"].Value = taxId;

			try
			{
				ec.Connection.Open();
				ec.ExecuteNonQuery();
			}
			finally
			{
				ec.Connection.Close();
			}
			return ((int)ec.Parameters["@Return"].Value == 1);
		}
		
		private SqlCommand GetExistBStaffTaxIdCmd()
		{
			if (existCmd == null || existCmd.CommandText != "sp_exists_BusinessStaff_By_TaxId")
			{
				existCmd = new SqlCommand();
				existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);

				existCmd.CommandText = "sp_exists_BusinessStaff_By_TaxId";
				existCmd.CommandType = CommandType.StoredProcedure;
				existCmd.Parameters.Add("@TaxId",SqlDbType.Int);
				existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}
			return existCmd;
		}
		/// <summary>
		/// True only when the procedure returns 1 for this taxId and businessId pair.
		/// </summary>
		public bool Exist_BusinessStaff(int taxId,int businessId)
		{
			SqlCommand ec = this.GetExistBStaffTaxIdBusinessIdCmd();
			ec .Parameters["@TaxId"].Value = taxId;
			ec .Parameters["@BusinessId"].Value = businessId;

			try
			{
				ec.Connection.Open();
				ec.ExecuteNonQuery();
			}
			finally
			{
				ec.Connection.Close();
			}
			return ((int)ec.Parameters["@Return"].Value == 1);
		}
		
		private SqlCommand GetExistBStaffTaxIdBusinessIdCmd()
		{
			if (existCmd == null || existCmd.CommandText != "sp_exists_BusinessStaff_By_TaxId_BusinessId")
			{
				existCmd = new SqlCommand();
				existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);

				existCmd.CommandText = "sp_exists_BusinessStaff_By_TaxId_BusinessId";
				existCmd.CommandType = CommandType.StoredProcedure;
				existCmd.Parameters.Add("@TaxId",SqlDbType.Int);
				existCmd.Parameters.Add("@BusinessId",SqlDbType.Int);
				existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}
			return existCmd;
		}

		/// <summary>
		/// Reads an output parameter rather than a return value. The command is cached in
		/// selectCmd, not existCmd, so the next dataset call has to rebuild its own command.
		/// </summary>
		public int Get_BusinessStaff_LastEmployeeId(int taxId,int personId,int taxYear,int businessId)
		{
			SqlCommand ec = this.GetLastBSEmployeeIdCmd();
			ec.Parameters["@TaxId"].Value = taxId;
			ec.Parameters["@PersonId"].Value = personId;
			ec.Parameters["@TaxYear"].Value = taxYear;
			ec.Parameters["@BusinessId"].Value = businessId;

			try
			{
				ec.Connection.Open();
				// On a reused command, @LastEmployeeId still holds the previous call's result
				// until this execution overwrites it.
				ec.ExecuteNonQuery();
			}
			finally
			{
				ec.Connection.Close();
			}
			// If the procedure leaves @LastEmployeeId NULL, Value holds DBNull and this int cast
			// throws InvalidCastException.
			return (int)ec.Parameters["@LastEmployeeId"].Value;
		}

		private SqlCommand GetLastBSEmployeeIdCmd()
		{
			if (selectCmd == null || selectCmd.CommandText != "sp_get_BusinessStaff_Last_EmployeeId")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);

				selectCmd.CommandText = "sp_get_BusinessStaff_Last_EmployeeId";
				selectCmd.Parameters.Add("@TaxId",SqlDbType.Int);
				selectCmd.Parameters.Add("@PersonId",SqlDbType.Int);
				selectCmd.Parameters.Add("@TaxYear",SqlDbType.Int);
				selectCmd.Parameters.Add("@BusinessId",SqlDbType.Int);
				// CommandType is set after the input parameters here; the order has no effect
				// because nothing runs until ExecuteNonQuery.
				selectCmd.CommandType = CommandType.StoredProcedure;
				// With Output direction, the value the procedure assigns is copied back into Value
				// after execution.
				selectCmd.Parameters.Add("@LastEmployeeId",SqlDbType.Int).Direction = ParameterDirection.Output;
			}
			return selectCmd;
		}
		
		public int Get_PartnershipBasisAppoint_LastAccount(int taxId,int personId,int taxYear)
		{
			SqlCommand ec = this.GetSelectLastAccountCmd();
			ec.Parameters["@TaxId"].Value = taxId;
			ec.Parameters["@PersonId"].Value = personId;
			ec.Parameters["@TaxYear"].Value = taxYear;

			try
			{
				ec.Connection.Open();
				ec.ExecuteNonQuery();
			}
			finally
			{
				ec.Connection.Close();
			}
			// A NULL @LastAccount makes this cast throw, just as with @LastEmployeeId.
			return (int)ec.Parameters["@LastAccount"].Value;
		}

		private SqlCommand GetSelectLastAccountCmd()
		{
			if (selectCmd == null || selectCmd.CommandText != "sp_get_PartnershipBasisAppoint_Last_Account")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);

				selectCmd.CommandText = "sp_get_PartnershipBasisAppoint_Last_Account";
				selectCmd.Parameters.Add("@TaxId",SqlDbType.Int);
				selectCmd.Parameters.Add("@PersonId",SqlDbType.Int);
				selectCmd.Parameters.Add("@TaxYear",SqlDbType.Int);
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add("@LastAccount",SqlDbType.Int).Direction = ParameterDirection.Output;
			}
			return selectCmd;
		}

		/// <summary>
		/// This variant sends only taxId and calls the procedure ending in Account2. Both
		/// LastAccount builders cache in selectCmd under different CommandText values, so calling
		/// one after the other rebuilds the command.
		/// </summary>
		public int Get_PartnershipBasisAppoint_LastAccount_UseEndDate(int taxId)
		{
			SqlCommand ec = this.GetSelectLastAccount2Cmd();
			ec.Parameters["@TaxId"].Value = taxId;

			try
			{
				ec.Connection.Open();
				ec.ExecuteNonQuery();
			}
			finally
			{
				ec.Connection.Close();
			}
			return (int)ec.Parameters["@LastAccount"].Value;
		}

		private SqlCommand GetSelectLastAccount2Cmd()
		{
			if (selectCmd == null || selectCmd.CommandText != "sp_get_PartnershipBasisAppoint_Last_Account2")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);

				selectCmd.CommandText = "sp_get_PartnershipBasisAppoint_Last_Account2";
				selectCmd.Parameters.Add("@TaxId",SqlDbType.Int);
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add("@LastAccount",SqlDbType.Int).Direction = ParameterDirection.Output;
			}
			return selectCmd;
		}	


		#endregion

		#region Get Dataset
		/// <summary>
		/// Unlike the earlier dataset methods, this one calls Fill without a table name and relies
		/// on a table mapping. The first result set, which Fill names Table by default, is mapped
		/// onto BusinessInfo.
		/// </summary>
		public DsPersonal GetPersonalBusinessInfo(int taxId,int businessId,int busId)
		{
			if(da == null)
				throw new ObjectDisposedException(typeof(Personals).FullName);
			
			DsPersonal ds = new DsPersonal();
			// Clearing first is needed because the mapping collection rejects a second entry with
			// the source name Table. Without it, calling this after GetPersonalMPartnarshipInfo
			// would throw. The mapping is left on da after the call.
			da.TableMappings.Clear();
			da.TableMappings.Add("Table","BusinessInfo");
			da.SelectCommand = this.GetSelectBInfoCmd();
			da.SelectCommand.Parameters["@TaxId"].Value = taxId;
			da.SelectCommand.Parameters["@BusinessId"].Value = businessId;
			// @BusId is a third key, separate from @BusinessId; both are sent exactly as given.
			da.SelectCommand.Parameters["@BusId"].Value = busId;
			// Only the first result set is renamed by the mapping; a second one would be named
			// Table1 and stay unmapped.
			da.Fill(ds);
			return ds;
		}

		private SqlCommand GetSelectBInfoCmd()
		{
			if (selectCmd == null || selectCmd.CommandText != "sp_get_PersonalBusiness_BusinessInfo")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);

				selectCmd.CommandText = "sp_get_PersonalBusiness_BusinessInfo";
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add("@TaxId",SqlDbType.Int);
				selectCmd.Parameters.Add("@BusinessId",SqlDbType.Int);
				selectCmd.Parameters.Add("@BusId",SqlDbType.Int);
			}
			return selectCmd;
		}


		/// <summary>
		/// Uses the same mapping technique for MPartnershipInfo, keyed by taxId, mPartnershipId and
		/// busId.
		/// </summary>
		public DsPersonal GetPersonalMPartnarshipInfo(int taxId,int mPartnershipId,int busId)
		{
			if(da == null)
				throw new ObjectDisposedException(typeof(Personals).FullName);
			
			DsPersonal ds = new DsPersonal();
			// This removes the BusinessInfo mapping that GetPersonalBusinessInfo may have left,
			// before Table is mapped again here.
			da.TableMappings.Clear();
			da.TableMappings.Add("Table","MPartnershipInfo");
			da.SelectCommand = this.GetSelectMPInfoCmd();
			da.SelectCommand.Parameters["@TaxId"].Value = taxId;
			da.SelectCommand.Parameters["@MPartnershipId"].Value = mPartnershipId;
			da.SelectCommand.Parameters["@BusId"].Value = busId;
			da.Fill(ds);
			return ds;
		}

		private SqlCommand GetSelectMPInfoCmd()
		{
			if (selectCmd == null || selectCmd.CommandText != "sp_get_PersonalMPartnership_MPartnershipInfo")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);

				selectCmd.CommandText = "sp_get_PersonalMPartnership_MPartnershipInfo";
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add("@TaxId",SqlDbType.Int);
				selectCmd.Parameters.Add("@MPartnershipId",SqlDbType.Int);
				selectCmd.Parameters.Add("@BusId",SqlDbType.Int);
			}
			return selectCmd;
		}

		


		#endregion

		#region Get IDs
		/// <summary>
		/// Each IDs method fills a table named IDs. They differ only in the procedure called and in
		/// whether taxId is sent.
		/// </summary>
		public DsPersonal Get_All_IDs(int taxId)
		{
			if(da == null)
				throw new ObjectDisposedException(typeof(Personals).FullName);

			DsPersonal ds = new DsPersonal();
			da.SelectCommand = this.GetSelectAllIDsCmd();
			da.SelectCommand.Parameters["@TaxId"].Value = taxId;
			da.Fill(ds, "IDs");
			return ds;
		}

		private SqlCommand GetSelectAllIDsCmd()
		{
			if (selectCmd == null || selectCmd.CommandText != "sp_all_Personal_IDs")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);

				selectCmd.CommandText = "sp_all_Personal_IDs";
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add("@TaxId",SqlDbType.Int);
			}
			return selectCmd;
		}

		/// <summary>
		/// The _2 and _4 variants call different procedures but store under the same IDs name, so
		/// callers must use the variant whose columns they read.
		/// </summary>
		public DsPersonal Get_All_IDs_2(int taxId)
		{
			if(da == null)
				throw new ObjectDisposedException(typeof(Personals).FullName);

			DsPersonal ds = new DsPersonal();
			da.SelectCommand = this.GetSelectAllIDs2Cmd();
			da.SelectCommand.Parameters["@TaxId"].Value = taxId;
			da.Fill(ds, "IDs");
			return ds;
		}

		private SqlCommand GetSelectAllIDs2Cmd()
		{
			if (selectCmd == null || selectCmd.CommandText != "sp_all_Personal_IDs_2")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);

				selectCmd.CommandText = "sp_all_Personal_IDs_2";
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add("@TaxId",SqlDbType.Int);
			}
			return selectCmd;
		}

		/// <summary>
		/// Keyed by taxId like Get_All_IDs, but calls sp_all_Personal_IDs_4.
		/// </summary>
		public DsPersonal Get_All_IDs_4(int taxId)
		{
			if(da == null)
				throw new ObjectDisposedException(typeof(Personals).FullName);

			DsPersonal ds = new DsPersonal();
			da.SelectCommand = this.GetSelectAllIDs4Cmd();
			da.SelectCommand.Parameters["@TaxId"].Value = taxId;
			da.Fill(ds, "IDs");
			return ds;
		}

		private SqlCommand GetSelectAllIDs4Cmd()
		{
			if (selectCmd == null || selectCmd.CommandText != "sp_all_Personal_IDs_4")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);

				selectCmd.CommandText = "sp_all_Personal_IDs_4";
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add("@TaxId",SqlDbType.Int);
			}
			return selectCmd;
		}
		
		/// <summary>
		/// Takes no key. The command has no parameters, so the IDs table receives whatever
		/// sp_all_Personal_IDs_3 returns.
		/// </summary>
		public DsPersonal Get_All_IDs_3()
		{
			if(da == null)
				throw new ObjectDisposedException(typeof(Personals).FullName);

			DsPersonal ds = new DsPersonal();
			da.SelectCommand = this.GetSelectAllIDs3Cmd();
			da.Fill(ds, "IDs");
			return ds;
		}

		private SqlCommand GetSelectAllIDs3Cmd()
		{
			if (selectCmd == null || selectCmd.CommandText != "sp_all_Personal_IDs_3")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);

				selectCmd.CommandText = "sp_all_Personal_IDs_3";
				selectCmd.CommandType = CommandType.StoredProcedure;
			}
			return selectCmd;
		}
		
		//合夥IDs
		public DsPersonal Get_All_IDs_Partnership(int taxId)
		{
			if(da == null)
				throw new ObjectDisposedException(typeof(Personals).FullName);

			// A fresh dataset per call keeps partnership IDs apart from personal IDs, since both
			// are stored under the IDs table name.
			DsPersonal ds = new DsPersonal();
			da.SelectCommand = this.GetSelectAllIDsPCmd();
			da.SelectCommand.Parameters["@TaxId"].Value = taxId;
			da.Fill(ds, "IDs");
			return ds;
		}

		private SqlCommand GetSelectAllIDsPCmd()
		{
			if (selectCmd == null || selectCmd.CommandText != "sp_all_Partnership_IDs")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);

				selectCmd.CommandText = "sp_all_Partnership_IDs";
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add("@TaxId",SqlDbType.Int);
			}
			return selectCmd;
		}

		//前次合夥事業IDs
		public DsPersonal Get_Precedent_IDs_Partnership(int taxId)
		{
			if(da == null)
				throw new ObjectDisposedException(typeof(Personals).FullName);

			DsPersonal ds = new DsPersonal();
			// The builder calls sp_all_PrecedentPartnership_IDs, so this result differs from
			// Get_All_IDs_Partnership even though both fill IDs.
			da.SelectCommand = this.GetSelectAllPIDsPCmd();
			da.SelectCommand.Parameters["@TaxId"].Value = taxId;
			da.Fill(ds, "IDs");
			return ds;
		}

		private SqlCommand GetSelectAllPIDsPCmd()
		{
			// The check compares against the precedent procedure's name, so a cached
			// sp_all_Partnership_IDs command is rebuilt here rather than reused.
			if (selectCmd == null || selectCmd.CommandText != "sp_all_PrecedentPartnership_IDs")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);

				selectCmd.CommandText = "sp_all_PrecedentPartnership_IDs";
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add("@TaxId",SqlDbType.Int);
			}
			return selectCmd;
		}
		#endregion

	}
}
