namespace Tax.DataAccess {
    using System;
    using System.Data;
    using System.Data.SqlClient;
    
    
    public partial class RawDatas {

        private System.Data.SqlClient.SqlCommand GetPersonalSTDInfo_InsertCmd() {
            if ((this.insert_PSTDInfoCmd == null)) {
                this.insert_PSTDInfoCmd = new System.Data.SqlClient.SqlCommand();
                this.insert_PSTDInfoCmd.Connection = this.GetConnectionTransferTo();
                this.insert_PSTDInfoCmd.CommandText = "sp_add_PersonalSTDInfo";
                this.insert_PSTDInfoCmd.CommandType = System.Data.CommandType.StoredProcedure;
                this.insert_PSTDInfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@TaxId", System.Data.SqlDbType.Int, 0, "TaxId"));
                this.insert_PSTDInfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@BusinessId", System.Data.SqlDbType.Int, 0, "BusinessId"));
                this.insert_PSTDInfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month1ReceiptNo", System.Data.SqlDbType.VarChar, 20, "Month1ReceiptNo"));
                this.insert_PSTDInfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month2ReceiptNo", System.Data.SqlDbType.VarChar, 20, "Month2ReceiptNo"));
                this.insert_PSTDInfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month3ReceiptNo", System.Data.SqlDbType.VarChar, 20, "Month3ReceiptNo"));
                this.insert_PSTDInfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month4ReceiptNo", System.Data.SqlDbType.VarChar, 20, "Month4ReceiptNo"));
                this.insert_PSTDInfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month5ReceiptNo", System.Data.SqlDbType.VarChar, 20, "Month5ReceiptNo"));
                this.insert_PSTDInfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month6ReceiptNo", System.Data.SqlDbType.VarChar, 20, "Month6ReceiptNo"));
                this.insert_PSTDInfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month7ReceiptNo", System.Data.SqlDbType.VarChar, 20, "Month7ReceiptNo"));
                this.insert_PSTDInfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month8ReceiptNo", System.Data.SqlDbType.VarChar, 20, "Month8ReceiptNo"));
                this.insert_PSTDInfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month9ReceiptNo", System.Data.SqlDbType.VarChar, 20, "Month9ReceiptNo"));
                this.insert_PSTDInfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month10ReceiptNo", System.Data.SqlDbType.VarChar, 20, "Month10ReceiptNo"));
                this.insert_PSTDInfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month11ReceiptNo", System.Data.SqlDbType.VarChar, 20, "Month11ReceiptNo"));
                this.insert_PSTDInfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month12ReceiptNo", System.Data.SqlDbType.VarChar, 20, "Month12ReceiptNo"));
                this.insert_PSTDInfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month12BReceiptNo", System.Data.SqlDbType.VarChar, 20, "Month12BReceiptNo"));
                this.insert_PSTDInfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month1ReceiptDate", System.Data.SqlDbType.DateTime, 0, "Month1ReceiptDate"));
                this.insert_PSTDInfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month2ReceiptDate", System.Data.SqlDbType.DateTime, 0, "Month2ReceiptDate"));
                this.insert_PSTDInfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month3ReceiptDate", System.Data.SqlDbType.DateTime, 0, "Month3ReceiptDate"));
                this.insert_PSTDInfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month4ReceiptDate", System.Data.SqlDbType.DateTime, 0, "Month4ReceiptDate"));
                this.insert_PSTDInfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month5ReceiptDate", System.Data.SqlDbType.DateTime, 0, "Month5ReceiptDate"));
                this.insert_PSTDInfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month6ReceiptDate", System.Data.SqlDbType.DateTime, 0, "Month6ReceiptDate"));
                this.insert_PSTDInfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month7ReceiptDate", System.Data.SqlDbType.DateTime, 0, "Month7ReceiptDate"));
                this.insert_PSTDInfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month8ReceiptDate", System.Data.SqlDbType.DateTime, 0, "Month8ReceiptDate"));
                this.insert_PSTDInfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month9ReceiptDate", System.Data.SqlDbType.DateTime, 0, "Month9ReceiptDate"));
                this.insert_PSTDInfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month10ReceiptDate", System.Data.SqlDbType.DateTime, 0, "Month10ReceiptDate"));
                this.insert_PSTDInfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month11ReceiptDate", System.Data.SqlDbType.DateTime, 0, "Month11ReceiptDate"));
                this.insert_PSTDInfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month12ReceiptDate", System.Data.SqlDbType.DateTime, 0, "Month12ReceiptDate"));
                this.insert_PSTDInfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month12BReceiptDate", System.Data.SqlDbType.DateTime, 0, "Month12BReceiptDate"));
                this.insert_PSTDInfoCmd.UpdatedRowSource = System.Data.UpdateRowSource.FirstReturnedRecord;
            }
            return this.insert_PSTDInfoCmd;
        }
        
        private System.Data.SqlClient.SqlCommand GetPersonalSTDInfo_EditCmd() {
            if ((this.update_PSTDInfoCmd == null)) {
                this.update_PSTDInfoCmd = new System.Data.SqlClient.SqlCommand();
                this.update_PSTDInfoCmd.Connection = this.GetConnectionTransferTo();
                this.update_PSTDInfoCmd.CommandText = "sp_upd_PersonalSTDInfo";
                this.update_PSTDInfoCmd.CommandType = System.Data.CommandType.StoredProcedure;
                this.update_PSTDInfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@TaxId", System.Data.SqlDbType.Int, 0, "TaxId"));
                this.update_PSTDInfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@BusinessId", System.Data.SqlDbType.Int, 0, "BusinessId"));
                this.update_PSTDInfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month1ReceiptNo", System.Data.SqlDbType.VarChar, 20, "Month1ReceiptNo"));
                this.update_PSTDInfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month2ReceiptNo", System.Data.SqlDbType.VarChar, 20, "Month2ReceiptNo"));
                this.update_PSTDInfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month3ReceiptNo", System.Data.SqlDbType.VarChar, 20, "Month3ReceiptNo"));
                this.update_PSTDInfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month4ReceiptNo", System.Data.SqlDbType.VarChar, 20, "Month4ReceiptNo"));
                this.update_PSTDInfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month5ReceiptNo", System.Data.SqlDbType.VarChar, 20, "Month5ReceiptNo"));
                this.update_PSTDInfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month6ReceiptNo", System.Data.SqlDbType.VarChar, 20, "Month6ReceiptNo"));
                this.update_PSTDInfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month7ReceiptNo", System.Data.SqlDbType.VarChar, 20, "Month7ReceiptNo"));
                this.update_PSTDInfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month8ReceiptNo", System.Data.SqlDbType.VarChar, 20, "Month8ReceiptNo"));
                this.update_PSTDInfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month9ReceiptNo", System.Data.SqlDbType.VarChar, 20, "Month9ReceiptNo"));
                this.update_PSTDInfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month10ReceiptNo", System.Data.SqlDbType.VarChar, 20, "Month10ReceiptNo"));
                this.update_PSTDInfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month11ReceiptNo", System.Data.SqlDbType.VarChar, 20, "Month11ReceiptNo"));
                this.update_PSTDInfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month12ReceiptNo", System.Data.SqlDbType.VarChar, 20, "Month12ReceiptNo"));
                this.update_PSTDInfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month12BReceiptNo", System.Data.SqlDbType.VarChar, 20, "Month12BReceiptNo"));
                this.update_PSTDInfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month1ReceiptDate", System.Data.SqlDbType.DateTime, 0, "Month1ReceiptDate"));
                this.update_PSTDInfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month2ReceiptDate", System.Data.SqlDbType.DateTime, 0, "Month2ReceiptDate"));
                this.update_PSTDInfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month3ReceiptDate", System.Data.SqlDbType.DateTime, 0, "Month3ReceiptDate"));
                this.update_PSTDInfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month4ReceiptDate", System.Data.SqlDbType.DateTime, 0, "Month4ReceiptDate"));
                this.update_PSTDInfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month5ReceiptDate", System.Data.SqlDbType.DateTime, 0, "Month5ReceiptDate"));
                this.update_PSTDInfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month6ReceiptDate", System.Data.SqlDbType.DateTime, 0, "Month6ReceiptDate"));
                this.update_PSTDInfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month7ReceiptDate", System.Data.SqlDbType.DateTime, 0, "Month7ReceiptDate"));
                this.update_PSTDInfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month8ReceiptDate", System.Data.SqlDbType.DateTime, 0, "Month8ReceiptDate"));
                this.update_PSTDInfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month9ReceiptDate", System.Data.SqlDbType.DateTime, 0, "Month9ReceiptDate"));
                this.update_PSTDInfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month10ReceiptDate", System.Data.SqlDbType.DateTime, 0, "Month10ReceiptDate"));
                this.update_PSTDInfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month11ReceiptDate", System.Data.SqlDbType.DateTime, 0, "Month11ReceiptDate"));
                this.update_PSTDInfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month12ReceiptDate", System.Data.SqlDbType.DateTime, 0, "Month12ReceiptDate"));
                this.update_PSTDInfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month12BReceiptDate", System.Data.SqlDbType.DateTime, 0, "Month12BReceiptDate"));
                this.update_PSTDInfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@TrackId", System.Data.SqlDbType.NVarChar, 128, "TrackId"));
                this.update_PSTDInfoCmd.UpdatedRowSource = System.Data.UpdateRowSource.FirstReturnedRecord;
            }
            return this.update_PSTDInfoCmd;
        }
        
        private System.Data.SqlClient.SqlCommand GetPersonalSTDInfo_DeleteCmd() {
            if ((this.delete_PSTDInfoCmd == null)) {
                this.delete_PSTDInfoCmd = new System.Data.SqlClient.SqlCommand();
                this.delete_PSTDInfoCmd.Connection = this.GetConnectionTransferTo();
                this.delete_PSTDInfoCmd.CommandText = "sp_del_PersonalSTDInfo";
                this.delete_PSTDInfoCmd.CommandType = System.Data.CommandType.StoredProcedure;
                this.delete_PSTDInfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@TaxId", System.Data.SqlDbType.Int, 0, "TaxId"));
                this.delete_PSTDInfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@BusinessId", System.Data.SqlDbType.Int, 0, "BusinessId"));
                this.delete_PSTDInfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@TrackId", System.Data.SqlDbType.NVarChar, 128, "TrackId"));
            }
            return this.delete_PSTDInfoCmd;
        }
        
        private System.Data.SqlClient.SqlCommand GetPersonalCP38Info_InsertCmd() {
            if ((this.insert_PCP38InfoCmd == null)) {
                this.insert_PCP38InfoCmd = new System.Data.SqlClient.SqlCommand();
                this.insert_PCP38InfoCmd.Connection = this.GetConnectionTransferTo();
                this.insert_PCP38InfoCmd.CommandText = "sp_add_PersonalCP38Info";
                this.insert_PCP38InfoCmd.CommandType = System.Data.CommandType.StoredProcedure;
                this.insert_PCP38InfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@TaxId", System.Data.SqlDbType.Int, 0, "TaxId"));
                this.insert_PCP38InfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@BusinessId", System.Data.SqlDbType.Int, 0, "BusinessId"));
                this.insert_PCP38InfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month1ReceiptNo", System.Data.SqlDbType.VarChar, 20, "Month1ReceiptNo"));
                this.insert_PCP38InfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month2ReceiptNo", System.Data.SqlDbType.VarChar, 20, "Month2ReceiptNo"));
                this.insert_PCP38InfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month3ReceiptNo", System.Data.SqlDbType.VarChar, 20, "Month3ReceiptNo"));
                this.insert_PCP38InfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month4ReceiptNo", System.Data.SqlDbType.VarChar, 20, "Month4ReceiptNo"));
                this.insert_PCP38InfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month5ReceiptNo", System.Data.SqlDbType.VarChar, 20, "Month5ReceiptNo"));
                this.insert_PCP38InfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month6ReceiptNo", System.Data.SqlDbType.VarChar, 20, "Month6ReceiptNo"));
                this.insert_PCP38InfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month7ReceiptNo", System.Data.SqlDbType.VarChar, 20, "Month7ReceiptNo"));
                this.insert_PCP38InfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month8ReceiptNo", System.Data.SqlDbType.VarChar, 20, "Month8ReceiptNo"));
                this.insert_PCP38InfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month9ReceiptNo", System.Data.SqlDbType.VarChar, 20, "Month9ReceiptNo"));
                this.insert_PCP38InfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month10ReceiptNo", System.Data.SqlDbType.VarChar, 20, "Month10ReceiptNo"));
                this.insert_PCP38InfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month11ReceiptNo", System.Data.SqlDbType.VarChar, 20, "Month11ReceiptNo"));
                this.insert_PCP38InfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month12ReceiptNo", System.Data.SqlDbType.VarChar, 20, "Month12ReceiptNo"));
                this.insert_PCP38InfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month1ReceiptDate", System.Data.SqlDbType.DateTime, 0, "Month1ReceiptDate"));
                this.insert_PCP38InfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month2ReceiptDate", System.Data.SqlDbType.DateTime, 0, "Month2ReceiptDate"));
                this.insert_PCP38InfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month3ReceiptDate", System.Data.SqlDbType.DateTime, 0, "Month3ReceiptDate"));
                this.insert_PCP38InfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month4ReceiptDate", System.Data.SqlDbType.DateTime, 0, "Month4ReceiptDate"));
                this.insert_PCP38InfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month5ReceiptDate", System.Data.SqlDbType.DateTime, 0, "Month5ReceiptDate"));
                this.insert_PCP38InfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month6ReceiptDate", System.Data.SqlDbType.DateTime, 0, "Month6ReceiptDate"));
                this.insert_PCP38InfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month7ReceiptDate", System.Data.SqlDbType.DateTime, 0, "Month7ReceiptDate"));
                this.insert_PCP38InfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month8ReceiptDate", System.Data.SqlDbType.DateTime, 0, "Month8ReceiptDate"));
                this.insert_PCP38InfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month9ReceiptDate", System.Data.SqlDbType.DateTime, 0, "Month9ReceiptDate"));
                this.insert_PCP38InfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month10ReceiptDate", System.Data.SqlDbType.DateTime, 0, "Month10ReceiptDate"));
                this.insert_PCP38InfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month11ReceiptDate", System.Data.SqlDbType.DateTime, 0, "Month11ReceiptDate"));
                this.insert_PCP38InfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month12ReceiptDate", System.Data.SqlDbType.DateTime, 0, "Month12ReceiptDate"));
                this.insert_PCP38InfoCmd.UpdatedRowSource = System.Data.UpdateRowSource.FirstReturnedRecord;
            }
            return this.insert_PCP38InfoCmd;
        }
        
        private System.Data.SqlClient.SqlCommand GetPersonalCP38Info_EditCmd() {
            if ((this.update_PCP38InfoCmd == null)) {
                this.update_PCP38InfoCmd = new System.Data.SqlClient.SqlCommand();
                this.update_PCP38InfoCmd.Connection = this.GetConnectionTransferTo();
                this.update_PCP38InfoCmd.CommandText = "sp_upd_PersonalCP38Info";
                this.update_PCP38InfoCmd.CommandType = System.Data.CommandType.StoredProcedure;
                this.update_PCP38InfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@TaxId", System.Data.SqlDbType.Int, 0, "TaxId"));
                this.update_PCP38InfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@BusinessId", System.Data.SqlDbType.Int, 0, "BusinessId"));
                this.update_PCP38InfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month1ReceiptNo", System.Data.SqlDbType.VarChar, 20, "Month1ReceiptNo"));
                this.update_PCP38InfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month2ReceiptNo", System.Data.SqlDbType.VarChar, 20, "Month2ReceiptNo"));
                this.update_PCP38InfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month3ReceiptNo", System.Data.SqlDbType.VarChar, 20, "Month3ReceiptNo"));
                this.update_PCP38InfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month4ReceiptNo", System.Data.SqlDbType.VarChar, 20, "Month4ReceiptNo"));
                this.update_PCP38InfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month5ReceiptNo", System.Data.SqlDbType.VarChar, 20, "Month5ReceiptNo"));
                this.update_PCP38InfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month6ReceiptNo", System.Data.SqlDbType.VarChar, 20, "Month6ReceiptNo"));
                this.update_PCP38InfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month7ReceiptNo", System.Data.SqlDbType.VarChar, 20, "Month7ReceiptNo"));
                this.update_PCP38InfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month8ReceiptNo", System.Data.SqlDbType.VarChar, 20, "Month8ReceiptNo"));
                this.update_PCP38InfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month9ReceiptNo", System.Data.SqlDbType.VarChar, 20, "Month9ReceiptNo"));
                this.update_PCP38InfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month10ReceiptNo", System.Data.SqlDbType.VarChar, 20, "Month10ReceiptNo"));
                this.update_PCP38InfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month11ReceiptNo", System.Data.SqlDbType.VarChar, 20, "Month11ReceiptNo"));
                this.update_PCP38InfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month12ReceiptNo", System.Data.SqlDbType.VarChar, 20, "Month12ReceiptNo"));
                this.update_PCP38InfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month1ReceiptDate", System.Data.SqlDbType.DateTime, 0, "Month1ReceiptDate"));
                this.update_PCP38InfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month2ReceiptDate", System.Data.SqlDbType.DateTime, 0, "Month2ReceiptDate"));
                this.update_PCP38InfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month3ReceiptDate", System.Data.SqlDbType.DateTime, 0, "Month3ReceiptDate"));
                this.update_PCP38InfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month4ReceiptDate", System.Data.SqlDbType.DateTime, 0, "Month4ReceiptDate"));
                this.update_PCP38InfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month5ReceiptDate", System.Data.SqlDbType.DateTime, 0, "Month5ReceiptDate"));
                this.update_PCP38InfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month6ReceiptDate", System.Data.SqlDbType.DateTime, 0, "Month6ReceiptDate"));
                this.update_PCP38InfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month7ReceiptDate", System.Data.SqlDbType.DateTime, 0, "Month7ReceiptDate"));
                this.update_PCP38InfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month8ReceiptDate", System.Data.SqlDbType.DateTime, 0, "Month8ReceiptDate"));
                this.update_PCP38InfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month9ReceiptDate", System.Data.SqlDbType.DateTime, 0, "Month9ReceiptDate"));
                this.update_PCP38InfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month10ReceiptDate", System.Data.SqlDbType.DateTime, 0, "Month10ReceiptDate"));
                this.update_PCP38InfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month11ReceiptDate", System.Data.SqlDbType.DateTime, 0, "Month11ReceiptDate"));
                this.update_PCP38InfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Month12ReceiptDate", System.Data.SqlDbType.DateTime, 0, "Month12ReceiptDate"));
                this.update_PCP38InfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@TrackId", System.Data.SqlDbType.NVarChar, 128, "TrackId"));
                this.update_PCP38InfoCmd.UpdatedRowSource = System.Data.UpdateRowSource.FirstReturnedRecord;
            }
            return this.update_PCP38InfoCmd;
        }
        
        private System.Data.SqlClient.SqlCommand GetPersonalCP38Info_DeleteCmd() {
            if ((this.delete_PCP38InfoCmd == null)) {
                this.delete_PCP38InfoCmd = new System.Data.SqlClient.SqlCommand();
                this.delete_PCP38InfoCmd.Connection = this.GetConnectionTransferTo();
                this.delete_PCP38InfoCmd.CommandText = "sp_del_PersonalCP38Info";
                this.delete_PCP38InfoCmd.CommandType = System.Data.CommandType.StoredProcedure;
                this.delete_PCP38InfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@TaxId", System.Data.SqlDbType.Int, 0, "TaxId"));
                this.delete_PCP38InfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@BusinessId", System.Data.SqlDbType.Int, 0, "BusinessId"));
                this.delete_PCP38InfoCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@TrackId", System.Data.SqlDbType.NVarChar, 128, "TrackId"));
            }
            return this.delete_PCP38InfoCmd;
        }
        
        private System.Data.SqlClient.SqlCommand GetPersonalPartnership_EditCmd() {
            if ((this.update_PPartnershipCmd == null)) {
                this.update_PPartnershipCmd = new System.Data.SqlClient.SqlCommand();
                this.update_PPartnershipCmd.Connection = this.GetConnectionTransferTo();
                this.update_PPartnershipCmd.CommandText = "sp_upd_PartnershipMember_OrderNo";
                this.update_PPartnershipCmd.CommandType = System.Data.CommandType.StoredProcedure;
                this.update_PPartnershipCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@TaxId", System.Data.SqlDbType.Int, 0, "TaxId"));
                this.update_PPartnershipCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@PersonId", System.Data.SqlDbType.Int, 0, "PersonId"));
                this.update_PPartnershipCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@TaxYear", System.Data.SqlDbType.Int, 0, "TaxYear"));
                this.update_PPartnershipCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@PartnerId", System.Data.SqlDbType.Int, 0, "PartnerId"));
                this.update_PPartnershipCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@OrderNo", System.Data.SqlDbType.Int, 0, "OrderNo"));
            }
            return this.update_PPartnershipCmd;
        }
        
        private System.Data.SqlClient.SqlCommand GetPartnershipMember_InsertCmd() {
            if ((this.insert_PartnershipMemberCmd == null)) {
                this.insert_PartnershipMemberCmd = new System.Data.SqlClient.SqlCommand();
                this.insert_PartnershipMemberCmd.Connection = this.GetConnectionTransferTo();
                this.insert_PartnershipMemberCmd.CommandText = "sp_add_PartnershipMember";
                this.insert_PartnershipMemberCmd.CommandType = System.Data.CommandType.StoredProcedure;
                this.insert_PartnershipMemberCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@TaxId", System.Data.SqlDbType.Int, 0, "TaxId"));
                this.insert_PartnershipMemberCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@PersonId", System.Data.SqlDbType.Int, 0, "PersonId"));
                this.insert_PartnershipMemberCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@TaxYear", System.Data.SqlDbType.Int, 0, "TaxYear"));
                this.insert_PartnershipMemberCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Name", System.Data.SqlDbType.VarChar, 56, "Name"));
                this.insert_PartnershipMemberCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@PartnerId", System.Data.SqlDbType.Int, 0, "PartnerId"));
                this.insert_PartnershipMemberCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@TaxType", System.Data.SqlDbType.Int, 0, "TaxType"));
                this.insert_PartnershipMemberCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@TaxRefNo0", System.Data.SqlDbType.VarChar, 11, "TaxRefNo0"));
                this.insert_PartnershipMemberCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@TaxRefNo1", System.Data.SqlDbType.VarChar, 2, "TaxRefNo1"));
                this.insert_PartnershipMemberCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@TaxRefNo2", System.Data.SqlDbType.VarChar, 1, "TaxRefNo2"));
                this.insert_PartnershipMemberCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@AppointDate", System.Data.SqlDbType.DateTime, 0, "AppointDate"));
                this.insert_PartnershipMemberCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@CessationDate", System.Data.SqlDbType.DateTime, 0, "CessationDate"));
                this.insert_PartnershipMemberCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@TelNo0", System.Data.SqlDbType.VarChar, 3, "TelNo0"));
                this.insert_PartnershipMemberCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@TelNo1", System.Data.SqlDbType.VarChar, 10, "TelNo1"));
                this.insert_PartnershipMemberCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@HPNo0", System.Data.SqlDbType.VarChar, 3, "HPNo0"));
                this.insert_PartnershipMemberCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@HPNo1", System.Data.SqlDbType.VarChar, 10, "HPNo1"));
                this.insert_PartnershipMemberCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@HPPhoneCodeCountryId", System.Data.SqlDbType.Int, 0, "HPPhoneCodeCountryId"));
                this.insert_PartnershipMemberCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@Email", System.Data.SqlDbType.VarChar, 100, "Email"));
                this.insert_PartnershipMemberCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@ResAddress", System.Data.SqlDbType.VarChar, 200, "ResAddress"));
                this.insert_PartnershipMemberCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@ResPostCode", System.Data.SqlDbType.VarChar, 10, "ResPostCode"));
                this.insert_PartnershipMemberCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@ResTown", System.Data.SqlDbType.VarChar, 100, "ResTown"));
                this.insert_PartnershipMemberCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@ResState", System.Data.SqlDbType.VarChar, 100, "ResState"));
                this.insert_PartnershipMemberCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@CountryResId", System.Data.SqlDbType.Int, 0, "CountryResId"));
                this.insert_PartnershipMemberCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@UseCard", System.Data.SqlDbType.Int, 0, "UseCard"));
                this.insert_PartnershipMemberCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@CardNo", System.Data.SqlDbType.VarChar, 12, "CardNo"));
                this.insert_PartnershipMemberCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@IsPartnership", System.Data.SqlDbType.Bit, 0, "IsPartnership"));
                this.insert_PartnershipMemberCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@PartnershipStatus", System.Data.SqlDbType.Int, 0, "PartnershipStatus"));
                this.insert_PartnershipMemberCmd.Parameters.Add(new System.Data.SqlClient.SqlParameter("@IsPrecedent", System.Data.SqlDbType.Bit, 0, "IsPrecedent"));
                this.insert_PartnershipMemberCmd.UpdatedRowSource = System.Data.UpdateRowSource.FirstReturnedRecord;
            }
            return this.insert_PartnershipMemberCmd;
        }
    }
}
