/*
 * Calls SQL Server stored procedures for one tax record, and saves a whole partnership DsPersonal
 * dataset inside one transaction. Each single-value method first asks a private builder for a
 * SqlCommand kept in a class field (selectCmd, updateCmd or existCmd). It then fills @TaxId and
 * its other inputs, opens and closes that command's own connection around one execution, and reads
 * the answer from a return-value or output parameter. A builder reuses its field only while the
 * field holds the same procedure name; otherwise it builds a new command with a new connection, so
 * the four update builders here keep replacing each other's updateCmd. AddPartnership saves the
 * Personal table first, copies keys from Personal[0] into every child table, and saves each table
 * through the adapter da, binding and unbinding the transaction around every table. Because
 * commands live in fields, two calls running at the same time on one instance would use the same
 * command and parameter objects.
 */
#region Using Directives

using System;
using System.Data;
using System.Data.SqlClient;

using Tax.Common;
using Tax.Common.Configuration;

#endregion Using Directives

namespace Tax.DataAccess
{
    public partial class Personals : IDisposable
    {
        #region 取得年度申报表档案免税额 TaxRebateSection6D

        /// <summary>
        /// Builds the stored procedure call and caches it in selectCmd; later calls reuse the same
        /// command and parameters while it holds this procedure. The amount comes back through an
        /// output parameter.
        /// </summary>
        private SqlCommand GetTaxRebateSection6DAmtCmd()
        {
            // The procedure name works as the cache key: a null field or a field holding any other
            // procedure leads to a full rebuild, and parameter values from an earlier call are
            // lost with the old command.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_Pesonal_TaxRebateSection6DAmt")
            {
                selectCmd = new SqlCommand();
                // Each rebuild gets a new SqlConnection from MyConfiguration.ConnectionString that
                // is not opened here, so whoever executes the command must open and close it.
                selectCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                selectCmd.CommandText = "sp_get_Pesonal_TaxRebateSection6DAmt";
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);

                selectCmd.CommandType = CommandType.StoredProcedure;

                // Precision 18 and scale 2 declare the output as decimal(18,2), so an amount such
                // as 1234.56 comes back with both decimal places instead of being cut to the scale
                // of an undeclared parameter.
                SqlParameter prm = new SqlParameter("@TaxRebateSection6DAmt", SqlDbType.Decimal);
                prm.Precision = 18;
                prm.Scale = 2;
                prm.Direction = ParameterDirection.Output;
                selectCmd.Parameters.Add(prm);
            }

            // On a fresh build @TaxId has no value yet; the caller must set it before executing.
            return selectCmd;
        }

        #endregion 取得年度申报表档案免税额 TaxRebateSection6D

        #region 修改年度申报表档案免税额 TaxRebateSection6D

        /// <summary>
        /// Writes the 6D rebate flag and amount for one tax record and returns true only when the
        /// procedure's RETURN code is 1. Zero affected rows raise DBConcurrencyException rather
        /// than giving false.
        /// </summary>
        public bool Update_TaxRebateSection6D(int taxId, int taxRebateSection6D, decimal taxRebateSection6DAmt)
        {
            // Values are assigned after the fetch because the fetch can rebuild updateCmd and drop
            // anything set on the previous command.
            SqlCommand cmd = GetUpdateTaxRebateSection6DCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@TaxRebateSection6D"].Value = taxRebateSection6D;
            cmd.Parameters["@TaxRebateSection6DAmt"].Value = taxRebateSection6DAmt;

            try
            {
                // The connection opened is the one created inside the builder, not one shared with
                // AddPartnership.
                cmd.Connection.Open();

                // A procedure running with SET NOCOUNT ON makes ExecuteNonQuery return -1, not 0,
                // so this exception only fires when SQL Server actually reports zero affected
                // rows.
                if (cmd.ExecuteNonQuery() == 0)
                    throw new DBConcurrencyException();
            }
            finally
            {
                // Closing in finally returns the connection to the pool even when the concurrency
                // exception or a SqlException escapes; the command itself stays in updateCmd for
                // reuse.
                cmd.Connection.Close();
            }

            // The return value was filled when ExecuteNonQuery completed, so it can still be read
            // after Close. For example, RETURN 1 gives true, and RETURN 0 or any other code gives
            // false.
            return Convert.ToInt32(cmd.Parameters["@Return"].Value) == 1;
        }

        /// <summary>
        /// updateCmd is shared with the other update builders in this class, so calling this method
        /// and Update_IsTaxBorneByEmployer alternately builds a new command and connection on every
        /// call.
        /// </summary>
        private SqlCommand GetUpdateTaxRebateSection6DCmd()
        {
            if (updateCmd == null || updateCmd.CommandText != "sp_upd_Personal_TaxRebateSection6D")
            {
                updateCmd = new SqlCommand();
                updateCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                updateCmd.CommandText = "sp_upd_Personal_TaxRebateSection6D";
                updateCmd.CommandType = CommandType.StoredProcedure;

                updateCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                updateCmd.Parameters.Add("@TaxRebateSection6D", SqlDbType.Int);
                // No precision or scale is set on this input decimal; SqlClient takes them from
                // the assigned value, so 1500.50m is sent with scale 2.
                updateCmd.Parameters.Add("@TaxRebateSection6DAmt", SqlDbType.Decimal);

                // ReturnValue direction makes @Return receive the integer from the procedure's
                // RETURN statement, not a result-set column.
                updateCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }

            return updateCmd;
        }

        #endregion 修改年度申报表档案免税额 TaxRebateSection6D

        #region 修改年度申报表档案 IsTaxBorneByEmployer

        /// <summary>
        /// Stores whether the employer bears the tax, with the same zero-row exception and
        /// RETURN-code-1 rule as Update_TaxRebateSection6D.
        /// </summary>
        public bool Update_IsTaxBorneByEmployer(int taxId, bool isTaxBorneByEmployer)
        {
            SqlCommand cmd = GetUpdateIsTaxBorneByEmployerCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            // The bool goes to SQL as bit: true is sent as 1, false as 0.
            cmd.Parameters["@IsTaxBorneByEmployer"].Value = isTaxBorneByEmployer;

            try
            {
                cmd.Connection.Open();

                if (cmd.ExecuteNonQuery() == 0)
                    throw new DBConcurrencyException();
            }
            finally
            {
                cmd.Connection.Close();
            }

            return Convert.ToInt32(cmd.Parameters["@Return"].Value) == 1;
        }

        private SqlCommand GetUpdateIsTaxBorneByEmployerCmd()
        {
            // Rebuilds whenever updateCmd holds the 6D, order-number or split-account procedure,
            // since those builders write the same field.
            if (updateCmd == null || updateCmd.CommandText != "sp_upd_Personal_IsTaxBorneByEmployer")
            {
                updateCmd = new SqlCommand();
                updateCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                updateCmd.CommandText = "sp_upd_Personal_IsTaxBorneByEmployer";
                updateCmd.CommandType = CommandType.StoredProcedure;

                updateCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                updateCmd.Parameters.Add("@IsTaxBorneByEmployer", SqlDbType.Bit);

                updateCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }

            return updateCmd;
        }

        #endregion 修改年度申报表档案 IsTaxBorneByEmployer

        #region check taxid Is entitle for taxrebatesection6D

        public bool Entitle_For_TaxRebateSection6D(int taxId)
        {
            SqlCommand cmd = GetEntitleTaxRebateSection6DCmd();
            cmd.Parameters["@TaxId"].Value = taxId;

            try
            {
                cmd.Connection.Open();
                // The result of ExecuteNonQuery is discarded; only the output parameter matters
                // here.
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }

            // Bit 1 converts to true and 0 to false; if the procedure leaves @IsEntitle NULL, the
            // value is DBNull and Convert.ToBoolean throws InvalidCastException.
            return Convert.ToBoolean(cmd.Parameters["@IsEntitle"].Value);
        }

        private SqlCommand GetEntitleTaxRebateSection6DCmd()
        {
            // existCmd follows the same name-as-key reuse as selectCmd and updateCmd, with
            // @IsEntitle declared as an output bit.
            if (existCmd == null || existCmd.CommandText != "sp_entitle_For_TaxRebateSection6D")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                existCmd.CommandText = "sp_entitle_For_TaxRebateSection6D";
                existCmd.Parameters.Add("@TaxId", SqlDbType.Int);

                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@IsEntitle", SqlDbType.Bit).Direction = ParameterDirection.Output;
            }

            return existCmd;
        }

        #endregion check taxid Is entitle for taxrebatesection6D

        #region 更新 MPartnership Main 人 的序号 Order No

        //[7.8.1] 更新合伙人资料时,需要反过来更新合伙企业的主人序号。

        public void UpdateReCheck_PartnershipMember_OrderNo(int taxId)
        {
            // Only @TaxId is sent; any renumbering happens inside the procedure, and the caller
            // gets nothing back except an exception on failure.
            SqlCommand cmd = GetUpdatePMOrderNoCmd();
            cmd.Parameters["@TaxId"].Value = taxId;

            try
            {
                cmd.Connection.Open();

                // Zero reported rows are treated as a concurrency failure, as in the flag updates
                // above.
                if (cmd.ExecuteNonQuery() == 0)
                    throw new DBConcurrencyException();
            }
            finally
            {
                cmd.Connection.Close();
            }

            return;
        }

        private SqlCommand GetUpdatePMOrderNoCmd()
        {
            // This command has no @Return parameter, so nothing is read back after it runs.
            if (updateCmd == null || updateCmd.CommandText != "sp_upd_Partnership_MemberOrderNo")
            {
                updateCmd = new SqlCommand();
                updateCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                updateCmd.CommandText = "sp_upd_Partnership_MemberOrderNo";
                updateCmd.CommandType = CommandType.StoredProcedure;

                updateCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }

            return updateCmd;
        }

        #endregion 更新 MPartnership Main 人 的序号 Order No

        #region 修改年度申报表档案 HaveSplitAccount

        public bool Update_PersonalBusiness_HaveSplitAccount(int taxId, bool haveSplitAccount)
        {
            SqlCommand cmd = GetUpdateHaveSplitAccountCmd();
            cmd.Parameters["@TaxId"].Value = taxId;
            cmd.Parameters["@HaveSplitAccount"].Value = haveSplitAccount;

            try
            {
                cmd.Connection.Open();
                // The affected-row count is not checked, unlike the other update methods in this
                // file.
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }

            // As in the other updates, the RETURN code is read after Close; any code but 1 gives
            // false.
            return Convert.ToInt32(cmd.Parameters["@Return"].Value) == 1;
        }

        private SqlCommand GetUpdateHaveSplitAccountCmd()
        {
            if (updateCmd == null || updateCmd.CommandText != "sp_upd_PersonalBusiness_HaveSplitAccount")
            {
                updateCmd = new SqlCommand();
                updateCmd.Connection = new SqlConnection(MyConfiguration.ConnectionString);
                updateCmd.CommandText = "sp_upd_PersonalBusiness_HaveSplitAccount";
                updateCmd.CommandType = CommandType.StoredProcedure;

                updateCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                updateCmd.Parameters.Add("@HaveSplitAccount", SqlDbType.Bit);

                updateCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }

            return updateCmd;
        }
        #endregion 修改年度申报表档案 HaveSplitAccount
        #region 添加合伙人入库
        /// <summary>
        /// 合伙人入库
        /// </summary>
        /// <param name="dspersonal"></param>
        public void AddPartnership(Tax.Common.DsPersonal dspersonal)
        {
            // With no Personal row there are no keys to copy into the child tables, so the method
            // returns before opening a connection, and any child rows in the dataset stay unsaved.
            if (dspersonal.Personal.Count == 0)
                return;

            // The using blocks dispose the transaction and connection on every exit; SqlClient
            // rolls back a transaction that is disposed without Commit.
            using (SqlConnection cnn = GetConnection())
            {
                cnn.Open();

                using (SqlTransaction trans = cnn.BeginTransaction())
                {
                    bool committed = false;
                    try
                    {
                        // Constraints go off before any row is touched, so stamping keys into
                        // child rows and the adapter writing back inserted values cannot raise
                        // ConstraintException partway through. They are turned on again after
                        // commit and in the catch.
                        dspersonal.EnforceConstraints = false;

                        #region Personal

                        // A null adapter is treated as a disposed instance; since the check is
                        // inside the try, the transaction is rolled back and the exception
                        // rethrown.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Personals).FullName);
                        // Personal is saved first, with only an insert command, because every
                        // later section copies PersonId, TaxId or TaxYear from Personal[0] as it
                        // stands after this update.
                        da.InsertCommand = GetInsertPCmd();
                        da.InsertCommand.Transaction = trans;
                        da.Update(dspersonal, "Personal");
                        // Unbinding right after use keeps the insert command from holding this
                        // transaction after it ends.
                        da.InsertCommand.Transaction = null;

                        #endregion Personal

                        #region TaxFilePassword

                        // Every table section below follows the same steps: copy keys from
                        // Personal[0] into each row, bind the insert, edit and delete commands to
                        // the transaction, call da.Update, and clear all three transactions in
                        // finally so the next section starts from unbound commands even if this
                        // one threw.
                        try
                        {
                            // Each password row gets the first Personal row's PersonId, replacing
                            // whatever it held. This table and the next three copy only PersonId.
                            foreach (DsPersonal.TaxFilePasswordRow record in dspersonal.TaxFilePassword)
                                record.PersonId = dspersonal.Personal[0].PersonId;

                            da.InsertCommand = GetTaxFilePassword_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetTaxFilePassword_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetTaxFilePassword_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;

                            // da.Update sends each row by its RowState: Added rows use the insert
                            // command, Modified the edit command, Deleted the delete command, and
                            // Unchanged rows are skipped. A row that reports zero affected rows
                            // makes the adapter throw DBConcurrencyException.
                            da.Update(dspersonal, "TaxFilePassword");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }

                        #endregion TaxFilePassword

                        #region TaxFileNo

                        try
                        {
                            // Tax file number rows are re-keyed to the same PersonId before
                            // saving.
                            foreach (DsPersonal.TaxFileNoRow record in dspersonal.TaxFileNo)
                                record.PersonId = dspersonal.Personal[0].PersonId;

                            da.InsertCommand = GetTaxFileNo_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetTaxFileNo_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetTaxFileNo_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;

                            da.Update(dspersonal, "TaxFileNo");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }

                        #endregion TaxFileNo

                        #region TaxFileRemark

                        try
                        {
                            // Remark rows receive the same PersonId stamping.
                            foreach (DsPersonal.TaxFileRemarkRow record in dspersonal.TaxFileRemark)
                                record.PersonId = dspersonal.Personal[0].PersonId;

                            da.InsertCommand = GetTaxFileRemark_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetTaxFileRemark_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetTaxFileRemark_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;

                            da.Update(dspersonal, "TaxFileRemark");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }

                        #endregion TaxFileRemark

                        #region ContactInfo

                        try
                        {
                            // Contact rows are tied to Personal[0] by PersonId alone.
                            foreach (DsPersonal.ContactInfoRow record in dspersonal.ContactInfo)
                                record.PersonId = dspersonal.Personal[0].PersonId;

                            da.InsertCommand = GetContactInfo_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetContactInfo_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetContactInfo_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;

                            da.Update(dspersonal, "ContactInfo");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }

                        #endregion ContactInfo

                        #region PersonalIRB

                        try
                        {
                            // PersonalIRB rows are likewise given only the PersonId.
                            foreach (DsPersonal.PersonalIRBRow record in dspersonal.PersonalIRB)
                                record.PersonId = dspersonal.Personal[0].PersonId;

                            da.InsertCommand = GetPersonalIRB_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetPersonalIRB_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetPersonalIRB_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;

                            da.Update(dspersonal, "PersonalIRB");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }

                        #endregion PersonalIRB

                        #region PersonalBusiness

                        try
                        {
                            // PersonalBusiness rows take most of their content from Personal[0]:
                            // the three keys, a BusinessId of 1 on every row, and the business
                            // name, start date, address and registration details.
                            foreach (DsPersonal.PersonalBusinessRow record in dspersonal.PersonalBusiness)
                            {
                                record.TaxId = dspersonal.Personal[0].TaxId;
                                record.PersonId = dspersonal.Personal[0].PersonId;
                                record.TaxYear = dspersonal.Personal[0].TaxYear;
                                record.BusinessId = 1;

                                record.CompanyName = dspersonal.Personal[0].Name;
                                // The typed CommerceDate getter throws StrongTypingException when
                                // the column is DBNull, so the null case is checked first and
                                // carried over with SetCommerceDateNull.
                                if (dspersonal.Personal[0].IsCommerceDateNull())
                                    record.SetCommerceDateNull();
                                else
                                    record.CommerceDate = dspersonal.Personal[0].CommerceDate;
                                record.Address = dspersonal.Personal[0].BusAddress;
                                record.PostCode = dspersonal.Personal[0].BusPostCode;
                                record.Town = dspersonal.Personal[0].BusTown;
                                record.State = dspersonal.Personal[0].BusState;

                                record.BusRegisterNo = dspersonal.Personal[0].BusRegisterNo;
                                record.NewBusRegisterNumber = dspersonal.Personal[0].NewBusRegisterNumber;
                                // The Personal row's BusNonActive becomes NonActive on every
                                // business row.
                                record.NonActive = dspersonal.Personal[0].BusNonActive;
                            }

                            da.InsertCommand = GetPersonalBusiness_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetPersonalBusiness_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetPersonalBusiness_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;

                            da.Update(dspersonal, "PersonalBusiness");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }

                        #endregion PersonalBusiness

                        #region PersonalBusinessCode

                        try
                        {
                            // From here through BusinessStaff, every table's rows receive TaxId,
                            // PersonId and TaxYear from Personal[0] before saving.
                            foreach (DsPersonal.PersonalBusinessCodeRow record in dspersonal.PersonalBusinessCode)
                            {
                                record.TaxId = dspersonal.Personal[0].TaxId;
                                record.PersonId = dspersonal.Personal[0].PersonId;
                                record.TaxYear = dspersonal.Personal[0].TaxYear;
                            }

                            da.InsertCommand = GetPersonalBusinessCode_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetPersonalBusinessCode_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetPersonalBusinessCode_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;

                            da.Update(dspersonal, "PersonalBusinessCode");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }

                        #endregion PersonalBusinessCode

                        #region PersonalMPartnership

                        try
                        {
                            // Partnership detail rows carry the same three keys as the business
                            // rows above.
                            foreach (DsPersonal.PersonalMPartnershipRow record in dspersonal.PersonalMPartnership)
                            {
                                record.TaxId = dspersonal.Personal[0].TaxId;
                                record.PersonId = dspersonal.Personal[0].PersonId;
                                record.TaxYear = dspersonal.Personal[0].TaxYear;
                            }

                            da.InsertCommand = GetPersonalMPartnership_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetPersonalMPartnership_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetPersonalMPartnership_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;

                            da.Update(dspersonal, "PersonalMPartnership");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }

                        #endregion PersonalMPartnership

                        #region PersonalMPartnershipCode

                        try
                        {
                            foreach (DsPersonal.PersonalMPartnershipCodeRow record in dspersonal.PersonalMPartnershipCode)
                            {
                                record.TaxId = dspersonal.Personal[0].TaxId;
                                record.PersonId = dspersonal.Personal[0].PersonId;
                                record.TaxYear = dspersonal.Personal[0].TaxYear;
                            }

                            da.InsertCommand = GetPersonalMPartnershipCode_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetPersonalMPartnershipCode_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetPersonalMPartnershipCode_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;

                            da.Update(dspersonal, "PersonalMPartnershipCode");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }

                        #endregion PersonalMPartnershipCode

                        #region PartnershipMember

                        try
                        {
                            //dspersonal dataset has one constraint (FK_PartnershipMember_Personal) linking the PartnershipMember record to the Personal record. But in creating an Individual year record, the PartnershipMember record must be inserted BEFORE the Personal record (which is created seperately).
                            //To get round this, we disable the FK constraint here and then re-enable it at the end of this procedure. EnforceConstraints default is true.
                            dspersonal.EnforceConstraints = false;

                            // Every member row receives the partnership's TaxId, PersonId and
                            // TaxYear. Because constraints are off, the dataset does not check
                            // FK_PartnershipMember_Personal while these rows change.
                            foreach (DsPersonal.PartnershipMemberRow record in dspersonal.PartnershipMember)
                            {
                                record.TaxId = dspersonal.Personal[0].TaxId;
                                record.PersonId = dspersonal.Personal[0].PersonId;
                                record.TaxYear = dspersonal.Personal[0].TaxYear;
                            }

                            da.InsertCommand = GetPartnershipMember_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetPartnershipMember_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetPartnershipMember_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;

                            da.Update(dspersonal, "PartnershipMember");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }

                        #endregion PartnershipMember

                        #region PartnershipBasisAppoint

                        try
                        {
                            // Basis appointment rows are saved with the GetPMBasisAppoint builders
                            // and get the same three keys.
                            foreach (DsPersonal.PartnershipBasisAppointRow record in dspersonal.PartnershipBasisAppoint)
                            {
                                record.TaxId = dspersonal.Personal[0].TaxId;
                                record.PersonId = dspersonal.Personal[0].PersonId;
                                record.TaxYear = dspersonal.Personal[0].TaxYear;
                            }

                            da.InsertCommand = GetPMBasisAppoint_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetPMBasisAppoint_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetPMBasisAppoint_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;

                            da.Update(dspersonal, "PartnershipBasisAppoint");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }

                        #endregion PartnershipBasisAppoint

                        #region PartnershipBasisAppointMember

                        try
                        {
                            // Member rows of a basis appointment are saved after their parent
                            // appointment table.
                            foreach (DsPersonal.PartnershipBasisAppointMemberRow record in dspersonal.PartnershipBasisAppointMember)
                            {
                                record.TaxId = dspersonal.Personal[0].TaxId;
                                record.PersonId = dspersonal.Personal[0].PersonId;
                                record.TaxYear = dspersonal.Personal[0].TaxYear;
                            }

                            da.InsertCommand = GetPMBasisAppointM_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetPMBasisAppointM_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetPMBasisAppointM_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;

                            da.Update(dspersonal, "PartnershipBasisAppointMember");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }

                        #endregion PartnershipBasisAppointMember

                        #region BusinessStaff

                        try
                        {
                            // Staff rows are stamped with the three keys like the partnership
                            // tables.
                            foreach (DsPersonal.BusinessStaffRow record in dspersonal.BusinessStaff)
                            {
                                record.TaxId = dspersonal.Personal[0].TaxId;
                                record.PersonId = dspersonal.Personal[0].PersonId;
                                record.TaxYear = dspersonal.Personal[0].TaxYear;
                            }

                            da.InsertCommand = GetBusinessStaff_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetBusinessStaff_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetBusinessStaff_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;

                            da.Update(dspersonal, "BusinessStaff");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }

                        #endregion BusinessStaff

                        #region PersonalSTDInfo

                        try
                        {
                            // STD info, and CP38 info below, take only TaxId; PersonId and TaxYear
                            // in those rows are left as they were.
                            foreach (DsPersonal.PersonalSTDInfoRow record in dspersonal.PersonalSTDInfo)
                            {
                                record.TaxId = dspersonal.Personal[0].TaxId;
                            }

                            da.InsertCommand = GetPersonalSTDInfo_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetPersonalSTDInfo_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetPersonalSTDInfo_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;

                            da.Update(dspersonal, "PersonalSTDInfo");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }

                        #endregion PersonalSTDInfo

                        #region PersonalCP38Info

                        try
                        {
                            // CP38 rows are keyed by TaxId alone, as with STD info.
                            foreach (DsPersonal.PersonalCP38InfoRow record in dspersonal.PersonalCP38Info)
                            {
                                record.TaxId = dspersonal.Personal[0].TaxId;
                            }

                            da.InsertCommand = GetPersonalCP38Info_InsertCmd();
                            da.InsertCommand.Transaction = trans;
                            da.UpdateCommand = GetPersonalCP38Info_EditCmd();
                            da.UpdateCommand.Transaction = trans;
                            da.DeleteCommand = GetPersonalCP38Info_DeleteCmd();
                            da.DeleteCommand.Transaction = trans;

                            da.Update(dspersonal, "PersonalCP38Info");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }

                        #endregion PersonalCP38Info

                        // Commit is reached only when every table section has returned without
                        // throwing; a failure in any section skips it and goes to the catch.
                        trans.Commit();
                        // This flag is set right after Commit because Rollback on an already
                        // committed SqlTransaction throws InvalidOperationException, which would
                        // replace the real error.
                        committed = true;
                        // Turning constraints back on makes the DataSet validate all its rows, so
                        // a violation raises ConstraintException here, after the database changes
                        // are already committed.
                        dspersonal.EnforceConstraints = true;
                    }
                    catch
                    {
                        // Unless the commit has already gone through, the database is rolled back,
                        // but DataAdapter.Update has already accepted changes on rows that were
                        // saved successfully. Tables written before the failure show those rows as
                        // unchanged in the dataset.
                        if (!committed)
                            trans.Rollback();
                        // Constraints are restored before rethrowing, so the caller does not get
                        // the dataset back with checking switched off.
                        dspersonal.EnforceConstraints = true;
                        // A bare throw rethrows the original exception with its stack trace.
                        throw;
                    }
                }
            }
        }
        #endregion
    }
}
