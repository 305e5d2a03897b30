/*
 * Builds lazily cached SqlCommand objects that map stored procedures onto DataRow columns for
 * personal incentive deletes, the insert, update and delete of partnership records and their code
 * rows, and business staff records. Each getter creates its command on the first call, binds it to
 * the connection from GetConnectionTransferTo, and stores it in a field, so later calls return the
 * same configured instance. Every parameter names a SourceColumn, so a data adapter running the
 * command fills each parameter from the row it is saving. Insert and update commands copy the
 * first record the procedure returns back onto that row, while delete commands send only
 * identifying columns and TrackId.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;

namespace Tax.DataAccess
{
    public partial class RawDatas : IDisposable
    {
        /// <summary>
        /// Returns the command that deletes a personal incentive row, keyed by TaxId, PersonId,
        /// TaxYear, BusinessId, BusId and IncentiveId, and creates it on first use.
        /// </summary>
        private SqlCommand GetPersonalIncentive_DeleteCmd()
        {
            // The null check makes the field a cache: the command and its parameter list are built
            // once, so parameters are never added twice to the same command.
            if (delete_PIncentiveCmd == null)
            {
                // Command object
                delete_PIncentiveCmd = new SqlCommand();
                // The connection is fixed when the command is first built; later calls return the
                // cached command without calling GetConnectionTransferTo again, so it keeps
                // whatever connection it got first.
                delete_PIncentiveCmd.Connection = GetConnectionTransferTo();
                delete_PIncentiveCmd.CommandText = "sp_del_PersonalIncentive";
                // With CommandType.StoredProcedure, CommandText is the procedure name, and
                // SqlClient passes the parameters by name, so each name must match a parameter the
                // procedure declares.
                delete_PIncentiveCmd.CommandType = CommandType.StoredProcedure;
                // SourceColumn tells the data adapter which column of the row being saved supplies
                // this value; the name must match a column of the DataTable handed to the adapter.
                delete_PIncentiveCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_PIncentiveCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                delete_PIncentiveCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                delete_PIncentiveCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                delete_PIncentiveCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                delete_PIncentiveCmd.Parameters.Add("@IncentiveId", SqlDbType.Int).SourceColumn = "IncentiveId";
                // TrackId goes as NVarChar with a maximum of 128 characters, the only Unicode
                // string parameter in these commands; a longer value is cut to its first 128
                // characters.
                delete_PIncentiveCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }

            // No UpdatedRowSource is set here, so nothing the procedure returns is mapped back
            // onto the deleted row by this code.
            return delete_PIncentiveCmd;
        }

        /// <summary>
        /// Returns the command that inserts a partnership record through
        /// sp_add_PersonalMPartnership, building it on first use; it carries the row's key,
        /// reference, company and address fields and OrderNo, but no TrackId.
        /// </summary>
        private SqlCommand GetPersonalMPartnership_InsertCmd()
        {
            if (insert_PMPartnershipCmd == null)
            {
                insert_PMPartnershipCmd = new SqlCommand();
                insert_PMPartnershipCmd.Connection = GetConnectionTransferTo();
                insert_PMPartnershipCmd.CommandText = "sp_add_PersonalMPartnership";
                insert_PMPartnershipCmd.CommandType = CommandType.StoredProcedure;
                insert_PMPartnershipCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_PMPartnershipCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insert_PMPartnershipCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insert_PMPartnershipCmd.Parameters.Add("@MPartnershipId", SqlDbType.Int).SourceColumn = "MPartnershipId";
                // Each VarChar size caps what is sent for that column; for example a PostCode of
                // "123456" against the size of 5 below reaches the procedure as "12345".
                insert_PMPartnershipCmd.Parameters.Add("@TaxRefNo0", SqlDbType.VarChar, 10).SourceColumn = "TaxRefNo0";
                insert_PMPartnershipCmd.Parameters.Add("@TaxRefNo1", SqlDbType.VarChar, 2).SourceColumn = "TaxRefNo1";
                insert_PMPartnershipCmd.Parameters.Add("@CompanyName", SqlDbType.VarChar, 72).SourceColumn = "CompanyName";
                insert_PMPartnershipCmd.Parameters.Add("@BusRegisterNo", SqlDbType.VarChar, 12).SourceColumn = "BusRegisterNo";
                insert_PMPartnershipCmd.Parameters.Add("@Address", SqlDbType.VarChar, 150).SourceColumn = "Address";
                insert_PMPartnershipCmd.Parameters.Add("@PostCode", SqlDbType.VarChar, 5).SourceColumn = "PostCode";
                insert_PMPartnershipCmd.Parameters.Add("@State", SqlDbType.VarChar, 100).SourceColumn = "State";
                insert_PMPartnershipCmd.Parameters.Add("@Town", SqlDbType.VarChar, 100).SourceColumn = "Town";
                // OrderNo is passed as an Int from the row like the other values; this code adds
                // no ordering logic of its own.
                insert_PMPartnershipCmd.Parameters.Add("@OrderNo", SqlDbType.Int).SourceColumn = "OrderNo";
                // After each insert, the first record the procedure returns, if any, is copied
                // onto the DataRow by matching column names, so values set by the database can
                // reach the DataSet; if the procedure returns no rows, the row is left as it was.
                insert_PMPartnershipCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }

            return insert_PMPartnershipCmd;
        }

        /// <summary>
        /// Returns the update command for partnership records, with the same columns and sizes as
        /// the insert command plus TrackId, built once and then reused.
        /// </summary>
        private SqlCommand GetPersonalMPartnership_EditCmd()
        {
            if (update_PMPartnershipCmd == null)
            {
                update_PMPartnershipCmd = new SqlCommand();
                update_PMPartnershipCmd.Connection = GetConnectionTransferTo();
                update_PMPartnershipCmd.CommandText = "sp_upd_PersonalMPartnership";
                update_PMPartnershipCmd.CommandType = CommandType.StoredProcedure;
                // All values, keys included, come from the row's current version, so the procedure
                // receives the edited key values, not the ones the row was loaded with.
                update_PMPartnershipCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_PMPartnershipCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                update_PMPartnershipCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                update_PMPartnershipCmd.Parameters.Add("@MPartnershipId", SqlDbType.Int).SourceColumn = "MPartnershipId";
                update_PMPartnershipCmd.Parameters.Add("@TaxRefNo0", SqlDbType.VarChar, 10).SourceColumn = "TaxRefNo0";
                update_PMPartnershipCmd.Parameters.Add("@TaxRefNo1", SqlDbType.VarChar, 2).SourceColumn = "TaxRefNo1";
                update_PMPartnershipCmd.Parameters.Add("@CompanyName", SqlDbType.VarChar, 72).SourceColumn = "CompanyName";
                update_PMPartnershipCmd.Parameters.Add("@BusRegisterNo", SqlDbType.VarChar, 12).SourceColumn = "BusRegisterNo";
                update_PMPartnershipCmd.Parameters.Add("@Address", SqlDbType.VarChar, 150).SourceColumn = "Address";
                update_PMPartnershipCmd.Parameters.Add("@PostCode", SqlDbType.VarChar, 5).SourceColumn = "PostCode";
                update_PMPartnershipCmd.Parameters.Add("@State", SqlDbType.VarChar, 100).SourceColumn = "State";
                update_PMPartnershipCmd.Parameters.Add("@Town", SqlDbType.VarChar, 100).SourceColumn = "Town";
                update_PMPartnershipCmd.Parameters.Add("@OrderNo", SqlDbType.Int).SourceColumn = "OrderNo";

                // Unlike the insert command, the update also sends TrackId from the row.
                update_PMPartnershipCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
                // As with the insert, the first record returned by sp_upd_PersonalMPartnership is
                // written back onto the updated row.
                update_PMPartnershipCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }

            return update_PMPartnershipCmd;
        }

        /// <summary>
        /// Returns the delete command for partnership records; it identifies the record by TaxId,
        /// PersonId, TaxYear and MPartnershipId and passes no address or company fields.
        /// </summary>
        private SqlCommand GetPersonalMPartnership_DeleteCmd()
        {
            if (delete_PMPartnershipCmd == null)
            {
                delete_PMPartnershipCmd = new SqlCommand();
                delete_PMPartnershipCmd.Connection = GetConnectionTransferTo();
                delete_PMPartnershipCmd.CommandText = "sp_del_PersonalMPartnership";
                delete_PMPartnershipCmd.CommandType = CommandType.StoredProcedure;
                // Only these key columns and TrackId are read from the deleted row; any other
                // column values of that row are not sent.
                delete_PMPartnershipCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_PMPartnershipCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                delete_PMPartnershipCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                delete_PMPartnershipCmd.Parameters.Add("@MPartnershipId", SqlDbType.Int).SourceColumn = "MPartnershipId";

                // TrackId is sent with the delete as with the update, so both carry the row's
                // TrackId value to the procedure.
                delete_PMPartnershipCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }

            return delete_PMPartnershipCmd;
        }

        /// <summary>
        /// Returns the insert command for a code row under a partnership record, linking
        /// MPartnershipId to a BusId with an OrderNo, built on first use.
        /// </summary>
        private SqlCommand GetPersonalMPartnershipCode_InsertCmd()
        {
            if (insert_PMPartnershipCodeCmd == null)
            {
                insert_PMPartnershipCodeCmd = new SqlCommand();
                insert_PMPartnershipCodeCmd.Connection = GetConnectionTransferTo();
                insert_PMPartnershipCodeCmd.CommandText = "sp_add_PersonalMPartnershipCode";
                insert_PMPartnershipCodeCmd.CommandType = CommandType.StoredProcedure;
                insert_PMPartnershipCodeCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_PMPartnershipCodeCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insert_PMPartnershipCodeCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                // MPartnershipId ties this code row to its parent partnership record; a data
                // adapter only has a value here if the row holds it when it is saved.
                insert_PMPartnershipCodeCmd.Parameters.Add("@MPartnershipId", SqlDbType.Int).SourceColumn = "MPartnershipId";
                insert_PMPartnershipCodeCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                insert_PMPartnershipCodeCmd.Parameters.Add("@OrderNo", SqlDbType.Int).SourceColumn = "OrderNo";
                // The first returned record is copied onto the inserted code row, as with the
                // partnership insert.
                insert_PMPartnershipCodeCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }

            return insert_PMPartnershipCodeCmd;
        }

        /// <summary>
        /// Returns the update command for partnership code rows; because BusId is part of what
        /// identifies a code row and can itself be edited, this command sends both the old and new
        /// BusId.
        /// </summary>
        private SqlCommand GetPersonalMPartnershipCode_EditCmd()
        {
            if (update_PMPartnershipCodeCmd == null)
            {
                update_PMPartnershipCodeCmd = new SqlCommand();
                update_PMPartnershipCodeCmd.Connection = GetConnectionTransferTo();
                update_PMPartnershipCodeCmd.CommandText = "sp_upd_PersonalMPartnershipCode";
                update_PMPartnershipCodeCmd.CommandType = CommandType.StoredProcedure;
                update_PMPartnershipCodeCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_PMPartnershipCodeCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                update_PMPartnershipCodeCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                update_PMPartnershipCodeCmd.Parameters.Add("@MPartnershipId", SqlDbType.Int).SourceColumn = "MPartnershipId";

                // @OldBusId reads the same BusId column as @BusId but from a different row
                // version.
                SqlParameter oldBusIdParameter = update_PMPartnershipCodeCmd.Parameters.Add("@OldBusId", SqlDbType.Int);
                oldBusIdParameter.SourceColumn = "BusId";
                // DataRowVersion.Original gives the value BusId held when the row was loaded or
                // last accepted; for example a row loaded with BusId 5 and edited to 7 sends
                // @OldBusId 5 and @BusId 7, so the procedure receives both the value it stored and
                // the new one.
                oldBusIdParameter.SourceVersion = DataRowVersion.Original;

                // This parameter uses the default current version, so it carries the edited BusId.
                update_PMPartnershipCodeCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                update_PMPartnershipCodeCmd.Parameters.Add("@OrderNo", SqlDbType.Int).SourceColumn = "OrderNo";
                // TrackId is sent with the update, as in the other update commands here.
                update_PMPartnershipCodeCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
                // Values in the first record the procedure returns are copied back onto the code
                // row, including a BusId column if it returns one.
                update_PMPartnershipCodeCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }

            return update_PMPartnershipCodeCmd;
        }

        /// <summary>
        /// Returns the delete command for partnership code rows, identified by the four parent keys
        /// plus BusId; it is created once and cached in delete_PMPartnershipCodeCmd.
        /// </summary>
        private SqlCommand GetPersonalMPartnershipCode_DeleteCmd()
        {
            if (delete_PMPartnershipCodeCmd == null)
            {
                delete_PMPartnershipCodeCmd = new SqlCommand();
                delete_PMPartnershipCodeCmd.Connection = GetConnectionTransferTo();
                delete_PMPartnershipCodeCmd.CommandText = "sp_del_PersonalMPartnershipCode";
                delete_PMPartnershipCodeCmd.CommandType = CommandType.StoredProcedure;
                delete_PMPartnershipCodeCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_PMPartnershipCodeCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                delete_PMPartnershipCodeCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                delete_PMPartnershipCodeCmd.Parameters.Add("@MPartnershipId", SqlDbType.Int).SourceColumn = "MPartnershipId";
                // BusId here is read with the default current version, unlike @OldBusId in the
                // update command.
                delete_PMPartnershipCodeCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";

                delete_PMPartnershipCodeCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }

            return delete_PMPartnershipCodeCmd;
        }

        /// <summary>
        /// Returns the insert command for business staff records through sp_add_Raw_BusinessStaff;
        /// it carries the staff member's identity numbers, employment dates, relief flags,
        /// allowance amounts and bonus period, all taken from the row by column name.
        /// </summary>
        private SqlCommand GetBusinessStaff_InsertCmd()
        {
            if (insert_BStaffCmd == null)
            {
                insert_BStaffCmd = new SqlCommand();
                insert_BStaffCmd.Connection = GetConnectionTransferTo();
                insert_BStaffCmd.CommandText = "sp_add_Raw_BusinessStaff";
                insert_BStaffCmd.CommandType = CommandType.StoredProcedure;
                // TaxId, PersonId, TaxYear and BusinessId place the staff record under its
                // business, and EmployeeId identifies the staff member within it.
                insert_BStaffCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                insert_BStaffCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                insert_BStaffCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                insert_BStaffCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                insert_BStaffCmd.Parameters.Add("@EmployeeId", SqlDbType.Int).SourceColumn = "EmployeeId";
                insert_BStaffCmd.Parameters.Add("@Name", SqlDbType.VarChar, 200).SourceColumn = "Name";
                insert_BStaffCmd.Parameters.Add("@TaxType", SqlDbType.Int).SourceColumn = "TaxType";
                // TaxRefNo0 is capped at 11 characters in the staff commands, one more than the 10
                // used by the partnership commands.
                insert_BStaffCmd.Parameters.Add("@TaxRefNo0", SqlDbType.VarChar, 11).SourceColumn = "TaxRefNo0";
                insert_BStaffCmd.Parameters.Add("@TaxRefNo1", SqlDbType.VarChar, 2).SourceColumn = "TaxRefNo1";
                insert_BStaffCmd.Parameters.Add("@TaxRefNo2", SqlDbType.VarChar, 1).SourceColumn = "TaxRefNo2";
                // The ICNo value is split across three columns of 6, 2 and 4 characters, 12 in
                // all, each sent as its own parameter.
                insert_BStaffCmd.Parameters.Add("@ICNo0", SqlDbType.VarChar, 6).SourceColumn = "ICNo0";
                insert_BStaffCmd.Parameters.Add("@ICNo1", SqlDbType.VarChar, 2).SourceColumn = "ICNo1";
                insert_BStaffCmd.Parameters.Add("@ICNo2", SqlDbType.VarChar, 4).SourceColumn = "ICNo2";
                insert_BStaffCmd.Parameters.Add("@OldICNo", SqlDbType.VarChar, 8).SourceColumn = "OldICNo";
                insert_BStaffCmd.Parameters.Add("@PoliceNo", SqlDbType.VarChar, 12).SourceColumn = "PoliceNo";
                insert_BStaffCmd.Parameters.Add("@PassportNo", SqlDbType.VarChar, 12).SourceColumn = "PassportNo";
                insert_BStaffCmd.Parameters.Add("@ArmyNo", SqlDbType.VarChar, 8).SourceColumn = "ArmyNo";
                insert_BStaffCmd.Parameters.Add("@EmployeeNo", SqlDbType.VarChar, 20).SourceColumn = "EmployeeNo";
                insert_BStaffCmd.Parameters.Add("@EPFNo", SqlDbType.VarChar, 12).SourceColumn = "EPFNo";
                insert_BStaffCmd.Parameters.Add("@Designation", SqlDbType.VarChar, 60).SourceColumn = "Designation";
                insert_BStaffCmd.Parameters.Add("@SerialNo", SqlDbType.VarChar, 60).SourceColumn = "SerialNo";
                insert_BStaffCmd.Parameters.Add("@LHDNMBranch", SqlDbType.VarChar, 60).SourceColumn = "LHDNMBranch";
                // DateTime parameters take the row's value as it is, so a DBNull in the column
                // reaches the procedure as SQL NULL.
                insert_BStaffCmd.Parameters.Add("@CommencementDate", SqlDbType.DateTime).SourceColumn = "CommencementDate";
                insert_BStaffCmd.Parameters.Add("@CessationDate", SqlDbType.DateTime).SourceColumn = "CessationDate";
                // Bit parameters carry the row's boolean flags; the procedure receives 1 or 0, or
                // NULL when the column holds DBNull.
                insert_BStaffCmd.Parameters.Add("@IsLeftMalaysia", SqlDbType.Bit).SourceColumn = "IsLeftMalaysia";
                insert_BStaffCmd.Parameters.Add("@ReportLeftMalaysia", SqlDbType.Bit).SourceColumn = "ReportLeftMalaysia";
                insert_BStaffCmd.Parameters.Add("@HaveSpouseRelief", SqlDbType.Bit).SourceColumn = "HaveSpouseRelief";
                insert_BStaffCmd.Parameters.Add("@HaveChildRelief", SqlDbType.Bit).SourceColumn = "HaveChildRelief";
                // NoOfChild is sent as an Int independently of HaveChildRelief; this code does not
                // check that the two agree.
                insert_BStaffCmd.Parameters.Add("@NoOfChild", SqlDbType.Int).SourceColumn = "NoOfChild";
                insert_BStaffCmd.Parameters.Add("@IsShowInFormE", SqlDbType.Bit).SourceColumn = "IsShowInFormE";
                insert_BStaffCmd.Parameters.Add("@IsExemptedAllowance", SqlDbType.Bit).SourceColumn = "IsExemptedAllowance";
                // The Decimal parameters set no Precision or Scale here, so SqlClient takes them
                // from each value it sends.
                insert_BStaffCmd.Parameters.Add("@LoanSubsidy", SqlDbType.Decimal).SourceColumn = "LoanSubsidy";
                insert_BStaffCmd.Parameters.Add("@BillForTelephone", SqlDbType.Decimal).SourceColumn = "BillForTelephone";
                insert_BStaffCmd.Parameters.Add("@ParkingAllowance", SqlDbType.Decimal).SourceColumn = "ParkingAllowance";
                insert_BStaffCmd.Parameters.Add("@MealAllowance", SqlDbType.Decimal).SourceColumn = "MealAllowance";
                insert_BStaffCmd.Parameters.Add("@EmpOwnService", SqlDbType.Decimal).SourceColumn = "EmpOwnService";
                insert_BStaffCmd.Parameters.Add("@Telephone", SqlDbType.Decimal).SourceColumn = "Telephone";
                insert_BStaffCmd.Parameters.Add("@PTPTN", SqlDbType.Decimal).SourceColumn = "PTPTN";
                insert_BStaffCmd.Parameters.Add("@MonthBroadBand", SqlDbType.Decimal).SourceColumn = "MonthBroadBand";
                // UseAnnual is another Bit flag read from the row like the ones above.
                insert_BStaffCmd.Parameters.Add("@UseAnnual", SqlDbType.Bit).SourceColumn = "UseAnnual";
                insert_BStaffCmd.Parameters.Add("@PaymentDetail", SqlDbType.VarChar, 20).SourceColumn = "PaymentDetail";
                insert_BStaffCmd.Parameters.Add("@ApproveFundName", SqlDbType.VarChar, 120).SourceColumn = "ApproveFundName";
                insert_BStaffCmd.Parameters.Add("@BonusFrom", SqlDbType.DateTime).SourceColumn = "BonusFrom";
                insert_BStaffCmd.Parameters.Add("@BonusTo", SqlDbType.DateTime).SourceColumn = "BonusTo";
                insert_BStaffCmd.Parameters.Add("@SOCSONo", SqlDbType.VarChar, 20).SourceColumn = "SOCSONo";
                // CatOfEmployee and StatusOfEmployee go to the procedure as plain Int values from
                // the row.
                insert_BStaffCmd.Parameters.Add("@CatOfEmployee", SqlDbType.Int).SourceColumn = "CatOfEmployee";
                insert_BStaffCmd.Parameters.Add("@StatusOfEmployee", SqlDbType.Int).SourceColumn = "StatusOfEmployee";
                insert_BStaffCmd.Parameters.Add("@DateOfRetireEndContract", SqlDbType.DateTime).SourceColumn = "DateOfRetireEndContract";
                // TotalRelief is the last value sent; it is read from its own column and not
                // computed from the allowance amounts here.
                insert_BStaffCmd.Parameters.Add("@TotalRelief", SqlDbType.Decimal).SourceColumn = "TotalRelief";
                // The first record sp_add_Raw_BusinessStaff returns is mapped back onto the staff
                // row, so any values the database sets can appear in the DataSet after the insert.
                insert_BStaffCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }

            return insert_BStaffCmd;
        }

        /// <summary>
        /// Returns the update command for business staff records; it sends the same columns, types
        /// and sizes as the insert command, in the same order, plus TrackId.
        /// </summary>
        private SqlCommand GetBusinessStaff_EditCmd()
        {
            if (update_BStaffCmd == null)
            {
                update_BStaffCmd = new SqlCommand();
                update_BStaffCmd.Connection = GetConnectionTransferTo();
                update_BStaffCmd.CommandText = "sp_upd_Raw_BusinessStaff";
                update_BStaffCmd.CommandType = CommandType.StoredProcedure;
                // As in the insert, every key is read from the row's current version; no parameter
                // here uses the original version.
                update_BStaffCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                update_BStaffCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                update_BStaffCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                update_BStaffCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                update_BStaffCmd.Parameters.Add("@EmployeeId", SqlDbType.Int).SourceColumn = "EmployeeId";
                // In this command Name is capped at 200 characters, so a longer name is sent as its
                // first 200 characters on update.
                update_BStaffCmd.Parameters.Add("@Name", SqlDbType.VarChar, 200).SourceColumn = "Name";
                update_BStaffCmd.Parameters.Add("@TaxType", SqlDbType.Int).SourceColumn = "TaxType";
                // The identity number sizes match the insert command, so a value that fits on
                // insert also fits on update.
                update_BStaffCmd.Parameters.Add("@TaxRefNo0", SqlDbType.VarChar, 11).SourceColumn = "TaxRefNo0";
                update_BStaffCmd.Parameters.Add("@TaxRefNo1", SqlDbType.VarChar, 2).SourceColumn = "TaxRefNo1";
                update_BStaffCmd.Parameters.Add("@TaxRefNo2", SqlDbType.VarChar, 1).SourceColumn = "TaxRefNo2";
                update_BStaffCmd.Parameters.Add("@ICNo0", SqlDbType.VarChar, 6).SourceColumn = "ICNo0";
                update_BStaffCmd.Parameters.Add("@ICNo1", SqlDbType.VarChar, 2).SourceColumn = "ICNo1";
                update_BStaffCmd.Parameters.Add("@ICNo2", SqlDbType.VarChar, 4).SourceColumn = "ICNo2";
                update_BStaffCmd.Parameters.Add("@OldICNo", SqlDbType.VarChar, 8).SourceColumn = "OldICNo";
                update_BStaffCmd.Parameters.Add("@PoliceNo", SqlDbType.VarChar, 12).SourceColumn = "PoliceNo";
                update_BStaffCmd.Parameters.Add("@PassportNo", SqlDbType.VarChar, 12).SourceColumn = "PassportNo";
                update_BStaffCmd.Parameters.Add("@ArmyNo", SqlDbType.VarChar, 8).SourceColumn = "ArmyNo";
                update_BStaffCmd.Parameters.Add("@EmployeeNo", SqlDbType.VarChar, 20).SourceColumn = "EmployeeNo";
                update_BStaffCmd.Parameters.Add("@EPFNo", SqlDbType.VarChar, 12).SourceColumn = "EPFNo";
                update_BStaffCmd.Parameters.Add("@Designation", SqlDbType.VarChar, 60).SourceColumn = "Designation";
                update_BStaffCmd.Parameters.Add("@SerialNo", SqlDbType.VarChar, 60).SourceColumn = "SerialNo";
                update_BStaffCmd.Parameters.Add("@LHDNMBranch", SqlDbType.VarChar, 60).SourceColumn = "LHDNMBranch";
                update_BStaffCmd.Parameters.Add("@CommencementDate", SqlDbType.DateTime).SourceColumn = "CommencementDate";
                update_BStaffCmd.Parameters.Add("@CessationDate", SqlDbType.DateTime).SourceColumn = "CessationDate";
                update_BStaffCmd.Parameters.Add("@IsLeftMalaysia", SqlDbType.Bit).SourceColumn = "IsLeftMalaysia";
                update_BStaffCmd.Parameters.Add("@ReportLeftMalaysia", SqlDbType.Bit).SourceColumn = "ReportLeftMalaysia";
                update_BStaffCmd.Parameters.Add("@HaveSpouseRelief", SqlDbType.Bit).SourceColumn = "HaveSpouseRelief";
                update_BStaffCmd.Parameters.Add("@HaveChildRelief", SqlDbType.Bit).SourceColumn = "HaveChildRelief";
                update_BStaffCmd.Parameters.Add("@NoOfChild", SqlDbType.Int).SourceColumn = "NoOfChild";
                update_BStaffCmd.Parameters.Add("@IsShowInFormE", SqlDbType.Bit).SourceColumn = "IsShowInFormE";
                update_BStaffCmd.Parameters.Add("@IsExemptedAllowance", SqlDbType.Bit).SourceColumn = "IsExemptedAllowance";
                update_BStaffCmd.Parameters.Add("@LoanSubsidy", SqlDbType.Decimal).SourceColumn = "LoanSubsidy";
                update_BStaffCmd.Parameters.Add("@BillForTelephone", SqlDbType.Decimal).SourceColumn = "BillForTelephone";
                update_BStaffCmd.Parameters.Add("@ParkingAllowance", SqlDbType.Decimal).SourceColumn = "ParkingAllowance";
                update_BStaffCmd.Parameters.Add("@MealAllowance", SqlDbType.Decimal).SourceColumn = "MealAllowance";
                update_BStaffCmd.Parameters.Add("@EmpOwnService", SqlDbType.Decimal).SourceColumn = "EmpOwnService";
                update_BStaffCmd.Parameters.Add("@Telephone", SqlDbType.Decimal).SourceColumn = "Telephone";
                // PTPTN is sent from the row, as in the insert command.
                update_BStaffCmd.Parameters.Add("@PTPTN", SqlDbType.Decimal).SourceColumn = "PTPTN";
                update_BStaffCmd.Parameters.Add("@MonthBroadBand", SqlDbType.Decimal).SourceColumn = "MonthBroadBand";
                update_BStaffCmd.Parameters.Add("@UseAnnual", SqlDbType.Bit).SourceColumn = "UseAnnual";
                update_BStaffCmd.Parameters.Add("@PaymentDetail", SqlDbType.VarChar, 20).SourceColumn = "PaymentDetail";
                update_BStaffCmd.Parameters.Add("@ApproveFundName", SqlDbType.VarChar, 120).SourceColumn = "ApproveFundName";
                update_BStaffCmd.Parameters.Add("@BonusFrom", SqlDbType.DateTime).SourceColumn = "BonusFrom";
                update_BStaffCmd.Parameters.Add("@BonusTo", SqlDbType.DateTime).SourceColumn = "BonusTo";
                update_BStaffCmd.Parameters.Add("@SOCSONo", SqlDbType.VarChar, 20).SourceColumn = "SOCSONo";
                update_BStaffCmd.Parameters.Add("@CatOfEmployee", SqlDbType.Int).SourceColumn = "CatOfEmployee";
                update_BStaffCmd.Parameters.Add("@StatusOfEmployee", SqlDbType.Int).SourceColumn = "StatusOfEmployee";
                update_BStaffCmd.Parameters.Add("@DateOfRetireEndContract", SqlDbType.DateTime).SourceColumn = "DateOfRetireEndContract";
                update_BStaffCmd.Parameters.Add("@TotalRelief", SqlDbType.Decimal).SourceColumn = "TotalRelief";
                // TrackId is the one value the staff update adds to the insert's set.
                update_BStaffCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
                // Values in the first record returned by sp_upd_Raw_BusinessStaff overwrite the
                // matching columns of the updated row.
                update_BStaffCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }

            return update_BStaffCmd;
        }

        /// <summary>
        /// Returns the delete command for business staff records, identified by TaxId, PersonId,
        /// TaxYear, BusinessId and EmployeeId, built once and cached in delete_BStaffCmd.
        /// </summary>
        private SqlCommand GetBusinessStaff_DeleteCmd()
        {
            if (delete_BStaffCmd == null)
            {
                delete_BStaffCmd = new SqlCommand();
                delete_BStaffCmd.Connection = GetConnectionTransferTo();
                delete_BStaffCmd.CommandText = "sp_del_BusinessStaff";
                delete_BStaffCmd.CommandType = CommandType.StoredProcedure;
                // None of the staff detail columns are passed to the delete; the procedure gets
                // only the key values and TrackId.
                delete_BStaffCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                delete_BStaffCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                delete_BStaffCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                delete_BStaffCmd.Parameters.Add("@BusinessId", SqlDbType.Int).SourceColumn = "BusinessId";
                delete_BStaffCmd.Parameters.Add("@EmployeeId", SqlDbType.Int).SourceColumn = "EmployeeId";

                // TrackId is sent with the delete, as in the staff update.
                delete_BStaffCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }

            // Callers get the same SqlCommand instance on every call, so any changes they make to
            // it stay in place for later calls.
            return delete_BStaffCmd;
        }
    }
}
