/*
 * Builds stored-procedure SqlCommand objects for the PN* and DALBEREX* line-item tables, one per
 * entity and operation, each the first time it is asked for, and keeps it in an instance field so
 * later requests reuse it. Every command is bound to the connection GetConnection() returns at
 * that first request. Each parameter's source column equals its name without '@', so a data
 * adapter's Update fills the values from a DataRow. Insert and edit commands write the first
 * record the procedure returns back into the row; delete commands do not set this. Inserts send
 * six integer keys plus Description and Amount, edits add TrackId, and deletes send the keys and
 * TrackId.
 */
using System.ComponentModel;
using System;
using System.Data.SqlClient;
using System.Data.Common;
using System.Data;

namespace Tax.DataAccess
{

public partial class PartNs : IDisposable
{

   #region PNPromotion

   /// <summary>
   /// Returns the cached PNPromotion delete command and builds it on the first call. Every caller
   /// gets the same SqlCommand instance, so a change one caller makes to its parameters, connection
   /// or transaction is still there for the next caller.
   /// </summary>
   private SqlCommand GetPNPromotion_DeleteCmd()
   {
     // A non-null field means the command was already built, and it is returned unchanged. Its
     // connection therefore stays whatever GetConnection returned on that first call, even if a
     // different connection would be returned later.
     if( delete_PNPromotionCmd == null )
     {
       delete_PNPromotionCmd = new System.Data.SqlClient.SqlCommand();
       delete_PNPromotionCmd.Connection = GetConnection();
       // This is a procedure name, not SQL text, because CommandType is set to StoredProcedure on
       // the next line. Every parameter name added below must match a parameter that the procedure
       // declares.
       delete_PNPromotionCmd.CommandText = "sp_del_PNPromotion";
       delete_PNPromotionCmd.CommandType = System.Data.CommandType.StoredProcedure;
       // The (name, type, size, sourceColumn) overload sets the SourceColumn, which is the DataRow
       // column the adapter reads this value from. Renaming TaxId in the DataTable therefore also
       // means changing this string. Size 0 is passed for Int because that type has a fixed
       // length.
       delete_PNPromotionCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int, 0, "TaxId");
       delete_PNPromotionCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int, 0, "PersonId");
       delete_PNPromotionCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int, 0, "TaxYear");
       delete_PNPromotionCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int, 0, "BusinessId");
       delete_PNPromotionCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int, 0, "BusId");
       delete_PNPromotionCmd.Parameters.Add("@PItemNo", System.Data.SqlDbType.Int, 0, "PItemNo");
       // TrackId is sent as Unicode NVarChar with Size 128, and SqlParameter truncates a longer
       // string value to that size instead of raising an error.
       delete_PNPromotionCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128, "TrackId");
     }
     // On later calls this returns the same instance without rebuilding it, and the parameter list
     // is not added a second time.
     return delete_PNPromotionCmd;
   }

   #endregion
   
   #region PNInputTaxNotClaim

   private SqlCommand GetPNInputTaxNotClaim_InsertCmd()
   {
     if( insert_PNInputTaxNotClaimCmd == null )
     {
       insert_PNInputTaxNotClaimCmd = new System.Data.SqlClient.SqlCommand();
       // The connection is taken once at build time. Opening and closing it is left to whoever
       // runs the command; a data adapter opens a closed connection for the Update and closes it
       // again afterwards.
       insert_PNInputTaxNotClaimCmd.Connection = GetConnection();
       insert_PNInputTaxNotClaimCmd.CommandText = "sp_add_PNInputTaxNotClaim";
       insert_PNInputTaxNotClaimCmd.CommandType = System.Data.CommandType.StoredProcedure;
       // With CommandType.StoredProcedure, SqlClient sends parameters by name, so the order of
       // these Add calls does not matter to the server.
       insert_PNInputTaxNotClaimCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int, 0, "TaxId");
       insert_PNInputTaxNotClaimCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int, 0, "PersonId");
       insert_PNInputTaxNotClaimCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int, 0, "TaxYear");
       insert_PNInputTaxNotClaimCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int, 0, "BusinessId");
       insert_PNInputTaxNotClaimCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int, 0, "BusId");
       insert_PNInputTaxNotClaimCmd.Parameters.Add("@PItemNo", System.Data.SqlDbType.Int, 0, "PItemNo");
       // Description is sent as non-Unicode VarChar with Size 200, so a longer string is cut to
       // 200 characters before it is sent.
       insert_PNInputTaxNotClaimCmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 200, "Description");
       // Amount is Decimal with size 0, and no Precision or Scale is set on this parameter here.
       insert_PNInputTaxNotClaimCmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal, 0, "Amount");
       // When a data adapter runs this command, the columns of the first row the procedure returns
       // are copied into the DataRow by name, and output parameters are not read back. If the
       // procedure returns no row, nothing is copied.
       insert_PNInputTaxNotClaimCmd.UpdatedRowSource = System.Data.UpdateRowSource.FirstReturnedRecord;
     }
     // Callers get this shared instance, so the adapter's per-row values overwrite whatever values
     // were left in its parameters by the last run.
     return insert_PNInputTaxNotClaimCmd;
   }

   private SqlCommand GetPNInputTaxNotClaim_EditCmd()
   {
     if( update_PNInputTaxNotClaimCmd == null )
     {
       update_PNInputTaxNotClaimCmd = new System.Data.SqlClient.SqlCommand();
       update_PNInputTaxNotClaimCmd.Connection = GetConnection();
       update_PNInputTaxNotClaimCmd.CommandText = "sp_upd_PNInputTaxNotClaim";
       update_PNInputTaxNotClaimCmd.CommandType = System.Data.CommandType.StoredProcedure;
       update_PNInputTaxNotClaimCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int, 0, "TaxId");
       update_PNInputTaxNotClaimCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int, 0, "PersonId");
       update_PNInputTaxNotClaimCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int, 0, "TaxYear");
       update_PNInputTaxNotClaimCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int, 0, "BusinessId");
       update_PNInputTaxNotClaimCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int, 0, "BusId");
       // SourceVersion keeps its default of Current, so the edited values of the key columns are
       // sent. For example, if PItemNo was changed from 3 to 4 in the row, @PItemNo receives 4,
       // not the original 3.
       update_PNInputTaxNotClaimCmd.Parameters.Add("@PItemNo", System.Data.SqlDbType.Int, 0, "PItemNo");
       update_PNInputTaxNotClaimCmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 200, "Description");
       update_PNInputTaxNotClaimCmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal, 0, "Amount");
       // TrackId is present on edit and delete but absent from the insert command above.
       update_PNInputTaxNotClaimCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128, "TrackId");
       // As on insert, the first returned record is written back into the row once the update has
       // run.
       update_PNInputTaxNotClaimCmd.UpdatedRowSource = System.Data.UpdateRowSource.FirstReturnedRecord;
     }
     return update_PNInputTaxNotClaimCmd;
   }

   /// <summary>
   /// Builds the PNInputTaxNotClaim delete command. It sends only the six integer keys and TrackId,
   /// with no Description or Amount.
   /// </summary>
   private SqlCommand GetPNInputTaxNotClaim_DeleteCmd()
   {
     if( delete_PNInputTaxNotClaimCmd == null )
     {
       delete_PNInputTaxNotClaimCmd = new System.Data.SqlClient.SqlCommand();
       delete_PNInputTaxNotClaimCmd.Connection = GetConnection();
       delete_PNInputTaxNotClaimCmd.CommandText = "sp_del_PNInputTaxNotClaim";
       delete_PNInputTaxNotClaimCmd.CommandType = System.Data.CommandType.StoredProcedure;
       delete_PNInputTaxNotClaimCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int, 0, "TaxId");
       delete_PNInputTaxNotClaimCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int, 0, "PersonId");
       delete_PNInputTaxNotClaimCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int, 0, "TaxYear");
       delete_PNInputTaxNotClaimCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int, 0, "BusinessId");
       delete_PNInputTaxNotClaimCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int, 0, "BusId");
       delete_PNInputTaxNotClaimCmd.Parameters.Add("@PItemNo", System.Data.SqlDbType.Int, 0, "PItemNo");
       // UpdatedRowSource is not set after this parameter, so this command keeps SqlCommand's
       // default setting for that property.
       delete_PNInputTaxNotClaimCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128, "TrackId");
     }
     return delete_PNInputTaxNotClaimCmd;
   }

   #endregion

   #region PNRental

   /// <summary>
   /// Builds the PNRental insert command. It has the same parameter layout as the other inserts in
   /// this file: six Int keys, VarChar(200) Description and Decimal Amount.
   /// </summary>
   private SqlCommand GetPNRental_InsertCmd()
   {
     if( insert_PNRentalCmd == null )
     {
       insert_PNRentalCmd = new System.Data.SqlClient.SqlCommand();
       insert_PNRentalCmd.Connection = GetConnection();
       insert_PNRentalCmd.CommandText = "sp_add_PNRental";
       insert_PNRentalCmd.CommandType = System.Data.CommandType.StoredProcedure;
       insert_PNRentalCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int, 0, "TaxId");
       insert_PNRentalCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int, 0, "PersonId");
       insert_PNRentalCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int, 0, "TaxYear");
       insert_PNRentalCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int, 0, "BusinessId");
       insert_PNRentalCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int, 0, "BusId");
       insert_PNRentalCmd.Parameters.Add("@PItemNo", System.Data.SqlDbType.Int, 0, "PItemNo");
       insert_PNRentalCmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 200, "Description");
       insert_PNRentalCmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal, 0, "Amount");
       // Values returned in the procedure's first row replace the matching columns of the inserted
       // DataRow.
       insert_PNRentalCmd.UpdatedRowSource = System.Data.UpdateRowSource.FirstReturnedRecord;
     }
     return insert_PNRentalCmd;
   }

   private SqlCommand GetPNRental_EditCmd()
   {
     if( update_PNRentalCmd == null )
     {
       update_PNRentalCmd = new System.Data.SqlClient.SqlCommand();
       update_PNRentalCmd.Connection = GetConnection();
       update_PNRentalCmd.CommandText = "sp_upd_PNRental";
       update_PNRentalCmd.CommandType = System.Data.CommandType.StoredProcedure;
       update_PNRentalCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int, 0, "TaxId");
       update_PNRentalCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int, 0, "PersonId");
       update_PNRentalCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int, 0, "TaxYear");
       update_PNRentalCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int, 0, "BusinessId");
       update_PNRentalCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int, 0, "BusId");
       update_PNRentalCmd.Parameters.Add("@PItemNo", System.Data.SqlDbType.Int, 0, "PItemNo");
       update_PNRentalCmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 200, "Description");
       update_PNRentalCmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal, 0, "Amount");
       // TrackId is read from the row's current version, like every other parameter in this
       // command.
       update_PNRentalCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128, "TrackId");
       update_PNRentalCmd.UpdatedRowSource = System.Data.UpdateRowSource.FirstReturnedRecord;
     }
     return update_PNRentalCmd;
   }

   /// <summary>
   /// Builds the PNRental delete command. No row data beyond the keys and TrackId reaches
   /// sp_del_PNRental.
   /// </summary>
   private SqlCommand GetPNRental_DeleteCmd()
   {
     if( delete_PNRentalCmd == null )
     {
       delete_PNRentalCmd = new System.Data.SqlClient.SqlCommand();
       delete_PNRentalCmd.Connection = GetConnection();
       delete_PNRentalCmd.CommandText = "sp_del_PNRental";
       delete_PNRentalCmd.CommandType = System.Data.CommandType.StoredProcedure;
       delete_PNRentalCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int, 0, "TaxId");
       delete_PNRentalCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int, 0, "PersonId");
       delete_PNRentalCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int, 0, "TaxYear");
       delete_PNRentalCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int, 0, "BusinessId");
       delete_PNRentalCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int, 0, "BusId");
       delete_PNRentalCmd.Parameters.Add("@PItemNo", System.Data.SqlDbType.Int, 0, "PItemNo");
       delete_PNRentalCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128, "TrackId");
     }
     // This is the cached delete command; it is created only on the first call.
     return delete_PNRentalCmd;
   }

   #endregion
   
   #region PNSalary

   /// <summary>
   /// Builds the PNSalary insert command, which is bound to sp_add_PNSalary. The null check on the
   /// field keeps the parameters from being added more than once.
   /// </summary>
   private SqlCommand GetPNSalary_InsertCmd()
   {
     if( insert_PNSalaryCmd == null )
     {
       insert_PNSalaryCmd = new System.Data.SqlClient.SqlCommand();
       insert_PNSalaryCmd.Connection = GetConnection();
       insert_PNSalaryCmd.CommandText = "sp_add_PNSalary";
       insert_PNSalaryCmd.CommandType = System.Data.CommandType.StoredProcedure;
       insert_PNSalaryCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int, 0, "TaxId");
       insert_PNSalaryCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int, 0, "PersonId");
       insert_PNSalaryCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int, 0, "TaxYear");
       insert_PNSalaryCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int, 0, "BusinessId");
       insert_PNSalaryCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int, 0, "BusId");
       insert_PNSalaryCmd.Parameters.Add("@PItemNo", System.Data.SqlDbType.Int, 0, "PItemNo");
       // A Description longer than 200 characters is truncated here and does not cause an error.
       insert_PNSalaryCmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 200, "Description");
       insert_PNSalaryCmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal, 0, "Amount");
       insert_PNSalaryCmd.UpdatedRowSource = System.Data.UpdateRowSource.FirstReturnedRecord;
     }
     return insert_PNSalaryCmd;
   }

   /// <summary>
   /// Builds the PNSalary edit command. Both the key columns and TrackId come from the row that is
   /// being updated.
   /// </summary>
   private SqlCommand GetPNSalary_EditCmd()
   {
     if( update_PNSalaryCmd == null )
     {
       update_PNSalaryCmd = new System.Data.SqlClient.SqlCommand();
       update_PNSalaryCmd.Connection = GetConnection();
       update_PNSalaryCmd.CommandText = "sp_upd_PNSalary";
       update_PNSalaryCmd.CommandType = System.Data.CommandType.StoredProcedure;
       update_PNSalaryCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int, 0, "TaxId");
       update_PNSalaryCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int, 0, "PersonId");
       update_PNSalaryCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int, 0, "TaxYear");
       update_PNSalaryCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int, 0, "BusinessId");
       update_PNSalaryCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int, 0, "BusId");
       update_PNSalaryCmd.Parameters.Add("@PItemNo", System.Data.SqlDbType.Int, 0, "PItemNo");
       update_PNSalaryCmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 200, "Description");
       update_PNSalaryCmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal, 0, "Amount");
       // TrackId has Size 128, so any value longer than that is truncated before the procedure
       // receives it.
       update_PNSalaryCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128, "TrackId");
       update_PNSalaryCmd.UpdatedRowSource = System.Data.UpdateRowSource.FirstReturnedRecord;
     }
     return update_PNSalaryCmd;
   }

   /// <summary>
   /// Builds the PNSalary delete command. It has the same seven parameters as the other delete
   /// commands in this file.
   /// </summary>
   private SqlCommand GetPNSalary_DeleteCmd()
   {
     if( delete_PNSalaryCmd == null )
     {
       delete_PNSalaryCmd = new System.Data.SqlClient.SqlCommand();
       delete_PNSalaryCmd.Connection = GetConnection();
       delete_PNSalaryCmd.CommandText = "sp_del_PNSalary";
       delete_PNSalaryCmd.CommandType = System.Data.CommandType.StoredProcedure;
       delete_PNSalaryCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int, 0, "TaxId");
       delete_PNSalaryCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int, 0, "PersonId");
       delete_PNSalaryCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int, 0, "TaxYear");
       delete_PNSalaryCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int, 0, "BusinessId");
       delete_PNSalaryCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int, 0, "BusId");
       delete_PNSalaryCmd.Parameters.Add("@PItemNo", System.Data.SqlDbType.Int, 0, "PItemNo");
       // No Description or Amount parameter is declared, so those columns of the deleted row are
       // never sent.
       delete_PNSalaryCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128, "TrackId");
     }
     return delete_PNSalaryCmd;
   }

   #endregion

   #region PNTravel

   /// <summary>
   /// Builds the PNTravel insert command, which is bound to sp_add_PNTravel through the connection
   /// taken on first use.
   /// </summary>
   private SqlCommand GetPNTravel_InsertCmd()
   {
     if( insert_PNTravelCmd == null )
     {
       insert_PNTravelCmd = new System.Data.SqlClient.SqlCommand();
       insert_PNTravelCmd.Connection = GetConnection();
       insert_PNTravelCmd.CommandText = "sp_add_PNTravel";
       insert_PNTravelCmd.CommandType = System.Data.CommandType.StoredProcedure;
       insert_PNTravelCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int, 0, "TaxId");
       insert_PNTravelCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int, 0, "PersonId");
       insert_PNTravelCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int, 0, "TaxYear");
       insert_PNTravelCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int, 0, "BusinessId");
       insert_PNTravelCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int, 0, "BusId");
       insert_PNTravelCmd.Parameters.Add("@PItemNo", System.Data.SqlDbType.Int, 0, "PItemNo");
       // Description is VarChar, not NVarChar, so characters are sent non-Unicode.
       insert_PNTravelCmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 200, "Description");
       insert_PNTravelCmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal, 0, "Amount");
       insert_PNTravelCmd.UpdatedRowSource = System.Data.UpdateRowSource.FirstReturnedRecord;
     }
     return insert_PNTravelCmd;
   }

   /// <summary>
   /// Builds the PNTravel edit command. Its nine parameters are the insert's eight plus TrackId.
   /// </summary>
   private SqlCommand GetPNTravel_EditCmd()
   {
     if( update_PNTravelCmd == null )
     {
       update_PNTravelCmd = new System.Data.SqlClient.SqlCommand();
       update_PNTravelCmd.Connection = GetConnection();
       update_PNTravelCmd.CommandText = "sp_upd_PNTravel";
       update_PNTravelCmd.CommandType = System.Data.CommandType.StoredProcedure;
       update_PNTravelCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int, 0, "TaxId");
       update_PNTravelCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int, 0, "PersonId");
       update_PNTravelCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int, 0, "TaxYear");
       update_PNTravelCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int, 0, "BusinessId");
       update_PNTravelCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int, 0, "BusId");
       update_PNTravelCmd.Parameters.Add("@PItemNo", System.Data.SqlDbType.Int, 0, "PItemNo");
       update_PNTravelCmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 200, "Description");
       update_PNTravelCmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal, 0, "Amount");
       // Here TrackId is the last parameter, added after Amount; because parameters are bound by
       // name, its position does not matter.
       update_PNTravelCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128, "TrackId");
       update_PNTravelCmd.UpdatedRowSource = System.Data.UpdateRowSource.FirstReturnedRecord;
     }
     return update_PNTravelCmd;
   }

   /// <summary>
   /// Builds the PNTravel delete command. It carries the key columns and TrackId only.
   /// </summary>
   private SqlCommand GetPNTravel_DeleteCmd()
   {
     if( delete_PNTravelCmd == null )
     {
       delete_PNTravelCmd = new System.Data.SqlClient.SqlCommand();
       delete_PNTravelCmd.Connection = GetConnection();
       delete_PNTravelCmd.CommandText = "sp_del_PNTravel";
       delete_PNTravelCmd.CommandType = System.Data.CommandType.StoredProcedure;
       delete_PNTravelCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int, 0, "TaxId");
       delete_PNTravelCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int, 0, "PersonId");
       delete_PNTravelCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int, 0, "TaxYear");
       delete_PNTravelCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int, 0, "BusinessId");
       delete_PNTravelCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int, 0, "BusId");
       delete_PNTravelCmd.Parameters.Add("@PItemNo", System.Data.SqlDbType.Int, 0, "PItemNo");
       // Once this returns, the field holds the built command, and the next call skips
       // construction.
       delete_PNTravelCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128, "TrackId");
     }
     return delete_PNTravelCmd;
   }

   #endregion

   #region DALBEREXContract

   /// <summary>
   /// Builds the DALBEREXContract insert command, with parameters identical to the PN* inserts but
   /// targeting sp_add_DALBEREXContract.
   /// </summary>
   private SqlCommand GetDALBEREXContract_InsertCmd()
   {
     if( insert_DALBEREXContractCmd == null )
     {
       insert_DALBEREXContractCmd = new System.Data.SqlClient.SqlCommand();
       insert_DALBEREXContractCmd.Connection = GetConnection();
       insert_DALBEREXContractCmd.CommandText = "sp_add_DALBEREXContract";
       insert_DALBEREXContractCmd.CommandType = System.Data.CommandType.StoredProcedure;
       insert_DALBEREXContractCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int, 0, "TaxId");
       insert_DALBEREXContractCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int, 0, "PersonId");
       insert_DALBEREXContractCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int, 0, "TaxYear");
       insert_DALBEREXContractCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int, 0, "BusinessId");
       insert_DALBEREXContractCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int, 0, "BusId");
       insert_DALBEREXContractCmd.Parameters.Add("@PItemNo", System.Data.SqlDbType.Int, 0, "PItemNo");
       insert_DALBEREXContractCmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 200, "Description");
       insert_DALBEREXContractCmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal, 0, "Amount");
       // The first record the procedure returns is copied back into the new row.
       insert_DALBEREXContractCmd.UpdatedRowSource = System.Data.UpdateRowSource.FirstReturnedRecord;
     }
     return insert_DALBEREXContractCmd;
   }

   /// <summary>
   /// Builds the DALBEREXContract edit command, which sends the keys, Description, Amount and
   /// TrackId.
   /// </summary>
   private SqlCommand GetDALBEREXContract_EditCmd()
   {
     if( update_DALBEREXContractCmd == null )
     {
       update_DALBEREXContractCmd = new System.Data.SqlClient.SqlCommand();
       update_DALBEREXContractCmd.Connection = GetConnection();
       update_DALBEREXContractCmd.CommandText = "sp_upd_DALBEREXContract";
       update_DALBEREXContractCmd.CommandType = System.Data.CommandType.StoredProcedure;
       update_DALBEREXContractCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int, 0, "TaxId");
       update_DALBEREXContractCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int, 0, "PersonId");
       update_DALBEREXContractCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int, 0, "TaxYear");
       update_DALBEREXContractCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int, 0, "BusinessId");
       update_DALBEREXContractCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int, 0, "BusId");
       update_DALBEREXContractCmd.Parameters.Add("@PItemNo", System.Data.SqlDbType.Int, 0, "PItemNo");
       update_DALBEREXContractCmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 200, "Description");
       update_DALBEREXContractCmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal, 0, "Amount");
       // TrackId is taken from the row's Current version, the same as the other columns.
       update_DALBEREXContractCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128, "TrackId");
       update_DALBEREXContractCmd.UpdatedRowSource = System.Data.UpdateRowSource.FirstReturnedRecord;
     }
     return update_DALBEREXContractCmd;
   }

   /// <summary>
   /// Builds and caches the delete command for a DALBEREXContract line item, sending the key columns and
   /// TrackId.
   /// </summary>
   private SqlCommand GetDALBEREXContract_DeleteCmd()
   {
     // The built command is kept in delete_DALBEREXContractCmd, so the same instance and
     // connection are reused by every later call.
     if( delete_DALBEREXContractCmd == null )
     {
       delete_DALBEREXContractCmd = new System.Data.SqlClient.SqlCommand();
       delete_DALBEREXContractCmd.Connection = GetConnection();
       delete_DALBEREXContractCmd.CommandText = "sp_del_DALBEREXContract";
       delete_DALBEREXContractCmd.CommandType = System.Data.CommandType.StoredProcedure;
       delete_DALBEREXContractCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int, 0, "TaxId");
       delete_DALBEREXContractCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int, 0, "PersonId");
       delete_DALBEREXContractCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int, 0, "TaxYear");
       delete_DALBEREXContractCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int, 0, "BusinessId");
       delete_DALBEREXContractCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int, 0, "BusId");
       delete_DALBEREXContractCmd.Parameters.Add("@PItemNo", System.Data.SqlDbType.Int, 0, "PItemNo");
       delete_DALBEREXContractCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128, "TrackId");
     }
     return delete_DALBEREXContractCmd;
   }

   #endregion

   #region DALBEREXDirectorFee

   /// <summary>
   /// Builds the DALBEREXDirectorFee insert command; TrackId is not among its parameters.
   /// </summary>
   private SqlCommand GetDALBEREXDirectorFee_InsertCmd()
   {
     if( insert_DALBEREXDirectorFeeCmd == null )
     {
       insert_DALBEREXDirectorFeeCmd = new System.Data.SqlClient.SqlCommand();
       insert_DALBEREXDirectorFeeCmd.Connection = GetConnection();
       insert_DALBEREXDirectorFeeCmd.CommandText = "sp_add_DALBEREXDirectorFee";
       insert_DALBEREXDirectorFeeCmd.CommandType = System.Data.CommandType.StoredProcedure;
       insert_DALBEREXDirectorFeeCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int, 0, "TaxId");
       insert_DALBEREXDirectorFeeCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int, 0, "PersonId");
       insert_DALBEREXDirectorFeeCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int, 0, "TaxYear");
       insert_DALBEREXDirectorFeeCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int, 0, "BusinessId");
       insert_DALBEREXDirectorFeeCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int, 0, "BusId");
       insert_DALBEREXDirectorFeeCmd.Parameters.Add("@PItemNo", System.Data.SqlDbType.Int, 0, "PItemNo");
       insert_DALBEREXDirectorFeeCmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 200, "Description");
       insert_DALBEREXDirectorFeeCmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal, 0, "Amount");
       // When run by an adapter, the columns of the first returned row overwrite the matching
       // columns in the inserted DataRow.
       insert_DALBEREXDirectorFeeCmd.UpdatedRowSource = System.Data.UpdateRowSource.FirstReturnedRecord;
     }
     return insert_DALBEREXDirectorFeeCmd;
   }

   /// <summary>
   /// Builds the DALBEREXDirectorFee edit command, with the same parameter list as the other edit
   /// commands in this file.
   /// </summary>
   private SqlCommand GetDALBEREXDirectorFee_EditCmd()
   {
     if( update_DALBEREXDirectorFeeCmd == null )
     {
       update_DALBEREXDirectorFeeCmd = new System.Data.SqlClient.SqlCommand();
       update_DALBEREXDirectorFeeCmd.Connection = GetConnection();
       update_DALBEREXDirectorFeeCmd.CommandText = "sp_upd_DALBEREXDirectorFee";
       update_DALBEREXDirectorFeeCmd.CommandType = System.Data.CommandType.StoredProcedure;
       update_DALBEREXDirectorFeeCmd.Parameters.Add("@TaxId", System.Data.SqlDbType.Int, 0, "TaxId");
       update_DALBEREXDirectorFeeCmd.Parameters.Add("@PersonId", System.Data.SqlDbType.Int, 0, "PersonId");
       update_DALBEREXDirectorFeeCmd.Parameters.Add("@TaxYear", System.Data.SqlDbType.Int, 0, "TaxYear");
       update_DALBEREXDirectorFeeCmd.Parameters.Add("@BusinessId", System.Data.SqlDbType.Int, 0, "BusinessId");
       update_DALBEREXDirectorFeeCmd.Parameters.Add("@BusId", System.Data.SqlDbType.Int, 0, "BusId");
       update_DALBEREXDirectorFeeCmd.Parameters.Add("@PItemNo", System.Data.SqlDbType.Int, 0, "PItemNo");
       update_DALBEREXDirectorFeeCmd.Parameters.Add("@Description", System.Data.SqlDbType.VarChar, 200, "Description");
       update_DALBEREXDirectorFeeCmd.Parameters.Add("@Amount", System.Data.SqlDbType.Decimal, 0, "Amount");
       // TrackId is sent as NVarChar with Size 128.
       update_DALBEREXDirectorFeeCmd.Parameters.Add("@TrackId", System.Data.SqlDbType.NVarChar, 128, "TrackId");
       // Output parameters are ignored with this setting; only the first returned record is copied
       // into the row.
       update_DALBEREXDirectorFeeCmd.UpdatedRowSource = System.Data.UpdateRowSource.FirstReturnedRecord;
     }
     // Returns the cached edit command, which is built once per instance.
     return update_DALBEREXDirectorFeeCmd;
   }

   #endregion

}
}
