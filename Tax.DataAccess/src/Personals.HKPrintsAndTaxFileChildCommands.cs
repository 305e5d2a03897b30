/*
 * Builds and caches the stored-procedure commands that `Personals` runs against SQL Server, and
 * fills report datasets from them. Every public method uses the shared adapter `da` in the same
 * order. It clears the table mappings, adds its own mappings and sets `SelectCommand` to a command
 * from a private getter. It then writes the argument values into that command's parameters and
 * calls `Fill`. All four select getters share the single `selectCmd` field. Each rebuilds it
 * whenever it holds a different procedure, so switching between reports creates a new command and
 * connection. The remaining getters lazily create one insert, update or delete command per entity,
 * and bind each parameter to a same-named row column through `SourceColumn`. Because mappings and
 * commands live in fields, calls on one instance overwrite each other's state and must not
 * overlap.
 */
#pragma warning disable 1591

namespace Tax.DataAccess
{
	
	using System;
	using System.Data;
	using System.Data.SqlClient;
	using Common;
	using Common.Configuration;

	/// <summary>
	///Personals 的摘要描述 
	///</summary>
	public partial class Personals: IDisposable
	{

		/// <summary>
		/// Shared adapter reused by every public method. A null value makes each of them throw
		/// `ObjectDisposedException` before touching it. Its `TableMappings` and `SelectCommand`
		/// are replaced on every call, so nothing set by one call survives into the next.
		/// </summary>
		SqlDataAdapter da;
		/// <summary>
		/// Holds whichever select procedure was requested last. Alternating between two reports,
		/// for example `PrintBO` then `PrintHKP` then `PrintBO`, rebuilds the command and its
		/// connection on each call, because the `CommandText` check fails every time.
		/// </summary>
		SqlCommand selectCmd;
		/// <summary>
		/// Employer insert, update and delete commands. Each is created on first request and then
		/// kept, with its parameter objects reused for every row.
		/// </summary>
		SqlCommand insert_PEmployerCmd;
		SqlCommand update_PEmployerCmd;
		SqlCommand delete_PEmployerCmd;
		/// <summary>
		/// Business rows have only an insert command among these fields.
		/// </summary>
		SqlCommand insert_PBusinessCmd;
		/// <summary>
		/// Each entity below has an insert, update and delete command. All of them are lazily built
		/// by a matching getter and keyed on `PersonId`.
		/// </summary>
		SqlCommand insert_TaxFilePasswordCmd;
		SqlCommand update_TaxFilePasswordCmd;
		SqlCommand delete_TaxFilePasswordCmd;
		SqlCommand insert_TaxFileNoCmd;
		SqlCommand update_TaxFileNoCmd;
		SqlCommand delete_TaxFileNoCmd;
		SqlCommand insert_ContactInfoCmd;
		SqlCommand update_ContactInfoCmd;
		SqlCommand delete_ContactInfoCmd;
		SqlCommand insert_PersonalNonActiveCmd;
		SqlCommand update_PersonalNonActiveCmd;
		SqlCommand delete_PersonalNonActiveCmd;
		SqlCommand insert_PersonalIRBCmd;
		SqlCommand update_PersonalIRBCmd;
		SqlCommand delete_PersonalIRBCmd;

		/// <summary>
		/// Fills a new <see cref="DsReport2007"/> with data from the data source.
		/// </summary>
		/// <returns>A <see cref="DsReport2007"/> filled with data.</returns>
		public DsReport2007 Get_Partnership_AllBenefit(int taxId, int businessId, int busId, int account)
		{
			// A null adapter is reported as a disposed object, so the caller gets
			// `ObjectDisposedException` rather than a `NullReferenceException` further down.
			if(da == null)
			{
				throw new ObjectDisposedException( typeof(Personals).FullName );
			}

			// A fresh dataset is built for each call and handed to the caller. Unlike the print
			// methods, this method never fills a dataset passed in.
			DsReport2007 toReturn = new DsReport2007();

			// Clearing first is required because the previous call may have left mappings such as
			// "Table1" to `CompanyDirector`. Adding "Table" a second time would fail on the
			// duplicate source name.
			da.TableMappings.Clear();
			// Only the first result set is mapped. Any further result set the procedure returns
			// keeps its default name ("Table1", "Table2" and so on) in the dataset.
			da.TableMappings.Add("Table", "BusinessPartnershipOtherInfo");

			// The getter returns the cached command when it already runs this procedure. The four
			// assignments below then overwrite the values left from the previous call.
			da.SelectCommand = GetPartnership_AllBenefit_AccountCmd();
			// The string indexer looks the parameter up by name. This only works because the
			// getter guarantees the command was built with these four parameters.
			da.SelectCommand.Parameters["@TaxId"].Value = taxId;
			da.SelectCommand.Parameters["@BusinessId"].Value = businessId;
			da.SelectCommand.Parameters["@BusId"].Value = busId;
			da.SelectCommand.Parameters["@Account"].Value = account;

			// `Fill` opens the command's connection if it is closed and closes it again
			// afterwards. The returned rows land in the `BusinessPartnershipOtherInfo` table.
			da.Fill(toReturn);
			return toReturn;
		}

		private SqlCommand GetPartnership_AllBenefit_AccountCmd()
		{
			// selectCmd is one field shared by this getter and the three print getters. Each of
			// them builds it again when it holds another procedure, and otherwise returns that same
			// command with its parameter list unchanged.
			if(selectCmd == null || selectCmd.CommandText != "sp_get_BusinessPartnership_Benefit_Allocate3")
			{
				selectCmd = new SqlCommand();
				// The connection here is built directly from `MyConfiguration.ConnectionString`,
				// while the other getters in this file call `GetConnection()`.
				selectCmd.Connection = new SqlConnection( MyConfiguration.ConnectionString );
				selectCmd.CommandText = "sp_get_BusinessPartnership_Benefit_Allocate3";
				selectCmd.CommandType = CommandType.StoredProcedure;

				// These four Int parameter names must match the lookups in
				// `Get_Partnership_AllBenefit` exactly, because a missing name throws there.
				selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
				selectCmd.Parameters.Add("@BusinessId", SqlDbType.Int);
				selectCmd.Parameters.Add("@BusId", SqlDbType.Int);
				selectCmd.Parameters.Add("@Account", SqlDbType.Int);
			}
			return selectCmd;
		}
		public void PrintHKO(int taxId, DsReport dsInt, bool showAll = false)
		{
			if (da == null)
			{
				throw new ObjectDisposedException(typeof(Personals).FullName);
			}
			// A null argument is replaced by a new `DsReport`, so `Fill` is never handed null.
			if (dsInt == null)
				dsInt = new DsReport();

			// The procedure's first result set goes to `RptHKOHeader` and its second to
			// `CompanyDirector`. For example, one header row followed by three director rows
			// yields tables of 1 and 3 rows.
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "RptHKOHeader");
			da.TableMappings.Add("Table1", "CompanyDirector");

			da.SelectCommand = GetPrintHKOCmd();
			da.SelectCommand.Parameters["@TaxId"].Value = taxId;
			// The bool is written into a Bit parameter, so `true` becomes 1 and `false` becomes 0.
			// Callers that omit the argument get 0.
			da.SelectCommand.Parameters["@ShowAll"].Value = showAll;

			da.Fill(dsInt);
		}
		private SqlCommand GetPrintHKOCmd()
		{
			// This reuses the shared selectCmd, and builds it again when another getter left a
			// command for its own procedure there, so the @ShowAll lookup in PrintHKO finds the
			// parameter.
			if (selectCmd == null || selectCmd.CommandText != "sp_print_HK_O")
			{
				selectCmd = new SqlCommand();
				// The print getters take their connection from `GetConnection()`, unlike the
				// partnership getter.
				selectCmd.Connection = GetConnection();
				selectCmd.CommandText = "sp_print_HK_O";
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
				// `@ShowAll` exists only on this procedure's command. That is why `PrintHKO`
				// depends on the rebuild check above.
				selectCmd.Parameters.Add("@ShowAll", SqlDbType.Bit);
			}
			return selectCmd;

		}


		/// <summary>
		/// Same sequence as `PrintHKO`, but it fills a `DsReport2008` and passes only the tax id.
		/// </summary>
		public void PrintBO(int taxId, DsReport2008 ds)
		{
			if (da == null)
			{
				throw new ObjectDisposedException(typeof(Personals).FullName);
			}
			if (ds == null)
				ds = new DsReport2008();

			da.TableMappings.Clear();
			// The header result set maps to `RptBOHeader` and the second result set to
			// `CompanyBO`.
			da.TableMappings.Add("Table", "RptBOHeader");
			da.TableMappings.Add("Table1", "CompanyBO");

			da.SelectCommand = GetPrintBOCmd();
			da.SelectCommand.Parameters["@TaxId"].Value = taxId;

			da.Fill(ds);
		}
		private SqlCommand GetPrintBOCmd()
		{
			// This also reuses the shared selectCmd and only builds it when it is empty or holds
			// another procedure.
			if (selectCmd == null || selectCmd.CommandText != "sp_print_CompanyBO")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = GetConnection();
				selectCmd.CommandText = "sp_print_CompanyBO";
				selectCmd.CommandType = CommandType.StoredProcedure;
				// `@TaxId` is the only parameter, so `PrintBO` sets nothing else.
				selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
			}
			return selectCmd;

		}

		/// <summary>
		/// Same sequence again, filling a `DsReport` with a header table and a `CompanyShareHolder`
		/// table.
		/// </summary>
		public void PrintHKP(int taxId, DsReport ds)
		{
			if (da == null)
			{
				throw new ObjectDisposedException(typeof(Personals).FullName);
			}
			if (ds == null)
				ds = new DsReport();

			da.TableMappings.Clear();
			// The first result set maps to `RptHKPHeader` and the second to `CompanyShareHolder`.
			da.TableMappings.Add("Table", "RptHKPHeader");
			da.TableMappings.Add("Table1", "CompanyShareHolder");

			da.SelectCommand = GetPrintHKPCmd();
			da.SelectCommand.Parameters["@TaxId"].Value = taxId;

			da.Fill(ds);
		}
		private SqlCommand GetPrintHKPCmd()
		{
			// This also reuses the shared selectCmd and only builds it when it is empty or holds
			// another procedure.
			if (selectCmd == null || selectCmd.CommandText != "sp_print_HK_P")
			{
				selectCmd = new SqlCommand();
				selectCmd.Connection = GetConnection();
				selectCmd.CommandText = "sp_print_HK_P";
				selectCmd.CommandType = CommandType.StoredProcedure;
				selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
			}
			return selectCmd;

		}

		/// <summary>
		/// Built once and reused. The values come from the row being saved, not from method
		/// arguments.
		/// </summary>
		private SqlCommand GetTaxFilePassword_InsertCmd()
		{
			if(insert_TaxFilePasswordCmd == null)
			{
				insert_TaxFilePasswordCmd = new SqlCommand();
				insert_TaxFilePasswordCmd.Connection = GetConnection();
				insert_TaxFilePasswordCmd.CommandText = "sp_add_TaxFilePassword";
				insert_TaxFilePasswordCmd.CommandType = CommandType.StoredProcedure;

				// `SourceColumn` tells the adapter which `DataRow` column supplies each parameter
				// value. A row therefore needs `PersonId` and `Password` columns for this command
				// to work.
				insert_TaxFilePasswordCmd.Parameters.Add("@PersonId", SqlDbType.Int ).SourceColumn = "PersonId";
				// `@Password` is declared as NVarChar with size 1000. `SqlParameter` cuts a longer
				// input string to that size.
				insert_TaxFilePasswordCmd.Parameters.Add("@Password", SqlDbType.NVarChar, 1000 ).SourceColumn = "Password";
			}
			return insert_TaxFilePasswordCmd;
		}

		private SqlCommand GetTaxFilePassword_EditCmd()
		{
			if(update_TaxFilePasswordCmd == null)
			{
				update_TaxFilePasswordCmd = new SqlCommand();
				update_TaxFilePasswordCmd.Connection = GetConnection();
				update_TaxFilePasswordCmd.CommandText = "sp_upd_TaxFilePassword";
				update_TaxFilePasswordCmd.CommandType = CommandType.StoredProcedure;

				// The update uses the same two columns as the insert, so one row layout serves
				// both commands.
				update_TaxFilePasswordCmd.Parameters.Add("@PersonId", SqlDbType.Int ).SourceColumn = "PersonId";
				update_TaxFilePasswordCmd.Parameters.Add("@Password", SqlDbType.NVarChar, 1000 ).SourceColumn = "Password";
			}
			return update_TaxFilePasswordCmd;
		}

		private SqlCommand GetTaxFilePassword_DeleteCmd()
		{
			if(delete_TaxFilePasswordCmd == null)
			{
				delete_TaxFilePasswordCmd = new SqlCommand();
				delete_TaxFilePasswordCmd.Connection = GetConnection();
				delete_TaxFilePasswordCmd.CommandText = "sp_del_TaxFilePassword";
				delete_TaxFilePasswordCmd.CommandType = CommandType.StoredProcedure;

				// The delete is keyed on `PersonId` alone, so it targets that person's password
				// record as the procedure defines it.
				delete_TaxFilePasswordCmd.Parameters.Add("@PersonId", SqlDbType.Int ).SourceColumn = "PersonId";
				// This return-value parameter receives the procedure's RETURN status after
				// execution and can be read from `Parameters["@Return"]`. The delete commands in
				// this file add it, except the employer one.
				delete_TaxFilePasswordCmd.Parameters.Add("@Return" , SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}
			return delete_TaxFilePasswordCmd;
		}

		private SqlCommand GetTaxFileNo_InsertCmd()
		{
			if(insert_TaxFileNoCmd == null)
			{
				insert_TaxFileNoCmd = new SqlCommand();
				insert_TaxFileNoCmd.Connection = GetConnection();
				insert_TaxFileNoCmd.CommandText = "sp_add_TaxFileNo";
				insert_TaxFileNoCmd.CommandType = CommandType.StoredProcedure;

				insert_TaxFileNoCmd.Parameters.Add("@PersonId", SqlDbType.Int ).SourceColumn = "PersonId";
				// The file number is VarChar with size 10, while the password above uses NVarChar.
				insert_TaxFileNoCmd.Parameters.Add("@FileNo", SqlDbType.VarChar, 10 ).SourceColumn = "FileNo";
			}
			return insert_TaxFileNoCmd;
		}

		private SqlCommand GetTaxFileNo_EditCmd()
		{
			if(update_TaxFileNoCmd == null)
			{
				update_TaxFileNoCmd = new SqlCommand();
				update_TaxFileNoCmd.Connection = GetConnection();
				update_TaxFileNoCmd.CommandText = "sp_upd_TaxFileNo";
				update_TaxFileNoCmd.CommandType = CommandType.StoredProcedure;

				// Parameter names, types and sizes mirror the insert command.
				update_TaxFileNoCmd.Parameters.Add("@PersonId", SqlDbType.Int ).SourceColumn = "PersonId";
				update_TaxFileNoCmd.Parameters.Add("@FileNo", SqlDbType.VarChar, 10 ).SourceColumn = "FileNo";
			}
			return update_TaxFileNoCmd;
		}

		private SqlCommand GetTaxFileNo_DeleteCmd()
		{
			if(delete_TaxFileNoCmd == null)
			{
				delete_TaxFileNoCmd = new SqlCommand();
				delete_TaxFileNoCmd.Connection = GetConnection();
				delete_TaxFileNoCmd.CommandText = "sp_del_TaxFileNo";
				delete_TaxFileNoCmd.CommandType = CommandType.StoredProcedure;

				// The delete takes only `PersonId` from the row plus the RETURN status.
				delete_TaxFileNoCmd.Parameters.Add("@PersonId", SqlDbType.Int ).SourceColumn = "PersonId";
				delete_TaxFileNoCmd.Parameters.Add("@Return" , SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}
			return delete_TaxFileNoCmd;
		}

		private SqlCommand GetContactInfo_InsertCmd()
		{
			if(insert_ContactInfoCmd == null)
			{
				insert_ContactInfoCmd = new SqlCommand();
				insert_ContactInfoCmd.Connection = GetConnection();
				insert_ContactInfoCmd.CommandText = "sp_add_ContactInfo";
				insert_ContactInfoCmd.CommandType = CommandType.StoredProcedure;

				// Ten parameters are sourced from row columns. Phone numbers are split into a
				// prefix (`TelNo0`, `HPNo0`, 3 characters) and the rest of the number (`TelNo1`,
				// `HPNo1`, up to 200).
				insert_ContactInfoCmd.Parameters.Add("@PersonId", SqlDbType.Int ).SourceColumn = "PersonId";
				insert_ContactInfoCmd.Parameters.Add("@ContactName", SqlDbType.NVarChar, 200 ).SourceColumn = "ContactName";
				insert_ContactInfoCmd.Parameters.Add("@OrderNo", SqlDbType.Int ).SourceColumn = "OrderNo";
				insert_ContactInfoCmd.Parameters.Add("@Title", SqlDbType.NVarChar, 200 ).SourceColumn = "Title";
				insert_ContactInfoCmd.Parameters.Add("@Email", SqlDbType.NVarChar, 500 ).SourceColumn = "Email";
				insert_ContactInfoCmd.Parameters.Add("@TelNo0", SqlDbType.NVarChar, 3 ).SourceColumn = "TelNo0";
				insert_ContactInfoCmd.Parameters.Add("@TelNo1", SqlDbType.NVarChar, 200 ).SourceColumn = "TelNo1";
				insert_ContactInfoCmd.Parameters.Add("@HPNo0", SqlDbType.NVarChar, 3 ).SourceColumn = "HPNo0";
				insert_ContactInfoCmd.Parameters.Add("@HPNo1", SqlDbType.NVarChar, 200 ).SourceColumn = "HPNo1";
				insert_ContactInfoCmd.Parameters.Add("@Remark", SqlDbType.NVarChar, 1000 ).SourceColumn = "Remark";
			}
			return insert_ContactInfoCmd;
		}

		private SqlCommand GetContactInfo_EditCmd()
		{
			if(update_ContactInfoCmd == null)
			{
				update_ContactInfoCmd = new SqlCommand();
				update_ContactInfoCmd.Connection = GetConnection();
				update_ContactInfoCmd.CommandText = "sp_upd_ContactInfo";
				update_ContactInfoCmd.CommandType = CommandType.StoredProcedure;

				// The update repeats the insert's ten parameters and adds `@TrackId`.
				update_ContactInfoCmd.Parameters.Add("@PersonId", SqlDbType.Int ).SourceColumn = "PersonId";
				update_ContactInfoCmd.Parameters.Add("@ContactName", SqlDbType.NVarChar, 200 ).SourceColumn = "ContactName";
				update_ContactInfoCmd.Parameters.Add("@OrderNo", SqlDbType.Int ).SourceColumn = "OrderNo";
				update_ContactInfoCmd.Parameters.Add("@Title", SqlDbType.NVarChar, 200 ).SourceColumn = "Title";
				update_ContactInfoCmd.Parameters.Add("@Email", SqlDbType.NVarChar, 500 ).SourceColumn = "Email";
				update_ContactInfoCmd.Parameters.Add("@TelNo0", SqlDbType.NVarChar, 3 ).SourceColumn = "TelNo0";
				update_ContactInfoCmd.Parameters.Add("@TelNo1", SqlDbType.NVarChar, 200 ).SourceColumn = "TelNo1";
				update_ContactInfoCmd.Parameters.Add("@HPNo0", SqlDbType.NVarChar, 3 ).SourceColumn = "HPNo0";
				update_ContactInfoCmd.Parameters.Add("@HPNo1", SqlDbType.NVarChar, 200 ).SourceColumn = "HPNo1";
				update_ContactInfoCmd.Parameters.Add("@Remark", SqlDbType.NVarChar, 1000 ).SourceColumn = "Remark";
				// `@TrackId` appears on the update and delete commands but not on the insert, so a
				// row being inserted needs no `TrackId` column.
				update_ContactInfoCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128 ).SourceColumn = "TrackId";
			}
			return update_ContactInfoCmd;
		}

		private SqlCommand GetContactInfo_DeleteCmd()
		{
			if(delete_ContactInfoCmd == null)
			{
				delete_ContactInfoCmd = new SqlCommand();
				delete_ContactInfoCmd.Connection = GetConnection();
				delete_ContactInfoCmd.CommandText = "sp_del_ContactInfo";
				delete_ContactInfoCmd.CommandType = CommandType.StoredProcedure;

				// The delete sends `PersonId` and `TrackId` from the row and reads back the RETURN
				// status.
				delete_ContactInfoCmd.Parameters.Add("@PersonId", SqlDbType.Int ).SourceColumn = "PersonId";
				delete_ContactInfoCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128 ).SourceColumn = "TrackId";
				delete_ContactInfoCmd.Parameters.Add("@Return" , SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}
			return delete_ContactInfoCmd;
		}

		private SqlCommand GetPersonalNonActive_InsertCmd()
		{
			if(insert_PersonalNonActiveCmd == null)
			{
				insert_PersonalNonActiveCmd = new SqlCommand();
				insert_PersonalNonActiveCmd.Connection = GetConnection();
				insert_PersonalNonActiveCmd.CommandText = "sp_add_PersonalNonActive";
				insert_PersonalNonActiveCmd.CommandType = CommandType.StoredProcedure;

				// Both parameters come from the row. `NonActive` is sent as Bit, so the column
				// holds a boolean.
				insert_PersonalNonActiveCmd.Parameters.Add("@PersonId", SqlDbType.Int ).SourceColumn = "PersonId";
				insert_PersonalNonActiveCmd.Parameters.Add("@NonActive", SqlDbType.Bit).SourceColumn = "NonActive";
			}
			return insert_PersonalNonActiveCmd;
		}

		private SqlCommand GetPersonalNonActive_EditCmd()
		{
			if(update_PersonalNonActiveCmd == null)
			{
				update_PersonalNonActiveCmd = new SqlCommand();
				update_PersonalNonActiveCmd.Connection = GetConnection();
				update_PersonalNonActiveCmd.CommandText = "sp_upd_PersonalNonActive";
				update_PersonalNonActiveCmd.CommandType = CommandType.StoredProcedure;

				// The update mirrors the insert: same two columns, same types.
				update_PersonalNonActiveCmd.Parameters.Add("@PersonId", SqlDbType.Int ).SourceColumn = "PersonId";
				update_PersonalNonActiveCmd.Parameters.Add("@NonActive", SqlDbType.Bit).SourceColumn = "NonActive";
			}
			return update_PersonalNonActiveCmd;
		}

		private SqlCommand GetPersonalNonActive_DeleteCmd()
		{
			if(delete_PersonalNonActiveCmd == null)
			{
				delete_PersonalNonActiveCmd = new SqlCommand();
				delete_PersonalNonActiveCmd.Connection = GetConnection();
				delete_PersonalNonActiveCmd.CommandText = "sp_del_PersonalNonActive";
				delete_PersonalNonActiveCmd.CommandType = CommandType.StoredProcedure;

				// The delete is keyed on `PersonId` only and reports the procedure's RETURN
				// status.
				delete_PersonalNonActiveCmd.Parameters.Add("@PersonId", SqlDbType.Int ).SourceColumn = "PersonId";
				delete_PersonalNonActiveCmd.Parameters.Add("@Return" , SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}
			return delete_PersonalNonActiveCmd;
		}

		private SqlCommand GetPersonalIRB_InsertCmd()
		{
			if(insert_PersonalIRBCmd == null)
			{
				insert_PersonalIRBCmd = new SqlCommand();
				insert_PersonalIRBCmd.Connection = GetConnection();
				insert_PersonalIRBCmd.CommandText = "sp_add_PersonalIRB";
				insert_PersonalIRBCmd.CommandType = CommandType.StoredProcedure;

				// `IRBId` is taken as an Int from the row alongside `PersonId`.
				insert_PersonalIRBCmd.Parameters.Add("@PersonId", SqlDbType.Int ).SourceColumn = "PersonId";
				insert_PersonalIRBCmd.Parameters.Add("@IRBId", SqlDbType.Int).SourceColumn = "IRBId";
			}
			return insert_PersonalIRBCmd;
		}

		private SqlCommand GetPersonalIRB_EditCmd()
		{
			if(update_PersonalIRBCmd == null)
			{
				update_PersonalIRBCmd = new SqlCommand();
				update_PersonalIRBCmd.Connection = GetConnection();
				update_PersonalIRBCmd.CommandText = "sp_upd_PersonalIRB";
				update_PersonalIRBCmd.CommandType = CommandType.StoredProcedure;

				// The update sends the same pair as the insert.
				update_PersonalIRBCmd.Parameters.Add("@PersonId", SqlDbType.Int ).SourceColumn = "PersonId";
				update_PersonalIRBCmd.Parameters.Add("@IRBId", SqlDbType.Int).SourceColumn = "IRBId";
			}
			return update_PersonalIRBCmd;
		}

		private SqlCommand GetPersonalIRB_DeleteCmd()
		{
			if(delete_PersonalIRBCmd == null)
			{
				delete_PersonalIRBCmd = new SqlCommand();
				delete_PersonalIRBCmd.Connection = GetConnection();
				delete_PersonalIRBCmd.CommandText = "sp_del_PersonalIRB";
				delete_PersonalIRBCmd.CommandType = CommandType.StoredProcedure;

				// The delete needs only `PersonId` and returns the RETURN status.
				delete_PersonalIRBCmd.Parameters.Add("@PersonId", SqlDbType.Int ).SourceColumn = "PersonId";
				delete_PersonalIRBCmd.Parameters.Add("@Return" , SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}
			return delete_PersonalIRBCmd;
		}

		/// <summary>
		/// Creates the command for inserting personal employer rows.
		/// </summary>
		/// <returns>A SqlCommand ready for use.</returns>
		private SqlCommand GetPersonalEmployer_InsertCmd()
		{
			if(insert_PEmployerCmd == null)
			{
				// Built on first request and then reused for every inserted employer row.
				insert_PEmployerCmd = new SqlCommand();
				insert_PEmployerCmd.Connection = GetConnection();
				insert_PEmployerCmd.CommandText = "sp_add_PersonalEmployer";
				insert_PEmployerCmd.CommandType = CommandType.StoredProcedure;

				// Both `TaxId` and `EmployerId` are read from the row, so the row must already
				// carry the employer id when it is inserted.
				insert_PEmployerCmd.Parameters.Add("@TaxId", SqlDbType.Int ).SourceColumn = "TaxId";
				insert_PEmployerCmd.Parameters.Add("@EmployerId", SqlDbType.Int ).SourceColumn = "EmployerId";
				// The employer name is VarChar with size 72. The employer number is split into a
				// 10-character part and a 2-character part.
				insert_PEmployerCmd.Parameters.Add("@NameOfEmployer", SqlDbType.VarChar, 72 ).SourceColumn = "NameOfEmployer";
				insert_PEmployerCmd.Parameters.Add("@PayrollNo", SqlDbType.VarChar, 10 ).SourceColumn = "PayrollNo";
				insert_PEmployerCmd.Parameters.Add("@EmployerNo0", SqlDbType.VarChar, 10 ).SourceColumn = "EmployerNo0";
				insert_PEmployerCmd.Parameters.Add("@EmployerNo1", SqlDbType.VarChar, 2 ).SourceColumn = "EmployerNo1";
				insert_PEmployerCmd.Parameters.Add("@EmployerTelNo0", SqlDbType.VarChar, 3 ).SourceColumn = "EmployerTelNo0";
				insert_PEmployerCmd.Parameters.Add("@EmployerTelNo1", SqlDbType.VarChar, 10 ).SourceColumn = "EmployerTelNo1";
			    // The Bit parameter reads the row's boolean `IsShowInForm` column.
			    insert_PEmployerCmd.Parameters.Add("@IsShowInForm", SqlDbType.Bit).SourceColumn = "IsShowInForm";
			}

			return insert_PEmployerCmd;
		}

		/// <summary>
		/// Creates the command for updating personal employer rows.
		/// </summary>
		/// <returns>A SqlCommand ready for use.</returns>
		private SqlCommand GetPersonalEmployer_EditCmd()
		{
			if(update_PEmployerCmd == null)
			{
				update_PEmployerCmd = new SqlCommand();
				update_PEmployerCmd.Connection = GetConnection();
				update_PEmployerCmd.CommandText = "sp_upd_PersonalEmployer";
				update_PEmployerCmd.CommandType = CommandType.StoredProcedure;

				// The update repeats the insert's nine parameters in the same order.
				update_PEmployerCmd.Parameters.Add("@TaxId", SqlDbType.Int ).SourceColumn = "TaxId";
				update_PEmployerCmd.Parameters.Add("@EmployerId", SqlDbType.Int ).SourceColumn = "EmployerId";
				update_PEmployerCmd.Parameters.Add("@NameOfEmployer", SqlDbType.VarChar, 72 ).SourceColumn = "NameOfEmployer";
				update_PEmployerCmd.Parameters.Add("@PayrollNo", SqlDbType.VarChar, 10 ).SourceColumn = "PayrollNo";
				update_PEmployerCmd.Parameters.Add("@EmployerNo0", SqlDbType.VarChar, 10 ).SourceColumn = "EmployerNo0";
				update_PEmployerCmd.Parameters.Add("@EmployerNo1", SqlDbType.VarChar, 2 ).SourceColumn = "EmployerNo1";
				update_PEmployerCmd.Parameters.Add("@EmployerTelNo0", SqlDbType.VarChar, 3 ).SourceColumn = "EmployerTelNo0";
				update_PEmployerCmd.Parameters.Add("@EmployerTelNo1", SqlDbType.VarChar, 10 ).SourceColumn = "EmployerTelNo1";
				update_PEmployerCmd.Parameters.Add("@IsShowInForm", SqlDbType.Bit).SourceColumn = "IsShowInForm";
				// `TrackId` is added only for update and delete, matching the contact-info
				// commands.
				update_PEmployerCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128 ).SourceColumn = "TrackId";
			}

			return update_PEmployerCmd;
		}
		/// <summary>
		/// Creates the command for deleting personal employer rows.
		/// </summary>
		/// <returns>A SqlCommand ready for use.</returns>
		private SqlCommand GetPersonalEmployer_DeleteCmd()
		{
			if(delete_PEmployerCmd == null)
			{
				delete_PEmployerCmd = new SqlCommand();
				delete_PEmployerCmd.Connection = GetConnection();
				delete_PEmployerCmd.CommandText = "sp_del_PersonalEmployer";
				delete_PEmployerCmd.CommandType = CommandType.StoredProcedure;

				// The employer delete is keyed on `TaxId` and `EmployerId` plus `TrackId`, and it
				// has no RETURN-status parameter.
				delete_PEmployerCmd.Parameters.Add("@TaxId", SqlDbType.Int ).SourceColumn = "TaxId";
				delete_PEmployerCmd.Parameters.Add("@EmployerId", SqlDbType.Int ).SourceColumn = "EmployerId";
				delete_PEmployerCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128 ).SourceColumn = "TrackId";
			}

			return delete_PEmployerCmd;
		}
		/// <summary>
		/// Creates the command for inserting personal business rows.
		/// </summary>
		/// <returns>A SqlCommand ready for use.</returns>
		private SqlCommand GetPersonalBusiness_InsertCmd()
		{
			// Unlike the other entity getters, this one also rebuilds when the cached command's
			// text differs from this procedure.
			if(insert_PBusinessCmd == null || insert_PBusinessCmd.CommandText != "sp_add_PersonalBusiness")
			{
				insert_PBusinessCmd = new SqlCommand();
				insert_PBusinessCmd.Connection = GetConnection();
				insert_PBusinessCmd.CommandText = "sp_add_PersonalBusiness";
				insert_PBusinessCmd.CommandType = CommandType.StoredProcedure;

				// Twenty-six parameters, all sourced from the row. Names and sizes must match the
				// `PersonalBusiness` row columns and the procedure's declared parameters.
				insert_PBusinessCmd.Parameters.Add("@TaxId", SqlDbType.Int ).SourceColumn = "TaxId";
				insert_PBusinessCmd.Parameters.Add("@PersonId", SqlDbType.Int ).SourceColumn = "PersonId";
				insert_PBusinessCmd.Parameters.Add("@TaxYear", SqlDbType.Int ).SourceColumn = "TaxYear";
				insert_PBusinessCmd.Parameters.Add("@BusinessId", SqlDbType.Int ).SourceColumn = "BusinessId";
				insert_PBusinessCmd.Parameters.Add("@CompanyName", SqlDbType.VarChar, 200 ).SourceColumn = "CompanyName";
				insert_PBusinessCmd.Parameters.Add("@TypeOfRegistrationId", SqlDbType.Int ).SourceColumn = "TypeOfRegistrationId";
				insert_PBusinessCmd.Parameters.Add("@NewBusRegisterNumber", SqlDbType.NVarChar, 50 ).SourceColumn = "NewBusRegisterNumber";
				insert_PBusinessCmd.Parameters.Add("@BusRegisterNo", SqlDbType.VarChar, 20 ).SourceColumn = "BusRegisterNo";
				insert_PBusinessCmd.Parameters.Add("@Address", SqlDbType.VarChar, 150 ).SourceColumn = "Address";
				insert_PBusinessCmd.Parameters.Add("@PostCode", SqlDbType.VarChar, 7 ).SourceColumn = "PostCode";
				insert_PBusinessCmd.Parameters.Add("@State", SqlDbType.VarChar, 100 ).SourceColumn = "State";
				insert_PBusinessCmd.Parameters.Add("@Town", SqlDbType.VarChar, 100 ).SourceColumn = "Town";
				insert_PBusinessCmd.Parameters.Add("@Email", SqlDbType.VarChar, 100 ).SourceColumn = "Email";
				insert_PBusinessCmd.Parameters.Add("@CountryId", SqlDbType.Int ).SourceColumn = "CountryId";
				insert_PBusinessCmd.Parameters.Add("@NonActive", SqlDbType.Bit ).SourceColumn = "NonActive";
				// `CommerceDate` is sent as DateTime from the row's date column.
				insert_PBusinessCmd.Parameters.Add("@CommerceDate", SqlDbType.DateTime).SourceColumn = "CommerceDate";
				// The business employer number's first part is declared with size 11 here, against
				// 10 in the employer commands.
				insert_PBusinessCmd.Parameters.Add("@EmployerNo0", SqlDbType.VarChar, 11 ).SourceColumn = "EmployerNo0";
				insert_PBusinessCmd.Parameters.Add("@EmployerNo1", SqlDbType.VarChar, 2 ).SourceColumn = "EmployerNo1";
				// The phone and mobile country codes are separate Int columns, stored apart from
				// the split number parts that follow each of them.
				insert_PBusinessCmd.Parameters.Add("@TelPhoneCodeCountryId", SqlDbType.Int).SourceColumn = "TelPhoneCodeCountryId";
				insert_PBusinessCmd.Parameters.Add("@TelNo0", SqlDbType.VarChar, 3 ).SourceColumn = "TelNo0";
				insert_PBusinessCmd.Parameters.Add("@TelNo1", SqlDbType.VarChar, 10 ).SourceColumn = "TelNo1";
				insert_PBusinessCmd.Parameters.Add("@HPPhoneCodeCountryId", SqlDbType.Int).SourceColumn = "HPPhoneCodeCountryId";
				insert_PBusinessCmd.Parameters.Add("@HPNo0", SqlDbType.VarChar, 3 ).SourceColumn = "HPNo0";
				insert_PBusinessCmd.Parameters.Add("@HPNo1", SqlDbType.VarChar, 10 ).SourceColumn = "HPNo1";
				insert_PBusinessCmd.Parameters.Add("@StatusOfBusiness", SqlDbType.Int ).SourceColumn = "StatusOfBusiness";
				insert_PBusinessCmd.Parameters.Add("@NoStaffInCompany", SqlDbType.Bit ).SourceColumn = "NoStaffInCompany";
				// `FirstReturnedRecord` copies the values of the first row the procedure returns
				// back into the inserted `DataRow`. This lets columns set by the database, such as
				// keys, reach the dataset after the adapter's update.
				insert_PBusinessCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}

			return insert_PBusinessCmd;
		}



	}
}
#pragma warning restore 1591
