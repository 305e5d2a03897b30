/*
 * Builds and caches the stored-procedure commands that a shared data adapter uses to save rows of
 * several `DsPersonal` tables: company shareholders, company BO records, partnership member order,
 * other info and decease admin. It also reads the working sheet for one tax id. Each Get…Cmd
 * method creates its `SqlCommand` on the first call, keeps it in a field and returns that same
 * object on later calls. The two Update methods open a connection and start a transaction, attach
 * the cached commands to the adapter `da`, and run `da.Update` on one table. They commit on
 * success, or roll back and rethrow on any error.
 */
namespace Tax.DataAccess
{
	using System;
	using System.Data;
	using System.Data.SqlClient;
	using Tax.Common;

	public partial class Personals: IDisposable
	{
		#region Company Section

			#region Company Share Holder


		/// <summary>
		/// Returns the cached update command for company shareholder rows, which calls
		/// `sp_upd_CompanyShareHolder`. When the adapter updates a modified row, each parameter
		/// takes its value from the row column named in its last constructor argument. Parameters
		/// are matched to the procedure by name, so their order here does not affect the call.
		/// </summary>
		private SqlCommand GetCompanyShareHolder_EditCmd()
		{
			// The command is built only when the field is still null. Every later call returns the
			// same object, so a parameter added here is present on every later use of this command
			// by this instance.
			if (update_CompanyShareHolderCmd == null)
			{
				SqlParameter parameter;

				update_CompanyShareHolderCmd = new SqlCommand();
				update_CompanyShareHolderCmd.Connection = this.GetConnection();
				update_CompanyShareHolderCmd.CommandText = "sp_upd_CompanyShareHolder";
				update_CompanyShareHolderCmd.CommandType = CommandType.StoredProcedure;

				update_CompanyShareHolderCmd.Parameters.Add(new SqlParameter("@IsLabuanEntity", SqlDbType.Bit, 1, "IsLabuanEntity"));

                update_CompanyShareHolderCmd.Parameters.Add(new SqlParameter("@HaveTransactionWithRelatedCompany", SqlDbType.Bit, 1, "HaveTransactionWithRelatedCompany"));

				update_CompanyShareHolderCmd.Parameters.Add(new SqlParameter("@TaxId", SqlDbType.Int, 4, "TaxId"));

				update_CompanyShareHolderCmd.Parameters.Add(new SqlParameter("@PersonId", SqlDbType.Int, 4, "PersonId"));

				update_CompanyShareHolderCmd.Parameters.Add(new SqlParameter("@TaxYear", SqlDbType.Int, 4, "TaxYear"));

				// `DataRowVersion.Original` makes `@OldName` carry the `Name` value from before
				// the edit, while `@Name` carries the current one. For example, a row renamed from
				// "A" to "B" sends `@OldName`="A" and `@Name`="B". The procedure can then match
				// the stored row even though `Name` itself changed.
				parameter = new SqlParameter("@OldName", SqlDbType.VarChar, 200, ParameterDirection.Input, false, 0, 0, "Name", DataRowVersion.Original, null);
				update_CompanyShareHolderCmd.Parameters.Add(parameter);
			
				update_CompanyShareHolderCmd.Parameters.Add(new SqlParameter("@Name", SqlDbType.VarChar, 200, "Name"));

				// Same pairing for `ShareId`. `@OldShareId` gets the value loaded from the
				// database, and `@ShareId` gets the edited value.
				parameter = new SqlParameter("@OldShareId", SqlDbType.Int, 4, ParameterDirection.Input, false, 0, 0, "ShareId", DataRowVersion.Original, null);
				update_CompanyShareHolderCmd.Parameters.Add(parameter);
			
				update_CompanyShareHolderCmd.Parameters.Add(new SqlParameter("@ShareId", SqlDbType.Int, 4, "ShareId"));

				update_CompanyShareHolderCmd.Parameters.Add(new SqlParameter("@TaxType", SqlDbType.Int, 4, "TaxType"));

				update_CompanyShareHolderCmd.Parameters.Add(new SqlParameter("@OrderNo", SqlDbType.Int, 4, "OrderNo"));

				// The tax reference is sent as three `VarChar` pieces of sizes 11, 2 and 1. On
				// input, `Size` caps how many characters are sent for variable-length types, so a
				// longer value in any piece is cut to that length.
				update_CompanyShareHolderCmd.Parameters.Add(new SqlParameter("@TaxRefNo0", SqlDbType.VarChar, 11, "TaxRefNo0"));

				update_CompanyShareHolderCmd.Parameters.Add(new SqlParameter("@TaxRefNo1", SqlDbType.VarChar, 2, "TaxRefNo1"));

				update_CompanyShareHolderCmd.Parameters.Add(new SqlParameter("@TaxRefNo2", SqlDbType.VarChar, 1, "TaxRefNo2"));

                update_CompanyShareHolderCmd.Parameters.Add(new SqlParameter("@CardNo", SqlDbType.VarChar, 20, "CardNo"));

				update_CompanyShareHolderCmd.Parameters.Add(new SqlParameter("@UseCard", SqlDbType.Int, 4, "UseCard"));

				update_CompanyShareHolderCmd.Parameters.Add(new SqlParameter("@Share", SqlDbType.Decimal, 9, "Share"));

                update_CompanyShareHolderCmd.Parameters.Add(new SqlParameter("@DividendAmt", SqlDbType.Decimal, 20, "DividendAmt"));

				update_CompanyShareHolderCmd.Parameters.Add(new SqlParameter("@IssueDividendVoucher", SqlDbType.Bit, 1, "IssueDividendVoucher"));

				update_CompanyShareHolderCmd.Parameters.Add(new SqlParameter("@RelationId", SqlDbType.Int, 4, "RelationId"));

				update_CompanyShareHolderCmd.Parameters.Add(new SqlParameter("@IsDirector", SqlDbType.Bit, 1, "IsDirector"));

				update_CompanyShareHolderCmd.Parameters.Add(new SqlParameter("@IsBO", SqlDbType.Bit, 1, "IsBO"));
                
                update_CompanyShareHolderCmd.Parameters.Add(new SqlParameter("@IsCompany", SqlDbType.Bit, 1, "IsCompany"));

				update_CompanyShareHolderCmd.Parameters.Add(new SqlParameter("@CountryResId", SqlDbType.Int, 4, "CountryResId"));

				update_CompanyShareHolderCmd.Parameters.Add(new SqlParameter("@CountryOriId", SqlDbType.Int, 4, "CountryOriId"));

				// `TrackId` goes to the procedure as `NVarChar(128)`, the same as in the
				// shareholder delete command and the BO edit and delete commands.
				update_CompanyShareHolderCmd.Parameters.Add(new SqlParameter("@TrackId", SqlDbType.NVarChar, 128, "TrackId"));

				update_CompanyShareHolderCmd.Parameters.Add(new SqlParameter("@UnitShare", SqlDbType.Decimal, 9, "UnitShare"));

				update_CompanyShareHolderCmd.Parameters.Add(new SqlParameter("@HoldingEntities", SqlDbType.Decimal, 3, "HoldingEntities"));

				update_CompanyShareHolderCmd.Parameters.Add(new SqlParameter("@ResAddress", SqlDbType.VarChar, 150, "ResAddress"));

				// The post code is limited to 10 characters here. The BO insert and edit commands
				// limit it to 6.
				update_CompanyShareHolderCmd.Parameters.Add(new SqlParameter("@ResPostCode", SqlDbType.VarChar, 10, "ResPostCode"));

				update_CompanyShareHolderCmd.Parameters.Add(new SqlParameter("@ResState", SqlDbType.VarChar, 100, "ResState"));

				update_CompanyShareHolderCmd.Parameters.Add(new SqlParameter("@ResTown", SqlDbType.VarChar, 100, "ResTown"));

				update_CompanyShareHolderCmd.Parameters.Add(new SqlParameter("@Remark", SqlDbType.NVarChar, 4000, "Remark"));
				
				update_CompanyShareHolderCmd.Parameters.Add(new SqlParameter("@IsShowRemark", SqlDbType.Bit, 1, "IsShowRemark"));

				update_CompanyShareHolderCmd.Parameters.Add(new SqlParameter("@IsShowInForm", SqlDbType.Bit, 1, "IsShowInForm"));

				update_CompanyShareHolderCmd.Parameters.Add(new SqlParameter("@DateOfBirth", SqlDbType.DateTime, 8, "DateOfBirth"));

			
				// After the procedure runs, the adapter copies the values of the first row it
				// returns back into the updated `DataRow`. Columns filled in by the database then
				// show up in the `DataSet` without a reload.
				update_CompanyShareHolderCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}

			return update_CompanyShareHolderCmd;
		}


		/// <summary>
		/// Returns the cached delete command for company shareholder rows, which calls
		/// `sp_del_CompanyShareHolder`. It passes only the identifying columns and `TrackId`.
		/// </summary>
		private SqlCommand GetCompanyShareHolder_DeleteCmd()
		{
			if (delete_CompanyShareHolderCmd == null)
			{
				delete_CompanyShareHolderCmd = new SqlCommand();
				delete_CompanyShareHolderCmd.Connection = this.GetConnection();
				delete_CompanyShareHolderCmd.CommandText = "sp_del_CompanyShareHolder";
				delete_CompanyShareHolderCmd.CommandType = CommandType.StoredProcedure;

				delete_CompanyShareHolderCmd.Parameters.Add(new SqlParameter("@TaxId", SqlDbType.Int, 4, "TaxId"));

				delete_CompanyShareHolderCmd.Parameters.Add(new SqlParameter("@PersonId", SqlDbType.Int, 4, "PersonId"));

				delete_CompanyShareHolderCmd.Parameters.Add(new SqlParameter("@TaxYear", SqlDbType.Int, 4, "TaxYear"));

				// `Name` and `ShareId` are sent together with `TaxId`, `PersonId` and `TaxYear`.
				// These are the same columns the edit command sends as the old values plus the
				// three ids.
				delete_CompanyShareHolderCmd.Parameters.Add(new SqlParameter("@Name", SqlDbType.VarChar, 200, "Name"));

				delete_CompanyShareHolderCmd.Parameters.Add(new SqlParameter("@ShareId", SqlDbType.Int, 4, "ShareId"));

				delete_CompanyShareHolderCmd.Parameters.Add(new SqlParameter("@TrackId", SqlDbType.NVarChar, 128, "TrackId"));
			
			}

			return delete_CompanyShareHolderCmd;
		}

		#endregion


		#region Company BO


		private SqlCommand GetCompanyBO_InsertCmd()
		{
			if (insert_CompanyBOCmd == null)
			{
				insert_CompanyBOCmd = new SqlCommand();
				insert_CompanyBOCmd.Connection = this.GetConnection();
				insert_CompanyBOCmd.CommandText = "sp_add_CompanyBO";
				insert_CompanyBOCmd.CommandType = CommandType.StoredProcedure;

				insert_CompanyBOCmd.Parameters.Add(new SqlParameter("@TaxId", SqlDbType.Int, 4, "TaxId"));

				// `OrderNo` is placed second here but second-to-last among the key fields in the
				// edit command. Order does not matter because binding is by parameter name.
				insert_CompanyBOCmd.Parameters.Add(new SqlParameter("@OrderNo", SqlDbType.Int, 4, "OrderNo"));

				insert_CompanyBOCmd.Parameters.Add(new SqlParameter("@PersonId", SqlDbType.Int, 4, "PersonId"));

				insert_CompanyBOCmd.Parameters.Add(new SqlParameter("@TaxYear", SqlDbType.Int, 4, "TaxYear"));

				insert_CompanyBOCmd.Parameters.Add(new SqlParameter("@Name", SqlDbType.VarChar, 200, "Name"));

				insert_CompanyBOCmd.Parameters.Add(new SqlParameter("@BOId", SqlDbType.Int, 4, "BOId"));

				insert_CompanyBOCmd.Parameters.Add(new SqlParameter("@TaxType", SqlDbType.Int, 4, "TaxType"));

				insert_CompanyBOCmd.Parameters.Add(new SqlParameter("@TaxRefNo0", SqlDbType.VarChar, 11, "TaxRefNo0"));

				insert_CompanyBOCmd.Parameters.Add(new SqlParameter("@TaxRefNo1", SqlDbType.VarChar, 2, "TaxRefNo1"));

				insert_CompanyBOCmd.Parameters.Add(new SqlParameter("@TaxRefNo2", SqlDbType.VarChar, 1, "TaxRefNo2"));

                insert_CompanyBOCmd.Parameters.Add(new SqlParameter("@CardNo", SqlDbType.VarChar, 20, "CardNo"));

				insert_CompanyBOCmd.Parameters.Add(new SqlParameter("@UseCard", SqlDbType.Int, 4, "UseCard"));

				// Each phone number is split into a country-code id, a prefix of up to 3
				// characters and a number of up to 10 characters. The same split is used for the
				// `HP` number below.
				insert_CompanyBOCmd.Parameters.Add(new SqlParameter("@TelPhoneCodeCountryId", SqlDbType.Int, 4, "TelPhoneCodeCountryId"));

				insert_CompanyBOCmd.Parameters.Add(new SqlParameter("@TelNo0", SqlDbType.VarChar, 3, "TelNo0"));

				insert_CompanyBOCmd.Parameters.Add(new SqlParameter("@TelNo1", SqlDbType.VarChar, 10, "TelNo1"));

				insert_CompanyBOCmd.Parameters.Add(new SqlParameter("@HPPhoneCodeCountryId", SqlDbType.Int, 4, "HPPhoneCodeCountryId"));

				insert_CompanyBOCmd.Parameters.Add(new SqlParameter("@HPNo0", SqlDbType.VarChar, 3, "HPNo0"));

				insert_CompanyBOCmd.Parameters.Add(new SqlParameter("@HPNo1", SqlDbType.VarChar, 10, "HPNo1"));

				// The money and share amounts are sent as `Decimal` from the same-named row
				// columns.
				insert_CompanyBOCmd.Parameters.Add(new SqlParameter("@Share", SqlDbType.Decimal, 9, "Share"));

				insert_CompanyBOCmd.Parameters.Add(new SqlParameter("@Salary", SqlDbType.Decimal, 9, "Salary"));

				insert_CompanyBOCmd.Parameters.Add(new SqlParameter("@LoanToDirector", SqlDbType.Decimal, 9, "LoanToDirector"));

				insert_CompanyBOCmd.Parameters.Add(new SqlParameter("@LoanFromDirector", SqlDbType.Decimal, 9, "LoanFromDirector"));

				insert_CompanyBOCmd.Parameters.Add(new SqlParameter("@UseDeemInterestValue", SqlDbType.Bit, 1, "UseDeemInterestValue"));

				insert_CompanyBOCmd.Parameters.Add(new SqlParameter("@Allowance", SqlDbType.Decimal, 9, "Allowance"));

				insert_CompanyBOCmd.Parameters.Add(new SqlParameter("@IsDirector", SqlDbType.Bit, 1, "IsDirector"));

				insert_CompanyBOCmd.Parameters.Add(new SqlParameter("@IsShareHolder", SqlDbType.Bit, 1, "IsShareHolder"));

				insert_CompanyBOCmd.Parameters.Add(new SqlParameter("@CountryResId", SqlDbType.Int, 4, "CountryResId"));

				insert_CompanyBOCmd.Parameters.Add(new SqlParameter("@IsServiceDirector", SqlDbType.Bit, 1, "IsServiceDirector"));

				insert_CompanyBOCmd.Parameters.Add(new SqlParameter("@ResAddress", SqlDbType.VarChar, 150, "ResAddress"));

				// Post codes longer than 6 characters are cut to 6 when sent, because `Size`
				// limits input for `VarChar` parameters.
				insert_CompanyBOCmd.Parameters.Add(new SqlParameter("@ResPostCode", SqlDbType.VarChar, 6, "ResPostCode"));

				insert_CompanyBOCmd.Parameters.Add(new SqlParameter("@ResState", SqlDbType.VarChar, 100, "ResState"));

				insert_CompanyBOCmd.Parameters.Add(new SqlParameter("@ResTown", SqlDbType.VarChar, 100, "ResTown"));

				insert_CompanyBOCmd.Parameters.Add(new SqlParameter("@DateOfBirth", SqlDbType.DateTime, 8, "DateOfBirth"));

				insert_CompanyBOCmd.Parameters.Add(new SqlParameter("@Email", SqlDbType.VarChar, 100, "Email"));

			
				// Lets the first row returned by `sp_add_CompanyBO` flow back into the inserted
				// `DataRow`, for example a value produced by the database.
				insert_CompanyBOCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}

			return insert_CompanyBOCmd;
		}


		private SqlCommand GetCompanyBO_EditCmd()
		{
			if (update_CompanyBOCmd == null)
			{
				SqlParameter parameter;

				 update_CompanyBOCmd = new SqlCommand();
				 update_CompanyBOCmd.Connection = this.GetConnection();
				 update_CompanyBOCmd.CommandText = "sp_upd_CompanyBO";
				 update_CompanyBOCmd.CommandType = CommandType.StoredProcedure;

				 update_CompanyBOCmd.Parameters.Add(new SqlParameter("@TaxId", SqlDbType.Int, 4, "TaxId"));

				 update_CompanyBOCmd.Parameters.Add(new SqlParameter("@PersonId", SqlDbType.Int, 4, "PersonId"));

				 update_CompanyBOCmd.Parameters.Add(new SqlParameter("@TaxYear", SqlDbType.Int, 4, "TaxYear"));

				 // `@OldName` and `@OldBOId` read the values the row had before editing, so a
				 // change to `Name` or `BOId` still lets the procedure locate the stored record.
				 parameter = new SqlParameter("@OldName", SqlDbType.VarChar, 200, ParameterDirection.Input, false, 0, 0, "Name", DataRowVersion.Original, null);
				 update_CompanyBOCmd.Parameters.Add(parameter);
			
				 update_CompanyBOCmd.Parameters.Add(new SqlParameter("@Name", SqlDbType.VarChar, 200, "Name"));

				 parameter = new SqlParameter("@OldBOId", SqlDbType.Int, 4, ParameterDirection.Input, false, 0, 0, "BOId", DataRowVersion.Original, null);
				 update_CompanyBOCmd.Parameters.Add(parameter);
			
				 update_CompanyBOCmd.Parameters.Add(new SqlParameter("@BOId", SqlDbType.Int, 4, "BOId"));

				 update_CompanyBOCmd.Parameters.Add(new SqlParameter("@TaxType", SqlDbType.Int, 4, "TaxType"));

				 update_CompanyBOCmd.Parameters.Add(new SqlParameter("@OrderNo", SqlDbType.Int, 4, "OrderNo"));

				 update_CompanyBOCmd.Parameters.Add(new SqlParameter("@TaxRefNo0", SqlDbType.VarChar, 11, "TaxRefNo0"));

				 update_CompanyBOCmd.Parameters.Add(new SqlParameter("@TaxRefNo1", SqlDbType.VarChar, 2, "TaxRefNo1"));

				 update_CompanyBOCmd.Parameters.Add(new SqlParameter("@TaxRefNo2", SqlDbType.VarChar, 1, "TaxRefNo2"));

                 update_CompanyBOCmd.Parameters.Add(new SqlParameter("@CardNo", SqlDbType.VarChar, 20, "CardNo"));

				 update_CompanyBOCmd.Parameters.Add(new SqlParameter("@UseCard", SqlDbType.Int, 4, "UseCard"));

				 update_CompanyBOCmd.Parameters.Add(new SqlParameter("@TelPhoneCodeCountryId", SqlDbType.Int, 4, "TelPhoneCodeCountryId"));

				 update_CompanyBOCmd.Parameters.Add(new SqlParameter("@TelNo0", SqlDbType.VarChar, 3, "TelNo0"));

				 update_CompanyBOCmd.Parameters.Add(new SqlParameter("@TelNo1", SqlDbType.VarChar, 10, "TelNo1"));

				 update_CompanyBOCmd.Parameters.Add(new SqlParameter("@HPPhoneCodeCountryId", SqlDbType.Int, 4, "HPPhoneCodeCountryId"));

				 update_CompanyBOCmd.Parameters.Add(new SqlParameter("@HPNo0", SqlDbType.VarChar, 3, "HPNo0"));

				 update_CompanyBOCmd.Parameters.Add(new SqlParameter("@HPNo1", SqlDbType.VarChar, 10, "HPNo1"));

				 update_CompanyBOCmd.Parameters.Add(new SqlParameter("@Share", SqlDbType.Decimal, 9, "Share"));

				 update_CompanyBOCmd.Parameters.Add(new SqlParameter("@Salary", SqlDbType.Decimal, 9, "Salary"));

				 update_CompanyBOCmd.Parameters.Add(new SqlParameter("@LoanToDirector", SqlDbType.Decimal, 9, "LoanToDirector"));

				 update_CompanyBOCmd.Parameters.Add(new SqlParameter("@LoanFromDirector", SqlDbType.Decimal, 9, "LoanFromDirector"));

				 update_CompanyBOCmd.Parameters.Add(new SqlParameter("@UseDeemInterestValue", SqlDbType.Bit, 1, "UseDeemInterestValue"));

				 update_CompanyBOCmd.Parameters.Add(new SqlParameter("@Allowance", SqlDbType.Decimal, 9, "Allowance"));

				 update_CompanyBOCmd.Parameters.Add(new SqlParameter("@IsDirector", SqlDbType.Bit, 1, "IsDirector"));

				 update_CompanyBOCmd.Parameters.Add(new SqlParameter("@IsShareHolder", SqlDbType.Bit, 1, "IsShareHolder"));

				 update_CompanyBOCmd.Parameters.Add(new SqlParameter("@CountryResId", SqlDbType.Int, 4, "CountryResId"));

				 update_CompanyBOCmd.Parameters.Add(new SqlParameter("@IsServiceDirector", SqlDbType.Bit, 1, "IsServiceDirector"));

				 update_CompanyBOCmd.Parameters.Add(new SqlParameter("@ResAddress", SqlDbType.VarChar, 150, "ResAddress"));

				 update_CompanyBOCmd.Parameters.Add(new SqlParameter("@ResPostCode", SqlDbType.VarChar, 6, "ResPostCode"));

				 update_CompanyBOCmd.Parameters.Add(new SqlParameter("@ResState", SqlDbType.VarChar, 100, "ResState"));

				 update_CompanyBOCmd.Parameters.Add(new SqlParameter("@ResTown", SqlDbType.VarChar, 100, "ResTown"));

				 update_CompanyBOCmd.Parameters.Add(new SqlParameter("@DateOfBirth", SqlDbType.DateTime, 8, "DateOfBirth"));

				 update_CompanyBOCmd.Parameters.Add(new SqlParameter("@Email", SqlDbType.VarChar, 100, "Email"));

				 update_CompanyBOCmd.Parameters.Add(new SqlParameter("@TrackId", SqlDbType.NVarChar, 128, "TrackId"));



				 // The first record returned by the procedure is written back into the updated
				 // row.
				 update_CompanyBOCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}

			return update_CompanyBOCmd;
		}


		/// <summary>
		/// Returns the cached delete command for company BO rows, which calls `sp_del_CompanyBO`.
		/// It identifies the record by `TaxId`, `PersonId`, `TaxYear`, `Name` and `BOId`, and also
		/// sends `TrackId`.
		/// </summary>
		private SqlCommand GetCompanyBO_DeleteCmd()
		{
			if (delete_CompanyBOCmd == null)
			{
				delete_CompanyBOCmd = new SqlCommand();
				delete_CompanyBOCmd.Connection = this.GetConnection();
				delete_CompanyBOCmd.CommandText = "sp_del_CompanyBO";
				delete_CompanyBOCmd.CommandType = CommandType.StoredProcedure;

				delete_CompanyBOCmd.Parameters.Add(new SqlParameter("@TaxId", SqlDbType.Int, 4, "TaxId"));

				delete_CompanyBOCmd.Parameters.Add(new SqlParameter("@PersonId", SqlDbType.Int, 4, "PersonId"));

				delete_CompanyBOCmd.Parameters.Add(new SqlParameter("@TaxYear", SqlDbType.Int, 4, "TaxYear"));

				delete_CompanyBOCmd.Parameters.Add(new SqlParameter("@Name", SqlDbType.VarChar, 200, "Name"));

				delete_CompanyBOCmd.Parameters.Add(new SqlParameter("@BOId", SqlDbType.Int, 4, "BOId"));

				delete_CompanyBOCmd.Parameters.Add(new SqlParameter("@TrackId", SqlDbType.NVarChar, 128, "TrackId"));

			}

			return delete_CompanyBOCmd;
		}

		#endregion

		#endregion

		#region Personal Partnership Section


		/// <summary>
		/// Returns the cached update command for partnership members, which calls
		/// `sp_upd_PartnershipMember_OrderNo`. Only the three ids, `PartnerId` and `OrderNo` are
		/// sent, so changes to any other column of an updated row are not passed to the database by
		/// this command.
		/// </summary>
		private SqlCommand GetPersonalPartnership_EditCmd()
		{
			if (update_PPartnershipCmd == null)
			{
				update_PPartnershipCmd = new SqlCommand();
				update_PPartnershipCmd.Connection = this.GetConnection();
				update_PPartnershipCmd.CommandText = "sp_upd_PartnershipMember_OrderNo";
				update_PPartnershipCmd.CommandType = CommandType.StoredProcedure;

				update_PPartnershipCmd.Parameters.Add(new SqlParameter("@TaxId", SqlDbType.Int, 4, "TaxId"));

				update_PPartnershipCmd.Parameters.Add(new SqlParameter("@PersonId", SqlDbType.Int, 4, "PersonId"));

				update_PPartnershipCmd.Parameters.Add(new SqlParameter("@TaxYear", SqlDbType.Int, 4, "TaxYear"));

				update_PPartnershipCmd.Parameters.Add(new SqlParameter("@PartnerId", SqlDbType.Int, 4, "PartnerId"));

				update_PPartnershipCmd.Parameters.Add(new SqlParameter("@OrderNo", SqlDbType.Int, 4, "OrderNo"));

			}

			return update_PPartnershipCmd;
		}


		#endregion


		#region Personal Other Section

		/// <summary>
		/// Saves modified rows of `Personal_OtherInfo` through the shared adapter inside one
		/// transaction. Either all row updates commit together or none do.
		/// </summary>
		public void Update_OtherInfo(DsPersonal dsperson)
		{
			// An empty table returns at once, before any connection is opened or transaction
			// started.
			if (dsperson.Personal_OtherInfo.Count == 0) return;

			using (SqlConnection con = this.GetConnection())
			{
				con.Open();
				// The transaction is disposed when this block ends, after `Commit` or `Rollback`.
				// That is why the command must not keep a reference to it afterwards.
				using (SqlTransaction tran = con.BeginTransaction())
				{
					try
					{
						// A null adapter is reported as `ObjectDisposedException`. Because it is
						// thrown inside the `try`, the catch below still rolls back the
						// just-started transaction before the exception propagates.
						if (da == null)
						{
							throw new ObjectDisposedException(typeof(Personals).FullName);
						}
						

						try
						{
							// Only `UpdateCommand` is assigned here. The cached command is
							// enlisted in this call's transaction before `da.Update` issues one
							// `sp_upd_Personal_OtherInfo` call per modified row.
							da.UpdateCommand = this.GetOther_EditCmd();
							da.UpdateCommand.Transaction = tran;
							da.Update(dsperson, "Personal_OtherInfo");
						}
						finally
						{
							// The inner `finally` clears the transaction from the cached command
							// whether or not `Update` threw. The command is then not left pointing
							// at a transaction that is about to be disposed, and the next call
							// attaches a fresh one.
							da.UpdateCommand.Transaction = null;
						}
						
						// The commit is reached only if every row update succeeded.
						tran.Commit();

					}
					catch
					{
						// Any failure, including a procedure error on one row, rolls back the rows
						// already written in this call. `throw;` then rethrows the original
						// exception with its stack trace.
						tran.Rollback();
						throw;
					}
				}

			}
		}

		/// <summary>
		/// Returns the cached update command for `Personal_OtherInfo`, which calls
		/// `sp_upd_Personal_OtherInfo`. The row is identified by `TaxId` alone, and the procedure
		/// also gets the disposal flags, the `OCP30` fields, the amendment number and `TrackId`.
		/// </summary>
		private SqlCommand GetOther_EditCmd()
		{
			if (update_OtherCmd == null)
			{
				update_OtherCmd = new SqlCommand();
				update_OtherCmd.Connection = this.GetConnection();
				update_OtherCmd.CommandText = "sp_upd_Personal_OtherInfo";
				update_OtherCmd.CommandType = CommandType.StoredProcedure;

				update_OtherCmd.Parameters.Add(new SqlParameter("@TaxId", SqlDbType.Int, 4, "TaxId"));

				update_OtherCmd.Parameters.Add(new SqlParameter("@HaveDisposal", SqlDbType.Bit, 1, "HaveDisposal"));

				update_OtherCmd.Parameters.Add(new SqlParameter("@DisposalDeclared", SqlDbType.Bit, 1, "DisposalDeclared"));

				update_OtherCmd.Parameters.Add(new SqlParameter("@HaveDisposalCapitalAsset", SqlDbType.Bit, 1, "HaveDisposalCapitalAsset"));

				update_OtherCmd.Parameters.Add(new SqlParameter("@DisposalCapitalAssetDeclared", SqlDbType.Bit, 1, "DisposalCapitalAssetDeclared"));

				update_OtherCmd.Parameters.Add(new SqlParameter("@OCP30Issue", SqlDbType.Bit, 1, "OCP30Issue"));

				update_OtherCmd.Parameters.Add(new SqlParameter("@AmendmentNo", SqlDbType.Int, 4, "AmendmentNo"));

				// The two dates are sent as `DateTime` from the `OCP30Date` and `ACP30Date`
				// columns.
				update_OtherCmd.Parameters.Add(new SqlParameter("@OCP30Date", SqlDbType.DateTime, 8, "OCP30Date"));

				update_OtherCmd.Parameters.Add(new SqlParameter("@ACP30Date", SqlDbType.DateTime, 8, "ACP30Date"));


				update_OtherCmd.Parameters.Add(new SqlParameter("@TrackId", SqlDbType.NVarChar, 128, "TrackId"));

				
				// Values in the first row returned by the procedure are copied back into the
				// updated `Personal_OtherInfo` row.
				update_OtherCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}

			return update_OtherCmd;
		}

		#endregion

		#region Decease Admin


		/// <summary>
		/// Saves all pending inserts, edits and deletes of `DeceaseAdmin` rows in one transaction.
		/// The adapter picks the insert, update or delete command for each row by its row state.
		/// </summary>
		public void Update_DeceaseAdmin(DsPersonal dsperson)
		{
			// No rows means nothing to save, so no connection is opened.
			if (dsperson.DeceaseAdmin.Count == 0) return;

			using (SqlConnection con = this.GetConnection())
			{
				con.Open();
				using (SqlTransaction tran = con.BeginTransaction())
				{
					try
					{
						if (da == null)
						{
							throw new ObjectDisposedException(typeof(Personals).FullName);
						}
						try
						{
							// All three commands are assigned and enlisted before `Update` runs,
							// because a single table can contain added, modified and deleted rows
							// at once.
							da.InsertCommand = this.GetD_InsertCmd();
							da.InsertCommand.Transaction = tran;
							da.UpdateCommand = this.GetD_EditCmd();
							da.UpdateCommand.Transaction = tran;
							da.DeleteCommand = this.GetD_DeleteCmd();
							da.DeleteCommand.Transaction = tran;
							da.Update(dsperson, "DeceaseAdmin");
						}
						finally
						{
							// All three cached commands are detached from the transaction in every
							// case, so their next use is not tied to this disposed transaction.
							da.InsertCommand.Transaction = null;
							da.UpdateCommand.Transaction = null;
							da.DeleteCommand.Transaction = null;
						}

						// Commits only after `da.Update` has processed every changed
						// `DeceaseAdmin` row without an exception.
						tran.Commit();

					}
					catch
					{
						// On any failure the whole batch is undone and the exception is passed on
						// to the caller unchanged.
						tran.Rollback();
						throw;
					}
				}

			}
		}


		/// <summary>
		/// Returns the cached insert command for decease admin rows, which calls
		/// `sp_add_DeceaseAdmin`. It sends the name and identity numbers but no `TrackId`.
		/// </summary>
		private SqlCommand GetD_InsertCmd()
		{
			if (insert_DCmd == null)
			{
				insert_DCmd = new SqlCommand();
				insert_DCmd.Connection = this.GetConnection();
				insert_DCmd.CommandText = "sp_add_DeceaseAdmin";
				insert_DCmd.CommandType = CommandType.StoredProcedure;

				insert_DCmd.Parameters.Add(new SqlParameter("@TaxId", SqlDbType.Int, 4, "TaxId"));

				// `Name` is capped at 56 characters here, compared with 200 in the shareholder and
				// BO commands.
				insert_DCmd.Parameters.Add(new SqlParameter("@Name", SqlDbType.VarChar, 56, "Name"));

				// The IC number is sent in three pieces of up to 6, 2 and 4 characters. The older,
				// police, army and passport numbers each go in their own single parameter.
				insert_DCmd.Parameters.Add(new SqlParameter("@ICNo0", SqlDbType.VarChar, 6, "ICNo0"));

				insert_DCmd.Parameters.Add(new SqlParameter("@ICNo1", SqlDbType.VarChar, 2, "ICNo1"));

				insert_DCmd.Parameters.Add(new SqlParameter("@ICNo2", SqlDbType.VarChar, 4, "ICNo2"));

				insert_DCmd.Parameters.Add(new SqlParameter("@OldICNo", SqlDbType.VarChar, 8, "OldICNo"));

                insert_DCmd.Parameters.Add(new SqlParameter("@PoliceNo", SqlDbType.VarChar, 12, "PoliceNo"));

				insert_DCmd.Parameters.Add(new SqlParameter("@ArmyNo", SqlDbType.VarChar, 8, "ArmyNo"));

				insert_DCmd.Parameters.Add(new SqlParameter("@PassportNo", SqlDbType.VarChar, 12, "PassportNo"));

				
				insert_DCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}

			return insert_DCmd;
		}


		/// <summary>
		/// Returns the cached update command for decease admin rows, which calls
		/// `sp_upd_DeceaseAdmin`. It sends the same fields as the insert command plus `TrackId`,
		/// and has no original-version parameters, so the row is located by the current `TaxId`.
		/// </summary>
		private SqlCommand GetD_EditCmd()
		{
			if (update_DCmd == null)
			{
				update_DCmd = new SqlCommand();
				update_DCmd.Connection = this.GetConnection();
				update_DCmd.CommandText = "sp_upd_DeceaseAdmin";
				update_DCmd.CommandType = CommandType.StoredProcedure;

				update_DCmd.Parameters.Add(new SqlParameter("@TaxId", SqlDbType.Int, 4, "TaxId"));

				update_DCmd.Parameters.Add(new SqlParameter("@Name", SqlDbType.VarChar, 56, "Name"));

				update_DCmd.Parameters.Add(new SqlParameter("@ICNo0", SqlDbType.VarChar, 6, "ICNo0"));

				update_DCmd.Parameters.Add(new SqlParameter("@ICNo1", SqlDbType.VarChar, 2, "ICNo1"));

				update_DCmd.Parameters.Add(new SqlParameter("@ICNo2", SqlDbType.VarChar, 4, "ICNo2"));

				update_DCmd.Parameters.Add(new SqlParameter("@OldICNo", SqlDbType.VarChar, 8, "OldICNo"));

                update_DCmd.Parameters.Add(new SqlParameter("@PoliceNo", SqlDbType.VarChar, 12, "PoliceNo"));

				update_DCmd.Parameters.Add(new SqlParameter("@ArmyNo", SqlDbType.VarChar, 8, "ArmyNo"));

				update_DCmd.Parameters.Add(new SqlParameter("@PassportNo", SqlDbType.VarChar, 12, "PassportNo"));

				
				update_DCmd.Parameters.Add(new SqlParameter("@TrackId", SqlDbType.NVarChar, 128, "TrackId"));

				
				// The first row the procedure returns is copied into the edited `DeceaseAdmin`
				// row.
				update_DCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}

			return update_DCmd;
		}


		/// <summary>
		/// Returns the cached delete command for decease admin rows, which calls
		/// `sp_del_DeceaseAdmin`. It identifies the record only by `TaxId`, together with
		/// `TrackId`.
		/// </summary>
		private SqlCommand GetD_DeleteCmd()
		{
			if (delete_DCmd == null)
			{
				delete_DCmd = new SqlCommand();
				delete_DCmd.Connection = this.GetConnection();
				delete_DCmd.CommandText = "sp_del_DeceaseAdmin";
				delete_DCmd.CommandType = CommandType.StoredProcedure;

				delete_DCmd.Parameters.Add(new SqlParameter("@TaxId", SqlDbType.Int, 4, "TaxId"));

				delete_DCmd.Parameters.Add(new SqlParameter("@TrackId", SqlDbType.NVarChar, 128, "TrackId"));

				
			}

			return delete_DCmd;
		}

		#endregion

		#region Working Sheet

		/// <summary>
		/// Loads the working sheet and computation data for one tax id into a new `DsPersonal` and
		/// returns it. Nothing is saved, and no transaction is used.
		/// </summary>
		public DsPersonal Get_WorkSheet_n_Computation(int taxId)
		{
			// Same null-adapter guard as the update methods, but here there is no transaction to
			// roll back.
			if (da == null)
			{
				throw new ObjectDisposedException(typeof(Personals).FullName);
			}
			// A fresh dataset is created on each call, so results from earlier calls never mix
			// into the returned one.
			DsPersonal usp = new DsPersonal();
			// The shared adapter's `SelectCommand` is replaced, so whatever select command was set
			// on `da` before is overwritten.
			da.SelectCommand = this.GetWorkingSheetnComputationCmd();

			// The indexer requires the command to define a `@TaxId` parameter. The value set here
			// stays on the cached command until the next call overwrites it.
			da.SelectCommand.Parameters["@TaxId"].Value = taxId;


			// Mappings left on the shared adapter by earlier use are removed, so the default
			// source table "Table" maps only to `WorkingSheetnComputation`.
			da.TableMappings.Clear();
			da.TableMappings.Add("Table", "WorkingSheetnComputation");

			// `Fill` runs the select and loads the returned rows into the
			// `WorkingSheetnComputation` table of `usp`.
			da.Fill(usp, "WorkingSheetnComputation");

			return usp;
		}
		#endregion
	}
}
