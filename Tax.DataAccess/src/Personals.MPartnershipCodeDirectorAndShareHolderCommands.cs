/*
 * Builds, on first use, SqlCommand objects that call stored procedures to edit and delete
 * partnership-code rows, to insert, edit and delete company-director rows, and to insert
 * company-shareholder rows. Each getter checks its own cached field, fills it once with a
 * connection, the procedure name and a parameter list, and returns the same instance on every
 * later call. Each parameter is tied to a DataRow column through SourceColumn, so values come from
 * a row only when a data adapter runs the command; a direct ExecuteNonQuery call needs each Value
 * set by the caller first. The edit commands add "Old" parameters read from the row's original
 * version, so the procedure can find a row whose key columns were changed in memory.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using DT=System.DateTime;

namespace Tax.DataAccess
	{
		public partial class Personals: IDisposable
		{
			/// <summary>
			/// Cached commands, one per procedure. Each stays null until its getter first runs and
			/// is reused for the life of this Personals instance.
			/// </summary>
			private SqlCommand insert_CompanyDirectorCmd = null;
			private SqlCommand update_CompanyDirectorCmd = null;
			private SqlCommand delete_CompanyDirectorCmd = null;
			private SqlCommand insert_CompanyShareHolderCmd = null;
			/// <summary>
			/// Both partnership-code commands are built by the getters just below. Because the
			/// commands are cached, any change to a parameter list or type only takes effect for a
			/// new Personals instance.
			/// </summary>
			private SqlCommand update_PMPartnershipCodeCmd = null;
			private SqlCommand delete_PMPartnershipCodeCmd = null;
			// Command for GetPersonalMPartnershipCode record.
			private SqlCommand GetPersonalMPartnershipCode_EditCmd()
			{
				// Lazy build: only the first call creates and configures the command. Later calls
				// return the same object with the same connection and parameter collection, so any
				// parameter values left from an earlier run stay in place until they are
				// overwritten.
				if (update_PMPartnershipCodeCmd == null)
				{
					// CommandText
					update_PMPartnershipCodeCmd = new SqlCommand();
					// The connection is captured once, here. If GetConnection later returns a
					// different connection, this cached command keeps the first one.
					update_PMPartnershipCodeCmd.Connection = GetConnection();
					update_PMPartnershipCodeCmd.CommandText = "sp_upd_PersonalMPartnershipCode";
					// With CommandType.StoredProcedure, SqlClient passes parameters by name. The
					// order of the Add calls does not have to match the order in which the
					// procedure declares them, but every name must match exactly.
					update_PMPartnershipCodeCmd.CommandType = CommandType.StoredProcedure;
					// SourceColumn names the DataRow column that a data adapter copies into this
					// parameter for each row it sends. The row's table needs a column by that
					// name.
					update_PMPartnershipCodeCmd.Parameters.Add( "@TaxId", System.Data.SqlDbType.Int).SourceColumn="TaxId";
					update_PMPartnershipCodeCmd.Parameters.Add( "@PersonId", System.Data.SqlDbType.Int).SourceColumn="PersonId";
					update_PMPartnershipCodeCmd.Parameters.Add( "@TaxYear", System.Data.SqlDbType.Int).SourceColumn="TaxYear";
					update_PMPartnershipCodeCmd.Parameters.Add( "@MPartnershipId", System.Data.SqlDbType.Int).SourceColumn="MPartnershipId";
					// @OldBusId and @BusId both read the BusId column, but from different row
					// versions. Example: a row loaded with BusId 5 and then edited to 7 sends
					// @OldBusId = 5 to locate the stored record and @BusId = 7 as its new value.
					update_PMPartnershipCodeCmd.Parameters.Add( "@OldBusId", System.Data.SqlDbType.Int).SourceColumn="BusId";
                    update_PMPartnershipCodeCmd.Parameters["@OldBusId"].SourceVersion = DataRowVersion.Original;
					// No SourceVersion is set, so this takes the default Current version, the
					// value as edited in memory.
					update_PMPartnershipCodeCmd.Parameters.Add( "@BusId", System.Data.SqlDbType.Int).SourceColumn="BusId";
					update_PMPartnershipCodeCmd.Parameters.Add( "@OrderNo", System.Data.SqlDbType.Int).SourceColumn="OrderNo";
					// A size of 128 characters on an NVarChar parameter limits how much text is
					// sent, so a longer TrackId does not reach the procedure whole.
					update_PMPartnershipCodeCmd.Parameters.Add( "@TrackId", System.Data.SqlDbType.NVarChar, 128).SourceColumn="TrackId";
					// When run through a data adapter, the first row returned by the procedure is
					// copied back into the DataRow by matching column names. Values the procedure
					// sets, or changes, then show up in the in-memory row after the update.
					update_PMPartnershipCodeCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
				}
				return update_PMPartnershipCodeCmd;
			}

			// Command for GetPersonalMPartnershipCode record.
			private SqlCommand GetPersonalMPartnershipCode_DeleteCmd()
			{
				// Same lazy, build-once pattern as the edit command above, for the
				// partnership-code delete procedure.
				if (delete_PMPartnershipCodeCmd == null)
				{
					// CommandText
					delete_PMPartnershipCodeCmd = new SqlCommand();
					delete_PMPartnershipCodeCmd.Connection = GetConnection();
					delete_PMPartnershipCodeCmd.CommandText = "sp_del_PersonalMPartnershipCode";
					delete_PMPartnershipCodeCmd.CommandType = CommandType.StoredProcedure;
					// All parameters here use the default Current version with no "Old" variants,
					// so the key sent is the row's single set of values: TaxId, PersonId, TaxYear,
					// MPartnershipId and BusId, together with TrackId.
					delete_PMPartnershipCodeCmd.Parameters.Add( "@TaxId", System.Data.SqlDbType.Int).SourceColumn="TaxId";
					delete_PMPartnershipCodeCmd.Parameters.Add( "@PersonId", System.Data.SqlDbType.Int).SourceColumn="PersonId";
					delete_PMPartnershipCodeCmd.Parameters.Add( "@TaxYear", System.Data.SqlDbType.Int).SourceColumn="TaxYear";
					delete_PMPartnershipCodeCmd.Parameters.Add( "@MPartnershipId", System.Data.SqlDbType.Int).SourceColumn="MPartnershipId";
					delete_PMPartnershipCodeCmd.Parameters.Add( "@BusId", System.Data.SqlDbType.Int).SourceColumn="BusId";
					// UpdatedRowSource is left at its default here. Unlike the edit command, this
					// command is not set to copy a returned record back into the row.
					delete_PMPartnershipCodeCmd.Parameters.Add( "@TrackId", System.Data.SqlDbType.NVarChar, 128).SourceColumn="TrackId";
				}
				return delete_PMPartnershipCodeCmd;
			}
			// Command for CompanyDirector record.
			private SqlCommand GetCompanyDirector_InsertCmd()
			{
				// Builds the director insert command once. The parameter list is nearly the same
				// as the edit command's, so a column added to one of them usually has to be added
				// to the other as well, and to the procedures.
				if (insert_CompanyDirectorCmd == null)
				{
					// CommandText
					insert_CompanyDirectorCmd = new SqlCommand();
					insert_CompanyDirectorCmd.Connection = GetConnection();
					insert_CompanyDirectorCmd.CommandText = "sp_add_CompanyDirector";
					insert_CompanyDirectorCmd.CommandType = CommandType.StoredProcedure;
					// Fields that go into the key (TaxId, PersonId, TaxYear, with Name and
					// DirectorId) are bound from the row's current values. An insert has no
					// original version to read from.
					insert_CompanyDirectorCmd.Parameters.Add( "@TaxId", System.Data.SqlDbType.Int).SourceColumn="TaxId";
					insert_CompanyDirectorCmd.Parameters.Add( "@OrderNo", System.Data.SqlDbType.Int).SourceColumn="OrderNo";
					insert_CompanyDirectorCmd.Parameters.Add( "@PersonId", System.Data.SqlDbType.Int).SourceColumn="PersonId";
					insert_CompanyDirectorCmd.Parameters.Add( "@TaxYear", System.Data.SqlDbType.Int).SourceColumn="TaxYear";
					// VarChar parameters carry non-Unicode text, and the size caps what is sent:
					// up to 200 characters for Name.
					insert_CompanyDirectorCmd.Parameters.Add( "@Name", System.Data.SqlDbType.VarChar, 200).SourceColumn="Name";
					insert_CompanyDirectorCmd.Parameters.Add( "@DirectorId", System.Data.SqlDbType.Int).SourceColumn="DirectorId";
					insert_CompanyDirectorCmd.Parameters.Add( "@TaxType", System.Data.SqlDbType.Int).SourceColumn="TaxType";
					// The tax reference is split across three columns with sizes 11, 2 and 1. The
					// phone numbers below are split the same way into a 3-character part and a
					// 10-character part.
					insert_CompanyDirectorCmd.Parameters.Add( "@TaxRefNo0", System.Data.SqlDbType.VarChar, 11).SourceColumn="TaxRefNo0";
					insert_CompanyDirectorCmd.Parameters.Add( "@TaxRefNo1", System.Data.SqlDbType.VarChar, 2).SourceColumn="TaxRefNo1";
					insert_CompanyDirectorCmd.Parameters.Add( "@TaxRefNo2", System.Data.SqlDbType.VarChar, 1).SourceColumn="TaxRefNo2";
					insert_CompanyDirectorCmd.Parameters.Add( "@CardNo", System.Data.SqlDbType.VarChar, 20).SourceColumn="CardNo";
					insert_CompanyDirectorCmd.Parameters.Add( "@UseCard", System.Data.SqlDbType.Int).SourceColumn="UseCard";
					insert_CompanyDirectorCmd.Parameters.Add( "@TelPhoneCodeCountryId", System.Data.SqlDbType.Int).SourceColumn="TelPhoneCodeCountryId";
					insert_CompanyDirectorCmd.Parameters.Add( "@TelNo0", System.Data.SqlDbType.VarChar, 3).SourceColumn="TelNo0";
					insert_CompanyDirectorCmd.Parameters.Add( "@TelNo1", System.Data.SqlDbType.VarChar, 10).SourceColumn="TelNo1";
					insert_CompanyDirectorCmd.Parameters.Add( "@HPPhoneCodeCountryId", System.Data.SqlDbType.Int).SourceColumn="HPPhoneCodeCountryId";
					insert_CompanyDirectorCmd.Parameters.Add( "@HPNo0", System.Data.SqlDbType.VarChar, 3).SourceColumn="HPNo0";
					insert_CompanyDirectorCmd.Parameters.Add( "@HPNo1", System.Data.SqlDbType.VarChar, 10).SourceColumn="HPNo1";
					// Money and share amounts are Decimal parameters bound straight from the row's
					// columns.
					insert_CompanyDirectorCmd.Parameters.Add( "@Share", System.Data.SqlDbType.Decimal).SourceColumn="Share";
					insert_CompanyDirectorCmd.Parameters.Add( "@Salary", System.Data.SqlDbType.Decimal).SourceColumn="Salary";
					insert_CompanyDirectorCmd.Parameters.Add( "@LoanToDirector", System.Data.SqlDbType.Decimal).SourceColumn="LoanToDirector";
					insert_CompanyDirectorCmd.Parameters.Add( "@LoanFromDirector", System.Data.SqlDbType.Decimal).SourceColumn="LoanFromDirector";
					// Bit parameters map boolean columns. A DBNull in the row is passed as SQL
					// NULL, not as false.
					insert_CompanyDirectorCmd.Parameters.Add( "@UseDeemInterestValue", System.Data.SqlDbType.Bit).SourceColumn="UseDeemInterestValue";
					insert_CompanyDirectorCmd.Parameters.Add( "@Allowance", System.Data.SqlDbType.Decimal).SourceColumn="Allowance";
					insert_CompanyDirectorCmd.Parameters.Add( "@DistributesProfitAmt", System.Data.SqlDbType.Decimal).SourceColumn="DistributesProfitAmt";
					insert_CompanyDirectorCmd.Parameters.Add( "@IsDistributesProfitsToPartner", System.Data.SqlDbType.Bit).SourceColumn="IsDistributesProfitsToPartner";
					insert_CompanyDirectorCmd.Parameters.Add( "@IsAuthorize", System.Data.SqlDbType.Bit).SourceColumn="IsAuthorize";
					insert_CompanyDirectorCmd.Parameters.Add( "@IsShareHolder", System.Data.SqlDbType.Bit).SourceColumn="IsShareHolder";
					insert_CompanyDirectorCmd.Parameters.Add( "@IsBO", System.Data.SqlDbType.Bit).SourceColumn="IsBO";
					insert_CompanyDirectorCmd.Parameters.Add( "@CountryResId", System.Data.SqlDbType.Int).SourceColumn="CountryResId";
					insert_CompanyDirectorCmd.Parameters.Add( "@IsServiceDirector", System.Data.SqlDbType.Bit).SourceColumn="IsServiceDirector";
					insert_CompanyDirectorCmd.Parameters.Add( "@UnitShare", System.Data.SqlDbType.Decimal).SourceColumn="UnitShare";
					insert_CompanyDirectorCmd.Parameters.Add( "@HoldingEntities", System.Data.SqlDbType.Decimal).SourceColumn="HoldingEntities";
					// Residence fields. ResPostCode is capped at 6 characters here and in the
					// director edit command, while the shareholder insert allows 10.
					insert_CompanyDirectorCmd.Parameters.Add( "@ResAddress", System.Data.SqlDbType.VarChar, 150).SourceColumn="ResAddress";
					insert_CompanyDirectorCmd.Parameters.Add( "@ResPostCode", System.Data.SqlDbType.VarChar, 6).SourceColumn="ResPostCode";
					insert_CompanyDirectorCmd.Parameters.Add( "@ResState", System.Data.SqlDbType.VarChar, 100).SourceColumn="ResState";
					insert_CompanyDirectorCmd.Parameters.Add( "@ResTown", System.Data.SqlDbType.VarChar, 100).SourceColumn="ResTown";
					// Remark is the only Unicode text field on the director commands apart from
					// TrackId, and it allows up to 4000 characters.
					insert_CompanyDirectorCmd.Parameters.Add( "@Remark", System.Data.SqlDbType.NVarChar, 4000).SourceColumn="Remark";
					insert_CompanyDirectorCmd.Parameters.Add( "@IsShowRemark", System.Data.SqlDbType.Bit).SourceColumn="IsShowRemark";
                    insert_CompanyDirectorCmd.Parameters.Add( "@IsResigned", System.Data.SqlDbType.Bit).SourceColumn="IsResigned";
					// DateTime parameters use SQL Server's datetime type. A .NET DateTime outside
					// that type's range, such as DateTime.MinValue, is rejected when the command
					// runs.
					insert_CompanyDirectorCmd.Parameters.Add( "@ResignedDate", System.Data.SqlDbType.DateTime).SourceColumn="ResignedDate";
                    insert_CompanyDirectorCmd.Parameters.Add( "@DateOfBirth", System.Data.SqlDbType.DateTime).SourceColumn="DateOfBirth";
                    insert_CompanyDirectorCmd.Parameters.Add( "@Email", System.Data.SqlDbType.VarChar, 100).SourceColumn="Email";
                    insert_CompanyDirectorCmd.Parameters.Add( "@IsShowInForm", System.Data.SqlDbType.Bit).SourceColumn="IsShowInForm";
					// After an adapter-driven insert, the procedure's first returned row is copied
					// back into the new DataRow. Values that the procedure generates therefore
					// reach the in-memory row without a second query.
					insert_CompanyDirectorCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
				}
				return insert_CompanyDirectorCmd;
			}

			// Command for CompanyDirector record.
			private SqlCommand GetCompanyDirector_EditCmd()
			{
				// Builds the director edit command once. Name and DirectorId each get an "Old"
				// parameter read from the original row version, so either of them can be changed
				// and the stored row is still found.
				if (update_CompanyDirectorCmd == null)
				{
					// CommandText
					update_CompanyDirectorCmd = new SqlCommand();
					update_CompanyDirectorCmd.Connection = GetConnection();
					update_CompanyDirectorCmd.CommandText = "sp_upd_CompanyDirector";
					update_CompanyDirectorCmd.CommandType = CommandType.StoredProcedure;
					update_CompanyDirectorCmd.Parameters.Add( "@TaxId", System.Data.SqlDbType.Int).SourceColumn="TaxId";
					update_CompanyDirectorCmd.Parameters.Add( "@PersonId", System.Data.SqlDbType.Int).SourceColumn="PersonId";
					update_CompanyDirectorCmd.Parameters.Add( "@TaxYear", System.Data.SqlDbType.Int).SourceColumn="TaxYear";
					// @OldName reads Name from the original version. Example: a row loaded as Name
					// "A" and edited to "B" sends @OldName = "A" and @Name = "B".
					update_CompanyDirectorCmd.Parameters.Add( "@OldName", System.Data.SqlDbType.VarChar, 200).SourceColumn="Name";
                    update_CompanyDirectorCmd.Parameters["@OldName"].SourceVersion = DataRowVersion.Original;
					update_CompanyDirectorCmd.Parameters.Add( "@Name", System.Data.SqlDbType.VarChar, 200).SourceColumn="Name";
					// The same original-versus-current pairing is used for DirectorId. If neither
					// value was edited, both parameters in each pair carry the same value.
					update_CompanyDirectorCmd.Parameters.Add( "@OldDirectorId", System.Data.SqlDbType.Int).SourceColumn="DirectorId";
                    update_CompanyDirectorCmd.Parameters["@OldDirectorId"].SourceVersion = DataRowVersion.Original;
					update_CompanyDirectorCmd.Parameters.Add( "@DirectorId", System.Data.SqlDbType.Int).SourceColumn="DirectorId";
					update_CompanyDirectorCmd.Parameters.Add( "@TaxType", System.Data.SqlDbType.Int).SourceColumn="TaxType";
					update_CompanyDirectorCmd.Parameters.Add( "@OrderNo", System.Data.SqlDbType.Int).SourceColumn="OrderNo";
					update_CompanyDirectorCmd.Parameters.Add( "@TaxRefNo0", System.Data.SqlDbType.VarChar, 11).SourceColumn="TaxRefNo0";
					update_CompanyDirectorCmd.Parameters.Add( "@TaxRefNo1", System.Data.SqlDbType.VarChar, 2).SourceColumn="TaxRefNo1";
					update_CompanyDirectorCmd.Parameters.Add( "@TaxRefNo2", System.Data.SqlDbType.VarChar, 1).SourceColumn="TaxRefNo2";
					update_CompanyDirectorCmd.Parameters.Add( "@CardNo", System.Data.SqlDbType.VarChar, 20).SourceColumn="CardNo";
					update_CompanyDirectorCmd.Parameters.Add( "@UseCard", System.Data.SqlDbType.Int).SourceColumn="UseCard";
					update_CompanyDirectorCmd.Parameters.Add( "@TelPhoneCodeCountryId", System.Data.SqlDbType.Int).SourceColumn="TelPhoneCodeCountryId";
					update_CompanyDirectorCmd.Parameters.Add( "@TelNo0", System.Data.SqlDbType.VarChar, 3).SourceColumn="TelNo0";
					update_CompanyDirectorCmd.Parameters.Add( "@TelNo1", System.Data.SqlDbType.VarChar, 10).SourceColumn="TelNo1";
					update_CompanyDirectorCmd.Parameters.Add( "@HPPhoneCodeCountryId", System.Data.SqlDbType.Int).SourceColumn="HPPhoneCodeCountryId";
					update_CompanyDirectorCmd.Parameters.Add( "@HPNo0", System.Data.SqlDbType.VarChar, 3).SourceColumn="HPNo0";
					update_CompanyDirectorCmd.Parameters.Add( "@HPNo1", System.Data.SqlDbType.VarChar, 10).SourceColumn="HPNo1";
					update_CompanyDirectorCmd.Parameters.Add( "@Share", System.Data.SqlDbType.Decimal).SourceColumn="Share";
					update_CompanyDirectorCmd.Parameters.Add( "@Salary", System.Data.SqlDbType.Decimal).SourceColumn="Salary";
					update_CompanyDirectorCmd.Parameters.Add( "@LoanToDirector", System.Data.SqlDbType.Decimal).SourceColumn="LoanToDirector";
					update_CompanyDirectorCmd.Parameters.Add( "@LoanFromDirector", System.Data.SqlDbType.Decimal).SourceColumn="LoanFromDirector";
					update_CompanyDirectorCmd.Parameters.Add( "@UseDeemInterestValue", System.Data.SqlDbType.Bit).SourceColumn="UseDeemInterestValue";
					update_CompanyDirectorCmd.Parameters.Add( "@Allowance", System.Data.SqlDbType.Decimal).SourceColumn="Allowance";
					update_CompanyDirectorCmd.Parameters.Add( "@DistributesProfitAmt", System.Data.SqlDbType.Decimal).SourceColumn="DistributesProfitAmt";
					update_CompanyDirectorCmd.Parameters.Add( "@IsDistributesProfitsToPartner", System.Data.SqlDbType.Bit).SourceColumn="IsDistributesProfitsToPartner";
					update_CompanyDirectorCmd.Parameters.Add( "@IsAuthorize", System.Data.SqlDbType.Bit).SourceColumn="IsAuthorize";
					update_CompanyDirectorCmd.Parameters.Add( "@IsShareHolder", System.Data.SqlDbType.Bit).SourceColumn="IsShareHolder";
					update_CompanyDirectorCmd.Parameters.Add( "@IsBO", System.Data.SqlDbType.Bit).SourceColumn="IsBO";
					update_CompanyDirectorCmd.Parameters.Add( "@CountryResId", System.Data.SqlDbType.Int).SourceColumn="CountryResId";
					update_CompanyDirectorCmd.Parameters.Add( "@IsServiceDirector", System.Data.SqlDbType.Bit).SourceColumn="IsServiceDirector";
					update_CompanyDirectorCmd.Parameters.Add( "@UnitShare", System.Data.SqlDbType.Decimal).SourceColumn="UnitShare";
					update_CompanyDirectorCmd.Parameters.Add( "@HoldingEntities", System.Data.SqlDbType.Decimal).SourceColumn="HoldingEntities";
					update_CompanyDirectorCmd.Parameters.Add( "@ResAddress", System.Data.SqlDbType.VarChar, 150).SourceColumn="ResAddress";
					update_CompanyDirectorCmd.Parameters.Add( "@ResPostCode", System.Data.SqlDbType.VarChar, 6).SourceColumn="ResPostCode";
					update_CompanyDirectorCmd.Parameters.Add( "@ResState", System.Data.SqlDbType.VarChar, 100).SourceColumn="ResState";
					update_CompanyDirectorCmd.Parameters.Add( "@ResTown", System.Data.SqlDbType.VarChar, 100).SourceColumn="ResTown";
					update_CompanyDirectorCmd.Parameters.Add( "@Remark", System.Data.SqlDbType.NVarChar, 4000).SourceColumn="Remark";
					update_CompanyDirectorCmd.Parameters.Add( "@IsShowRemark", System.Data.SqlDbType.Bit).SourceColumn="IsShowRemark";
					// TrackId is sent on edits and deletes of directors, but it is not among the
					// insert command's parameters.
					update_CompanyDirectorCmd.Parameters.Add( "@TrackId", System.Data.SqlDbType.NVarChar, 128).SourceColumn="TrackId";
                    update_CompanyDirectorCmd.Parameters.Add( "@IsResigned", System.Data.SqlDbType.Bit).SourceColumn="IsResigned";
					update_CompanyDirectorCmd.Parameters.Add( "@ResignedDate", System.Data.SqlDbType.DateTime).SourceColumn="ResignedDate";
                    update_CompanyDirectorCmd.Parameters.Add( "@DateOfBirth", System.Data.SqlDbType.DateTime).SourceColumn="DateOfBirth";
                    update_CompanyDirectorCmd.Parameters.Add( "@Email", System.Data.SqlDbType.VarChar, 100).SourceColumn="Email";
                    update_CompanyDirectorCmd.Parameters.Add( "@IsShowInForm", System.Data.SqlDbType.Bit).SourceColumn="IsShowInForm";
					// As with the insert, the first returned record refreshes the edited DataRow
					// when the command runs through a data adapter.
					update_CompanyDirectorCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
				}
				return update_CompanyDirectorCmd;
			}


			// Command for CompanyDirector record.
			private SqlCommand GetCompanyDirector_DeleteCmd()
			{
				// Builds the director delete command once. The row is identified by TaxId,
				// PersonId, TaxYear, Name and DirectorId, read at the default Current version.
				if (delete_CompanyDirectorCmd == null)
				{
					// CommandText
					delete_CompanyDirectorCmd = new SqlCommand();
					delete_CompanyDirectorCmd.Connection = GetConnection();
					delete_CompanyDirectorCmd.CommandText = "sp_del_CompanyDirector";
					delete_CompanyDirectorCmd.CommandType = CommandType.StoredProcedure;
					delete_CompanyDirectorCmd.Parameters.Add( "@TaxId", System.Data.SqlDbType.Int).SourceColumn="TaxId";
					delete_CompanyDirectorCmd.Parameters.Add( "@PersonId", System.Data.SqlDbType.Int).SourceColumn="PersonId";
					delete_CompanyDirectorCmd.Parameters.Add( "@TaxYear", System.Data.SqlDbType.Int).SourceColumn="TaxYear";
					// Name and DirectorId are part of the delete key here, just as the "Old" pairs
					// are part of the edit key above, so the procedure receives the same
					// identifying fields for both operations.
					delete_CompanyDirectorCmd.Parameters.Add( "@Name", System.Data.SqlDbType.VarChar, 200).SourceColumn="Name";
					delete_CompanyDirectorCmd.Parameters.Add( "@DirectorId", System.Data.SqlDbType.Int).SourceColumn="DirectorId";
					delete_CompanyDirectorCmd.Parameters.Add( "@TrackId", System.Data.SqlDbType.NVarChar, 128).SourceColumn="TrackId";
				}
				// The delete command's UpdatedRowSource is left at its default; nothing here asks
				// for a returned record to be written back.
				return delete_CompanyDirectorCmd;
			}

			// Command for CompanyShareHolder record.
			private SqlCommand GetCompanyShareHolder_InsertCmd()
			{
				// Builds the shareholder insert command once. It shares many fields with the
				// director insert (tax reference, card, share, residence, remark) and adds
				// ShareId, RelationId, dividend and country-of-origin fields.
				if (insert_CompanyShareHolderCmd == null)
				{
					// CommandText
					insert_CompanyShareHolderCmd = new SqlCommand();
					insert_CompanyShareHolderCmd.Connection = GetConnection();
					insert_CompanyShareHolderCmd.CommandText = "sp_add_CompanyShareHolder";
					insert_CompanyShareHolderCmd.CommandType = CommandType.StoredProcedure;
					// These two flags come first in the list. Because the procedure receives
					// parameters by name, their position does not affect binding.
					insert_CompanyShareHolderCmd.Parameters.Add( "@IsLabuanEntity", System.Data.SqlDbType.Bit).SourceColumn="IsLabuanEntity";
					insert_CompanyShareHolderCmd.Parameters.Add( "@HaveTransactionWithRelatedCompany", System.Data.SqlDbType.Bit).SourceColumn="HaveTransactionWithRelatedCompany";
					insert_CompanyShareHolderCmd.Parameters.Add( "@TaxId", System.Data.SqlDbType.Int).SourceColumn="TaxId";
					insert_CompanyShareHolderCmd.Parameters.Add( "@OrderNo", System.Data.SqlDbType.Int).SourceColumn="OrderNo";
					insert_CompanyShareHolderCmd.Parameters.Add( "@PersonId", System.Data.SqlDbType.Int).SourceColumn="PersonId";
					insert_CompanyShareHolderCmd.Parameters.Add( "@TaxYear", System.Data.SqlDbType.Int).SourceColumn="TaxYear";
					insert_CompanyShareHolderCmd.Parameters.Add( "@Name", System.Data.SqlDbType.VarChar, 200).SourceColumn="Name";
					insert_CompanyShareHolderCmd.Parameters.Add( "@TaxType", System.Data.SqlDbType.Int).SourceColumn="TaxType";
					insert_CompanyShareHolderCmd.Parameters.Add( "@TaxRefNo0", System.Data.SqlDbType.VarChar, 11).SourceColumn="TaxRefNo0";
					insert_CompanyShareHolderCmd.Parameters.Add( "@TaxRefNo1", System.Data.SqlDbType.VarChar, 2).SourceColumn="TaxRefNo1";
					insert_CompanyShareHolderCmd.Parameters.Add( "@TaxRefNo2", System.Data.SqlDbType.VarChar, 1).SourceColumn="TaxRefNo2";
					// ShareId and RelationId are integer columns passed as they are, with no
					// lookup or validation in this command.
					insert_CompanyShareHolderCmd.Parameters.Add( "@ShareId", System.Data.SqlDbType.Int).SourceColumn="ShareId";
					insert_CompanyShareHolderCmd.Parameters.Add( "@RelationId", System.Data.SqlDbType.Int).SourceColumn="RelationId";
					insert_CompanyShareHolderCmd.Parameters.Add( "@CardNo", System.Data.SqlDbType.VarChar, 20).SourceColumn="CardNo";
					insert_CompanyShareHolderCmd.Parameters.Add( "@UseCard", System.Data.SqlDbType.Int).SourceColumn="UseCard";
					insert_CompanyShareHolderCmd.Parameters.Add( "@Share", System.Data.SqlDbType.Decimal).SourceColumn="Share";
					// DividendAmt and IssueDividendVoucher are separate columns. The command sends
					// both as stored in the row and does not derive one from the other.
					insert_CompanyShareHolderCmd.Parameters.Add( "@DividendAmt", System.Data.SqlDbType.Decimal).SourceColumn="DividendAmt";
					insert_CompanyShareHolderCmd.Parameters.Add( "@IssueDividendVoucher", System.Data.SqlDbType.Bit).SourceColumn="IssueDividendVoucher";
					insert_CompanyShareHolderCmd.Parameters.Add( "@IsDirector", System.Data.SqlDbType.Bit).SourceColumn="IsDirector";
					insert_CompanyShareHolderCmd.Parameters.Add( "@IsBO", System.Data.SqlDbType.Bit).SourceColumn="IsBO";
					insert_CompanyShareHolderCmd.Parameters.Add( "@IsCompany", System.Data.SqlDbType.Bit).SourceColumn="IsCompany";
					insert_CompanyShareHolderCmd.Parameters.Add( "@CountryResId", System.Data.SqlDbType.Int).SourceColumn="CountryResId";
					insert_CompanyShareHolderCmd.Parameters.Add( "@CountryOriId", System.Data.SqlDbType.Int).SourceColumn="CountryOriId";
					insert_CompanyShareHolderCmd.Parameters.Add( "@UnitShare", System.Data.SqlDbType.Decimal).SourceColumn="UnitShare";
					insert_CompanyShareHolderCmd.Parameters.Add( "@HoldingEntities", System.Data.SqlDbType.Decimal).SourceColumn="HoldingEntities";
					insert_CompanyShareHolderCmd.Parameters.Add( "@ResAddress", System.Data.SqlDbType.VarChar, 150).SourceColumn="ResAddress";
					// ResPostCode allows 10 characters here, compared with 6 on the director
					// commands, so the same postcode text can be cut short differently depending
					// on which procedure it goes to.
					insert_CompanyShareHolderCmd.Parameters.Add( "@ResPostCode", System.Data.SqlDbType.VarChar, 10).SourceColumn="ResPostCode";
					insert_CompanyShareHolderCmd.Parameters.Add( "@ResState", System.Data.SqlDbType.VarChar, 100).SourceColumn="ResState";
					insert_CompanyShareHolderCmd.Parameters.Add( "@ResTown", System.Data.SqlDbType.VarChar, 100).SourceColumn="ResTown";
					insert_CompanyShareHolderCmd.Parameters.Add( "@Remark", System.Data.SqlDbType.NVarChar, 4000).SourceColumn="Remark";
					insert_CompanyShareHolderCmd.Parameters.Add( "@IsShowRemark", System.Data.SqlDbType.Bit).SourceColumn="IsShowRemark";
					insert_CompanyShareHolderCmd.Parameters.Add( "@IsShowInForm", System.Data.SqlDbType.Bit).SourceColumn="IsShowInForm";
					insert_CompanyShareHolderCmd.Parameters.Add( "@DateOfBirth", System.Data.SqlDbType.DateTime).SourceColumn="DateOfBirth";
					// The first returned record is written back into the inserted shareholder
					// DataRow when the command runs through a data adapter.
					insert_CompanyShareHolderCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
				}
				// Callers receive the cached instance. Changing its parameters or connection
				// affects every later insert made through this Personals object.
				return insert_CompanyShareHolderCmd;
			}
		}

	}
