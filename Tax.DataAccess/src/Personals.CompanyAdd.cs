/*
 * Saves a company held in a DsPersonal DataSet to SQL Server: the Personal table first, then
 * twenty child tables, each sent by da.Update inside one SqlTransaction on one connection. Before
 * each child table is written, its rows that are not Deleted are stamped with keys copied from
 * Personal[0]. PersonalBusiness rows also get business details copied from Personal[0]. The
 * commands on da are then replaced with that table's own set and bound to the transaction, and
 * unbound again in a finally block. Row states stay pending through every Update and are accepted
 * table by table only after the commit, so both the DataSet flags and da are restored on success
 * and on failure.
 */
using System;
using System.Data.SqlClient;

using Tax.Common;

namespace Tax.DataAccess
{
    public partial class Personals : IDisposable
    {
        /// <summary>
        /// This method saves a company record and all of its child tables through one connection
        /// and one transaction. Either every table is written, or the rollback undoes all of it and
        /// the exception is rethrown.
        /// </summary>
        public void AddCompany(DsPersonal dspersonal)
        {
            // An empty Personal table returns before any connection is opened. Personal[0] is the
            // only source of keys for every child table below, so any further Personal rows never
            // supply keys.
            if (dspersonal.Personal.Count == 0)
                return;

            // The connection is opened here and disposed at the end of the method. The transaction
            // is tied to it, so all adapter commands must run on this connection.
            using (SqlConnection cn = this.GetConnection())
            {
                // Open must come before BeginTransaction, because SqlConnection can only start a
                // transaction on an open connection. The using block closes the connection on
                // every exit from the method, including the rethrow in the catch.
                cn.Open();
                // Every command below has to be given this transaction explicitly. SqlClient
                // rejects a command that runs on a connection with a pending transaction but has
                // no Transaction set.
                using (SqlTransaction tr = cn.BeginTransaction())
                {
                    // Everything after BeginTransaction sits inside this try, so any failure goes
                    // through the catch below. That includes the disposed check and the Personal
                    // update, and the catch rolls back tr and restores the DataSet and da settings
                    // before rethrowing.
                    try
                    {
                        // Constraints are switched off so that child rows can be restamped and
                        // saved table by table without the DataSet checking relations or keys in
                        // between. Both the commit path and the rollback path switch them back on,
                        // so the caller never gets the DataSet back with checking disabled.
                        dspersonal.EnforceConstraints = false;

                        // The adapter field is null once this object has been disposed. The method
                        // reports that as ObjectDisposedException instead of failing later on a
                        // null reference.
                        if (da == null)
                            throw new ObjectDisposedException(typeof(Personals).FullName);
                        // With AcceptChangesDuringUpdate off, each table's rows keep their Added,
                        // Modified or Deleted state after da.Update returns. They are accepted in
                        // one pass after tr.Commit, so if a later section fails and tr is rolled
                        // back, the DataSet still marks the same rows as pending changes rather
                        // than showing them as saved.
                        da.AcceptChangesDuringUpdate = false;

                        #region Person

                        // Every section below reassigns the same adapter's commands before its own
                        // Update. Because of this, the tables are saved strictly in the order
                        // written here, and each table uses only the commands assigned just before
                        // it.
                        da.InsertCommand = this.GetInsertCCmd();
                        // Personal is written before any child table because every later section
                        // reads its keys from Personal[0]. This section assigns InsertCommand
                        // only, while the child sections assign their commands as a full set.
                        da.InsertCommand.Transaction = tr;

                        // Update picks the command by row state: Added rows go to InsertCommand,
                        // Modified rows to UpdateCommand, and Deleted rows to DeleteCommand. Rows
                        // left Unchanged are skipped.
                        da.Update(dspersonal, "Personal");
                        // The transaction is cleared from the command once it has been used, so
                        // the command does not stay tied to a transaction that will later be
                        // committed or rolled back.
                        da.InsertCommand.Transaction = null;
                        #endregion

                        #region TaxFilePassword

                        // Each child section wraps its stamping loop and its Update in
                        // try/finally. The finally detaches tr from the commands whatever happens,
                        // and an exception from either the loop or the Update still travels past
                        // it to the outer catch.
                        try
                        {
                            // The loop walks every row of the table, not only new ones, so rows
                            // already loaded from the database are also given
                            // Personal[0].PersonId, replacing whatever PersonId they held before
                            // this save.
                            foreach (DsPersonal.TaxFilePasswordRow tr_ds in dspersonal.TaxFilePassword)
                            {
                                // Reading or writing current values on a Deleted row throws
                                // DeletedRowInaccessibleException, so the loop passes over it. The
                                // row keeps its original values, which are the ones a delete
                                // command works from.
                                if (tr_ds.RowState == System.Data.DataRowState.Deleted)
                                    continue;
                                // Children read PersonId only after the Personal rows have gone
                                // through the adapter, so they carry whatever key the Personal row
                                // holds after its insert. Moving this section above the Personal
                                // update would stamp the children with the key from before the
                                // save.
                                tr_ds.PersonId = dspersonal.Personal[0].PersonId;
                            }

                            // All three commands are replaced before this Update, so rows of any
                            // state in TaxFilePassword meet a TaxFilePassword command and not one
                            // left over from the Personal section.
                            da.InsertCommand = this.GetTaxFilePassword_InsertCmd();
                            da.InsertCommand.Transaction = tr;
                            da.UpdateCommand = this.GetTaxFilePassword_EditCmd();
                            da.UpdateCommand.Transaction = tr;
                            da.DeleteCommand = this.GetTaxFilePassword_DeleteCmd();
                            da.DeleteCommand.Transaction = tr;

                            // Passing the table name limits this Update to TaxFilePassword rows. A
                            // table with no Added, Modified or Deleted rows sends nothing, and the
                            // section simply moves on.
                            da.Update(dspersonal, "TaxFilePassword");
                        }
                        finally
                        {
                            // This runs even when Update throws, so the commands are detached from
                            // the transaction before the outer catch rolls it back.
                            da.InsertCommand.Transaction = null;
                            // The three clears match the three assignments in the try block. Every
                            // later section assigns fresh commands and binds tr to them again
                            // before its own Update.
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }

                        #endregion

                        #region TaxFileNo

                        try
                        {
                            // TaxFileNo, like TaxFilePassword, is stamped with PersonId only here.
                            // Its TaxId and TaxYear columns, if it has them, keep the values the
                            // rows already hold.
                            foreach (DsPersonal.TaxFileNoRow tr_ds in dspersonal.TaxFileNo)
                            {
                                if (tr_ds.RowState == System.Data.DataRowState.Deleted)
                                    continue;
                                // The stamp is applied to every row except Deleted ones, which
                                // cannot be stamped and are deleted by their original keys.
                                tr_ds.PersonId = dspersonal.Personal[0].PersonId;
                            }

                            // The TaxFileNo commands replace the TaxFilePassword ones, so each
                            // command set is used for exactly one table in this method.
                            da.InsertCommand = this.GetTaxFileNo_InsertCmd();
                            da.InsertCommand.Transaction = tr;
                            da.UpdateCommand = this.GetTaxFileNo_EditCmd();
                            da.UpdateCommand.Transaction = tr;
                            da.DeleteCommand = this.GetTaxFileNo_DeleteCmd();
                            da.DeleteCommand.Transaction = tr;

                            // If this Update throws, Personal and TaxFilePassword have already
                            // been written inside tr. The outer catch rolls back those earlier
                            // writes along with anything this table managed to send.
                            da.Update(dspersonal, "TaxFileNo");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        #endregion

                        #region TaxFileRemark

                        try
                        {
                            // TaxFileRemark follows the same PersonId-only stamping as the two
                            // sections before it.
                            foreach (DsPersonal.TaxFileRemarkRow tr_ds in dspersonal.TaxFileRemark)
                            {
                                if (tr_ds.RowState == System.Data.DataRowState.Deleted)
                                    continue;
                                tr_ds.PersonId = dspersonal.Personal[0].PersonId;
                            }

                            // The TaxFileRemark command set is bound to the same tr as every other
                            // section, which keeps all writes in one unit of work.
                            da.InsertCommand = this.GetTaxFileRemark_InsertCmd();
                            da.InsertCommand.Transaction = tr;
                            da.UpdateCommand = this.GetTaxFileRemark_EditCmd();
                            da.UpdateCommand.Transaction = tr;
                            da.DeleteCommand = this.GetTaxFileRemark_DeleteCmd();
                            da.DeleteCommand.Transaction = tr;

                            // Rows of TaxFileRemark reach the database only after the Personal
                            // row, so the PersonId they were stamped with is the one Personal[0]
                            // holds after its own Update.
                            da.Update(dspersonal, "TaxFileRemark");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        #endregion

                        #region ContactInfo

                        try
                        {
                            // ContactInfo is also stamped with PersonId alone, copied from
                            // Personal[0] for every row that is not Deleted.
                            foreach (DsPersonal.ContactInfoRow tr_ds in dspersonal.ContactInfo)
                            {
                                if (tr_ds.RowState == System.Data.DataRowState.Deleted)
                                    continue;
                                tr_ds.PersonId = dspersonal.Personal[0].PersonId;
                            }

                            da.InsertCommand = this.GetContactInfo_InsertCmd();
                            da.InsertCommand.Transaction = tr;
                            da.UpdateCommand = this.GetContactInfo_EditCmd();
                            da.UpdateCommand.Transaction = tr;
                            da.DeleteCommand = this.GetContactInfo_DeleteCmd();
                            da.DeleteCommand.Transaction = tr;

                            // After this Update, ContactInfo rows still report their old row
                            // states, because da is not accepting changes during Update; they
                            // become Unchanged only in the AcceptChanges pass after the commit.
                            da.Update(dspersonal, "ContactInfo");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        #endregion

                        #region PersonalIRB

                        try
                        {
                            // PersonalIRB is the last of the five tables stamped with PersonId
                            // alone. From PersonalBusiness on, TaxId is stamped too, and most
                            // tables also get PersonId and TaxYear.
                            foreach (DsPersonal.PersonalIRBRow tr_ds in dspersonal.PersonalIRB)
                            {
                                if (tr_ds.RowState == System.Data.DataRowState.Deleted)
                                    continue;
                                tr_ds.PersonId = dspersonal.Personal[0].PersonId;
                            }

                            da.InsertCommand = this.GetPersonalIRB_InsertCmd();
                            da.InsertCommand.Transaction = tr;
                            da.UpdateCommand = this.GetPersonalIRB_EditCmd();
                            da.UpdateCommand.Transaction = tr;
                            da.DeleteCommand = this.GetPersonalIRB_DeleteCmd();
                            da.DeleteCommand.Transaction = tr;

                            // PersonalIRB is written while the earlier child tables are still
                            // uncommitted in tr, so a failure here undoes the four tables before
                            // it as well.
                            da.Update(dspersonal, "PersonalIRB");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        #endregion

                        #region PersonalBusiness

                        try
                        {
                            // Besides keys, this loop overwrites each PersonalBusiness row with
                            // the company's business details, so a row loaded from the database is
                            // rewritten with the current values in Personal[0].
                            foreach (DsPersonal.PersonalBusinessRow tr_ds in dspersonal.PersonalBusiness)
                            {
                                if (tr_ds.RowState == System.Data.DataRowState.Deleted)
                                    continue;
                                // This table takes TaxId, PersonId and TaxYear from the parent in
                                // addition to the copied business details.
                                tr_ds.TaxId = dspersonal.Personal[0].TaxId;
                                tr_ds.PersonId = dspersonal.Personal[0].PersonId;
                                tr_ds.TaxYear = dspersonal.Personal[0].TaxYear;
                                // Every business row gets BusinessId 1. If more than one
                                // PersonalBusiness row is present, they all share that id.
                                tr_ds.BusinessId = 1;
                                // The business rows are rebuilt from the company's own Bus* fields
                                // on every save. Any different values held in these
                                // PersonalBusiness columns are overwritten before the update runs.
                                tr_ds.CompanyName = dspersonal.Personal[0].Name;
                                // The typed CommerceDate getter throws on a DBNull value, so a
                                // null parent date has to be copied with the Is...Null and
                                // Set...Null pair instead of a plain assignment.
                                if (dspersonal.Personal[0].IsCommerceDateNull())
                                    tr_ds.SetCommerceDateNull();
                                else
                                    tr_ds.CommerceDate = dspersonal.Personal[0].CommerceDate;
                                // The Bus-prefixed fields of the company row map onto the business
                                // row's unprefixed columns, for example BusAddress to Address and
                                // BusTown to Town. Each is a plain assignment with no null check,
                                // unlike CommerceDate above.
                                tr_ds.Address = dspersonal.Personal[0].BusAddress;
                                tr_ds.PostCode = dspersonal.Personal[0].BusPostCode;
                                tr_ds.Town = dspersonal.Personal[0].BusTown;
                                tr_ds.State = dspersonal.Personal[0].BusState;
                                // The two registration numbers keep the same column names on both
                                // rows. NewBusRegisterNumber has no Bus prefix on the Personal
                                // row.
                                tr_ds.BusRegisterNo = dspersonal.Personal[0].BusRegisterNo;
                                tr_ds.NewBusRegisterNumber = dspersonal.Personal[0].NewBusRegisterNumber;
                                // BusNonActive on the company row lands in the NonActive column of
                                // the business row.
                                tr_ds.NonActive = dspersonal.Personal[0].BusNonActive;
                                // Two telephone numbers and two handphone numbers are copied one
                                // to one, index 0 to index 0 and index 1 to index 1.
                                tr_ds.TelNo0 = dspersonal.Personal[0].BusTelNo0;
                                tr_ds.TelNo1 = dspersonal.Personal[0].BusTelNo1;
                                tr_ds.HPNo0 = dspersonal.Personal[0].BusHPNo0;
                                tr_ds.HPNo1 = dspersonal.Personal[0].BusHPNo1;
                            }

                            // Insert and edit use the company-specific PersonalBusinessComp
                            // commands, while delete uses the PersonalBusiness delete command.
                            da.InsertCommand = this.GetPersonalBusinessComp_InsertCmd();
                            da.InsertCommand.Transaction = tr;
                            da.UpdateCommand = this.GetPersonalBusinessComp_EditCmd();
                            da.UpdateCommand.Transaction = tr;
                            da.DeleteCommand = this.GetPersonalBusiness_DeleteCmd();
                            da.DeleteCommand.Transaction = tr;

                            // By the time this Update runs, every non-deleted PersonalBusiness row
                            // carries the same TaxId, PersonId, TaxYear and BusinessId 1. It also
                            // carries identical copied business details.
                            da.Update(dspersonal, "PersonalBusiness");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }

                        #endregion

                        #region CompanyStatusOfCompany

                        try
                        {
                            // TaxId is the only value this loop writes, so rows keep their other
                            // columns exactly as the caller set them.
                            foreach (DsPersonal.CompanyStatusOfCompanyRow tr_ds in dspersonal.CompanyStatusOfCompany)
                            {
                                if (tr_ds.RowState == System.Data.DataRowState.Deleted)
                                    continue;
                                // This table is stamped with TaxId only. PersonId and TaxYear keep
                                // whatever values the rows already hold.
                                tr_ds.TaxId = dspersonal.Personal[0].TaxId;
                            }

                            // Only insert and delete commands are assigned for this table.
                            da.InsertCommand = this.GetStatusOfComp_InsertCmd();
                            // tr is bound only to the two commands this section assigns.
                            da.InsertCommand.Transaction = tr;
                            da.DeleteCommand = this.GetStatusOfComp_DeleteCmd();
                            da.DeleteCommand.Transaction = tr;

                            // Unlike most child tables, this one is saved with an insert command
                            // and a delete command only.
                            da.Update(dspersonal, "CompanyStatusOfCompany");
                        }
                        finally
                        {
                            // The finally clears only the two commands this section assigned,
                            // matching its try block.
                            da.InsertCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }

                        #endregion

                        #region PersonalBusinessCode

                        try
                        {
                            // PersonalBusinessCode is saved after PersonalBusiness within the same
                            // transaction, using the same TaxId, PersonId and TaxYear stamp.
                            foreach (DsPersonal.PersonalBusinessCodeRow tr_ds in dspersonal.PersonalBusinessCode)
                            {
                                if (tr_ds.RowState == System.Data.DataRowState.Deleted)
                                    continue;
                                // This table and the following ones, except PersonalSTDInfo and
                                // PersonalCP38Info, are keyed on the parent's TaxId, PersonId and
                                // TaxYear together.
                                tr_ds.TaxId = dspersonal.Personal[0].TaxId;
                                tr_ds.PersonId = dspersonal.Personal[0].PersonId;
                                tr_ds.TaxYear = dspersonal.Personal[0].TaxYear;
                            }

                            // A full insert, edit and delete set is assigned here again, replacing
                            // the two-command set of the section before.
                            da.InsertCommand = this.GetPersonalBusinessCode_InsertCmd();
                            da.InsertCommand.Transaction = tr;
                            da.UpdateCommand = this.GetPersonalBusinessCode_EditCmd();
                            da.UpdateCommand.Transaction = tr;
                            da.DeleteCommand = this.GetPersonalBusinessCode_DeleteCmd();
                            da.DeleteCommand.Transaction = tr;

                            // If this Update fails, everything written so far is rolled back by
                            // the outer catch, from Personal through CompanyStatusOfCompany.
                            da.Update(dspersonal, "PersonalBusinessCode");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        #endregion

                        #region PersonalIncentive

                        try
                        {
                            // Worked example: with two Added rows and one Deleted row in
                            // PersonalIncentive, the loop stamps the two Added rows with
                            // Personal[0]'s TaxId, PersonId and TaxYear and skips the Deleted one.
                            // Update then runs InsertCommand twice and DeleteCommand once.
                            foreach (DsPersonal.PersonalIncentiveRow tr_ds in dspersonal.PersonalIncentive)
                            {
                                if (tr_ds.RowState == System.Data.DataRowState.Deleted)
                                    continue;
                                tr_ds.TaxId = dspersonal.Personal[0].TaxId;
                                tr_ds.PersonId = dspersonal.Personal[0].PersonId;
                                tr_ds.TaxYear = dspersonal.Personal[0].TaxYear;
                            }

                            da.InsertCommand = this.GetPersonalIncentive_InsertCmd();
                            da.InsertCommand.Transaction = tr;
                            da.UpdateCommand = this.GetPersonalIncentive_EditCmd();
                            da.UpdateCommand.Transaction = tr;
                            da.DeleteCommand = this.GetPersonalIncentive_DeleteCmd();
                            da.DeleteCommand.Transaction = tr;

                            // The rows stay in their Added or Deleted state after this call; the
                            // Deleted row is removed from the table only by AcceptChanges after
                            // the commit.
                            da.Update(dspersonal, "PersonalIncentive");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }

                        #endregion

                        #region PersonalMPartnership

                        try
                        {
                            // PersonalMPartnership rows get the full three-part key from
                            // Personal[0] before they are written.
                            foreach (DsPersonal.PersonalMPartnershipRow tr_ds in dspersonal.PersonalMPartnership)
                            {
                                if (tr_ds.RowState == System.Data.DataRowState.Deleted)
                                    continue;
                                tr_ds.TaxId = dspersonal.Personal[0].TaxId;
                                tr_ds.PersonId = dspersonal.Personal[0].PersonId;
                                tr_ds.TaxYear = dspersonal.Personal[0].TaxYear;
                            }

                            da.InsertCommand = this.GetPersonalMPartnership_InsertCmd();
                            da.InsertCommand.Transaction = tr;
                            da.UpdateCommand = this.GetPersonalMPartnership_EditCmd();
                            da.UpdateCommand.Transaction = tr;
                            da.DeleteCommand = this.GetPersonalMPartnership_DeleteCmd();
                            da.DeleteCommand.Transaction = tr;

                            // PersonalMPartnership is written before PersonalMPartnershipCode, so
                            // within tr the partnership rows reach the database first.
                            da.Update(dspersonal, "PersonalMPartnership");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }

                        #endregion

                        #region PersonalMPartnershipCode

                        try
                        {
                            // The code rows for partnerships are stamped with the same three
                            // values as the partnership rows, so both tables point at the same
                            // company and year.
                            foreach (DsPersonal.PersonalMPartnershipCodeRow tr_ds in dspersonal.PersonalMPartnershipCode)
                            {
                                if (tr_ds.RowState == System.Data.DataRowState.Deleted)
                                    continue;
                                tr_ds.TaxId = dspersonal.Personal[0].TaxId;
                                tr_ds.PersonId = dspersonal.Personal[0].PersonId;
                                tr_ds.TaxYear = dspersonal.Personal[0].TaxYear;
                            }

                            da.InsertCommand = this.GetPersonalMPartnershipCode_InsertCmd();
                            da.InsertCommand.Transaction = tr;
                            da.UpdateCommand = this.GetPersonalMPartnershipCode_EditCmd();
                            da.UpdateCommand.Transaction = tr;
                            da.DeleteCommand = this.GetPersonalMPartnershipCode_DeleteCmd();
                            da.DeleteCommand.Transaction = tr;

                            // This Update runs with the PersonalMPartnershipCode commands, which
                            // replaced the PersonalMPartnership set just above.
                            da.Update(dspersonal, "PersonalMPartnershipCode");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }

                        #endregion

                        #region BusinessStaff

                        try
                        {
                            // BusinessStaff takes the three-part key from Personal[0] like the
                            // sections around it.
                            foreach (DsPersonal.BusinessStaffRow tr_ds in dspersonal.BusinessStaff)
                            {
                                if (tr_ds.RowState == System.Data.DataRowState.Deleted)
                                    continue;
                                tr_ds.TaxId = dspersonal.Personal[0].TaxId;
                                tr_ds.PersonId = dspersonal.Personal[0].PersonId;
                                tr_ds.TaxYear = dspersonal.Personal[0].TaxYear;
                            }

                            da.InsertCommand = this.GetBusinessStaff_InsertCmd();
                            da.InsertCommand.Transaction = tr;
                            da.UpdateCommand = this.GetBusinessStaff_EditCmd();
                            da.UpdateCommand.Transaction = tr;
                            da.DeleteCommand = this.GetBusinessStaff_DeleteCmd();
                            da.DeleteCommand.Transaction = tr;

                            // A failure here rolls back everything from Personal through
                            // PersonalMPartnershipCode in the outer catch.
                            da.Update(dspersonal, "BusinessStaff");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        #endregion

                        #region PersonalSTDInfo

                        try
                        {
                            foreach (DsPersonal.PersonalSTDInfoRow tr_ds in dspersonal.PersonalSTDInfo)
                            {
                                if (tr_ds.RowState == System.Data.DataRowState.Deleted)
                                    continue;
                                // This table is stamped with TaxId only, unlike the sections
                                // around it that also set PersonId and TaxYear.
                                tr_ds.TaxId = dspersonal.Personal[0].TaxId;
                            }

                            // The PersonalSTDInfo commands are bound to tr exactly like the
                            // sections that stamp more keys.
                            da.InsertCommand = this.GetPersonalSTDInfo_InsertCmd();
                            da.InsertCommand.Transaction = tr;
                            da.UpdateCommand = this.GetPersonalSTDInfo_EditCmd();
                            da.UpdateCommand.Transaction = tr;
                            da.DeleteCommand = this.GetPersonalSTDInfo_DeleteCmd();
                            da.DeleteCommand.Transaction = tr;

                            // Rows in PersonalSTDInfo keep their own PersonId and TaxYear when
                            // sent, because the loop above changes only TaxId.
                            da.Update(dspersonal, "PersonalSTDInfo");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }

                        #endregion

                        #region PersonalCP38Info

                        try
                        {
                            foreach (DsPersonal.PersonalCP38InfoRow tr_ds in dspersonal.PersonalCP38Info)
                            {
                                if (tr_ds.RowState == System.Data.DataRowState.Deleted)
                                    continue;
                                // This table is stamped with TaxId only.
                                tr_ds.TaxId = dspersonal.Personal[0].TaxId;
                            }

                            // The PersonalCP38Info command set replaces the PersonalSTDInfo one
                            // before its Update.
                            da.InsertCommand = this.GetPersonalCP38Info_InsertCmd();
                            da.InsertCommand.Transaction = tr;
                            da.UpdateCommand = this.GetPersonalCP38Info_EditCmd();
                            da.UpdateCommand.Transaction = tr;
                            da.DeleteCommand = this.GetPersonalCP38Info_DeleteCmd();
                            da.DeleteCommand.Transaction = tr;

                            // As with PersonalSTDInfo, only TaxId in these rows comes from the
                            // company row; their other columns are sent as the caller left them.
                            da.Update(dspersonal, "PersonalCP38Info");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }

                        #endregion

                        #region Company Director

                        try
                        {
                            // The company director rows return to the full TaxId, PersonId and
                            // TaxYear stamp from Personal[0].
                            foreach (DsPersonal.CompanyDirectorRow tr_ds in dspersonal.CompanyDirector)
                            {
                                if (tr_ds.RowState == System.Data.DataRowState.Deleted)
                                    continue;
                                tr_ds.TaxId = dspersonal.Personal[0].TaxId;
                                tr_ds.PersonId = dspersonal.Personal[0].PersonId;
                                tr_ds.TaxYear = dspersonal.Personal[0].TaxYear;
                            }

                            da.InsertCommand = this.GetCompanyDirector_InsertCmd();
                            da.InsertCommand.Transaction = tr;
                            da.UpdateCommand = this.GetCompanyDirector_EditCmd();
                            da.UpdateCommand.Transaction = tr;
                            da.DeleteCommand = this.GetCompanyDirector_DeleteCmd();
                            da.DeleteCommand.Transaction = tr;

                            // CompanyDirector is written before CompanyShareHolder and before the
                            // director Subsection 39(1)R table further down.
                            da.Update(dspersonal, "CompanyDirector");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }

                        #endregion

                        #region Company ShareHolder

                        try
                        {
                            // Shareholder rows take the same three-part key as the director rows,
                            // so both tables share one company and year.
                            foreach (DsPersonal.CompanyShareHolderRow tr_ds in dspersonal.CompanyShareHolder)
                            {
                                if (tr_ds.RowState == System.Data.DataRowState.Deleted)
                                    continue;
                                tr_ds.TaxId = dspersonal.Personal[0].TaxId;
                                tr_ds.PersonId = dspersonal.Personal[0].PersonId;
                                tr_ds.TaxYear = dspersonal.Personal[0].TaxYear;
                            }

                            da.InsertCommand = this.GetCompanyShareHolder_InsertCmd();
                            da.InsertCommand.Transaction = tr;
                            da.UpdateCommand = this.GetCompanyShareHolder_EditCmd();
                            da.UpdateCommand.Transaction = tr;
                            da.DeleteCommand = this.GetCompanyShareHolder_DeleteCmd();
                            da.DeleteCommand.Transaction = tr;

                            // This Update uses the CompanyShareHolder commands assigned just
                            // above.
                            da.Update(dspersonal, "CompanyShareHolder");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }

                        #endregion

                        #region Company Relationship

                        try
                        {
                            // Relationship rows are stamped with all three keys, even though the
                            // section assigns only insert and delete commands.
                            foreach (DsPersonal.CompanyRelationshipRow tr_ds in dspersonal.CompanyRelationship)
                            {
                                if (tr_ds.RowState == System.Data.DataRowState.Deleted)
                                    continue;
                                tr_ds.TaxId = dspersonal.Personal[0].TaxId;
                                tr_ds.PersonId = dspersonal.Personal[0].PersonId;
                                tr_ds.TaxYear = dspersonal.Personal[0].TaxYear;
                            }

                            // Only insert and delete commands are assigned for this table.
                            da.InsertCommand = this.GetCompanyRelationship_InsertCmd();
                            da.InsertCommand.Transaction = tr;
                            da.DeleteCommand = this.GetCompanyRelationship_DeleteCmd();
                            da.DeleteCommand.Transaction = tr;

                            // Like CompanyStatusOfCompany, this table is saved with an insert
                            // command and a delete command only.
                            da.Update(dspersonal, "CompanyRelationship");
                        }
                        finally
                        {
                            // The finally clears the transaction only on the two commands that
                            // were assigned, matching the try block.
                            da.InsertCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }

                        #endregion

                        #region Company SHolder Subsection 39(1)R

                        try
                        {
                            // The shareholder Subsection 39(1)R rows get the three-part key from
                            // Personal[0].
                            foreach (DsPersonal.CompanySHolderSubsection39OneRRow tr_ds in dspersonal.CompanySHolderSubsection39OneR)
                            {
                                if (tr_ds.RowState == System.Data.DataRowState.Deleted)
                                    continue;
                                tr_ds.TaxId = dspersonal.Personal[0].TaxId;
                                tr_ds.PersonId = dspersonal.Personal[0].PersonId;
                                tr_ds.TaxYear = dspersonal.Personal[0].TaxYear;
                            }

                            da.InsertCommand = this.GetCompanySHolderSubsection39OneR_InsertCmd();
                            da.InsertCommand.Transaction = tr;
                            da.UpdateCommand = this.GetCompanySHolderSubsection39OneR_EditCmd();
                            da.UpdateCommand.Transaction = tr;
                            da.DeleteCommand = this.GetCompanySHolderSubsection39OneR_DeleteCmd();
                            da.DeleteCommand.Transaction = tr;

                            // This table is written after CompanyShareHolder and
                            // CompanyRelationship, inside the same tr.
                            da.Update(dspersonal, "CompanySHolderSubsection39OneR");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }

                        #endregion

                        #region Company Director Subsection 39(1)R

                        try
                        {
                            // The director Subsection 39(1)R rows get the same three-part key as
                            // the shareholder ones above.
                            foreach (DsPersonal.CompanyDirectorSubsection39OneRRow tr_ds in dspersonal.CompanyDirectorSubsection39OneR)
                            {
                                if (tr_ds.RowState == System.Data.DataRowState.Deleted)
                                    continue;
                                tr_ds.TaxId = dspersonal.Personal[0].TaxId;
                                tr_ds.PersonId = dspersonal.Personal[0].PersonId;
                                tr_ds.TaxYear = dspersonal.Personal[0].TaxYear;
                            }

                            da.InsertCommand = this.GetCompanyDirectorSubsection39OneR_InsertCmd();
                            da.InsertCommand.Transaction = tr;
                            da.UpdateCommand = this.GetCompanyDirectorSubsection39OneR_EditCmd();
                            da.UpdateCommand.Transaction = tr;
                            da.DeleteCommand = this.GetCompanyDirectorSubsection39OneR_DeleteCmd();
                            da.DeleteCommand.Transaction = tr;

                            // This Update writes the director Subsection 39(1)R table after the
                            // shareholder one, in the order of the sections.
                            da.Update(dspersonal, "CompanyDirectorSubsection39OneR");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }

                        #endregion

                        #region Company CbCR Detail

                        try
                        {
                            // CompanyCbCRDetail is the last table stamped with the three-part key
                            // before the commit.
                            foreach (DsPersonal.CompanyCbCRDetailRow tr_ds in dspersonal.CompanyCbCRDetail)
                            {
                                if (tr_ds.RowState == System.Data.DataRowState.Deleted)
                                    continue;
                                tr_ds.TaxId = dspersonal.Personal[0].TaxId;
                                tr_ds.PersonId = dspersonal.Personal[0].PersonId;
                                tr_ds.TaxYear = dspersonal.Personal[0].TaxYear;
                            }

                            // Insert, update and delete commands are assigned for this table.
                            da.InsertCommand = this.GetCompanyCbCRDetail_InsertCmd();
                            da.InsertCommand.Transaction = tr;
                            da.UpdateCommand = this.GetCompanyCbCRDetail_EditCmd();
                            da.UpdateCommand.Transaction = tr;
                            da.DeleteCommand = this.GetCompanyCbCRDetail_DeleteCmd();
                            da.DeleteCommand.Transaction = tr;

                            // This is the last Update before the commit. A new child table has to
                            // get its own section before tr.Commit and its name in the
                            // AcceptChanges list below, or its rows would not be saved or would
                            // stay pending.
                            da.Update(dspersonal, "CompanyCbCRDetail");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }

                        #endregion

                        // The commit happens only after every table's Update has succeeded. A
                        // failure in any section jumps to the catch before this point is reached.
                        tr.Commit();
                        // AcceptChangesDuringUpdate is switched back on before the accept pass, so
                        // any later use of da goes back to accepting each row as it is written.
                        da.AcceptChangesDuringUpdate = true;
                        // The list names all 21 tables in the same order as the sections above.
                        // AcceptChanges turns Added and Modified rows into Unchanged ones and
                        // removes Deleted rows, so a table left off this list would keep reporting
                        // its rows as pending changes after a successful save.
                        foreach (string table in new string[] { "Personal", "TaxFilePassword", "TaxFileNo", "TaxFileRemark", "ContactInfo", "PersonalIRB", "PersonalBusiness", "CompanyStatusOfCompany", "PersonalBusinessCode", "PersonalIncentive", "PersonalMPartnership", "PersonalMPartnershipCode", "BusinessStaff", "PersonalSTDInfo", "PersonalCP38Info", "CompanyDirector", "CompanyShareHolder", "CompanyRelationship", "CompanySHolderSubsection39OneR", "CompanyDirectorSubsection39OneR", "CompanyCbCRDetail" })
                            dspersonal.Tables[table].AcceptChanges();
                        // Switching EnforceConstraints back on makes the DataSet check its
                        // constraints across all tables at that moment, after the restamped keys
                        // and accepted rows are in place.
                        dspersonal.EnforceConstraints = true;
                    }
                    catch
                    {
                        // The rollback undoes the rows already written by earlier sections.
                        // Because the DataSet rows have already been restamped, the caller's
                        // DataSet values may no longer match the database afterwards.
                        tr.Rollback();
                        // da is checked here because the failure being handled may be the
                        // ObjectDisposedException raised when da is null. In that case there is no
                        // setting on da to restore.
                        if (da != null)
                            da.AcceptChangesDuringUpdate = true;
                        dspersonal.EnforceConstraints = true;
                        // The bare throw rethrows the original exception with its stack trace
                        // intact, so the caller sees the SQL or concurrency error that caused the
                        // failure.
                        throw;
                    }
                }
            }
        }
    }
}
