/*
 * Deletes raw rows from one table at a time by calling a matching stored procedure over the
 * transfer connection and reporting whether it returned 1. Each public Delete_ method asks its
 * private Get…_DeleteCmd builder for a command, sets the key parameter, opens the connection, runs
 * the procedure, closes the connection in a finally block and then reads @Return. All builders
 * share the single deleteCmd field of the partial class. A builder reuses that field when its
 * CommandText already names the builder's procedure, and otherwise replaces it with a newly built
 * command and connection. Because any builder can swap the field out, an instance handles one
 * delete at a time.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using Tax.Common.Configuration;
namespace Tax.DataAccess {
    public partial class RawDatas : IDisposable {
        #region Declare Delete Rental Command
        /// <summary>
        /// Creates and returns a command for deleting the raw rows of the Rental table.
        /// </summary>
        /// <returns><see cref="SqlCommand"/></returns>
        private SqlCommand GetRental_DeleteCmd() {
            // The cache is keyed only on the procedure name. A command left by another builder,
            // such as one for sp_del_Raw_MasterList when sp_del_Raw_Rental is wanted, fails this
            // exact string comparison and is rebuilt. A matching command is returned as it is,
            // keeping its connection and parameters.
            if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_Rental") {
                deleteCmd = new SqlCommand();

                // The connection string is read only here, when the command is built, so a cached
                // command keeps the string it was created with.
                deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);

                deleteCmd.CommandText = "sp_del_Raw_Rental";
                // With StoredProcedure, CommandText is only the procedure name, and parameters are
                // passed by name rather than being written into SQL text.
                deleteCmd.CommandType = CommandType.StoredProcedure;

                // SourceColumn links the parameter to a DataRow column for adapter-driven updates.
                // The Delete_ methods below instead assign Value directly before executing.
                deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                // A ReturnValue parameter receives the integer the procedure passes to RETURN and
                // is filled only after execution. SQL Server yields 0 when a procedure ends
                // without an explicit RETURN.
                deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            // Returns a reference to the object held in the field. If a later build replaces the
            // field, an object a caller already holds is not changed.
            return deleteCmd;
        }
        #endregion
        #region Delete Rental Method

        /// <summary>
        /// Deletes the raw CP204 rows of a person through the stored procedure.
        /// </summary>
        /// <param name="personId"></param>
        /// <returns></returns>
        public bool Delete_CP204(int personId) {

            // Getting the command first may rebuild deleteCmd if the previous delete used another
            // procedure, so the lookup below finds this procedure's own @PersonId.
            SqlCommand cmd = GetCP204_DeleteCmd();
            // The name must match the one GetCP204_DeleteCmd added, otherwise the collection
            // lookup throws. This key is a person id, unlike the @TaxId used by most procedures in
            // this file.
            cmd.Parameters["@PersonId"].Value = personId;

            try {
                // Open is called on a connection that the previous call closed in its finally
                // block, so a reused command starts each call from the closed state.
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            } finally {
                // Close runs even when ExecuteNonQuery throws. The exception then propagates with
                // the connection closed, and @Return is never read.
                cmd.Connection.Close();
            }
            // The unboxing cast expects an int in @Return. Only exactly 1 gives true; a return of
            // 0 or 2, for example, gives false.
            return (Int32)cmd.Parameters["@Return"].Value == 1;
        }
        private SqlCommand GetCP204_DeleteCmd() {
            if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_CP204") {
                deleteCmd = new SqlCommand();
                deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);

                deleteCmd.CommandText = "sp_del_Raw_CP204";
                deleteCmd.CommandType = CommandType.StoredProcedure;

                deleteCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return deleteCmd;
        }
        public bool Delete_FormR50Info(int taxId) {

            SqlCommand cmd = GetFormR50Info_DeleteCmd();
            // The parameter is typed SqlDbType.Int, so any int passes, including 0 or a negative
            // id. No check is made on the client side.
            cmd.Parameters["@TaxId"].Value = taxId;

            try {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            } finally {
                cmd.Connection.Close();
            }
            // @Return is read after Close. Return values stay in the parameter once execution
            // finishes, so closing first does not lose the status.
            return (Int32)cmd.Parameters["@Return"].Value == 1;
        }
        /// <summary>
        /// Reuses deleteCmd only while it still targets sp_del_Raw_FormR50Info. After a call to any
        /// other Delete_ method, it is rebuilt with a new connection.
        /// </summary>
        private SqlCommand GetFormR50Info_DeleteCmd() {
            if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_FormR50Info") {
                deleteCmd = new SqlCommand();
                deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);

                deleteCmd.CommandText = "sp_del_Raw_FormR50Info";
                deleteCmd.CommandType = CommandType.StoredProcedure;

                deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return deleteCmd;
        }
        public bool Delete_GroupReliefCompany(int taxId) {

            SqlCommand cmd = GetGroupReliefCompany_DeleteCmd();
            cmd.Parameters["@TaxId"].Value = taxId;

            try {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            } finally {
                cmd.Connection.Close();
            }
            return (Int32)cmd.Parameters["@Return"].Value == 1;
        }
        private SqlCommand GetGroupReliefCompany_DeleteCmd() {
            if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_GroupReliefCompany") {
                deleteCmd = new SqlCommand();
                deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);

                deleteCmd.CommandText = "sp_del_Raw_GroupReliefCompany";
                deleteCmd.CommandType = CommandType.StoredProcedure;

                deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return deleteCmd;
        }
        public bool Delete_GroupReliefSurrender(int taxId) {

            // The builder call must come before the parameter lookup, because a rebuild replaces
            // the whole parameter collection.
            SqlCommand cmd = GetGroupReliefSurrender_DeleteCmd();
            cmd.Parameters["@TaxId"].Value = taxId;

            try {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            } finally {
                cmd.Connection.Close();
            }
            return (Int32)cmd.Parameters["@Return"].Value == 1;
        }
        /// <summary>
        /// Same caching rule, keyed on sp_del_Raw_GroupReliefSurrender.
        /// </summary>
        private SqlCommand GetGroupReliefSurrender_DeleteCmd() {
            if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_GroupReliefSurrender") {
                deleteCmd = new SqlCommand();
                deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);

                deleteCmd.CommandText = "sp_del_Raw_GroupReliefSurrender";
                deleteCmd.CommandType = CommandType.StoredProcedure;

                deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return deleteCmd;
        }
        /// <summary>
        /// Deletes the ManualSpouseTaxInfo raw rows for one tax id. The result only reports the
        /// procedure's status; no row count is read.
        /// </summary>
        public bool Delete_ManualSpouseTaxInfo(int taxId) {

            SqlCommand cmd = GetManualSpouseTaxInfo_DeleteCmd();
            cmd.Parameters["@TaxId"].Value = taxId;

            // The try covers only Open and ExecuteNonQuery. If Open itself throws, Close still
            // runs on the unopened connection, and the exception propagates.
            try {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            } finally {
                cmd.Connection.Close();
            }
            return (Int32)cmd.Parameters["@Return"].Value == 1;
        }
        /// <summary>
        /// Same caching rule, keyed on sp_del_Raw_ManualSpouseTaxInfo.
        /// </summary>
        private SqlCommand GetManualSpouseTaxInfo_DeleteCmd() {
            if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_ManualSpouseTaxInfo") {
                deleteCmd = new SqlCommand();
                deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);

                deleteCmd.CommandText = "sp_del_Raw_ManualSpouseTaxInfo";
                deleteCmd.CommandType = CommandType.StoredProcedure;

                deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return deleteCmd;
        }
        /// <summary>
        /// Example: Delete_MasterList(7) followed by Delete_MasterListC(7) builds two commands in
        /// turn. A repeat of Delete_MasterListC(7) then reuses the second.
        /// </summary>
        public bool Delete_MasterList(int taxId) {

            SqlCommand cmd = GetMasterList_DeleteCmd();
            cmd.Parameters["@TaxId"].Value = taxId;

            try {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            } finally {
                cmd.Connection.Close();
            }
            return (Int32)cmd.Parameters["@Return"].Value == 1;
        }
        /// <summary>
        /// The comparison is exact. sp_del_Raw_MasterList and sp_del_Raw_MasterListC are treated as
        /// different even though one is a prefix of the other, so alternating calls rebuild every
        /// time.
        /// </summary>
        private SqlCommand GetMasterList_DeleteCmd() {
            if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_MasterList") {
                deleteCmd = new SqlCommand();
                deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);

                deleteCmd.CommandText = "sp_del_Raw_MasterList";
                deleteCmd.CommandType = CommandType.StoredProcedure;

                deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return deleteCmd;
        }
        /// <summary>
        /// Deletes the MasterListC raw rows for a tax id through its own procedure. It does not
        /// call Delete_MasterList, so each table is removed only by its own method.
        /// </summary>
        public bool Delete_MasterListC(int taxId) {

            SqlCommand cmd = GetMasterListC_DeleteCmd();
            cmd.Parameters["@TaxId"].Value = taxId;

            try {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            } finally {
                cmd.Connection.Close();
            }
            return (Int32)cmd.Parameters["@Return"].Value == 1;
        }
        /// <summary>
        /// Same caching rule, keyed on sp_del_Raw_MasterListC.
        /// </summary>
        private SqlCommand GetMasterListC_DeleteCmd() {
            if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_MasterListC") {
                deleteCmd = new SqlCommand();
                deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);

                deleteCmd.CommandText = "sp_del_Raw_MasterListC";
                deleteCmd.CommandType = CommandType.StoredProcedure;

                deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return deleteCmd;
        }
        /// <summary>
        /// Deletes the MasterListCheckList raw rows for a tax id. It returns false when the
        /// procedure's status is anything but 1.
        /// </summary>
        public bool Delete_MasterListCheckList(int taxId) {

            SqlCommand cmd = GetMasterListCheckList_DeleteCmd();
            cmd.Parameters["@TaxId"].Value = taxId;

            try {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            } finally {
                cmd.Connection.Close();
            }
            return (Int32)cmd.Parameters["@Return"].Value == 1;
        }
        /// <summary>
        /// Same caching rule, keyed on sp_del_Raw_MasterListCheckList. Switching here from any
        /// MasterList procedure also rebuilds the command.
        /// </summary>
        private SqlCommand GetMasterListCheckList_DeleteCmd() {
            if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_MasterListCheckList") {
                deleteCmd = new SqlCommand();
                deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);

                deleteCmd.CommandText = "sp_del_Raw_MasterListCheckList";
                deleteCmd.CommandType = CommandType.StoredProcedure;

                deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return deleteCmd;
        }
        /// <summary>
        /// Deletes the MPartnershipStatutoryIncome raw rows for a tax id, following the shared
        /// open, execute, close and status sequence.
        /// </summary>
        public bool Delete_MPartnershipStatutoryIncome(int taxId) {

            SqlCommand cmd = GetMPartnershipStatutoryIncome_DeleteCmd();
            cmd.Parameters["@TaxId"].Value = taxId;

            try {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            } finally {
                cmd.Connection.Close();
            }
            return (Int32)cmd.Parameters["@Return"].Value == 1;
        }
        /// <summary>
        /// Same caching rule, keyed on sp_del_Raw_MPartnershipStatutoryIncome.
        /// </summary>
        private SqlCommand GetMPartnershipStatutoryIncome_DeleteCmd() {
            if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_MPartnershipStatutoryIncome") {
                deleteCmd = new SqlCommand();
                deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);

                deleteCmd.CommandText = "sp_del_Raw_MPartnershipStatutoryIncome";
                deleteCmd.CommandType = CommandType.StoredProcedure;

                deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return deleteCmd;
        }
        /// <summary>
        /// Deletes the PayrollSetting raw rows for a tax id. A database error surfaces as an
        /// exception rather than as false.
        /// </summary>
        public bool Delete_PayrollSetting(int taxId) {

            SqlCommand cmd = GetPayrollSetting_DeleteCmd();
            cmd.Parameters["@TaxId"].Value = taxId;

            try {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            } finally {
                cmd.Connection.Close();
            }
            return (Int32)cmd.Parameters["@Return"].Value == 1;
        }
        /// <summary>
        /// Same caching rule, keyed on sp_del_Raw_PayrollSetting.
        /// </summary>
        private SqlCommand GetPayrollSetting_DeleteCmd() {
            if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_PayrollSetting") {
                deleteCmd = new SqlCommand();
                deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);

                deleteCmd.CommandText = "sp_del_Raw_PayrollSetting";
                deleteCmd.CommandType = CommandType.StoredProcedure;

                deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return deleteCmd;
        }
        /// <summary>
        /// Deletes the PermitExpense raw rows for a tax id. The related Desc1, ItemB and ItemC
        /// tables each have their own method and procedure.
        /// </summary>
        public bool Delete_PermitExpense(int taxId) {

            SqlCommand cmd = GetPermitExpense_DeleteCmd();
            cmd.Parameters["@TaxId"].Value = taxId;

            try {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            } finally {
                cmd.Connection.Close();
            }
            return (Int32)cmd.Parameters["@Return"].Value == 1;
        }
        /// <summary>
        /// Same caching rule, keyed on sp_del_Raw_PermitExpense. Calls to the PermitExpense
        /// variants rebuild the command, because their names differ.
        /// </summary>
        private SqlCommand GetPermitExpense_DeleteCmd() {
            if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_PermitExpense") {
                deleteCmd = new SqlCommand();
                deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);

                deleteCmd.CommandText = "sp_del_Raw_PermitExpense";
                deleteCmd.CommandType = CommandType.StoredProcedure;

                deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return deleteCmd;
        }
        /// <summary>
        /// Deletes the PermitExpenseDesc1 raw rows for a tax id.
        /// </summary>
        public bool Delete_PermitExpenseDesc1(int taxId) {

            SqlCommand cmd = GetPermitExpenseDesc1_DeleteCmd();
            cmd.Parameters["@TaxId"].Value = taxId;

            try {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            } finally {
                cmd.Connection.Close();
            }
            return (Int32)cmd.Parameters["@Return"].Value == 1;
        }
        /// <summary>
        /// Same caching rule, keyed on sp_del_Raw_PermitExpenseDesc1.
        /// </summary>
        private SqlCommand GetPermitExpenseDesc1_DeleteCmd() {
            if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_PermitExpenseDesc1") {
                deleteCmd = new SqlCommand();
                deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);

                deleteCmd.CommandText = "sp_del_Raw_PermitExpenseDesc1";
                deleteCmd.CommandType = CommandType.StoredProcedure;

                deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return deleteCmd;
        }
        /// <summary>
        /// Deletes the PermitExpenseItemC raw rows for a tax id.
        /// </summary>
        public bool Delete_PermitExpenseItemC(int taxId) {

            SqlCommand cmd = GetPermitExpenseItemC_DeleteCmd();
            cmd.Parameters["@TaxId"].Value = taxId;

            try {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            } finally {
                cmd.Connection.Close();
            }
            return (Int32)cmd.Parameters["@Return"].Value == 1;
        }
        /// <summary>
        /// Same caching rule, keyed on sp_del_Raw_PermitExpenseItemC.
        /// </summary>
        private SqlCommand GetPermitExpenseItemC_DeleteCmd() {
            if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_PermitExpenseItemC") {
                deleteCmd = new SqlCommand();
                deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);

                deleteCmd.CommandText = "sp_del_Raw_PermitExpenseItemC";
                deleteCmd.CommandType = CommandType.StoredProcedure;

                deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return deleteCmd;
        }
        /// <summary>
        /// Deletes the PermitExpenseItemB raw rows for a tax id. It is independent of the ItemC
        /// method, and calling the two in either order gives the same results.
        /// </summary>
        public bool Delete_PermitExpenseItemB(int taxId) {

            SqlCommand cmd = GetPermitExpenseItemB_DeleteCmd();
            cmd.Parameters["@TaxId"].Value = taxId;

            try {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            } finally {
                cmd.Connection.Close();
            }
            return (Int32)cmd.Parameters["@Return"].Value == 1;
        }
        /// <summary>
        /// Same caching rule, keyed on sp_del_Raw_PermitExpenseItemB.
        /// </summary>
        private SqlCommand GetPermitExpenseItemB_DeleteCmd() {
            if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_PermitExpenseItemB") {
                deleteCmd = new SqlCommand();
                deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);

                deleteCmd.CommandText = "sp_del_Raw_PermitExpenseItemB";
                deleteCmd.CommandType = CommandType.StoredProcedure;

                deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return deleteCmd;
        }
        public bool Delete_PrintFormCP55Info(int personId) {

            SqlCommand cmd = GetPrintFormCP55Info_DeleteCmd();
            // This looks up @PersonId. Using @TaxId here would fail, because the builder below
            // adds only @PersonId and @Return.
            cmd.Parameters["@PersonId"].Value = personId;

            try {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            } finally {
                cmd.Connection.Close();
            }
            return (Int32)cmd.Parameters["@Return"].Value == 1;
        }
        private SqlCommand GetPrintFormCP55Info_DeleteCmd() {
            if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_PrintFormCP55Info") {
                deleteCmd = new SqlCommand();
                deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);

                deleteCmd.CommandText = "sp_del_Raw_PrintFormCP55Info";
                deleteCmd.CommandType = CommandType.StoredProcedure;

                deleteCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return deleteCmd;
        }
        /// <summary>
        /// Deletes the DeceaseAdmin raw rows for a tax id.
        /// </summary>
        public bool Delete_DeceaseAdmin(int taxId) {

            SqlCommand cmd = GetDeceaseAdmin_DeleteCmd();
            cmd.Parameters["@TaxId"].Value = taxId;

            try {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            } finally {
                cmd.Connection.Close();
            }
            return (Int32)cmd.Parameters["@Return"].Value == 1;
        }
        /// <summary>
        /// Same caching rule, keyed on sp_del_Raw_DeceaseAdmin.
        /// </summary>
        private SqlCommand GetDeceaseAdmin_DeleteCmd() {
            if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_DeceaseAdmin") {
                deleteCmd = new SqlCommand();
                deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);

                deleteCmd.CommandText = "sp_del_Raw_DeceaseAdmin";
                deleteCmd.CommandType = CommandType.StoredProcedure;

                deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return deleteCmd;
        }
        /// <summary>
        /// Deletes the Declaration raw rows for a tax id. The E and EA variants are separate
        /// procedures, each with its own method.
        /// </summary>
        public bool Delete_Declaration(int taxId) {

            SqlCommand cmd = GetDeclaration_DeleteCmd();
            cmd.Parameters["@TaxId"].Value = taxId;

            try {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            } finally {
                cmd.Connection.Close();
            }
            return (Int32)cmd.Parameters["@Return"].Value == 1;
        }
        /// <summary>
        /// Same caching rule, keyed on sp_del_Raw_Declaration. Exact matching keeps it apart from
        /// sp_del_Raw_DeclarationE and sp_del_Raw_DeclarationEA.
        /// </summary>
        private SqlCommand GetDeclaration_DeleteCmd() {
            if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_Declaration") {
                deleteCmd = new SqlCommand();
                deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);

                deleteCmd.CommandText = "sp_del_Raw_Declaration";
                deleteCmd.CommandType = CommandType.StoredProcedure;

                deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return deleteCmd;
        }
        /// <summary>
        /// Deletes the DeclarationE raw rows for a tax id.
        /// </summary>
        public bool Delete_DeclarationE(int taxId) {

            SqlCommand cmd = GetDeclarationE_DeleteCmd();
            cmd.Parameters["@TaxId"].Value = taxId;

            try {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            } finally {
                cmd.Connection.Close();
            }
            return (Int32)cmd.Parameters["@Return"].Value == 1;
        }
        /// <summary>
        /// Same caching rule, keyed on sp_del_Raw_DeclarationE.
        /// </summary>
        private SqlCommand GetDeclarationE_DeleteCmd() {
            if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_DeclarationE") {
                deleteCmd = new SqlCommand();
                deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);

                deleteCmd.CommandText = "sp_del_Raw_DeclarationE";
                deleteCmd.CommandType = CommandType.StoredProcedure;

                deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return deleteCmd;
        }
        /// <summary>
        /// Deletes the DeclarationEA raw rows for a tax id.
        /// </summary>
        public bool Delete_DeclarationEA(int taxId) {

            SqlCommand cmd = GetDeclarationEA_DeleteCmd();
            cmd.Parameters["@TaxId"].Value = taxId;

            try {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            } finally {
                cmd.Connection.Close();
            }
            return (Int32)cmd.Parameters["@Return"].Value == 1;
        }
        /// <summary>
        /// Same caching rule, keyed on sp_del_Raw_DeclarationEA.
        /// </summary>
        private SqlCommand GetDeclarationEA_DeleteCmd() {
            if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_DeclarationEA") {
                deleteCmd = new SqlCommand();
                deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);

                deleteCmd.CommandText = "sp_del_Raw_DeclarationEA";
                deleteCmd.CommandType = CommandType.StoredProcedure;

                deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return deleteCmd;
        }
        /// <summary>
        /// Deletes the ExemptAccount raw rows for a tax id. The ExemptAccountIncome rows are
        /// removed only by their own method.
        /// </summary>
        public bool Delete_ExemptAccount(int taxId) {

            SqlCommand cmd = GetExemptAccount_DeleteCmd();
            cmd.Parameters["@TaxId"].Value = taxId;

            try {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            } finally {
                cmd.Connection.Close();
            }
            return (Int32)cmd.Parameters["@Return"].Value == 1;
        }
        /// <summary>
        /// Same caching rule, keyed on sp_del_Raw_ExemptAccount.
        /// </summary>
        private SqlCommand GetExemptAccount_DeleteCmd() {
            if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_ExemptAccount") {
                deleteCmd = new SqlCommand();
                deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);

                deleteCmd.CommandText = "sp_del_Raw_ExemptAccount";
                deleteCmd.CommandType = CommandType.StoredProcedure;

                deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return deleteCmd;
        }
        /// <summary>
        /// Deletes the ExemptAccountIncome raw rows for a tax id.
        /// </summary>
        public bool Delete_ExemptAccountIncome(int taxId) {

            SqlCommand cmd = GetExemptAccountIncome_DeleteCmd();
            cmd.Parameters["@TaxId"].Value = taxId;

            try {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            } finally {
                cmd.Connection.Close();
            }
            return (Int32)cmd.Parameters["@Return"].Value == 1;
        }
        /// <summary>
        /// Same caching rule, keyed on sp_del_Raw_ExemptAccountIncome.
        /// </summary>
        private SqlCommand GetExemptAccountIncome_DeleteCmd() {
            if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_ExemptAccountIncome") {
                deleteCmd = new SqlCommand();
                deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);

                deleteCmd.CommandText = "sp_del_Raw_ExemptAccountIncome";
                deleteCmd.CommandType = CommandType.StoredProcedure;

                deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return deleteCmd;
        }
        /// <summary>
        /// Deletes the Schedule6 raw rows for a tax id.
        /// </summary>
        public bool Delete_Schedule6(int taxId) {

            SqlCommand cmd = GetSchedule6_DeleteCmd();
            cmd.Parameters["@TaxId"].Value = taxId;

            try {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            } finally {
                cmd.Connection.Close();
            }
            return (Int32)cmd.Parameters["@Return"].Value == 1;
        }
        /// <summary>
        /// Same caching rule, keyed on sp_del_Raw_Schedule6.
        /// </summary>
        private SqlCommand GetSchedule6_DeleteCmd() {
            if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_Schedule6") {
                deleteCmd = new SqlCommand();
                deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);

                deleteCmd.CommandText = "sp_del_Raw_Schedule6";
                deleteCmd.CommandType = CommandType.StoredProcedure;

                deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return deleteCmd;
        }
        /// <summary>
        /// Deletes the ClaimIncentiveSec127Detail raw rows for a tax id.
        /// </summary>
        public bool Delete_ClaimIncentiveSec127Detail(int taxId) {

            SqlCommand cmd = GetClaimIncentiveSec127Detail_DeleteCmd();
            cmd.Parameters["@TaxId"].Value = taxId;

            try {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            } finally {
                cmd.Connection.Close();
            }
            return (Int32)cmd.Parameters["@Return"].Value == 1;
        }
        /// <summary>
        /// Same caching rule, keyed on sp_del_Raw_ClaimIncentiveSec127Detail.
        /// </summary>
        private SqlCommand GetClaimIncentiveSec127Detail_DeleteCmd() {
            if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_ClaimIncentiveSec127Detail") {
                deleteCmd = new SqlCommand();
                deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);

                deleteCmd.CommandText = "sp_del_Raw_ClaimIncentiveSec127Detail";
                deleteCmd.CommandType = CommandType.StoredProcedure;

                deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return deleteCmd;
        }
        /// <summary>
        /// Deletes the BusinessAnalysisAccount raw rows for a tax id.
        /// </summary>
        public bool Delete_BusinessAnalysisAccount(int taxId) {

            SqlCommand cmd = GetBusinessAnalysisAccount_DeleteCmd();
            cmd.Parameters["@TaxId"].Value = taxId;

            try {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            } finally {
                cmd.Connection.Close();
            }
            return (Int32)cmd.Parameters["@Return"].Value == 1;
        }
        /// <summary>
        /// Same caching rule, keyed on sp_del_Raw_BusinessAnalysisAccount.
        /// </summary>
        private SqlCommand GetBusinessAnalysisAccount_DeleteCmd() {
            if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_BusinessAnalysisAccount") {
                deleteCmd = new SqlCommand();
                deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);

                deleteCmd.CommandText = "sp_del_Raw_BusinessAnalysisAccount";
                deleteCmd.CommandType = CommandType.StoredProcedure;

                deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return deleteCmd;
        }
        /// <summary>
        /// Deletes the BusinessNonAllowableExpenditure raw rows for a tax id. The Link rows are
        /// removed only by the following method.
        /// </summary>
        public bool Delete_BusinessNonAllowableExpenditure(int taxId) {

            SqlCommand cmd = GetBusinessNonAllowableExpenditure_DeleteCmd();
            cmd.Parameters["@TaxId"].Value = taxId;

            try {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            } finally {
                cmd.Connection.Close();
            }
            return (Int32)cmd.Parameters["@Return"].Value == 1;
        }
        /// <summary>
        /// Same caching rule, keyed on sp_del_Raw_BusinessNonAllowableExpenditure.
        /// </summary>
        private SqlCommand GetBusinessNonAllowableExpenditure_DeleteCmd() {
            if (deleteCmd == null || deleteCmd.CommandText != "sp_del_Raw_BusinessNonAllowableExpenditure") {
                deleteCmd = new SqlCommand();
                deleteCmd.Connection = new SqlConnection(MyConfiguration.TransferToConnectionString);

                deleteCmd.CommandText = "sp_del_Raw_BusinessNonAllowableExpenditure";
                deleteCmd.CommandType = CommandType.StoredProcedure;

                deleteCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                deleteCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return deleteCmd;
        }
        /// <summary>
        /// Deletes the BusinessNonAllowableExpenditureLink raw rows for a tax id, using the same
        /// bind, open, execute, close and status steps.
        /// </summary>
        public bool Delete_BusinessNonAllowableExpenditureLink(int taxId) {

            // The command this returns must expose @TaxId and @Return by those exact names,
            // because both are looked up by name below.
            SqlCommand cmd = GetBusinessNonAllowableExpenditureLink_DeleteCmd();
            cmd.Parameters["@TaxId"].Value = taxId;

            try {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            } finally {
                cmd.Connection.Close();
            }
            // As in every method here, the status is read only after Close, and only a return of
            // exactly 1 gives true.
            return (Int32)cmd.Parameters["@Return"].Value == 1;
        }
        #endregion
    }
}
