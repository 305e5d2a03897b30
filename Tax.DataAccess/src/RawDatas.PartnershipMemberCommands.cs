/*
 * Builds and caches the stored-procedure commands that write partnership member rows, partnership
 * basis apportionment rows, the per-member rows under them, and new company director rows. Each
 * getter creates its SqlCommand only on the first call. It binds the command to whatever
 * GetConnectionTransferTo returns at that moment and maps every parameter to a DataRow column
 * through SourceColumn, which is the form a data adapter needs to fill parameters from changed
 * rows. Later calls return the same instance, so the connection and parameter list are fixed for
 * the life of this RawDatas object. Insert and edit commands copy the procedure's first returned
 * record back into the row, while delete commands leave UpdatedRowSource at its default.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Web;
using Tax.DataAccess;

namespace Tax.DataAccess {

	public partial class RawDatas : IDisposable {

		/// <summary>
		/// Cached insert command for company directors. It stays null until
		/// GetCompanyDirector_InsertCmd first runs, and that getter is the only place it is
		/// assigned.
		/// </summary>
		SqlCommand insert_CompanyDirectorCmd;

		/// <summary>
		/// Edit and delete commands for partnership member rows. Each is built lazily by its getter
		/// below, and the getter tests for null to decide whether to build it.
		/// </summary>
		SqlCommand update_PartnershipMemberCmd;
		SqlCommand delete_PartnershipMemberCmd;
		/// <summary>
		/// Commands for the partnership basis apportionment rows, keyed by TaxId, PersonId, TaxYear
		/// and Account in the delete call.
		/// </summary>
		SqlCommand insert_PMBasisAppointCmd;
		SqlCommand update_PMBasisAppointCmd;
		SqlCommand delete_PMBasisAppointCmd;
		/// <summary>
		/// Commands for the per-member rows of a basis apportionment, which add PartnerId and Name
		/// to the four key values used by the parent rows.
		/// </summary>
		SqlCommand insert_PMBasisAppointMCmd;
		SqlCommand update_PMBasisAppointMCmd;
		SqlCommand delete_PMBasisAppointMCmd;

		/// <summary>
		/// Returns the cached command that runs sp_upd_PartnershipMember. On the first call it
		/// fills in the whole parameter list, so a caller never sees a half-built command unless
		/// construction throws partway. In that case the field is already non-null and later calls
		/// return it incomplete.
		/// </summary>
		SqlCommand GetPartnershipMember_EditCmd() {
			if( update_PartnershipMemberCmd == null) {
				update_PartnershipMemberCmd = new SqlCommand();
				// The connection is captured once, when the command is built. A later change to
				// what GetConnectionTransferTo returns does not reach this cached command.
				update_PartnershipMemberCmd.Connection = GetConnectionTransferTo();
				update_PartnershipMemberCmd.CommandText = "sp_upd_PartnershipMember";
				update_PartnershipMemberCmd.CommandType = CommandType.StoredProcedure;

				// Every parameter here reads the row's Current version unless told otherwise.
				// SourceColumn names must match the DataTable's column names exactly, or the
				// adapter cannot fill the value.
				update_PartnershipMemberCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				update_PartnershipMemberCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				update_PartnershipMemberCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
				update_PartnershipMemberCmd.Parameters.Add("@Name", SqlDbType.VarChar, 56).SourceColumn = "Name";
				// @OldName reads the same column but from the Original version, so the procedure
				// gets the name both before and after the edit. For example, a row whose Name
				// changed from "A" to "B" sends @Name = "B" and @OldName = "A". The procedure can
				// then find the record by its old name.
				SqlParameter parameter4 = update_PartnershipMemberCmd.Parameters.Add("@OldName", SqlDbType.VarChar, 56);
				parameter4.SourceColumn = "Name";
				parameter4.SourceVersion = DataRowVersion.Original;
				update_PartnershipMemberCmd.Parameters.Add("@PartnerId", SqlDbType.Int).SourceColumn = "PartnerId";
				// Same pairing as @OldName. @PartnerId carries the edited value and @OldPartnerId
				// the value the row was loaded with, so a changed partner id can still be matched
				// to its stored record.
				SqlParameter parameter6 = update_PartnershipMemberCmd.Parameters.Add("@OldPartnerId", SqlDbType.Int);
				parameter6.SourceColumn = "PartnerId";
				parameter6.SourceVersion = DataRowVersion.Original;
				update_PartnershipMemberCmd.Parameters.Add("@TaxType", SqlDbType.Int).SourceColumn = "TaxType";
				// The tax reference is sent as three separate pieces with sizes 11, 2 and 1. The
				// same split and sizes are used in GetCompanyDirector_InsertCmd.
				update_PartnershipMemberCmd.Parameters.Add("@TaxRefNo0", SqlDbType.VarChar, 11).SourceColumn = "TaxRefNo0";
				update_PartnershipMemberCmd.Parameters.Add("@TaxRefNo1", SqlDbType.VarChar, 2).SourceColumn = "TaxRefNo1";
				update_PartnershipMemberCmd.Parameters.Add("@TaxRefNo2", SqlDbType.VarChar, 1).SourceColumn = "TaxRefNo2";
				update_PartnershipMemberCmd.Parameters.Add("@AppointDate", SqlDbType.DateTime).SourceColumn = "AppointDate";
				update_PartnershipMemberCmd.Parameters.Add("@CessationDate", SqlDbType.DateTime).SourceColumn = "CessationDate";
				// Telephone and handphone numbers are each split into a 3-character prefix and a
				// 10-character remainder. HPPhoneCodeCountryId accompanies the handphone pair.
				update_PartnershipMemberCmd.Parameters.Add("@TelNo0", SqlDbType.VarChar, 3).SourceColumn = "TelNo0";
				update_PartnershipMemberCmd.Parameters.Add("@TelNo1", SqlDbType.VarChar, 10).SourceColumn = "TelNo1";
				update_PartnershipMemberCmd.Parameters.Add("@HPNo0", SqlDbType.VarChar, 3).SourceColumn = "HPNo0";
				update_PartnershipMemberCmd.Parameters.Add("@HPNo1", SqlDbType.VarChar, 10).SourceColumn = "HPNo1";
				update_PartnershipMemberCmd.Parameters.Add("@HPPhoneCodeCountryId", SqlDbType.Int).SourceColumn = "HPPhoneCodeCountryId";
				update_PartnershipMemberCmd.Parameters.Add("@Email", SqlDbType.VarChar, 100).SourceColumn = "Email";
				update_PartnershipMemberCmd.Parameters.Add("@ResAddress", SqlDbType.VarChar, 200).SourceColumn = "ResAddress";
				update_PartnershipMemberCmd.Parameters.Add("@ResPostCode", SqlDbType.VarChar, 10).SourceColumn = "ResPostCode";
				update_PartnershipMemberCmd.Parameters.Add("@ResTown", SqlDbType.VarChar, 100).SourceColumn = "ResTown";
				update_PartnershipMemberCmd.Parameters.Add("@ResState", SqlDbType.VarChar, 100).SourceColumn = "ResState";
				update_PartnershipMemberCmd.Parameters.Add("@CountryResId", SqlDbType.Int).SourceColumn = "CountryResId";
				update_PartnershipMemberCmd.Parameters.Add("@UseCard", SqlDbType.Int).SourceColumn = "UseCard";
				// CardNo is sized 12 here, while the company director insert below sizes the same
				// column name at 20.
				update_PartnershipMemberCmd.Parameters.Add("@CardNo", SqlDbType.VarChar, 12).SourceColumn = "CardNo";
				update_PartnershipMemberCmd.Parameters.Add("@PartnershipStatus", SqlDbType.Int).SourceColumn = "PartnershipStatus";
				update_PartnershipMemberCmd.Parameters.Add("@IsPrecedent", SqlDbType.Bit).SourceColumn = "IsPrecedent";
				// TrackId is NVarChar(128), unlike the VarChar text columns around it. It is the
				// last parameter of every edit and delete command in this file.
				update_PartnershipMemberCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";

				// After the procedure runs, the adapter copies the values of its first returned
				// row into the DataRow by matching column names. Server-computed values therefore
				// show up in the table. If the procedure returns no rows, nothing is copied.
				update_PartnershipMemberCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			return update_PartnershipMemberCmd;
		}

		/// <summary>
		/// Returns the cached command for sp_del_PartnershipMember. Besides the TaxId, PersonId and
		/// TaxYear key it passes Name and PartnerId, but with no Original-version parameters as the
		/// edit command has.
		/// </summary>
		SqlCommand GetPartnershipMember_DeleteCmd() {
			if( delete_PartnershipMemberCmd == null) {
				delete_PartnershipMemberCmd = new SqlCommand();
				delete_PartnershipMemberCmd.Connection = GetConnectionTransferTo();
				delete_PartnershipMemberCmd.CommandText = "sp_del_PartnershipMember";
				// No UpdatedRowSource is set here, so this command keeps the SqlCommand default
				// rather than FirstReturnedRecord.
				delete_PartnershipMemberCmd.CommandType = CommandType.StoredProcedure;

				delete_PartnershipMemberCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				delete_PartnershipMemberCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				delete_PartnershipMemberCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
				delete_PartnershipMemberCmd.Parameters.Add("@Name", SqlDbType.VarChar, 56).SourceColumn = "Name";
				delete_PartnershipMemberCmd.Parameters.Add("@PartnerId", SqlDbType.Int).SourceColumn = "PartnerId";
				delete_PartnershipMemberCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			}
			return delete_PartnershipMemberCmd;
		}

		SqlCommand GetPMBasisAppoint_InsertCmd() {
			if( insert_PMBasisAppointCmd == null) {
				insert_PMBasisAppointCmd = new SqlCommand();
				insert_PMBasisAppointCmd.Connection = GetConnectionTransferTo();
				insert_PMBasisAppointCmd.CommandText = "sp_add_PartnershipBasisAppoint";
				insert_PMBasisAppointCmd.CommandType = CommandType.StoredProcedure;

				insert_PMBasisAppointCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				insert_PMBasisAppointCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				insert_PMBasisAppointCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
				// Account joins TaxId, PersonId and TaxYear as the values that the delete command
				// for these rows passes to identify one record.
				insert_PMBasisAppointCmd.Parameters.Add("@Account", SqlDbType.Int).SourceColumn = "Account";
				insert_PMBasisAppointCmd.Parameters.Add("@StartDate", SqlDbType.DateTime).SourceColumn = "StartDate";
				insert_PMBasisAppointCmd.Parameters.Add("@EndDate", SqlDbType.DateTime).SourceColumn = "EndDate";
				insert_PMBasisAppointCmd.Parameters.Add("@IsApportion", SqlDbType.Bit).SourceColumn = "IsApportion";
				insert_PMBasisAppointCmd.Parameters.Add("@Portion", SqlDbType.Int).SourceColumn = "Portion";

				// Reads the first returned record back into the inserted row, so values set by the
				// procedure, such as defaults, appear in the DataTable after the insert.
				insert_PMBasisAppointCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			return insert_PMBasisAppointCmd;
		}

		SqlCommand GetPMBasisAppoint_EditCmd() {
			if( update_PMBasisAppointCmd == null) {
				update_PMBasisAppointCmd = new SqlCommand();
				update_PMBasisAppointCmd.Connection = GetConnectionTransferTo();
				update_PMBasisAppointCmd.CommandText = "sp_upd_PartnershipBasisAppoint";
				update_PMBasisAppointCmd.CommandType = CommandType.StoredProcedure;

				update_PMBasisAppointCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				update_PMBasisAppointCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				update_PMBasisAppointCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
				update_PMBasisAppointCmd.Parameters.Add("@Account", SqlDbType.Int).SourceColumn = "Account";
				update_PMBasisAppointCmd.Parameters.Add("@StartDate", SqlDbType.DateTime).SourceColumn = "StartDate";
				update_PMBasisAppointCmd.Parameters.Add("@EndDate", SqlDbType.DateTime).SourceColumn = "EndDate";
				update_PMBasisAppointCmd.Parameters.Add("@IsApportion", SqlDbType.Bit).SourceColumn = "IsApportion";
				update_PMBasisAppointCmd.Parameters.Add("@Portion", SqlDbType.Int).SourceColumn = "Portion";
				update_PMBasisAppointCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";

				// As with the insert, the first returned record refreshes the edited row.
				update_PMBasisAppointCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			return update_PMBasisAppointCmd;
		}

		SqlCommand GetPMBasisAppoint_DeleteCmd() {
			if( delete_PMBasisAppointCmd == null) {
				delete_PMBasisAppointCmd = new SqlCommand();
				delete_PMBasisAppointCmd.Connection = GetConnectionTransferTo();
				delete_PMBasisAppointCmd.CommandText = "sp_del_PartnershipBasisAppoint";
				delete_PMBasisAppointCmd.CommandType = CommandType.StoredProcedure;

				delete_PMBasisAppointCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				delete_PMBasisAppointCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				delete_PMBasisAppointCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
				delete_PMBasisAppointCmd.Parameters.Add("@Account", SqlDbType.Int).SourceColumn = "Account";
				delete_PMBasisAppointCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			}
			return delete_PMBasisAppointCmd;
		}

		/// <summary>
		/// Returns the cached command for sp_add_PartnershipBasisAppointMember. Each row here
		/// belongs to one partner, named by PartnerId and Name, within a basis apportionment
		/// identified by the same four key values as above.
		/// </summary>
		SqlCommand GetPMBasisAppointM_InsertCmd() {
			if( insert_PMBasisAppointMCmd == null) {
				insert_PMBasisAppointMCmd = new SqlCommand();
				insert_PMBasisAppointMCmd.Connection = GetConnectionTransferTo();
				insert_PMBasisAppointMCmd.CommandText = "sp_add_PartnershipBasisAppointMember";
				insert_PMBasisAppointMCmd.CommandType = CommandType.StoredProcedure;

				insert_PMBasisAppointMCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				insert_PMBasisAppointMCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				insert_PMBasisAppointMCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
				insert_PMBasisAppointMCmd.Parameters.Add("@Account", SqlDbType.Int).SourceColumn = "Account";
				insert_PMBasisAppointMCmd.Parameters.Add("@PartnerId", SqlDbType.Int).SourceColumn = "PartnerId";
				insert_PMBasisAppointMCmd.Parameters.Add("@Name", SqlDbType.VarChar, 56).SourceColumn = "Name";
				// Share is sent as Decimal with no precision or scale set on the parameter. The
				// same applies to every Decimal parameter in this file.
				insert_PMBasisAppointMCmd.Parameters.Add("@Share", SqlDbType.Decimal).SourceColumn = "Share";
				// IsHoldBalApportion is a separate Bit flag from IsApportion. Both are sent,
				// together with Portion.
				insert_PMBasisAppointMCmd.Parameters.Add("@IsHoldBalApportion", SqlDbType.Bit).SourceColumn = "IsHoldBalApportion";
				insert_PMBasisAppointMCmd.Parameters.Add("@Portion", SqlDbType.Int).SourceColumn = "Portion";
				insert_PMBasisAppointMCmd.Parameters.Add("@IsApportion", SqlDbType.Bit).SourceColumn = "IsApportion";

				// The first returned record is copied back into the inserted member row.
				insert_PMBasisAppointMCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			return insert_PMBasisAppointMCmd;
		}

		SqlCommand GetPMBasisAppointM_EditCmd() {
			if( update_PMBasisAppointMCmd == null) {
				update_PMBasisAppointMCmd = new SqlCommand();
				update_PMBasisAppointMCmd.Connection = GetConnectionTransferTo();
				update_PMBasisAppointMCmd.CommandText = "sp_upd_PartnershipBasisAppointMember";
				update_PMBasisAppointMCmd.CommandType = CommandType.StoredProcedure;

				update_PMBasisAppointMCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				update_PMBasisAppointMCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				update_PMBasisAppointMCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
				update_PMBasisAppointMCmd.Parameters.Add("@Account", SqlDbType.Int).SourceColumn = "Account";
				update_PMBasisAppointMCmd.Parameters.Add("@PartnerId", SqlDbType.Int).SourceColumn = "PartnerId";
				update_PMBasisAppointMCmd.Parameters.Add("@Name", SqlDbType.VarChar, 56).SourceColumn = "Name";
				update_PMBasisAppointMCmd.Parameters.Add("@Share", SqlDbType.Decimal).SourceColumn = "Share";
				update_PMBasisAppointMCmd.Parameters.Add("@IsHoldBalApportion", SqlDbType.Bit).SourceColumn = "IsHoldBalApportion";
				update_PMBasisAppointMCmd.Parameters.Add("@Portion", SqlDbType.Int).SourceColumn = "Portion";
				update_PMBasisAppointMCmd.Parameters.Add("@IsApportion", SqlDbType.Bit).SourceColumn = "IsApportion";
				update_PMBasisAppointMCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";

				// The first returned record refreshes the edited member row.
				update_PMBasisAppointMCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			return update_PMBasisAppointMCmd;
		}

		SqlCommand GetPMBasisAppointM_DeleteCmd() {
			if( delete_PMBasisAppointMCmd == null) {
				delete_PMBasisAppointMCmd = new SqlCommand();
				delete_PMBasisAppointMCmd.Connection = GetConnectionTransferTo();
				delete_PMBasisAppointMCmd.CommandText = "sp_del_PartnershipBasisAppointMember";
				delete_PMBasisAppointMCmd.CommandType = CommandType.StoredProcedure;

				delete_PMBasisAppointMCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				delete_PMBasisAppointMCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				delete_PMBasisAppointMCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
				delete_PMBasisAppointMCmd.Parameters.Add("@Account", SqlDbType.Int).SourceColumn = "Account";
				delete_PMBasisAppointMCmd.Parameters.Add("@PartnerId", SqlDbType.Int).SourceColumn = "PartnerId";
				delete_PMBasisAppointMCmd.Parameters.Add("@Name", SqlDbType.VarChar, 56).SourceColumn = "Name";
				delete_PMBasisAppointMCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
			}
			return delete_PMBasisAppointMCmd;
		}

		/// <summary>
		/// Returns the cached command for sp_add_CompanyDirector. It maps a director row's
		/// identity, contact details, shareholding, money amounts, address, remark and status flags
		/// onto forty-three parameters. The sizes of its text parameters are declared independently
		/// of the partnership member commands above.
		/// </summary>
		SqlCommand GetCompanyDirector_InsertCmd() {
			if( insert_CompanyDirectorCmd == null) {
				insert_CompanyDirectorCmd = new SqlCommand();
				insert_CompanyDirectorCmd.Connection = GetConnectionTransferTo();
				insert_CompanyDirectorCmd.CommandText = "sp_add_CompanyDirector";
				insert_CompanyDirectorCmd.CommandType = CommandType.StoredProcedure;

				insert_CompanyDirectorCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
				// OrderNo is sent alongside the TaxId, PersonId and TaxYear key.
				insert_CompanyDirectorCmd.Parameters.Add("@OrderNo", SqlDbType.Int).SourceColumn = "OrderNo";
				insert_CompanyDirectorCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
				insert_CompanyDirectorCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
				// Name is sized 200 here, against 56 in the partnership commands, so the two row
				// types may carry names of different lengths.
				insert_CompanyDirectorCmd.Parameters.Add("@Name", SqlDbType.VarChar, 200).SourceColumn = "Name";
				insert_CompanyDirectorCmd.Parameters.Add("@DirectorId", SqlDbType.Int).SourceColumn = "DirectorId";
				insert_CompanyDirectorCmd.Parameters.Add("@TaxType", SqlDbType.Int).SourceColumn = "TaxType";
				insert_CompanyDirectorCmd.Parameters.Add("@TaxRefNo0", SqlDbType.VarChar, 11).SourceColumn = "TaxRefNo0";
				insert_CompanyDirectorCmd.Parameters.Add("@TaxRefNo1", SqlDbType.VarChar, 2).SourceColumn = "TaxRefNo1";
				insert_CompanyDirectorCmd.Parameters.Add("@TaxRefNo2", SqlDbType.VarChar, 1).SourceColumn = "TaxRefNo2";
				insert_CompanyDirectorCmd.Parameters.Add("@CardNo", SqlDbType.VarChar, 20).SourceColumn = "CardNo";
				insert_CompanyDirectorCmd.Parameters.Add("@UseCard", SqlDbType.Int).SourceColumn = "UseCard";
				insert_CompanyDirectorCmd.Parameters.Add("@TelPhoneCodeCountryId", SqlDbType.Int).SourceColumn = "TelPhoneCodeCountryId";
				insert_CompanyDirectorCmd.Parameters.Add("@TelNo0", SqlDbType.VarChar, 3).SourceColumn = "TelNo0";
				insert_CompanyDirectorCmd.Parameters.Add("@TelNo1", SqlDbType.VarChar, 10).SourceColumn = "TelNo1";
				insert_CompanyDirectorCmd.Parameters.Add("@HPPhoneCodeCountryId", SqlDbType.Int).SourceColumn = "HPPhoneCodeCountryId";
				insert_CompanyDirectorCmd.Parameters.Add("@HPNo0", SqlDbType.VarChar, 3).SourceColumn = "HPNo0";
				insert_CompanyDirectorCmd.Parameters.Add("@HPNo1", SqlDbType.VarChar, 10).SourceColumn = "HPNo1";
				// Share, Salary, the two loan amounts, Allowance, DistributesProfitAmt, UnitShare
				// and HoldingEntities are all Decimal parameters without explicit precision or
				// scale.
				insert_CompanyDirectorCmd.Parameters.Add("@Share", SqlDbType.Decimal).SourceColumn = "Share";
				insert_CompanyDirectorCmd.Parameters.Add("@Salary", SqlDbType.Decimal).SourceColumn = "Salary";
				insert_CompanyDirectorCmd.Parameters.Add("@LoanToDirector", SqlDbType.Decimal).SourceColumn = "LoanToDirector";
				insert_CompanyDirectorCmd.Parameters.Add("@LoanFromDirector", SqlDbType.Decimal).SourceColumn = "LoanFromDirector";
				insert_CompanyDirectorCmd.Parameters.Add("@UseDeemInterestValue", SqlDbType.Bit).SourceColumn = "UseDeemInterestValue";
				insert_CompanyDirectorCmd.Parameters.Add("@Allowance", SqlDbType.Decimal).SourceColumn = "Allowance";
				insert_CompanyDirectorCmd.Parameters.Add("@DistributesProfitAmt", SqlDbType.Decimal).SourceColumn = "DistributesProfitAmt";
				insert_CompanyDirectorCmd.Parameters.Add("@IsDistributesProfitsToPartner", SqlDbType.Bit).SourceColumn = "IsDistributesProfitsToPartner";
				insert_CompanyDirectorCmd.Parameters.Add("@IsAuthorize", SqlDbType.Bit).SourceColumn = "IsAuthorize";
				insert_CompanyDirectorCmd.Parameters.Add("@IsShareHolder", SqlDbType.Bit).SourceColumn = "IsShareHolder";
				insert_CompanyDirectorCmd.Parameters.Add("@IsBO", SqlDbType.Bit).SourceColumn = "IsBO";
				insert_CompanyDirectorCmd.Parameters.Add("@CountryResId", SqlDbType.Int).SourceColumn = "CountryResId";
				insert_CompanyDirectorCmd.Parameters.Add("@IsServiceDirector", SqlDbType.Bit).SourceColumn = "IsServiceDirector";
				insert_CompanyDirectorCmd.Parameters.Add("@UnitShare", SqlDbType.Decimal).SourceColumn = "UnitShare";
				insert_CompanyDirectorCmd.Parameters.Add("@HoldingEntities", SqlDbType.Decimal).SourceColumn = "HoldingEntities";
				// ResAddress and ResPostCode are sized 150 and 6 here, against 200 and 10 in the
				// partnership member edit command.
				insert_CompanyDirectorCmd.Parameters.Add("@ResAddress", SqlDbType.VarChar, 150).SourceColumn = "ResAddress";
				insert_CompanyDirectorCmd.Parameters.Add("@ResPostCode", SqlDbType.VarChar, 6).SourceColumn = "ResPostCode";
				insert_CompanyDirectorCmd.Parameters.Add("@ResState", SqlDbType.VarChar, 100).SourceColumn = "ResState";
				insert_CompanyDirectorCmd.Parameters.Add("@ResTown", SqlDbType.VarChar, 100).SourceColumn = "ResTown";
				// Remark is NVarChar(4000), the largest fixed length SQL Server allows for
				// nvarchar short of nvarchar(max).
				insert_CompanyDirectorCmd.Parameters.Add("@Remark", SqlDbType.NVarChar, 4000).SourceColumn = "Remark";
				insert_CompanyDirectorCmd.Parameters.Add("@IsShowRemark", SqlDbType.Bit).SourceColumn = "IsShowRemark";
				insert_CompanyDirectorCmd.Parameters.Add("@IsResigned", SqlDbType.Bit).SourceColumn = "IsResigned";
				// ResignedDate and DateOfBirth are sent as DateTime. A DBNull in the row passes
				// through as a database null.
				insert_CompanyDirectorCmd.Parameters.Add("@ResignedDate", SqlDbType.DateTime).SourceColumn = "ResignedDate";
				insert_CompanyDirectorCmd.Parameters.Add("@DateOfBirth", SqlDbType.DateTime).SourceColumn = "DateOfBirth";
				insert_CompanyDirectorCmd.Parameters.Add("@Email", SqlDbType.VarChar, 100).SourceColumn = "Email";
				insert_CompanyDirectorCmd.Parameters.Add("@IsShowInForm", SqlDbType.Bit).SourceColumn = "IsShowInForm";

				// The first record returned by sp_add_CompanyDirector is copied into the new row.
				// Values that only the procedure produces reach the DataTable this way.
				insert_CompanyDirectorCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
			}
			return insert_CompanyDirectorCmd;
		}
	}
}
