/*
 * Builds, on first request, the SqlCommand objects that save rows for partnership members, their
 * basis-period apportionments, the per-member shares of those apportionments, and a person's
 * partnerships and partnership business codes, each through its own stored procedure. Every getter
 * checks its cached field. Only when that field is null does it create the command, bind it to the
 * connection from GetConnection, and map each procedure parameter to a same-named DataRow column
 * through SourceColumn, which a DbDataAdapter uses to fill the parameter from the row it is
 * saving. Later calls return the same instance, so the connection and parameter list are fixed at
 * first use, and the parameter values are overwritten for every row run through the command.
 * Insert and edit commands copy the first row their procedure returns back into the saved DataRow;
 * delete commands do not.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;

namespace Tax.DataAccess
{
    public partial class Personals : IDisposable
    {
        #region Service Methods to access Database
        /// <summary>
        /// Returns the insert command for partnership-member rows, building it on the first call.
        /// Its parameter list is the widest in this file. The first three parameters, TaxId,
        /// PersonId and TaxYear, lead every command here. Together with Name and PartnerId they are
        /// exactly what the matching delete command sends, so those five columns are what each row
        /// is identified by when it is removed.
        /// </summary>
        private SqlCommand GetPartnershipMember_InsertCmd()
        {
            // The null check makes construction happen once per Personals instance. Everything set
            // inside this block, including the connection and the parameter list, stays as first
            // built for the life of this object.
            if (this.insert_PartnershipMemberCmd == null)
            {
                this.insert_PartnershipMemberCmd = new SqlCommand();
                // GetConnection is called here and only here for this command, so the command
                // holds on to that one connection object. If the class later hands out a different
                // connection, a command that was already built keeps using the old one.
                this.insert_PartnershipMemberCmd.Connection = this.GetConnection();
                this.insert_PartnershipMemberCmd.CommandText = "sp_add_PartnershipMember";
                // With CommandType.StoredProcedure, CommandText is only the procedure name and
                // SqlClient passes the parameters by name. Each name below must therefore match a
                // parameter of the procedure, while the order in which they are added does not
                // matter to the call.
                this.insert_PartnershipMemberCmd.CommandType = CommandType.StoredProcedure;
                this.insert_PartnershipMemberCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                this.insert_PartnershipMemberCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                this.insert_PartnershipMemberCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                // For VarChar parameters the size caps what SqlClient sends to the server. A
                // 60-character Name in the row reaches the procedure as its first 56 characters,
                // and no error is raised on the client.
                this.insert_PartnershipMemberCmd.Parameters.Add("@Name", SqlDbType.VarChar, 56).SourceColumn = "Name";
                this.insert_PartnershipMemberCmd.Parameters.Add("@PartnerId", SqlDbType.Int).SourceColumn = "PartnerId";
                this.insert_PartnershipMemberCmd.Parameters.Add("@TaxType", SqlDbType.Int).SourceColumn = "TaxType";
                // A tax reference is held as three separate columns, TaxRefNo0, TaxRefNo1 and
                // TaxRefNo2, each sent with its own limit of 11, 2 and 1 characters. An
                // 11-character first part therefore fits exactly, and anything longer is cut to
                // 11.
                this.insert_PartnershipMemberCmd.Parameters.Add("@TaxRefNo0", SqlDbType.VarChar, 11).SourceColumn = "TaxRefNo0";
                this.insert_PartnershipMemberCmd.Parameters.Add("@TaxRefNo1", SqlDbType.VarChar, 2).SourceColumn = "TaxRefNo1";
                this.insert_PartnershipMemberCmd.Parameters.Add("@TaxRefNo2", SqlDbType.VarChar, 1).SourceColumn = "TaxRefNo2";
                // A DBNull in the row's AppointDate or CessationDate column is passed to the
                // procedure as SQL NULL. A member with no cessation recorded can therefore be
                // saved without a placeholder value.
                this.insert_PartnershipMemberCmd.Parameters.Add("@AppointDate", SqlDbType.DateTime).SourceColumn = "AppointDate";
                this.insert_PartnershipMemberCmd.Parameters.Add("@CessationDate", SqlDbType.DateTime).SourceColumn = "CessationDate";
                // Phone and mobile numbers are split in the same way as the tax reference, into a
                // part of up to 3 characters and a part of up to 10, each read from its own
                // column. HPPhoneCodeCountryId is sent as a separate integer beside them.
                this.insert_PartnershipMemberCmd.Parameters.Add("@TelNo0", SqlDbType.VarChar, 3).SourceColumn = "TelNo0";
                this.insert_PartnershipMemberCmd.Parameters.Add("@TelNo1", SqlDbType.VarChar, 10).SourceColumn = "TelNo1";
                this.insert_PartnershipMemberCmd.Parameters.Add("@HPNo0", SqlDbType.VarChar, 3).SourceColumn = "HPNo0";
                this.insert_PartnershipMemberCmd.Parameters.Add("@HPNo1", SqlDbType.VarChar, 10).SourceColumn = "HPNo1";
                this.insert_PartnershipMemberCmd.Parameters.Add("@HPPhoneCodeCountryId", SqlDbType.Int).SourceColumn = "HPPhoneCodeCountryId";
                this.insert_PartnershipMemberCmd.Parameters.Add("@Email", SqlDbType.VarChar, 100).SourceColumn = "Email";
                this.insert_PartnershipMemberCmd.Parameters.Add("@ResAddress", SqlDbType.VarChar, 200).SourceColumn = "ResAddress";
                this.insert_PartnershipMemberCmd.Parameters.Add("@ResPostCode", SqlDbType.VarChar, 10).SourceColumn = "ResPostCode";
                this.insert_PartnershipMemberCmd.Parameters.Add("@ResTown", SqlDbType.VarChar, 100).SourceColumn = "ResTown";
                this.insert_PartnershipMemberCmd.Parameters.Add("@ResState", SqlDbType.VarChar, 100).SourceColumn = "ResState";
                this.insert_PartnershipMemberCmd.Parameters.Add("@CountryResId", SqlDbType.Int).SourceColumn = "CountryResId";
                // UseCard is sent as an Int rather than a Bit. Its value goes through to the
                // procedure unchanged, next to CardNo, which is limited to 12 characters.
                this.insert_PartnershipMemberCmd.Parameters.Add("@UseCard", SqlDbType.Int).SourceColumn = "UseCard";
                this.insert_PartnershipMemberCmd.Parameters.Add("@CardNo", SqlDbType.VarChar, 12).SourceColumn = "CardNo";
                // IsPartnership is sent only by this insert command. The edit command below has no
                // @IsPartnership parameter, so a later change to that column in the row is not
                // passed on when the row is saved as modified.
                this.insert_PartnershipMemberCmd.Parameters.Add("@IsPartnership", SqlDbType.Bit).SourceColumn = "IsPartnership";
                this.insert_PartnershipMemberCmd.Parameters.Add("@PartnershipStatus", SqlDbType.Int).SourceColumn = "PartnershipStatus";
                this.insert_PartnershipMemberCmd.Parameters.Add("@IsPrecedent", SqlDbType.Bit).SourceColumn = "IsPrecedent";
                // After the procedure runs, the adapter copies the columns of the first row the
                // procedure returns into the inserted DataRow, matching them by column name.
                // Values the server assigns thereby appear in the DataSet. If the procedure
                // returns no row, nothing is copied.
                this.insert_PartnershipMemberCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }

            // The same cached instance comes back on every call, with the parameter values left
            // over from whichever row used it last.
            return this.insert_PartnershipMemberCmd;
        }

        /// <summary>
        /// Returns the edit command for partnership-member rows. Compared with the insert command
        /// it adds original-value copies of Name and PartnerId and a TrackId parameter, and it
        /// leaves out IsPartnership.
        /// </summary>
        private SqlCommand GetPartnershipMember_EditCmd()
        {
            if (this.update_PartnershipMemberCmd == null)
            {
                this.update_PartnershipMemberCmd = new SqlCommand();
                this.update_PartnershipMemberCmd.Connection = this.GetConnection();
                this.update_PartnershipMemberCmd.CommandText = "sp_upd_PartnershipMember";
                this.update_PartnershipMemberCmd.CommandType = CommandType.StoredProcedure;
                this.update_PartnershipMemberCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                this.update_PartnershipMemberCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                this.update_PartnershipMemberCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                this.update_PartnershipMemberCmd.Parameters.Add("@Name", SqlDbType.VarChar, 56).SourceColumn = "Name";
                // @OldName reads the same Name column but from its Original version, the value the
                // row held when it was loaded or last accepted. If Name was edited from "A" to
                // "B", @Name gets "B" and @OldName gets "A". Without this parameter the procedure
                // would see only the new value.
                SqlParameter newParameterArg3 = this.update_PartnershipMemberCmd.Parameters.Add("@OldName", SqlDbType.VarChar, 56);
                newParameterArg3.SourceColumn = "Name";
                newParameterArg3.SourceVersion = DataRowVersion.Original;
                this.update_PartnershipMemberCmd.Parameters.Add("@PartnerId", SqlDbType.Int).SourceColumn = "PartnerId";
                // PartnerId gets the same pairing. If a row's PartnerId changed from 5 to 7, the
                // procedure receives @PartnerId = 7 and @OldPartnerId = 5, both taken from the one
                // row.
                SqlParameter newParameterArg4 = this.update_PartnershipMemberCmd.Parameters.Add("@OldPartnerId", SqlDbType.Int);
                newParameterArg4.SourceColumn = "PartnerId";
                newParameterArg4.SourceVersion = DataRowVersion.Original;
                this.update_PartnershipMemberCmd.Parameters.Add("@TaxType", SqlDbType.Int).SourceColumn = "TaxType";
                this.update_PartnershipMemberCmd.Parameters.Add("@TaxRefNo0", SqlDbType.VarChar, 11).SourceColumn = "TaxRefNo0";
                this.update_PartnershipMemberCmd.Parameters.Add("@TaxRefNo1", SqlDbType.VarChar, 2).SourceColumn = "TaxRefNo1";
                this.update_PartnershipMemberCmd.Parameters.Add("@TaxRefNo2", SqlDbType.VarChar, 1).SourceColumn = "TaxRefNo2";
                this.update_PartnershipMemberCmd.Parameters.Add("@AppointDate", SqlDbType.DateTime).SourceColumn = "AppointDate";
                this.update_PartnershipMemberCmd.Parameters.Add("@CessationDate", SqlDbType.DateTime).SourceColumn = "CessationDate";
                this.update_PartnershipMemberCmd.Parameters.Add("@TelNo0", SqlDbType.VarChar, 3).SourceColumn = "TelNo0";
                this.update_PartnershipMemberCmd.Parameters.Add("@TelNo1", SqlDbType.VarChar, 10).SourceColumn = "TelNo1";
                this.update_PartnershipMemberCmd.Parameters.Add("@HPNo0", SqlDbType.VarChar, 3).SourceColumn = "HPNo0";
                this.update_PartnershipMemberCmd.Parameters.Add("@HPNo1", SqlDbType.VarChar, 10).SourceColumn = "HPNo1";
                this.update_PartnershipMemberCmd.Parameters.Add("@HPPhoneCodeCountryId", SqlDbType.Int).SourceColumn = "HPPhoneCodeCountryId";
                this.update_PartnershipMemberCmd.Parameters.Add("@Email", SqlDbType.VarChar, 100).SourceColumn = "Email";
                this.update_PartnershipMemberCmd.Parameters.Add("@ResAddress", SqlDbType.VarChar, 200).SourceColumn = "ResAddress";
                this.update_PartnershipMemberCmd.Parameters.Add("@ResPostCode", SqlDbType.VarChar, 10).SourceColumn = "ResPostCode";
                this.update_PartnershipMemberCmd.Parameters.Add("@ResTown", SqlDbType.VarChar, 100).SourceColumn = "ResTown";
                this.update_PartnershipMemberCmd.Parameters.Add("@ResState", SqlDbType.VarChar, 100).SourceColumn = "ResState";
                this.update_PartnershipMemberCmd.Parameters.Add("@CountryResId", SqlDbType.Int).SourceColumn = "CountryResId";
                this.update_PartnershipMemberCmd.Parameters.Add("@UseCard", SqlDbType.Int).SourceColumn = "UseCard";
                this.update_PartnershipMemberCmd.Parameters.Add("@CardNo", SqlDbType.VarChar, 12).SourceColumn = "CardNo";
                // No @IsPartnership parameter appears in this list. Whatever the row holds in that
                // column is not sent when the row is saved as modified.
                this.update_PartnershipMemberCmd.Parameters.Add("@PartnershipStatus", SqlDbType.Int).SourceColumn = "PartnershipStatus";
                this.update_PartnershipMemberCmd.Parameters.Add("@IsPrecedent", SqlDbType.Bit).SourceColumn = "IsPrecedent";
                // TrackId is sent by every edit and delete command in this file, as NVarChar of up
                // to 128 characters. None of the insert commands send it.
                this.update_PartnershipMemberCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
                // After an edit, the first row the procedure returns overwrites the matching
                // columns of the edited DataRow, so that row reflects what the server returned.
                this.update_PartnershipMemberCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }
            return this.update_PartnershipMemberCmd;
        }

        /// <summary>
        /// Returns the delete command for partnership-member rows. It sends only the identifying
        /// columns TaxId, PersonId, TaxYear, Name and PartnerId, plus TrackId. No detail columns
        /// are passed.
        /// </summary>
        private SqlCommand GetPartnershipMember_DeleteCmd()
        {
            if (this.delete_PartnershipMemberCmd == null)
            {
                this.delete_PartnershipMemberCmd = new SqlCommand();
                this.delete_PartnershipMemberCmd.Connection = this.GetConnection();
                this.delete_PartnershipMemberCmd.CommandText = "sp_del_PartnershipMember";
                this.delete_PartnershipMemberCmd.CommandType = CommandType.StoredProcedure;
                this.delete_PartnershipMemberCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                this.delete_PartnershipMemberCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                this.delete_PartnershipMemberCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                this.delete_PartnershipMemberCmd.Parameters.Add("@Name", SqlDbType.VarChar, 56).SourceColumn = "Name";
                this.delete_PartnershipMemberCmd.Parameters.Add("@PartnerId", SqlDbType.Int).SourceColumn = "PartnerId";
				// TrackId goes along with the identifying columns here, just as it does in the
				// edit command.
				this.delete_PartnershipMemberCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            // UpdatedRowSource is not set on this command, so it keeps its default. This differs
            // from the insert and edit commands, which explicitly take back the first returned
            // record.
            return this.delete_PartnershipMemberCmd;
        }


        /// <summary>
        /// Returns the insert command for basis-period apportionment rows. The delete command for
        /// this table identifies a row by TaxId, PersonId, TaxYear and Account. Each row also
        /// carries a StartDate and EndDate, an IsApportion flag and an integer Portion.
        /// </summary>
        private SqlCommand GetPMBasisAppoint_InsertCmd()
        {
            if (this.insert_PMBasisAppointCmd == null)
            {
                this.insert_PMBasisAppointCmd = new SqlCommand();
                this.insert_PMBasisAppointCmd.Connection = this.GetConnection();
                this.insert_PMBasisAppointCmd.CommandText = "sp_add_PartnershipBasisAppoint";
                this.insert_PMBasisAppointCmd.CommandType = CommandType.StoredProcedure;
                this.insert_PMBasisAppointCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                this.insert_PMBasisAppointCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                this.insert_PMBasisAppointCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                this.insert_PMBasisAppointCmd.Parameters.Add("@Account", SqlDbType.Int).SourceColumn = "Account";
                this.insert_PMBasisAppointCmd.Parameters.Add("@StartDate", SqlDbType.DateTime).SourceColumn = "StartDate";
                this.insert_PMBasisAppointCmd.Parameters.Add("@EndDate", SqlDbType.DateTime).SourceColumn = "EndDate";
                // IsApportion is a Bit, so the row's boolean is sent as 0 or 1, and a DBNull in
                // the row is sent as NULL.
                this.insert_PMBasisAppointCmd.Parameters.Add("@IsApportion", SqlDbType.Bit).SourceColumn = "IsApportion";
                this.insert_PMBasisAppointCmd.Parameters.Add("@Portion", SqlDbType.Int).SourceColumn = "Portion";
                // As with the member insert, any columns returned in the procedure's first row are
                // written back into the inserted DataRow.
                this.insert_PMBasisAppointCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }

            return this.insert_PMBasisAppointCmd;
        }

        /// <summary>
        /// Returns the edit command for basis-period apportionment rows. It takes the same
        /// parameters as the insert command plus TrackId. No parameter here uses the Original row
        /// version, so if Account is changed in the row, the procedure receives only the new value.
        /// </summary>
        private SqlCommand GetPMBasisAppoint_EditCmd()
        {
            if (this.update_PMBasisAppointCmd == null)
            {
                this.update_PMBasisAppointCmd = new SqlCommand();
                this.update_PMBasisAppointCmd.Connection = this.GetConnection();
                this.update_PMBasisAppointCmd.CommandText = "sp_upd_PartnershipBasisAppoint";
                this.update_PMBasisAppointCmd.CommandType = CommandType.StoredProcedure;
                this.update_PMBasisAppointCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                this.update_PMBasisAppointCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                this.update_PMBasisAppointCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                this.update_PMBasisAppointCmd.Parameters.Add("@Account", SqlDbType.Int).SourceColumn = "Account";
                this.update_PMBasisAppointCmd.Parameters.Add("@StartDate", SqlDbType.DateTime).SourceColumn = "StartDate";
                this.update_PMBasisAppointCmd.Parameters.Add("@EndDate", SqlDbType.DateTime).SourceColumn = "EndDate";
                this.update_PMBasisAppointCmd.Parameters.Add("@IsApportion", SqlDbType.Bit).SourceColumn = "IsApportion";
                this.update_PMBasisAppointCmd.Parameters.Add("@Portion", SqlDbType.Int).SourceColumn = "Portion";
                this.update_PMBasisAppointCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
                // The first row the procedure returns is copied back into the edited row, just as
                // for the member edit command.
                this.update_PMBasisAppointCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }

            return this.update_PMBasisAppointCmd;
        }


        /// <summary>
        /// Returns the delete command for basis-period apportionment rows. It sends the four
        /// identifying integers and TrackId, and nothing about the period or the portion.
        /// </summary>
        private SqlCommand GetPMBasisAppoint_DeleteCmd()
        {
            if (this.delete_PMBasisAppointCmd == null)
            {
                this.delete_PMBasisAppointCmd = new SqlCommand();
                this.delete_PMBasisAppointCmd.Connection = this.GetConnection();
                this.delete_PMBasisAppointCmd.CommandText = "sp_del_PartnershipBasisAppoint";
                this.delete_PMBasisAppointCmd.CommandType = CommandType.StoredProcedure;
                this.delete_PMBasisAppointCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                this.delete_PMBasisAppointCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                this.delete_PMBasisAppointCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                this.delete_PMBasisAppointCmd.Parameters.Add("@Account", SqlDbType.Int).SourceColumn = "Account";
                this.delete_PMBasisAppointCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return this.delete_PMBasisAppointCmd;
        }

        /// <summary>
        /// Returns the insert command for one member's share within a basis-period apportionment.
        /// Its identifying columns are those of the apportionment row, TaxId, PersonId, TaxYear and
        /// Account, extended with PartnerId and Name, which matches what the delete command for
        /// this table sends.
        /// </summary>
        private SqlCommand GetPMBasisAppointM_InsertCmd()
        {
            if (this.insert_PMBasisAppointMCmd == null)
            {
                this.insert_PMBasisAppointMCmd = new SqlCommand();
                this.insert_PMBasisAppointMCmd.Connection = this.GetConnection();
                this.insert_PMBasisAppointMCmd.CommandText = "sp_add_PartnershipBasisAppointMember";
                this.insert_PMBasisAppointMCmd.CommandType = CommandType.StoredProcedure;
                this.insert_PMBasisAppointMCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                this.insert_PMBasisAppointMCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                this.insert_PMBasisAppointMCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                this.insert_PMBasisAppointMCmd.Parameters.Add("@Account", SqlDbType.Int).SourceColumn = "Account";
                this.insert_PMBasisAppointMCmd.Parameters.Add("@PartnerId", SqlDbType.Int).SourceColumn = "PartnerId";
                this.insert_PMBasisAppointMCmd.Parameters.Add("@Name", SqlDbType.VarChar, 56).SourceColumn = "Name";
                // Share is the only Decimal parameter in this file. Every other numeric parameter
                // here is an Int or a Bit.
                this.insert_PMBasisAppointMCmd.Parameters.Add("@Share", SqlDbType.Decimal).SourceColumn = "Share";
                // IsHoldBalApportion and IsApportion are both Bit flags read from their own
                // columns. Portion sits between them as an Int.
                this.insert_PMBasisAppointMCmd.Parameters.Add("@IsHoldBalApportion", SqlDbType.Bit).SourceColumn = "IsHoldBalApportion";
                this.insert_PMBasisAppointMCmd.Parameters.Add("@Portion", SqlDbType.Int).SourceColumn = "Portion";
                this.insert_PMBasisAppointMCmd.Parameters.Add("@IsApportion", SqlDbType.Bit).SourceColumn = "IsApportion";
                // Columns returned in the procedure's first row are copied back into the inserted
                // member-share row.
                this.insert_PMBasisAppointMCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }

            return this.insert_PMBasisAppointMCmd;
        }

        /// <summary>
        /// Returns the edit command for member-share rows: the insert parameters plus TrackId.
        /// Unlike the partnership-member edit command, it sends Name and PartnerId only in their
        /// current version. A row whose PartnerId moved from 5 to 7 therefore reaches the procedure
        /// with 7 alone.
        /// </summary>
        private SqlCommand GetPMBasisAppointM_EditCmd()
        {
            if (this.update_PMBasisAppointMCmd == null)
            {
                this.update_PMBasisAppointMCmd = new SqlCommand();
                this.update_PMBasisAppointMCmd.Connection = this.GetConnection();
                this.update_PMBasisAppointMCmd.CommandText = "sp_upd_PartnershipBasisAppointMember";
                this.update_PMBasisAppointMCmd.CommandType = CommandType.StoredProcedure;
                this.update_PMBasisAppointMCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                this.update_PMBasisAppointMCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                this.update_PMBasisAppointMCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                this.update_PMBasisAppointMCmd.Parameters.Add("@Account", SqlDbType.Int).SourceColumn = "Account";
                this.update_PMBasisAppointMCmd.Parameters.Add("@PartnerId", SqlDbType.Int).SourceColumn = "PartnerId";
                this.update_PMBasisAppointMCmd.Parameters.Add("@Name", SqlDbType.VarChar, 56).SourceColumn = "Name";
                this.update_PMBasisAppointMCmd.Parameters.Add("@Share", SqlDbType.Decimal).SourceColumn = "Share";
                this.update_PMBasisAppointMCmd.Parameters.Add("@IsHoldBalApportion", SqlDbType.Bit).SourceColumn = "IsHoldBalApportion";
                this.update_PMBasisAppointMCmd.Parameters.Add("@Portion", SqlDbType.Int).SourceColumn = "Portion";
                this.update_PMBasisAppointMCmd.Parameters.Add("@IsApportion", SqlDbType.Bit).SourceColumn = "IsApportion";
                this.update_PMBasisAppointMCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
                // The first returned row overwrites the matching columns of the edited
                // member-share row.
                this.update_PMBasisAppointMCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }
            return this.update_PMBasisAppointMCmd;
        }

        /// <summary>
        /// Returns the delete command for member-share rows. It sends the six identifying columns,
        /// TaxId, PersonId, TaxYear, Account, PartnerId and Name, together with TrackId.
        /// </summary>
        private SqlCommand GetPMBasisAppointM_DeleteCmd()
        {
            if (this.delete_PMBasisAppointMCmd == null)
            {
                this.delete_PMBasisAppointMCmd = new SqlCommand();
                this.delete_PMBasisAppointMCmd.Connection = this.GetConnection();
                this.delete_PMBasisAppointMCmd.CommandText = "sp_del_PartnershipBasisAppointMember";
                this.delete_PMBasisAppointMCmd.CommandType = CommandType.StoredProcedure;
                this.delete_PMBasisAppointMCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                this.delete_PMBasisAppointMCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                this.delete_PMBasisAppointMCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                this.delete_PMBasisAppointMCmd.Parameters.Add("@Account", SqlDbType.Int).SourceColumn = "Account";
                this.delete_PMBasisAppointMCmd.Parameters.Add("@PartnerId", SqlDbType.Int).SourceColumn = "PartnerId";
                this.delete_PMBasisAppointMCmd.Parameters.Add("@Name", SqlDbType.VarChar, 56).SourceColumn = "Name";
                this.delete_PMBasisAppointMCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return this.delete_PMBasisAppointMCmd;
        }


        /// <summary>
        /// Returns the insert command for a partnership linked to a person for a tax year.
        /// MPartnershipId identifies the row alongside TaxId, PersonId and TaxYear, which is what
        /// the delete command sends. The tax reference here uses only two parts, TaxRefNo0 and
        /// TaxRefNo1, with limits of 11 and 2 characters.
        /// </summary>
        private SqlCommand GetPersonalMPartnership_InsertCmd()
        {
            if (this.insert_PMPartnershipCmd == null)
            {
                this.insert_PMPartnershipCmd = new SqlCommand();
                this.insert_PMPartnershipCmd.Connection = this.GetConnection();
                this.insert_PMPartnershipCmd.CommandText = "sp_add_PersonalMPartnership";
                this.insert_PMPartnershipCmd.CommandType = CommandType.StoredProcedure;
                this.insert_PMPartnershipCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                this.insert_PMPartnershipCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                this.insert_PMPartnershipCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                this.insert_PMPartnershipCmd.Parameters.Add("@MPartnershipId", SqlDbType.Int).SourceColumn = "MPartnershipId";
                this.insert_PMPartnershipCmd.Parameters.Add("@TaxRefNo0", SqlDbType.VarChar, 11).SourceColumn = "TaxRefNo0";
                this.insert_PMPartnershipCmd.Parameters.Add("@TaxRefNo1", SqlDbType.VarChar, 2).SourceColumn = "TaxRefNo1";
                // CompanyName is capped at 72 characters and BusRegisterNo at 12. Longer values
                // reach the procedure cut to those lengths.
                this.insert_PMPartnershipCmd.Parameters.Add("@CompanyName", SqlDbType.VarChar, 72).SourceColumn = "CompanyName";
                this.insert_PMPartnershipCmd.Parameters.Add("@BusRegisterNo", SqlDbType.VarChar, 12).SourceColumn = "BusRegisterNo";
                this.insert_PMPartnershipCmd.Parameters.Add("@Address", SqlDbType.VarChar, 150).SourceColumn = "Address";
                // PostCode is limited to 5 characters, whereas ResPostCode in the member commands
                // allows 10. A 6-character code saved through this command would therefore arrive
                // as its first 5 characters.
                this.insert_PMPartnershipCmd.Parameters.Add("@PostCode", SqlDbType.VarChar, 5).SourceColumn = "PostCode";
                this.insert_PMPartnershipCmd.Parameters.Add("@State", SqlDbType.VarChar, 100).SourceColumn = "State";
                this.insert_PMPartnershipCmd.Parameters.Add("@Town", SqlDbType.VarChar, 100).SourceColumn = "Town";
                // OrderNo is an integer column that this command and the partnership-code insert
                // command both send.
                this.insert_PMPartnershipCmd.Parameters.Add("@OrderNo", SqlDbType.Int).SourceColumn = "OrderNo";
                // Columns returned in the procedure's first row are copied back into the inserted
                // partnership row.
                this.insert_PMPartnershipCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }

            return this.insert_PMPartnershipCmd;
        }

        /// <summary>
        /// Returns the edit command for a person's partnership rows. It sends the same columns as
        /// the insert command plus TrackId, and every value comes from the row's current version.
        /// </summary>
        private SqlCommand GetPersonalMPartnership_EditCmd()
        {
            if (this.update_PMPartnershipCmd == null)
            {
                this.update_PMPartnershipCmd = new SqlCommand();
                this.update_PMPartnershipCmd.Connection = this.GetConnection();
                this.update_PMPartnershipCmd.CommandText = "sp_upd_PersonalMPartnership";
                this.update_PMPartnershipCmd.CommandType = CommandType.StoredProcedure;
                this.update_PMPartnershipCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                this.update_PMPartnershipCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                this.update_PMPartnershipCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                this.update_PMPartnershipCmd.Parameters.Add("@MPartnershipId", SqlDbType.Int).SourceColumn = "MPartnershipId";
                this.update_PMPartnershipCmd.Parameters.Add("@TaxRefNo0", SqlDbType.VarChar, 11).SourceColumn = "TaxRefNo0";
                this.update_PMPartnershipCmd.Parameters.Add("@TaxRefNo1", SqlDbType.VarChar, 2).SourceColumn = "TaxRefNo1";
                this.update_PMPartnershipCmd.Parameters.Add("@CompanyName", SqlDbType.VarChar, 72).SourceColumn = "CompanyName";
                this.update_PMPartnershipCmd.Parameters.Add("@BusRegisterNo", SqlDbType.VarChar, 12).SourceColumn = "BusRegisterNo";
                this.update_PMPartnershipCmd.Parameters.Add("@Address", SqlDbType.VarChar, 150).SourceColumn = "Address";
                this.update_PMPartnershipCmd.Parameters.Add("@PostCode", SqlDbType.VarChar, 5).SourceColumn = "PostCode";
                this.update_PMPartnershipCmd.Parameters.Add("@State", SqlDbType.VarChar, 100).SourceColumn = "State";
                this.update_PMPartnershipCmd.Parameters.Add("@Town", SqlDbType.VarChar, 100).SourceColumn = "Town";
                this.update_PMPartnershipCmd.Parameters.Add("@OrderNo", SqlDbType.Int).SourceColumn = "OrderNo";
                this.update_PMPartnershipCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
                // The edited row is refreshed from the first row the procedure returns.
                this.update_PMPartnershipCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }

            return this.update_PMPartnershipCmd;
        }

        /// <summary>
        /// Returns the delete command for a person's partnership rows. It sends the four
        /// identifying integers, TaxId, PersonId, TaxYear and MPartnershipId, together with
        /// TrackId.
        /// </summary>
        private SqlCommand GetPersonalMPartnership_DeleteCmd()
        {
            if (this.delete_PMPartnershipCmd == null)
            {
                this.delete_PMPartnershipCmd = new SqlCommand();
                this.delete_PMPartnershipCmd.Connection = this.GetConnection();
                this.delete_PMPartnershipCmd.CommandText = "sp_del_PersonalMPartnership";
                this.delete_PMPartnershipCmd.CommandType = CommandType.StoredProcedure;
                this.delete_PMPartnershipCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                this.delete_PMPartnershipCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                this.delete_PMPartnershipCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                this.delete_PMPartnershipCmd.Parameters.Add("@MPartnershipId", SqlDbType.Int).SourceColumn = "MPartnershipId";
                this.delete_PMPartnershipCmd.Parameters.Add("@TrackId", SqlDbType.NVarChar, 128).SourceColumn = "TrackId";
            }
            return this.delete_PMPartnershipCmd;
        }

        /// <summary>
        /// Returns the insert command that attaches a business code to a person's partnership. It
        /// links BusId to the row's TaxId, PersonId, TaxYear and MPartnershipId and keeps an
        /// OrderNo. Unlike every other insert command here, it sends no text columns at all.
        /// </summary>
        private SqlCommand GetPersonalMPartnershipCode_InsertCmd()
        {
            if (this.insert_PMPartnershipCodeCmd == null)
            {
                this.insert_PMPartnershipCodeCmd = new SqlCommand();
                this.insert_PMPartnershipCodeCmd.Connection = this.GetConnection();
                this.insert_PMPartnershipCodeCmd.CommandText = "sp_add_PersonalMPartnershipCode";
                this.insert_PMPartnershipCodeCmd.CommandType = CommandType.StoredProcedure;
                this.insert_PMPartnershipCodeCmd.Parameters.Add("@TaxId", SqlDbType.Int).SourceColumn = "TaxId";
                this.insert_PMPartnershipCodeCmd.Parameters.Add("@PersonId", SqlDbType.Int).SourceColumn = "PersonId";
                this.insert_PMPartnershipCodeCmd.Parameters.Add("@TaxYear", SqlDbType.Int).SourceColumn = "TaxYear";
                this.insert_PMPartnershipCodeCmd.Parameters.Add("@MPartnershipId", SqlDbType.Int).SourceColumn = "MPartnershipId";
                this.insert_PMPartnershipCodeCmd.Parameters.Add("@BusId", SqlDbType.Int).SourceColumn = "BusId";
                this.insert_PMPartnershipCodeCmd.Parameters.Add("@OrderNo", SqlDbType.Int).SourceColumn = "OrderNo";
                // Any columns returned in the procedure's first row are written back into the
                // inserted code row.
                this.insert_PMPartnershipCodeCmd.UpdatedRowSource = UpdateRowSource.FirstReturnedRecord;
            }

            return this.insert_PMPartnershipCodeCmd;
        }
        #endregion
    }
}
