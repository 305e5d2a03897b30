/*
 * Builds, on demand, the stored-procedure commands that write rent, other-income, land, plant,
 * vehicle, loan and trade-creditor item rows. Each procedure has one cached SqlCommand field and a
 * getter that fills that field the first time it is asked for. Each getter binds the command to
 * the connection from GetConnection, sets the procedure name, and declares typed parameters whose
 * SourceColumn names tie them to DataRow columns. A data adapter can then copy each row's values
 * into those parameters when it runs the command. Insert and edit commands also copy the
 * procedure's first returned record back into the row.
 */
namespace Tax.DataAccess
{
using System;
using System.Data.SqlClient;

    public partial class PartNs : IDisposable
    {
        /// <summary>
        /// Holds the rent insert command once it has been built; it stays null until
        /// GetPNRent_InsertCmd first runs, and every later call hands back this same object.
        /// </summary>
        private SqlCommand insert_PNRentCmd;

        /// <summary>
        /// Returns the rent insert command, building it only when the cached field is still null,
        /// so its parameter list is declared once per instance rather than on every call.
        /// </summary>
        private SqlCommand GetPNRent_InsertCmd()
        {
            // The null check is what makes the command lazy: without it each call would create a
            // new SqlCommand with a fresh parameter collection.
            if (insert_PNRentCmd == null)
            {
                this.insert_PNRentCmd = new SqlCommand();
                // The connection is read once, when the command is first built, so a different
                // connection returned by GetConnection later is not picked up by this cached
                // command.
                this.insert_PNRentCmd.Connection = this.GetConnection();
                // With CommandType set to StoredProcedure on the next line, this text is taken as
                // a procedure name rather than SQL, and SqlClient passes the parameters to it by
                // name.
                this.insert_PNRentCmd.CommandText = "sp_add_PNRent";
                this.insert_PNRentCmd.CommandType = System.Data.CommandType.StoredProcedure;
                // SourceColumn lets a data adapter fill this parameter from the row's TaxId
                // column; the column name must match exactly, or the adapter cannot bind it when
                // it processes that row.
                this.insert_PNRentCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
                this.insert_PNRentCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
                this.insert_PNRentCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int).SourceColumn = "TaxYear";
                this.insert_PNRentCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int).SourceColumn = "BusinessId";
                this.insert_PNRentCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int).SourceColumn = "BusId";
                this.insert_PNRentCmd.Parameters.Add("@PItemNo", System.Data.SqlDbType.Int).SourceColumn = "PItemNo";
                // The 200 size bounds the Description text sent for this parameter, and VarChar is
                // a non-Unicode type, unlike the NVarChar TrackId used by the edit and delete
                // commands.
                this.insert_PNRentCmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 200).SourceColumn = "Description";
                // No precision or scale is given for Amount here, so the Decimal parameter carries
                // only its type and the value taken from the row's Amount column.
                this.insert_PNRentCmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal).SourceColumn = "Amount";

                // After the procedure runs for a row, the values in its first returned record are
                // written into that row's matching columns. For example, if the procedure returns
                // PItemNo 3 for a row sent with 0, the row then holds 3.
                this.insert_PNRentCmd.UpdatedRowSource = System.Data.UpdateRowSource.FirstReturnedRecord;
            }
            // Callers receive the shared instance, so parameter values set for one execution
            // remain on the object until the next execution overwrites them.
            return this.insert_PNRentCmd;
        }

        /// <summary>
        /// Holds the rent edit command once built; null until GetPNRent_EditCmd first runs.
        /// </summary>
        private SqlCommand update_PNRentCmd;

        private SqlCommand GetPNRent_EditCmd()
        {
            if (update_PNRentCmd == null)
            {
                this.update_PNRentCmd = new SqlCommand();
                this.update_PNRentCmd.Connection = this.GetConnection();
                this.update_PNRentCmd.CommandText = "sp_upd_PNRent";
                this.update_PNRentCmd.CommandType = System.Data.CommandType.StoredProcedure;
                this.update_PNRentCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
                this.update_PNRentCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
                this.update_PNRentCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int).SourceColumn = "TaxYear";
                this.update_PNRentCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int).SourceColumn = "BusinessId";
                this.update_PNRentCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int).SourceColumn = "BusId";
                this.update_PNRentCmd.Parameters.Add("@PItemNo", System.Data.SqlDbType.Int).SourceColumn = "PItemNo";
                this.update_PNRentCmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 200).SourceColumn = "Description";
                this.update_PNRentCmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal).SourceColumn = "Amount";
                // TrackId is sent as NVarChar with a size of 128, a Unicode type that differs from
                // the VarChar used for Description; the same declaration appears in every edit and
                // delete command here.
                this.update_PNRentCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128).SourceColumn = "TrackId";

                // As with the insert command, the first record returned by sp_upd_PNRent is copied
                // back into the row that was just updated.
                this.update_PNRentCmd.UpdatedRowSource = System.Data.UpdateRowSource.FirstReturnedRecord;
            }
            return this.update_PNRentCmd;
        }

        /// <summary>
        /// Holds the rent delete command once built; null until GetPNRent_DeleteCmd first runs.
        /// </summary>
        private SqlCommand delete_PNRentCmd;

        /// <summary>
        /// Builds the rent delete command, which sends the six integer columns and TrackId but not
        /// Description or Amount.
        /// </summary>
        private SqlCommand GetPNRent_DeleteCmd()
        {
            if (delete_PNRentCmd == null)
            {
                this.delete_PNRentCmd = new SqlCommand();
                this.delete_PNRentCmd.Connection = this.GetConnection();
                this.delete_PNRentCmd.CommandText = "sp_del_PNRent";
                this.delete_PNRentCmd.CommandType = System.Data.CommandType.StoredProcedure;
                // Only columns that can identify the row are declared for delete, so a change to
                // the update procedure's key needs the same change here.
                this.delete_PNRentCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
                this.delete_PNRentCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
                this.delete_PNRentCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int).SourceColumn = "TaxYear";
                this.delete_PNRentCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int).SourceColumn = "BusinessId";
                this.delete_PNRentCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int).SourceColumn = "BusId";
                this.delete_PNRentCmd.Parameters.Add("@PItemNo", System.Data.SqlDbType.Int).SourceColumn = "PItemNo";
                // TrackId is declared here exactly as in the edit command, so both procedures
                // receive the same value type for it.
                this.delete_PNRentCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            // UpdatedRowSource is not set on any delete command, so it keeps the SqlCommand
            // default of Both.
            return this.delete_PNRentCmd;
        }

        /// <summary>
        /// Holds the other-income insert command once built; null until GetPNOtherIncome_InsertCmd
        /// first runs.
        /// </summary>
        private SqlCommand insert_PNOtherIncomeCmd;

        /// <summary>
        /// Builds the other-income insert command with the same eight parameters and the same
        /// write-back setting as the rent insert; only the procedure name differs.
        /// </summary>
        private SqlCommand GetPNOtherIncome_InsertCmd()
        {
            if (insert_PNOtherIncomeCmd == null)
            {
                this.insert_PNOtherIncomeCmd = new SqlCommand();
                this.insert_PNOtherIncomeCmd.Connection = this.GetConnection();
                // This procedure name is the only thing that sends these rows to a different
                // procedure; the parameter names below must match that procedure's own parameter
                // names.
                this.insert_PNOtherIncomeCmd.CommandText = "sp_add_PNOtherIncome";
                this.insert_PNOtherIncomeCmd.CommandType = System.Data.CommandType.StoredProcedure;
                this.insert_PNOtherIncomeCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
                this.insert_PNOtherIncomeCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
                this.insert_PNOtherIncomeCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int).SourceColumn = "TaxYear";
                this.insert_PNOtherIncomeCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int).SourceColumn = "BusinessId";
                this.insert_PNOtherIncomeCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int).SourceColumn = "BusId";
                this.insert_PNOtherIncomeCmd.Parameters.Add("@PItemNo", System.Data.SqlDbType.Int).SourceColumn = "PItemNo";
                this.insert_PNOtherIncomeCmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 200).SourceColumn = "Description";
                // Amount maps to the row's Amount column through SourceColumn, with no precision
                // or scale set, as in every other command in this file.
                this.insert_PNOtherIncomeCmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal).SourceColumn = "Amount";

                // The first record returned by sp_add_PNOtherIncome is copied into the inserted
                // row.
                this.insert_PNOtherIncomeCmd.UpdatedRowSource = System.Data.UpdateRowSource.FirstReturnedRecord;
            }
            return this.insert_PNOtherIncomeCmd;
        }

        /// <summary>
        /// Holds the other-income edit command once built; null until GetPNOtherIncome_EditCmd
        /// first runs.
        /// </summary>
        private SqlCommand update_PNOtherIncomeCmd;

        private SqlCommand GetPNOtherIncome_EditCmd()
        {
            if (update_PNOtherIncomeCmd == null)
            {
                this.update_PNOtherIncomeCmd = new SqlCommand();
                this.update_PNOtherIncomeCmd.Connection = this.GetConnection();
                this.update_PNOtherIncomeCmd.CommandText = "sp_upd_PNOtherIncome";
                this.update_PNOtherIncomeCmd.CommandType = System.Data.CommandType.StoredProcedure;
                this.update_PNOtherIncomeCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
                this.update_PNOtherIncomeCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
                this.update_PNOtherIncomeCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int).SourceColumn = "TaxYear";
                this.update_PNOtherIncomeCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int).SourceColumn = "BusinessId";
                this.update_PNOtherIncomeCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int).SourceColumn = "BusId";
                this.update_PNOtherIncomeCmd.Parameters.Add("@PItemNo", System.Data.SqlDbType.Int).SourceColumn = "PItemNo";
                this.update_PNOtherIncomeCmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 200).SourceColumn = "Description";
                this.update_PNOtherIncomeCmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal).SourceColumn = "Amount";
                // TrackId is the only parameter that the edit and delete commands have and the
                // insert command lacks, so on insert the procedure receives no TrackId.
                this.update_PNOtherIncomeCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128).SourceColumn = "TrackId";

                this.update_PNOtherIncomeCmd.UpdatedRowSource = System.Data.UpdateRowSource.FirstReturnedRecord;
            }
            return this.update_PNOtherIncomeCmd;
        }

        /// <summary>
        /// Holds the other-income delete command once built; null until GetPNOtherIncome_DeleteCmd
        /// first runs.
        /// </summary>
        private SqlCommand delete_PNOtherIncomeCmd;

        /// <summary>
        /// Builds the other-income delete command with the six integer columns and TrackId, and no
        /// write-back setting.
        /// </summary>
        private SqlCommand GetPNOtherIncome_DeleteCmd()
        {
            if (delete_PNOtherIncomeCmd == null)
            {
                this.delete_PNOtherIncomeCmd = new SqlCommand();
                this.delete_PNOtherIncomeCmd.Connection = this.GetConnection();
                // This delete procedure receives no Description or Amount, so it must identify the
                // row from the seven parameters declared below.
                this.delete_PNOtherIncomeCmd.CommandText = "sp_del_PNOtherIncome";
                this.delete_PNOtherIncomeCmd.CommandType = System.Data.CommandType.StoredProcedure;
                this.delete_PNOtherIncomeCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
                this.delete_PNOtherIncomeCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
                this.delete_PNOtherIncomeCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int).SourceColumn = "TaxYear";
                this.delete_PNOtherIncomeCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int).SourceColumn = "BusinessId";
                this.delete_PNOtherIncomeCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int).SourceColumn = "BusId";
                this.delete_PNOtherIncomeCmd.Parameters.Add("@PItemNo", System.Data.SqlDbType.Int).SourceColumn = "PItemNo";
                this.delete_PNOtherIncomeCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return this.delete_PNOtherIncomeCmd;
        }

        /// <summary>
        /// Holds the land insert command once built; null until GetPNLand_InsertCmd first runs.
        /// </summary>
        private SqlCommand insert_PNLandCmd;

        /// <summary>
        /// Builds the land insert command with the same parameter set as the other insert commands,
        /// bound to the connection from GetConnection at first call.
        /// </summary>
        private SqlCommand GetPNLand_InsertCmd()
        {
            if (insert_PNLandCmd == null)
            {
                this.insert_PNLandCmd = new SqlCommand();
                this.insert_PNLandCmd.Connection = this.GetConnection();
                this.insert_PNLandCmd.CommandText = "sp_add_PNLand";
                this.insert_PNLandCmd.CommandType = System.Data.CommandType.StoredProcedure;
                this.insert_PNLandCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
                this.insert_PNLandCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
                this.insert_PNLandCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int).SourceColumn = "TaxYear";
                this.insert_PNLandCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int).SourceColumn = "BusinessId";
                this.insert_PNLandCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int).SourceColumn = "BusId";
                this.insert_PNLandCmd.Parameters.Add("@PItemNo", System.Data.SqlDbType.Int).SourceColumn = "PItemNo";
                // A Description longer than 200 characters does not fit the declared VarChar size,
                // so the size here must match the procedure's parameter width.
                this.insert_PNLandCmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 200).SourceColumn = "Description";
                this.insert_PNLandCmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal).SourceColumn = "Amount";

                this.insert_PNLandCmd.UpdatedRowSource = System.Data.UpdateRowSource.FirstReturnedRecord;
            }
            return this.insert_PNLandCmd;
        }

        /// <summary>
        /// Holds the land edit command once built; null until GetPNLand_EditCmd first runs.
        /// </summary>
        private SqlCommand update_PNLandCmd;

        /// <summary>
        /// Builds the land update command; besides its procedure name, it matches the other edit
        /// commands parameter for parameter.
        /// </summary>
        private SqlCommand GetPNLand_EditCmd()
        {
            if (update_PNLandCmd == null)
            {
                this.update_PNLandCmd = new SqlCommand();
                this.update_PNLandCmd.Connection = this.GetConnection();
                this.update_PNLandCmd.CommandText = "sp_upd_PNLand";
                this.update_PNLandCmd.CommandType = System.Data.CommandType.StoredProcedure;
                this.update_PNLandCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
                this.update_PNLandCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
                this.update_PNLandCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int).SourceColumn = "TaxYear";
                this.update_PNLandCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int).SourceColumn = "BusinessId";
                this.update_PNLandCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int).SourceColumn = "BusId";
                this.update_PNLandCmd.Parameters.Add("@PItemNo", System.Data.SqlDbType.Int).SourceColumn = "PItemNo";
                this.update_PNLandCmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 200).SourceColumn = "Description";
                this.update_PNLandCmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal).SourceColumn = "Amount";
                // The 128 size for TrackId should match the width of the procedure's parameter, so
                // changing one without the other affects what value reaches the procedure.
                this.update_PNLandCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128).SourceColumn = "TrackId";

                // Copying the first returned record back into the row also applies to land
                // updates.
                this.update_PNLandCmd.UpdatedRowSource = System.Data.UpdateRowSource.FirstReturnedRecord;
            }
            return this.update_PNLandCmd;
        }

        /// <summary>
        /// Holds the land delete command once built; null until GetPNLand_DeleteCmd first runs.
        /// </summary>
        private SqlCommand delete_PNLandCmd;

        /// <summary>
        /// Builds the land delete command with the six integer columns and TrackId as its
        /// parameters.
        /// </summary>
        private SqlCommand GetPNLand_DeleteCmd()
        {
            if (delete_PNLandCmd == null)
            {
                this.delete_PNLandCmd = new SqlCommand();
                this.delete_PNLandCmd.Connection = this.GetConnection();
                this.delete_PNLandCmd.CommandText = "sp_del_PNLand";
                this.delete_PNLandCmd.CommandType = System.Data.CommandType.StoredProcedure;
                this.delete_PNLandCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
                this.delete_PNLandCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
                this.delete_PNLandCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int).SourceColumn = "TaxYear";
                this.delete_PNLandCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int).SourceColumn = "BusinessId";
                this.delete_PNLandCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int).SourceColumn = "BusId";
                this.delete_PNLandCmd.Parameters.Add("@PItemNo", System.Data.SqlDbType.Int).SourceColumn = "PItemNo";
                // As in every delete command here, TrackId is the last declared parameter, though
                // the procedure binds by name, not by position.
                this.delete_PNLandCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return this.delete_PNLandCmd;
        }

        /// <summary>
        /// Holds the plant insert command once built; null until GetPNPlant_InsertCmd first runs.
        /// </summary>
        private SqlCommand insert_PNPlantCmd;

        /// <summary>
        /// Builds the plant insert command with the shared eight-parameter layout and first-record
        /// write-back.
        /// </summary>
        private SqlCommand GetPNPlant_InsertCmd()
        {
            if (insert_PNPlantCmd == null)
            {
                this.insert_PNPlantCmd = new SqlCommand();
                this.insert_PNPlantCmd.Connection = this.GetConnection();
                this.insert_PNPlantCmd.CommandText = "sp_add_PNPlant";
                this.insert_PNPlantCmd.CommandType = System.Data.CommandType.StoredProcedure;
                this.insert_PNPlantCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
                this.insert_PNPlantCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
                this.insert_PNPlantCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int).SourceColumn = "TaxYear";
                this.insert_PNPlantCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int).SourceColumn = "BusinessId";
                this.insert_PNPlantCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int).SourceColumn = "BusId";
                this.insert_PNPlantCmd.Parameters.Add("@PItemNo", System.Data.SqlDbType.Int).SourceColumn = "PItemNo";
                this.insert_PNPlantCmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 200).SourceColumn = "Description";
                // The Amount value comes from the row's Amount column at execution time, not when
                // the command is built, so the cached command can serve many rows.
                this.insert_PNPlantCmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal).SourceColumn = "Amount";

                this.insert_PNPlantCmd.UpdatedRowSource = System.Data.UpdateRowSource.FirstReturnedRecord;
            }
            return this.insert_PNPlantCmd;
        }

        /// <summary>
        /// Holds the plant edit command once built; null until GetPNPlant_EditCmd first runs.
        /// </summary>
        private SqlCommand update_PNPlantCmd;

        private SqlCommand GetPNPlant_EditCmd()
        {
            if (update_PNPlantCmd == null)
            {
                this.update_PNPlantCmd = new SqlCommand();
                this.update_PNPlantCmd.Connection = this.GetConnection();
                this.update_PNPlantCmd.CommandText = "sp_upd_PNPlant";
                this.update_PNPlantCmd.CommandType = System.Data.CommandType.StoredProcedure;
                this.update_PNPlantCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
                this.update_PNPlantCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
                this.update_PNPlantCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int).SourceColumn = "TaxYear";
                this.update_PNPlantCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int).SourceColumn = "BusinessId";
                this.update_PNPlantCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int).SourceColumn = "BusId";
                this.update_PNPlantCmd.Parameters.Add("@PItemNo", System.Data.SqlDbType.Int).SourceColumn = "PItemNo";
                this.update_PNPlantCmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 200).SourceColumn = "Description";
                // The Amount for an edited row is read from the row's current values by the
                // adapter, using this SourceColumn name.
                this.update_PNPlantCmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal).SourceColumn = "Amount";
                this.update_PNPlantCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128).SourceColumn = "TrackId";

                this.update_PNPlantCmd.UpdatedRowSource = System.Data.UpdateRowSource.FirstReturnedRecord;
            }
            return this.update_PNPlantCmd;
        }

        /// <summary>
        /// Holds the plant delete command once built; null until GetPNPlant_DeleteCmd first runs.
        /// </summary>
        private SqlCommand delete_PNPlantCmd;

        /// <summary>
        /// Builds the plant delete command, which sends seven parameters and never Description or
        /// Amount.
        /// </summary>
        private SqlCommand GetPNPlant_DeleteCmd()
        {
            if (delete_PNPlantCmd == null)
            {
                this.delete_PNPlantCmd = new SqlCommand();
                this.delete_PNPlantCmd.Connection = this.GetConnection();
                this.delete_PNPlantCmd.CommandText = "sp_del_PNPlant";
                this.delete_PNPlantCmd.CommandType = System.Data.CommandType.StoredProcedure;
                this.delete_PNPlantCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
                this.delete_PNPlantCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
                this.delete_PNPlantCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int).SourceColumn = "TaxYear";
                this.delete_PNPlantCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int).SourceColumn = "BusinessId";
                this.delete_PNPlantCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int).SourceColumn = "BusId";
                this.delete_PNPlantCmd.Parameters.Add("@PItemNo", System.Data.SqlDbType.Int).SourceColumn = "PItemNo";
                // The delete procedure receives TrackId along with the six integer columns.
                this.delete_PNPlantCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return this.delete_PNPlantCmd;
        }

        /// <summary>
        /// Holds the vehicle insert command once built; null until GetPNVehicle_InsertCmd first
        /// runs.
        /// </summary>
        private SqlCommand insert_PNVehicleCmd;

        /// <summary>
        /// Builds the vehicle insert command with the same parameters and write-back setting as the
        /// other insert commands.
        /// </summary>
        private SqlCommand GetPNVehicle_InsertCmd()
        {
            if (insert_PNVehicleCmd == null)
            {
                this.insert_PNVehicleCmd = new SqlCommand();
                this.insert_PNVehicleCmd.Connection = this.GetConnection();
                // Only this procedure name separates vehicle inserts from the other item inserts,
                // since their parameter lists are identical.
                this.insert_PNVehicleCmd.CommandText = "sp_add_PNVehicle";
                this.insert_PNVehicleCmd.CommandType = System.Data.CommandType.StoredProcedure;
                this.insert_PNVehicleCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
                this.insert_PNVehicleCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
                this.insert_PNVehicleCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int).SourceColumn = "TaxYear";
                this.insert_PNVehicleCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int).SourceColumn = "BusinessId";
                this.insert_PNVehicleCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int).SourceColumn = "BusId";
                this.insert_PNVehicleCmd.Parameters.Add("@PItemNo", System.Data.SqlDbType.Int).SourceColumn = "PItemNo";
                this.insert_PNVehicleCmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 200).SourceColumn = "Description";
                this.insert_PNVehicleCmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal).SourceColumn = "Amount";

                this.insert_PNVehicleCmd.UpdatedRowSource = System.Data.UpdateRowSource.FirstReturnedRecord;
            }
            return this.insert_PNVehicleCmd;
        }

        /// <summary>
        /// Holds the vehicle edit command once built; null until GetPNVehicle_EditCmd first runs.
        /// </summary>
        private SqlCommand update_PNVehicleCmd;

        /// <summary>
        /// Builds the vehicle update command with nine parameters, TrackId last, and copies the
        /// first returned record into the row.
        /// </summary>
        private SqlCommand GetPNVehicle_EditCmd()
        {
            if (update_PNVehicleCmd == null)
            {
                this.update_PNVehicleCmd = new SqlCommand();
                this.update_PNVehicleCmd.Connection = this.GetConnection();
                this.update_PNVehicleCmd.CommandText = "sp_upd_PNVehicle";
                this.update_PNVehicleCmd.CommandType = System.Data.CommandType.StoredProcedure;
                this.update_PNVehicleCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
                this.update_PNVehicleCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
                this.update_PNVehicleCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int).SourceColumn = "TaxYear";
                this.update_PNVehicleCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int).SourceColumn = "BusinessId";
                this.update_PNVehicleCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int).SourceColumn = "BusId";
                this.update_PNVehicleCmd.Parameters.Add("@PItemNo", System.Data.SqlDbType.Int).SourceColumn = "PItemNo";
                this.update_PNVehicleCmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 200).SourceColumn = "Description";
                this.update_PNVehicleCmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal).SourceColumn = "Amount";
                // Without this parameter, sp_upd_PNVehicle would receive no TrackId for the row
                // being updated.
                this.update_PNVehicleCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128).SourceColumn = "TrackId";

                this.update_PNVehicleCmd.UpdatedRowSource = System.Data.UpdateRowSource.FirstReturnedRecord;
            }
            return this.update_PNVehicleCmd;
        }

        /// <summary>
        /// Holds the vehicle delete command once built; null until GetPNVehicle_DeleteCmd first
        /// runs.
        /// </summary>
        private SqlCommand delete_PNVehicleCmd;

        /// <summary>
        /// Builds the vehicle delete command from the six integer columns and TrackId, with
        /// UpdatedRowSource left at its default.
        /// </summary>
        private SqlCommand GetPNVehicle_DeleteCmd()
        {
            if (delete_PNVehicleCmd == null)
            {
                this.delete_PNVehicleCmd = new SqlCommand();
                this.delete_PNVehicleCmd.Connection = this.GetConnection();
                this.delete_PNVehicleCmd.CommandText = "sp_del_PNVehicle";
                this.delete_PNVehicleCmd.CommandType = System.Data.CommandType.StoredProcedure;
                this.delete_PNVehicleCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
                this.delete_PNVehicleCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
                this.delete_PNVehicleCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int).SourceColumn = "TaxYear";
                this.delete_PNVehicleCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int).SourceColumn = "BusinessId";
                this.delete_PNVehicleCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int).SourceColumn = "BusId";
                this.delete_PNVehicleCmd.Parameters.Add("@PItemNo", System.Data.SqlDbType.Int).SourceColumn = "PItemNo";
                // TrackId is sent alongside the six integer columns, as in the other delete
                // commands.
                this.delete_PNVehicleCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return this.delete_PNVehicleCmd;
        }

        /// <summary>
        /// Holds the loans insert command once built; null until GetPNLoans_InsertCmd first runs.
        /// </summary>
        private SqlCommand insert_PNLoansCmd;

        /// <summary>
        /// Builds the loans insert command, whose Description and Amount are declared like those of
        /// the asset-type inserts above.
        /// </summary>
        private SqlCommand GetPNLoans_InsertCmd()
        {
            if (insert_PNLoansCmd == null)
            {
                this.insert_PNLoansCmd = new SqlCommand();
                this.insert_PNLoansCmd.Connection = this.GetConnection();
                this.insert_PNLoansCmd.CommandText = "sp_add_PNLoans";
                this.insert_PNLoansCmd.CommandType = System.Data.CommandType.StoredProcedure;
                this.insert_PNLoansCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
                this.insert_PNLoansCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
                this.insert_PNLoansCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int).SourceColumn = "TaxYear";
                this.insert_PNLoansCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int).SourceColumn = "BusinessId";
                this.insert_PNLoansCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int).SourceColumn = "BusId";
                this.insert_PNLoansCmd.Parameters.Add("@PItemNo", System.Data.SqlDbType.Int).SourceColumn = "PItemNo";
                this.insert_PNLoansCmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 200).SourceColumn = "Description";
                // Amount is declared as Decimal here as well, with no precision or scale set.
                this.insert_PNLoansCmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal).SourceColumn = "Amount";

                this.insert_PNLoansCmd.UpdatedRowSource = System.Data.UpdateRowSource.FirstReturnedRecord;
            }
            return this.insert_PNLoansCmd;
        }

        /// <summary>
        /// Holds the loans edit command once built; null until GetPNLoans_EditCmd first runs.
        /// </summary>
        private SqlCommand update_PNLoansCmd;

        private SqlCommand GetPNLoans_EditCmd()
        {
            if (update_PNLoansCmd == null)
            {
                this.update_PNLoansCmd = new SqlCommand();
                this.update_PNLoansCmd.Connection = this.GetConnection();
                this.update_PNLoansCmd.CommandText = "sp_upd_PNLoans";
                this.update_PNLoansCmd.CommandType = System.Data.CommandType.StoredProcedure;
                this.update_PNLoansCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
                this.update_PNLoansCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
                this.update_PNLoansCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int).SourceColumn = "TaxYear";
                this.update_PNLoansCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int).SourceColumn = "BusinessId";
                this.update_PNLoansCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int).SourceColumn = "BusId";
                this.update_PNLoansCmd.Parameters.Add("@PItemNo", System.Data.SqlDbType.Int).SourceColumn = "PItemNo";
                this.update_PNLoansCmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 200).SourceColumn = "Description";
                this.update_PNLoansCmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal).SourceColumn = "Amount";
                // TrackId is sent to the update procedure along with the key and data columns, as
                // in the other edit commands.
                this.update_PNLoansCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128).SourceColumn = "TrackId";

                this.update_PNLoansCmd.UpdatedRowSource = System.Data.UpdateRowSource.FirstReturnedRecord;
            }
            return this.update_PNLoansCmd;
        }

        /// <summary>
        /// Holds the loans delete command once built; null until GetPNLoans_DeleteCmd first runs.
        /// </summary>
        private SqlCommand delete_PNLoansCmd;

        /// <summary>
        /// Builds the loans delete command with the six integer columns and TrackId.
        /// </summary>
        private SqlCommand GetPNLoans_DeleteCmd()
        {
            if (delete_PNLoansCmd == null)
            {
                this.delete_PNLoansCmd = new SqlCommand();
                this.delete_PNLoansCmd.Connection = this.GetConnection();
                this.delete_PNLoansCmd.CommandText = "sp_del_PNLoans";
                this.delete_PNLoansCmd.CommandType = System.Data.CommandType.StoredProcedure;
                this.delete_PNLoansCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
                this.delete_PNLoansCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
                this.delete_PNLoansCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int).SourceColumn = "TaxYear";
                this.delete_PNLoansCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int).SourceColumn = "BusinessId";
                this.delete_PNLoansCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int).SourceColumn = "BusId";
                this.delete_PNLoansCmd.Parameters.Add("@PItemNo", System.Data.SqlDbType.Int).SourceColumn = "PItemNo";
                // TrackId completes the delete parameter set, mirroring the edit command's
                // declaration.
                this.delete_PNLoansCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return this.delete_PNLoansCmd;
        }

        /// <summary>
        /// Holds the trade-creditor insert command once built; null until
        /// GetPNTradeCreditor_InsertCmd first runs.
        /// </summary>
        private SqlCommand insert_PNTradeCreditorCmd;

        /// <summary>
        /// Builds the trade-creditor insert command with the same eight parameters as every other
        /// insert in this file.
        /// </summary>
        private SqlCommand GetPNTradeCreditor_InsertCmd()
        {
            if (insert_PNTradeCreditorCmd == null)
            {
                this.insert_PNTradeCreditorCmd = new SqlCommand();
                this.insert_PNTradeCreditorCmd.Connection = this.GetConnection();
                // The procedure name is the only thing that routes trade-creditor rows to their
                // own insert procedure.
                this.insert_PNTradeCreditorCmd.CommandText = "sp_add_PNTradeCreditor";
                this.insert_PNTradeCreditorCmd.CommandType = System.Data.CommandType.StoredProcedure;
                this.insert_PNTradeCreditorCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int).SourceColumn = "TaxId";
                this.insert_PNTradeCreditorCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int).SourceColumn = "PersonId";
                this.insert_PNTradeCreditorCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int).SourceColumn = "TaxYear";
                this.insert_PNTradeCreditorCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int).SourceColumn = "BusinessId";
                this.insert_PNTradeCreditorCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int).SourceColumn = "BusId";
                this.insert_PNTradeCreditorCmd.Parameters.Add("@PItemNo", System.Data.SqlDbType.Int).SourceColumn = "PItemNo";
                this.insert_PNTradeCreditorCmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 200).SourceColumn = "Description";
                this.insert_PNTradeCreditorCmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal).SourceColumn = "Amount";

                // The first record returned by sp_add_PNTradeCreditor is copied back into the
                // inserted row.
                this.insert_PNTradeCreditorCmd.UpdatedRowSource = System.Data.UpdateRowSource.FirstReturnedRecord;
            }
            // As with every getter here, the cached command is returned unchanged on each later
            // call.
            return this.insert_PNTradeCreditorCmd;
        }
    }
}
