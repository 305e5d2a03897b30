// Personals: the accounts and members of a partnership return, the member link to the next tax year,
// the master list check and the working-sheet command.
using System;
using System.Data;
using System.Data.SqlClient;
using Tax.Common;

namespace Tax.DataAccess
{
    public partial class Personals
    {
        /// <summary>
        /// Returns the accounts of a partnership return with their names.
        /// </summary>
        public DsPersonal GetAll_AccountName(int taxId)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(Personals).FullName);

            DsPersonal dsAccount = new DsPersonal();
            da.SelectCommand = GetAllAccountNameCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.Fill(dsAccount, "PartnershipBasisAppointAccount");

            return dsAccount;
        }

        private SqlCommand GetAllAccountNameCmd()
        {
            // The slot is shared with the other getters; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_all_PartnershipBasisAppointAccount")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_all_PartnershipBasisAppointAccount";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return selectCmd;
        }

        /// <summary>
        /// Returns the members of a partnership return for one account.
        /// </summary>
        public DsPersonal GetAll_PartnershipMembers(int taxId, int account)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(Personals).FullName);

            DsPersonal dsMember = new DsPersonal();
            da.SelectCommand = GetAllPartnershipMembersByAccountCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.SelectCommand.Parameters["@Account"].Value = account;
            da.Fill(dsMember, "PartnershipMember");

            return dsMember;
        }

        private SqlCommand GetAllPartnershipMembersByAccountCmd()
        {
            // The slot is shared with the other getters; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_all_PartnershipMember_By_Account")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_all_PartnershipMember_By_Account";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
                selectCmd.Parameters.Add("@Account", SqlDbType.Int);
            }
            return selectCmd;
        }

        /// <summary>
        /// Returns every member of a partnership return.
        /// </summary>
        public DsPersonal GetAll_PartnershipMembers(int taxId)
        {
            if (da == null)
                throw new ObjectDisposedException(typeof(Personals).FullName);

            DsPersonal dsMember = new DsPersonal();
            da.SelectCommand = GetAllPartnershipMembersCmd();
            da.SelectCommand.Parameters["@TaxId"].Value = taxId;
            da.Fill(dsMember, "PartnershipMember");

            return dsMember;
        }

        private SqlCommand GetAllPartnershipMembersCmd()
        {
            // The slot is shared with the other getters; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_all_PartnershipMember")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_all_PartnershipMember";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return selectCmd;
        }

        /// <summary>
        /// Returns the members of a partnership return for one account, as GetAll_PartnershipMembers(taxId,
        /// account) does.
        /// </summary>
        public DsPersonal GetAll_PartnershipMembers_ByAccount(int taxId, int account)
        {
            return GetAll_PartnershipMembers(taxId, account);
        }

        public bool GeneratePartnershipMemberLink(int curTaxId, int nextTaxYear)
        {
            SqlCommand cmd = GetGeneratePartnershipMemberLinkCmd();
            cmd.Parameters["@CurTaxId"].Value = curTaxId;
            cmd.Parameters["@NextTaxYear"].Value = nextTaxYear;
            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        private SqlCommand GetGeneratePartnershipMemberLinkCmd()
        {
            // The slot is shared with the other getters; it is rebuilt when it holds another procedure.
            if (existCmd == null || existCmd.CommandText != "sp_copy_PartnershipMember_NextTaxYear")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = GetConnection();
                existCmd.CommandText = "sp_copy_PartnershipMember_NextTaxYear";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@CurTaxId", SqlDbType.Int);
                existCmd.Parameters.Add("@NextTaxYear", SqlDbType.Int);
                existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return existCmd;
        }

        public bool Get_MasterList_IsGenerate()
        {
            SqlCommand cmd = GetMasterListIsGenerateCmd();
            try
            {
                cmd.Connection.Open();
                cmd.ExecuteNonQuery();
            }
            finally
            {
                cmd.Connection.Close();
            }
            return (int)cmd.Parameters["@Return"].Value == 1;
        }

        private SqlCommand GetMasterListIsGenerateCmd()
        {
            // The slot is shared with the other getters; it is rebuilt when it holds another procedure.
            if (existCmd == null || existCmd.CommandText != "sp_get_MasterList_IsGenerate")
            {
                existCmd = new SqlCommand();
                existCmd.Connection = GetConnection();
                existCmd.CommandText = "sp_get_MasterList_IsGenerate";
                existCmd.CommandType = CommandType.StoredProcedure;
                existCmd.Parameters.Add("@Return", SqlDbType.Int).Direction = ParameterDirection.ReturnValue;
            }
            return existCmd;
        }

        /// <summary>
        /// Builds the command of Get_WorkSheet_n_Computation for sp_get_WorkingSheetnComputation.
        /// </summary>
        private SqlCommand GetWorkingSheetnComputationCmd()
        {
            // The slot is shared with the other getters; it is rebuilt when it holds another procedure.
            if (selectCmd == null || selectCmd.CommandText != "sp_get_WorkingSheetnComputation")
            {
                selectCmd = new SqlCommand();
                selectCmd.Connection = GetConnection();
                selectCmd.CommandText = "sp_get_WorkingSheetnComputation";
                selectCmd.CommandType = CommandType.StoredProcedure;
                selectCmd.Parameters.Add("@TaxId", SqlDbType.Int);
            }
            return selectCmd;
        }
    }
}
