/*
 * Deletes the raw records kept for one tax id, using one stored procedure per kind of record on
 * the database named by MyConfiguration.TransferToConnectionString. Each public Delete_ method
 * gets its command from a private builder, sets @TaxId, opens the command's connection, runs the
 * procedure and closes the connection in a finally block. It reports success only when the
 * procedure's return value is exactly 1. Every builder shares the single deleteCmd field: a
 * builder keeps the cached command when its CommandText already names that builder's procedure,
 * and otherwise replaces it with a new command and connection. Calls on one instance must
 * therefore run one at a time, because any call may swap out the command another call is using.
 */
namespace Tax.DataAccess
{
	using System;
	using System.Data;
	using System.Data.SqlClient;

	using Tax.Common.Configuration;



	/// <summary>
	/// ข้อมูลดิบ
	/// </summary>
	public partial class RawDatas: IDisposable
	{

		private SqlCommand GetEAEmploymentBBE_DeleteCmd()
		{
			// CommandText acts as the cache key. If deleteCmd was last built for any other
			// procedure the test fails and the command is rebuilt, so a cached command is never
			// run against the wrong procedure.
			if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_EAEmploymentBBE")
			{
				// The old command is replaced rather than edited, so its parameters and connection
				// are no longer used by this instance.
				deleteCmd = new SqlCommand();
				// A new SqlConnection is created on every rebuild and left closed. Only the
				// Delete_ method that runs the command opens it.
				deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
				deleteCmd.CommandText = "sp_del_Raw_EAEmploymentBBE";
				deleteCmd.CommandType = CommandType.StoredProcedure;
				// SourceColumn maps @TaxId to a TaxId column only when a data adapter drives the
				// command. The Delete_ methods assign Value directly, so the mapping plays no part
				// in them.
				deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				// With direction ReturnValue, ADO.NET fills this parameter with the integer the
				// procedure returns. The value is only there after execution has finished.
				deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}
			return deleteCmd;
		}




		/// <summary>
		/// Builder for sp_del_Raw_EAEmploymentBC. For example, after Delete_EAEmploymentBD runs,
		/// CommandText is sp_del_Raw_EAEmploymentBD, so the next call here sees a mismatch and
		/// builds a new command. Two BC deletes in a row share one command and one connection.
		/// </summary>
		private SqlCommand GetEAEmploymentBC_DeleteCmd()
		{
			if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_EAEmploymentBC")
			{
				deleteCmd = new SqlCommand();
				// Each rebuild reads the configured connection string again, so the command always
				// targets the database named by TransferToConnectionString at the time of the
				// rebuild.
				deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
				deleteCmd.CommandText = "sp_del_Raw_EAEmploymentBC";
				deleteCmd.CommandType = CommandType.StoredProcedure;
				deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}
			return deleteCmd;
		}


		/// <summary>
		/// ลบข้อมูล EA หนา  BC
		/// </summary>
		/// <param name="taxId">ไอดี</param>
		/// <returns>ผลการลบ</returns>
		public bool Delete_EAEmploymentBC(int taxId)
		{
			// The command comes through the builder rather than straight from deleteCmd, so it is
			// certain to target sp_del_Raw_EAEmploymentBC even when a different delete ran last.
			SqlCommand sqlCmd = GetEAEmploymentBC_DeleteCmd();
			// The parameter is looked up by name, so this name must match the one declared in the
			// builder exactly. The new value overwrites any tax id left by an earlier use of the
			// same command.
			sqlCmd.Parameters["@TaxId"].Value = taxId;
			try
			{
				// Open sits inside the try, so a failed Open still reaches the finally. Calling
				// Close on a SqlConnection that never opened does not throw.
				sqlCmd.Connection.Open();
				// The affected-row count from ExecuteNonQuery is discarded. Success is judged only
				// by the procedure's return value, read after the finally.
				sqlCmd.ExecuteNonQuery();
			}
			finally
			{
				// Closing in finally releases the connection on both success and failure. An
				// exception from Open or ExecuteNonQuery still reaches the caller, and in that
				// case no bool is returned.
				sqlCmd.Connection.Close();
			}

			// @Return can be read after Close because the parameter already holds the value once
			// ExecuteNonQuery has returned. For example, a return of 1 gives true, while 0, -1 or
			// any other integer gives false.
			return (int) sqlCmd.Parameters["@Return"].Value == 1;
		}








		/// <summary>
		/// Builder for sp_del_Raw_EAEmploymentBD. Running it overwrites deleteCmd, so a command
		/// cached by a BC delete is gone and the next BC delete rebuilds its own.
		/// </summary>
		private SqlCommand GetEAEmploymentBD_DeleteCmd()
		{
			if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_EAEmploymentBD")
			{
				deleteCmd = new SqlCommand();
				deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
				deleteCmd.CommandText = "sp_del_Raw_EAEmploymentBD";
				deleteCmd.CommandType = CommandType.StoredProcedure;
				deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}
			return deleteCmd;
		}


		/// <summary>
		/// ลบข้อมูล EA หนา BD
		/// </summary>
		/// <param name="taxId">ไอดี</param>
		/// <returns>ผลการลบ</returns>
		public bool Delete_EAEmploymentBD(int taxId)
		{
			// The builder call must come before the parameter assignment. Setting @TaxId on
			// deleteCmd first could write into a command that is about to be discarded.
			SqlCommand sqlCmd = GetEAEmploymentBD_DeleteCmd();
			sqlCmd.Parameters["@TaxId"].Value = taxId;
			try
			{
				sqlCmd.Connection.Open();
				sqlCmd.ExecuteNonQuery();
			}
			finally
			{
				sqlCmd.Connection.Close();
			}

			// The int cast holds because @Return was declared SqlDbType.Int with direction
			// ReturnValue. The method yields true only for the value 1.
			return (int) sqlCmd.Parameters["@Return"].Value == 1;
		}






		/// <summary>
		/// The procedure name appears in both the test and the assignment, and the two must change
		/// together. If they differ, the test never matches and every call rebuilds the command.
		/// </summary>
		private SqlCommand GetEAEmploymentBE_DeleteCmd()
		{
			if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_EAEmploymentBE")
			{
				deleteCmd = new SqlCommand();
				deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
				deleteCmd.CommandText = "sp_del_Raw_EAEmploymentBE";
				deleteCmd.CommandType = CommandType.StoredProcedure;
				deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}
			return deleteCmd;
		}


		/// <summary>
		/// ลบข้อมูล EA หนา BE
		/// </summary>
		/// <param name="taxId">ไอดี</param>
		/// <returns>ผลการลบ</returns>
		public bool Delete_EAEmploymentBE(int taxId)
		{
			SqlCommand sqlCmd = GetEAEmploymentBE_DeleteCmd();
			// taxId can be any int, and no range check is made here. A tax id with no rows is left
			// to the procedure, whose return value then decides the result.
			sqlCmd.Parameters["@TaxId"].Value = taxId;
			try
			{
				sqlCmd.Connection.Open();
				sqlCmd.ExecuteNonQuery();
			}
			finally
			{
				sqlCmd.Connection.Close();
			}

			return (int) sqlCmd.Parameters["@Return"].Value == 1;
		}






		/// <summary>
		/// Builder for sp_del_Raw_EAEmploymentBEO. Parameters are added only on a rebuild, so a
		/// reused command keeps exactly the two it was created with and never collects duplicates.
		/// </summary>
		private SqlCommand GetEAEmploymentBEO_DeleteCmd()
		{
			if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_EAEmploymentBEO")
			{
				deleteCmd = new SqlCommand();
				deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
				deleteCmd.CommandText = "sp_del_Raw_EAEmploymentBEO";
				deleteCmd.CommandType = CommandType.StoredProcedure;
				deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}
			return deleteCmd;
		}


		/// <summary>
		/// ลบข้อมูล EA หนา BEO
		/// </summary>
		/// <param name="taxId">ไอดี</param>
		/// <returns>ผลการลบ</returns>
		public bool Delete_EAEmploymentBEO(int taxId)
		{
			SqlCommand sqlCmd = GetEAEmploymentBEO_DeleteCmd();
			sqlCmd.Parameters["@TaxId"].Value = taxId;
			try
			{
				sqlCmd.Connection.Open();
				sqlCmd.ExecuteNonQuery();
			}
			finally
			{
				sqlCmd.Connection.Close();
			}

			// A false result does not come from an error. Errors surface as exceptions from Open
			// or ExecuteNonQuery, while false only means the procedure returned something other
			// than 1.
			return (int) sqlCmd.Parameters["@Return"].Value == 1;
		}






		/// <summary>
		/// Builder for sp_del_Raw_EAEmploymentBF. Because CommandType is StoredProcedure,
		/// CommandText is sent as a procedure name with its parameters, not as SQL text.
		/// </summary>
		private SqlCommand GetEAEmploymentBF_DeleteCmd()
		{
			if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_EAEmploymentBF")
			{
				deleteCmd = new SqlCommand();
				deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
				deleteCmd.CommandText = "sp_del_Raw_EAEmploymentBF";
				deleteCmd.CommandType = CommandType.StoredProcedure;
				deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}
			return deleteCmd;
		}


		/// <summary>
		/// ลบข้อมูล EA หนา BF
		/// </summary>
		/// <param name="taxId">ไอดี</param>
		/// <returns>ผลการลบ</returns>
		public bool Delete_EAEmploymentBF(int taxId)
		{
			SqlCommand sqlCmd = GetEAEmploymentBF_DeleteCmd();
			sqlCmd.Parameters["@TaxId"].Value = taxId;
			try
			{
				// The connection is opened and closed around this single procedure call, so no
				// connection stays open between one delete and the next.
				sqlCmd.Connection.Open();
				sqlCmd.ExecuteNonQuery();
			}
			finally
			{
				sqlCmd.Connection.Close();
			}

			return (int) sqlCmd.Parameters["@Return"].Value == 1;
		}







		/// <summary>
		/// Builder for sp_del_Raw_EAEmploymentC, sharing deleteCmd with every other builder in the
		/// class.
		/// </summary>
		private SqlCommand GetEAEmploymentC_DeleteCmd()
		{
			if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_EAEmploymentC")
			{
				deleteCmd = new SqlCommand();
				deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
				deleteCmd.CommandText = "sp_del_Raw_EAEmploymentC";
				deleteCmd.CommandType = CommandType.StoredProcedure;
				deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}
			return deleteCmd;
		}


		/// <summary>
		/// ลบข้อมูล EA หนา C
		/// </summary>
		/// <param name="taxId">ไอดี</param>
		/// <returns>ผลการลบ</returns>
		public bool Delete_EAEmploymentC(int taxId)
		{
			// Example of the swap: calling Delete_EAEmploymentBF, then this method, then
			// Delete_EAEmploymentBF again builds three commands, because each call finds the other
			// procedure's name in deleteCmd.CommandText.
			SqlCommand sqlCmd = GetEAEmploymentC_DeleteCmd();
			sqlCmd.Parameters["@TaxId"].Value = taxId;
			try
			{
				sqlCmd.Connection.Open();
				sqlCmd.ExecuteNonQuery();
			}
			finally
			{
				sqlCmd.Connection.Close();
			}

			return (int) sqlCmd.Parameters["@Return"].Value == 1;
		}







		private SqlCommand GetEAPartG_DeleteCmd()
		{
			if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_EAPartG")
			{
				deleteCmd = new SqlCommand();
				deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
				deleteCmd.CommandText = "sp_del_Raw_EAPartG";
				deleteCmd.CommandType = CommandType.StoredProcedure;
				deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}
			return deleteCmd;
		}


		/// <summary>
		/// ลบข้อมูล EA ตอนสิ้นปี
		/// </summary>
		/// <param name="taxId">ไอดี</param>
		/// <returns>ผลการลบ</returns>
		public bool Delete_EAPartG(int taxId)
		{
			// The command is fetched fresh from the builder on every call, so the connection
			// reused here is whichever one the last matching rebuild created.
			SqlCommand sqlCmd = GetEAPartG_DeleteCmd();
			sqlCmd.Parameters["@TaxId"].Value = taxId;
			try
			{
				sqlCmd.Connection.Open();
				sqlCmd.ExecuteNonQuery();
			}
			finally
			{
				sqlCmd.Connection.Close();
			}

			// The method returns true only when sp_del_Raw_EAPartG returned exactly 1.
			return (int) sqlCmd.Parameters["@Return"].Value == 1;
		}







		/// <summary>
		/// Builder for sp_del_Raw_TPInfo. It is rebuilt whenever another delete ran in between.
		/// </summary>
		private SqlCommand GetTPInfo_DeleteCmd()
		{
			if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_TPInfo")
			{
				deleteCmd = new SqlCommand();
				deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
				deleteCmd.CommandText = "sp_del_Raw_TPInfo";
				deleteCmd.CommandType = CommandType.StoredProcedure;
				deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}
			return deleteCmd;
		}


		/// <summary>
		/// ลบข้อมูลผู้มีเงินได้
		/// </summary>
		/// <param name="taxId">ไอดี</param>
		/// <returns>ผลการลบ</returns>
		public bool Delete_TPInfo(int taxId)
		{
			// The command and its tax id parameter are shared state. A second call on the same
			// instance that starts before this one finishes could change the value or replace the
			// command.
			SqlCommand sqlCmd = GetTPInfo_DeleteCmd();
			sqlCmd.Parameters["@TaxId"].Value = taxId;
			try
			{
				sqlCmd.Connection.Open();
				sqlCmd.ExecuteNonQuery();
			}
			finally
			{
				sqlCmd.Connection.Close();
			}

			return (int) sqlCmd.Parameters["@Return"].Value == 1;
		}








		/// <summary>
		/// Builder for sp_del_Raw_EAPaySlip. Its name is a prefix of several other procedure names
		/// here, which matters for the exact comparison in the next builders.
		/// </summary>
		private SqlCommand GetEAPaySlip_DeleteCmd()
		{
			if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_EAPaySlip")
			{
				deleteCmd = new SqlCommand();
				deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
				deleteCmd.CommandText = "sp_del_Raw_EAPaySlip";
				deleteCmd.CommandType = CommandType.StoredProcedure;
				deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}
			return deleteCmd;
		}


		/// <summary>
		/// ลบข้อมูล EA หนังสือรับรอง
		/// </summary>
		/// <param name="taxId">ไอดี</param>
		/// <returns>ผลการลบ</returns>
		public bool Delete_EAPaySlip(int taxId)
		{
			// The EAPaySlip delete runs only sp_del_Raw_EAPaySlip. Nothing here also calls the
			// STDInfo, CP38Info or BonusInfo deletes.
			SqlCommand sqlCmd = GetEAPaySlip_DeleteCmd();
			sqlCmd.Parameters["@TaxId"].Value = taxId;
			try
			{
				sqlCmd.Connection.Open();
				sqlCmd.ExecuteNonQuery();
			}
			finally
			{
				sqlCmd.Connection.Close();
			}

			return (int) sqlCmd.Parameters["@Return"].Value == 1;
		}







		/// <summary>
		/// The comparison is exact string inequality, so a cached sp_del_Raw_EAPaySlip does not
		/// match sp_del_Raw_EAPaySlipSTDInfo even though one name starts with the other, and the
		/// command is rebuilt.
		/// </summary>
		private SqlCommand GetEAPaySlipSTDInfo_DeleteCmd()
		{
			if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_EAPaySlipSTDInfo")
			{
				deleteCmd = new SqlCommand();
				deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
				deleteCmd.CommandText = "sp_del_Raw_EAPaySlipSTDInfo";
				deleteCmd.CommandType = CommandType.StoredProcedure;
				deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}
			return deleteCmd;
		}


		/// <summary>
		/// ลบข้อมูล EA หนังสือรับรอง หนังสือรับรองการหักภาษี ณ ที่จ่าย
		/// </summary>
		/// <param name="taxId">ไอดี</param>
		/// <returns>ผลการลบ</returns>
		public bool Delete_EAPaySlipSTDInfo(int taxId)
		{
			// @TaxId is set on the command that the builder has just returned, never on one left
			// over from an EAPaySlip delete.
			SqlCommand sqlCmd = GetEAPaySlipSTDInfo_DeleteCmd();
			sqlCmd.Parameters["@TaxId"].Value = taxId;
			try
			{
				sqlCmd.Connection.Open();
				sqlCmd.ExecuteNonQuery();
			}
			finally
			{
				sqlCmd.Connection.Close();
			}

			return (int) sqlCmd.Parameters["@Return"].Value == 1;
		}








		/// <summary>
		/// Builder for sp_del_Raw_EAPaySlipCP38Info. As with STDInfo, the shared prefix with
		/// sp_del_Raw_EAPaySlip does not produce a false cache hit.
		/// </summary>
		private SqlCommand GetEAPaySlipCP38Info_DeleteCmd()
		{
			if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_EAPaySlipCP38Info")
			{
				deleteCmd = new SqlCommand();
				deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
				deleteCmd.CommandText = "sp_del_Raw_EAPaySlipCP38Info";
				deleteCmd.CommandType = CommandType.StoredProcedure;
				deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}
			return deleteCmd;
		}


		/// <summary>
		/// ลบข้อมูล EA หนังสือรับรอง ภ.ง.ด.38
		/// </summary>
		/// <param name="taxId">ไอดี</param>
		/// <returns>ผลการลบ</returns>
		public bool Delete_EAPaySlipCP38Info(int taxId)
		{
			SqlCommand sqlCmd = GetEAPaySlipCP38Info_DeleteCmd();
			sqlCmd.Parameters["@TaxId"].Value = taxId;
			try
			{
				sqlCmd.Connection.Open();
				sqlCmd.ExecuteNonQuery();
			}
			finally
			{
				sqlCmd.Connection.Close();
			}

			return (int) sqlCmd.Parameters["@Return"].Value == 1;
		}





		/// <summary>
		/// Builder for sp_del_Raw_EAPaySlipBonusInfo, using the same two-parameter shape as the
		/// other builders.
		/// </summary>
		private SqlCommand GetEAPaySlipBonusInfo_DeleteCmd()
		{
			if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_EAPaySlipBonusInfo")
			{
				deleteCmd = new SqlCommand();
				deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
				deleteCmd.CommandText = "sp_del_Raw_EAPaySlipBonusInfo";
				deleteCmd.CommandType = CommandType.StoredProcedure;
				deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}
			return deleteCmd;
		}


		/// <summary>
		/// ลบข้อมูล EA หนังสือรับรอง บำเหน็จ
		/// </summary>
		/// <param name="taxId">ไอดี</param>
		/// <returns>ผลการลบ</returns>
		public bool Delete_EAPaySlipBonusInfo(int taxId)
		{
			SqlCommand sqlCmd = GetEAPaySlipBonusInfo_DeleteCmd();
			sqlCmd.Parameters["@TaxId"].Value = taxId;
			try
			{
				sqlCmd.Connection.Open();
				sqlCmd.ExecuteNonQuery();
			}
			finally
			{
				sqlCmd.Connection.Close();
			}

			return (int) sqlCmd.Parameters["@Return"].Value == 1;
		}







		/// <summary>
		/// Builder for sp_del_Raw_QualifyDeductionSch4C, which forces a rebuild when any of the
		/// Sch4 expenditure deletes ran last.
		/// </summary>
		private SqlCommand GetQualifyDeductionSch4C_DeleteCmd()
		{
			if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_QualifyDeductionSch4C")
			{
				deleteCmd = new SqlCommand();
				deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
				deleteCmd.CommandText = "sp_del_Raw_QualifyDeductionSch4C";
				deleteCmd.CommandType = CommandType.StoredProcedure;
				deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}
			return deleteCmd;
		}


		/// <summary>
		/// ลบข้อมูลแนบท้าย หักลดหย่อน
		/// </summary>
		/// <param name="taxId">ไอดี</param>
		/// <returns>ผลการลบ</returns>
		public bool Delete_QualifyDeductionSch4C(int taxId)
		{
			SqlCommand sqlCmd = GetQualifyDeductionSch4C_DeleteCmd();
			sqlCmd.Parameters["@TaxId"].Value = taxId;
			try
			{
				sqlCmd.Connection.Open();
				sqlCmd.ExecuteNonQuery();
			}
			finally
			{
				sqlCmd.Connection.Close();
			}

			return (int) sqlCmd.Parameters["@Return"].Value == 1;
		}








		/// <summary>
		/// Builder for sp_del_Raw_QualifyExpenditureSch4. Exact matching keeps it apart from the
		/// Sch4A and Sch4B procedures, whose names extend this one by a single letter.
		/// </summary>
		private SqlCommand GetQualifyExpenditureSch4_DeleteCmd()
		{
			if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_QualifyExpenditureSch4")
			{
				deleteCmd = new SqlCommand();
				deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
				deleteCmd.CommandText = "sp_del_Raw_QualifyExpenditureSch4";
				deleteCmd.CommandType = CommandType.StoredProcedure;
				deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}
			return deleteCmd;
		}


		/// <summary>
		/// ลบข้อมูลแนบท้าย ค่าใช้จ่าย
		/// </summary>
		/// <param name="taxId">ไอดี</param>
		/// <returns>ผลการลบ</returns>
		public bool Delete_QualifyExpenditureSch4(int taxId)
		{
			SqlCommand sqlCmd = GetQualifyExpenditureSch4_DeleteCmd();
			sqlCmd.Parameters["@TaxId"].Value = taxId;
			try
			{
				sqlCmd.Connection.Open();
				sqlCmd.ExecuteNonQuery();
			}
			finally
			{
				sqlCmd.Connection.Close();
			}

			return (int) sqlCmd.Parameters["@Return"].Value == 1;
		}








		/// <summary>
		/// Builder for sp_del_Raw_QualifyExpenditureSch4A. Running Delete_QualifyExpenditureSch4
		/// first leaves a name that differs by only one character, and that is still enough to
		/// rebuild.
		/// </summary>
		private SqlCommand GetQualifyExpenditureSch4A_DeleteCmd()
		{
			if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_QualifyExpenditureSch4A")
			{
				deleteCmd = new SqlCommand();
				deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
				deleteCmd.CommandText = "sp_del_Raw_QualifyExpenditureSch4A";
				deleteCmd.CommandType = CommandType.StoredProcedure;
				deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}
			return deleteCmd;
		}


		/// <summary>
		/// ลบข้อมูลแนบท้าย ค่าใช้จ่าย
		/// </summary>
		/// <param name="taxId">ไอดี</param>
		/// <returns>ผลการลบ</returns>
		public bool Delete_QualifyExpenditureSch4A(int taxId)
		{
			SqlCommand sqlCmd = GetQualifyExpenditureSch4A_DeleteCmd();
			sqlCmd.Parameters["@TaxId"].Value = taxId;
			try
			{
				sqlCmd.Connection.Open();
				sqlCmd.ExecuteNonQuery();
			}
			finally
			{
				sqlCmd.Connection.Close();
			}

			return (int) sqlCmd.Parameters["@Return"].Value == 1;
		}








		/// <summary>
		/// Builder for sp_del_Raw_QualifyExpenditureSch4B, which differs from the Sch4A builder
		/// only in its procedure name.
		/// </summary>
		private SqlCommand GetQualifyExpenditureSch4B_DeleteCmd()
		{
			if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_QualifyExpenditureSch4B")
			{
				deleteCmd = new SqlCommand();
				deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
				deleteCmd.CommandText = "sp_del_Raw_QualifyExpenditureSch4B";
				deleteCmd.CommandType = CommandType.StoredProcedure;
				deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}
			return deleteCmd;
		}


		/// <summary>
		/// ลบข้อมูลแนบท้าย ค่าใช้จ่าย
		/// </summary>
		/// <param name="taxId">ไอดี</param>
		/// <returns>ผลการลบ</returns>
		public bool Delete_QualifyExpenditureSch4B(int taxId)
		{
			SqlCommand sqlCmd = GetQualifyExpenditureSch4B_DeleteCmd();
			sqlCmd.Parameters["@TaxId"].Value = taxId;
			try
			{
				sqlCmd.Connection.Open();
				sqlCmd.ExecuteNonQuery();
			}
			finally
			{
				sqlCmd.Connection.Close();
			}

			return (int) sqlCmd.Parameters["@Return"].Value == 1;
		}







		/// <summary>
		/// Builder for sp_del_Raw_ReconciliationCA. Its name is a prefix of the Desc1 and Desc2
		/// procedures, and exact matching keeps the three apart.
		/// </summary>
		private SqlCommand GetReconciliationCA_DeleteCmd()
		{
			if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_ReconciliationCA")
			{
				deleteCmd = new SqlCommand();
				deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
				deleteCmd.CommandText = "sp_del_Raw_ReconciliationCA";
				deleteCmd.CommandType = CommandType.StoredProcedure;
				deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}
			return deleteCmd;
		}


		/// <summary>
		/// ลบข้อมูลตรวจคืน
		/// </summary>
		/// <param name="taxId">ไอดี</param>
		/// <returns>ผลการลบ</returns>
		public bool Delete_ReconciliationCA(int taxId)
		{
			SqlCommand sqlCmd = GetReconciliationCA_DeleteCmd();
			sqlCmd.Parameters["@TaxId"].Value = taxId;
			try
			{
				sqlCmd.Connection.Open();
				sqlCmd.ExecuteNonQuery();
			}
			finally
			{
				sqlCmd.Connection.Close();
			}

			return (int) sqlCmd.Parameters["@Return"].Value == 1;
		}






		/// <summary>
		/// Builder for sp_del_Raw_ReconciliationCADesc1. A command cached by
		/// Delete_ReconciliationCA fails the test here and is replaced.
		/// </summary>
		private SqlCommand GetReconciliationCADesc1_DeleteCmd()
		{
			if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_ReconciliationCADesc1")
			{
				deleteCmd = new SqlCommand();
				deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
				deleteCmd.CommandText = "sp_del_Raw_ReconciliationCADesc1";
				deleteCmd.CommandType = CommandType.StoredProcedure;
				deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}
			return deleteCmd;
		}


		/// <summary>
		/// ลบข้อมูลตรวจคืน
		/// </summary>
		/// <param name="taxId">ไอดี</param>
		/// <returns>ผลการลบ</returns>
		public bool Delete_ReconciliationCADesc1(int taxId)
		{
			SqlCommand sqlCmd = GetReconciliationCADesc1_DeleteCmd();
			sqlCmd.Parameters["@TaxId"].Value = taxId;
			try
			{
				sqlCmd.Connection.Open();
				sqlCmd.ExecuteNonQuery();
			}
			finally
			{
				sqlCmd.Connection.Close();
			}

			return (int) sqlCmd.Parameters["@Return"].Value == 1;
		}






		/// <summary>
		/// Builder for sp_del_Raw_ReconciliationCADesc2. Desc1 and Desc2 differ in the final digit
		/// only, and that difference alone triggers a rebuild.
		/// </summary>
		private SqlCommand GetReconciliationCADesc2_DeleteCmd()
		{
			if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_ReconciliationCADesc2")
			{
				deleteCmd = new SqlCommand();
				deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
				deleteCmd.CommandText = "sp_del_Raw_ReconciliationCADesc2";
				deleteCmd.CommandType = CommandType.StoredProcedure;
				deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}
			return deleteCmd;
		}


		/// <summary>
		/// ลบข้อมูลตรวจคืน
		/// </summary>
		/// <param name="taxId">ไอดี</param>
		/// <returns>ผลการลบ</returns>
		public bool Delete_ReconciliationCADesc2(int taxId)
		{
			SqlCommand sqlCmd = GetReconciliationCADesc2_DeleteCmd();
			sqlCmd.Parameters["@TaxId"].Value = taxId;
			try
			{
				sqlCmd.Connection.Open();
				sqlCmd.ExecuteNonQuery();
			}
			finally
			{
				sqlCmd.Connection.Close();
			}

			return (int) sqlCmd.Parameters["@Return"].Value == 1;
		}







		/// <summary>
		/// Builder for sp_del_Raw_OpHeadQuarterLoss.
		/// </summary>
		private SqlCommand GetOpHeadQuarterLoss_DeleteCmd()
		{
			if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_OpHeadQuarterLoss")
			{
				deleteCmd = new SqlCommand();
				deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
				deleteCmd.CommandText = "sp_del_Raw_OpHeadQuarterLoss";
				deleteCmd.CommandType = CommandType.StoredProcedure;
				deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}
			return deleteCmd;
		}


		/// <summary>
		/// ลบข้อมูลภงด56(ขาดทุนสุทธิสำนักงานใหญ่)
		/// </summary>
		/// <param name="taxId">ไอดี</param>
		/// <returns>ผลการลบ</returns>
		public bool Delete_OpHeadQuarterLoss(int taxId)
		{
			// The usual flow applies: get the builder's command, set the tax id, then open,
			// execute and close. A success only counts when the return value is 1.
			SqlCommand sqlCmd = GetOpHeadQuarterLoss_DeleteCmd();
			sqlCmd.Parameters["@TaxId"].Value = taxId;
			try
			{
				sqlCmd.Connection.Open();
				sqlCmd.ExecuteNonQuery();
			}
			finally
			{
				sqlCmd.Connection.Close();
			}

			return (int) sqlCmd.Parameters["@Return"].Value == 1;
		}







		/// <summary>
		/// Builder for sp_del_Raw_OriginalAssess. Its name is a prefix of
		/// sp_del_Raw_OriginalAssessR31, and exact comparison separates them.
		/// </summary>
		private SqlCommand GetOriginalAssess_DeleteCmd()
		{
			if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_OriginalAssess")
			{
				deleteCmd = new SqlCommand();
				deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
				deleteCmd.CommandText = "sp_del_Raw_OriginalAssess";
				deleteCmd.CommandType = CommandType.StoredProcedure;
				deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}
			return deleteCmd;
		}


		/// <summary>
		/// ลบข้อมูลประเมินเดิม
		/// </summary>
		/// <param name="taxId">ไอดี</param>
		/// <returns>ผลการลบ</returns>
		public bool Delete_OriginalAssess(int taxId)
		{
			SqlCommand sqlCmd = GetOriginalAssess_DeleteCmd();
			sqlCmd.Parameters["@TaxId"].Value = taxId;
			try
			{
				sqlCmd.Connection.Open();
				sqlCmd.ExecuteNonQuery();
			}
			finally
			{
				sqlCmd.Connection.Close();
			}

			return (int) sqlCmd.Parameters["@Return"].Value == 1;
		}






		/// <summary>
		/// Builder for sp_del_Raw_OriginalAssessR31. It rebuilds when Delete_OriginalAssess ran
		/// last, despite the shared prefix.
		/// </summary>
		private SqlCommand GetOriginalAssessR31_DeleteCmd()
		{
			if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_OriginalAssessR31")
			{
				deleteCmd = new SqlCommand();
				deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
				deleteCmd.CommandText = "sp_del_Raw_OriginalAssessR31";
				deleteCmd.CommandType = CommandType.StoredProcedure;
				deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}
			return deleteCmd;
		}


		/// <summary>
		/// ลบข้อมูลหนังสือประเมิน ภงพ50
		/// </summary>
		/// <param name="taxId">ไอดี</param>
		/// <returns>ผลการลบ</returns>
		public bool Delete_OriginalAssessR31(int taxId)
		{
			SqlCommand sqlCmd = GetOriginalAssessR31_DeleteCmd();
			sqlCmd.Parameters["@TaxId"].Value = taxId;
			try
			{
				sqlCmd.Connection.Open();
				sqlCmd.ExecuteNonQuery();
			}
			finally
			{
				sqlCmd.Connection.Close();
			}

			return (int) sqlCmd.Parameters["@Return"].Value == 1;
		}







		/// <summary>
		/// Builder for sp_del_Raw_OtherRateInterest, the first of the OtherRate procedures that
		/// share deleteCmd.
		/// </summary>
		private SqlCommand GetOtherRateInterest_DeleteCmd()
		{
			if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_OtherRateInterest")
			{
				deleteCmd = new SqlCommand();
				deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
				deleteCmd.CommandText = "sp_del_Raw_OtherRateInterest";
				deleteCmd.CommandType = CommandType.StoredProcedure;
				deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}
			return deleteCmd;
		}


		/// <summary>
		/// ลบข้อมูลภาษีหัก ณ ที่จ่าย
		/// </summary>
		/// <param name="taxId">ไอดี</param>
		/// <returns>ผลการลบ</returns>
		public bool Delete_OtherRateInterest(int taxId)
		{
			SqlCommand sqlCmd = GetOtherRateInterest_DeleteCmd();
			sqlCmd.Parameters["@TaxId"].Value = taxId;
			try
			{
				sqlCmd.Connection.Open();
				sqlCmd.ExecuteNonQuery();
			}
			finally
			{
				sqlCmd.Connection.Close();
			}

			return (int) sqlCmd.Parameters["@Return"].Value == 1;
		}







		/// <summary>
		/// Builder for sp_del_Raw_OtherRateOtherIncome. Moving between any two OtherRate deletes
		/// rebuilds the command each time.
		/// </summary>
		private SqlCommand GetOtherRateOtherIncome_DeleteCmd()
		{
			if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_OtherRateOtherIncome")
			{
				deleteCmd = new SqlCommand();
				deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
				deleteCmd.CommandText = "sp_del_Raw_OtherRateOtherIncome";
				deleteCmd.CommandType = CommandType.StoredProcedure;
				deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}
			return deleteCmd;
		}


		/// <summary>
		/// ลบข้อมูลอัตราอื่น (รายได้อื่น)
		/// </summary>
		/// <param name="taxId">ไอดี</param>
		/// <returns>ผลการลบ</returns>
		public bool Delete_OtherRateOtherIncome(int taxId)
		{
			SqlCommand sqlCmd = GetOtherRateOtherIncome_DeleteCmd();
			sqlCmd.Parameters["@TaxId"].Value = taxId;
			try
			{
				sqlCmd.Connection.Open();
				sqlCmd.ExecuteNonQuery();
			}
			finally
			{
				sqlCmd.Connection.Close();
			}

			return (int) sqlCmd.Parameters["@Return"].Value == 1;
		}







		/// <summary>
		/// Builder for sp_del_Raw_OtherRateRoyalty, using the same parameter names that the Delete_
		/// method reads by indexer.
		/// </summary>
		private SqlCommand GetOtherRateRoyalty_DeleteCmd()
		{
			if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_OtherRateRoyalty")
			{
				deleteCmd = new SqlCommand();
				deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);
				deleteCmd.CommandText = "sp_del_Raw_OtherRateRoyalty";
				deleteCmd.CommandType = CommandType.StoredProcedure;
				deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
			}
			return deleteCmd;
		}


		/// <summary>
		/// ลบข้อมูลอัตราอื่น (ค่าลิขสิทธิ์)
		/// </summary>
		/// <param name="taxId">ไอดี</param>
		/// <returns>ผลการลบ</returns>
		public bool Delete_OtherRateRoyalty(int taxId)
		{
			SqlCommand sqlCmd = GetOtherRateRoyalty_DeleteCmd();
			sqlCmd.Parameters["@TaxId"].Value = taxId;
			try
			{
				sqlCmd.Connection.Open();
				sqlCmd.ExecuteNonQuery();
			}
			finally
			{
				sqlCmd.Connection.Close();
			}

			// An exception during execution skips this line entirely, so the caller never receives
			// a false for a failed connection or a procedure error.
			return (int) sqlCmd.Parameters["@Return"].Value == 1;
		}


		/// <summary>
		/// ลบข้อมูลภงด51ส่วนที่4A
		/// </summary>
		/// <param name="taxId">ไอดี</param>
		/// <returns>ผลการลบ</returns>
		public bool Delete_OtherRateSection4A(int taxId)
		{
			// This method expects GetOtherRateSection4A_DeleteCmd to return a command carrying
			// @TaxId and @Return. The name lookups below throw if either parameter is missing.
			SqlCommand sqlCmd = GetOtherRateSection4A_DeleteCmd();
			sqlCmd.Parameters["@TaxId"].Value = taxId;
			try
			{
				sqlCmd.Connection.Open();
				sqlCmd.ExecuteNonQuery();
			}
			finally
			{
				sqlCmd.Connection.Close();
			}

			// The result is true only when the procedure returned exactly 1, the same test every
			// Delete_ method here uses.
			return (int) sqlCmd.Parameters["@Return"].Value == 1;
		}
	}
}
