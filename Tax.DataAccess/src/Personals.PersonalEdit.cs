/*
 * Saves an edited personal taxpayer record and its related tables to SQL Server as one unit.
 * EditPersonal copies the first row of the dataset's Personal table into the parameters of the
 * edit command and runs it. It then passes sixteen related tables, in a fixed order, through the
 * class's shared adapter field da, attaching each table's own insert, edit and delete commands
 * (edit only for PersonalPartnership) to the same transaction. The adapter is told not to accept
 * row changes as it goes; changes are accepted table by table only after the commit, and the
 * adapter flag is restored when the method ends. Any exception rolls the whole transaction back
 * and is rethrown to the caller.
 */
namespace Tax.DataAccess
{
    using System;
    using System.Data;
    using System.Data.SqlClient;
    using Tax.Common;

    public partial class Personals : IDisposable
    {
        #region Edit Command
        /// <summary>
        /// Only Personal[0] is written by the edit command; any further rows in the Personal table
        /// are ignored. The method returns nothing, so success is simply the absence of an
        /// exception. The dataset is both input and output, because the child tables' row states
        /// are accepted in place after a successful commit.
        /// </summary>
        public void EditPersonal(DsPersonal dspersonal)
        {
            // With no Personal row the method returns before opening a connection, so pending
            // changes in the child tables are then left in the dataset, unsaved.
            if(dspersonal.Personal.Count==0)
                return ;

            // The using blocks close the connection and dispose the transaction on every exit
            // path, including the rethrow from the catch below.
            using(SqlConnection cn=GetConnection())
            {
                cn.Open();
                // One transaction spans the main row update and every adapter section, so a
                // failure in the last section, PersonalCP38Info, also undoes the Personal update
                // and every table sent before it.
                using(SqlTransaction st=cn.BeginTransaction())
                {
                    // The outer try covers everything from building the first command to the
                    // accept loop after the commit, so any failure in between reaches the
                    // rollback.
                    try
                    {
                        // The command gets the transaction only while it is used; the inner
                        // finally detaches it again whether or not execution succeeds.
                        SqlCommand cmd=GetEditCmd();
                        cmd.Transaction=st;
                        try
                        {
                            // Parameters are looked up by name, so every name used here must exist
                            // on the command built by GetEditCmd, or the indexer throws before
                            // anything is executed.
                            cmd.Parameters["@TaxId"].Value=dspersonal.Personal[0].TaxId;
                            cmd.Parameters["@Name"].Value=dspersonal.Personal[0].Name;
                            cmd.Parameters["@Title"].Value=dspersonal.Personal[0].Title;
                            cmd.Parameters["@MethodOfPaymentRefund"].Value=dspersonal.Personal[0].MethodOfPaymentRefund;
                            cmd.Parameters["@DuitNowUseCard"].Value=dspersonal.Personal[0].DuitNowUseCard;
                            // These nullable text columns are tested with their Is…Null method
                            // before reading, because a typed row accessor raises an exception for
                            // a column holding DBNull. They are sent as an empty string rather
                            // than NULL, so a missing card number is stored as "" and cannot be
                            // told apart from a blank one.
                            cmd.Parameters["@DuitNowCardNo"].Value=dspersonal.Personal[0].IsDuitNowCardNoNull()?string.Empty:dspersonal.Personal[0].DuitNowCardNo;
                            cmd.Parameters["@eFilingID"].Value=dspersonal.Personal[0].IseFilingIDNull()?string.Empty:dspersonal.Personal[0].eFilingID;
                            cmd.Parameters["@eFilingPassword"].Value=dspersonal.Personal[0].IseFilingPasswordNull()?string.Empty:dspersonal.Personal[0].eFilingPassword;
                            // A null eFilingType is sent as 0 rather than NULL, the numeric
                            // counterpart of the empty-string substitution used for the text
                            // columns.
                            cmd.Parameters["@eFilingType"].Value=dspersonal.Personal[0].IseFilingTypeNull()?0:dspersonal.Personal[0].eFilingType;
                            cmd.Parameters["@GSTRegisterNo"].Value=dspersonal.Personal[0].IsGSTRegisterNoNull()?string.Empty:dspersonal.Personal[0].GSTRegisterNo;
                            // These columns are read without a null check, so this code relies on
                            // each holding a value; an exception raised while reading one still
                            // reaches the outer catch.
                            cmd.Parameters["@ClaimInputTax"].Value=dspersonal.Personal[0].ClaimInputTax;
                            cmd.Parameters["@HaveFinancialOutsideMalaysia"].Value=dspersonal.Personal[0].HaveFinancialOutsideMalaysia;
                            cmd.Parameters["@UseSystemNumberOfEmployment"].Value=dspersonal.Personal[0].UseSystemNumberOfEmployment;
                            cmd.Parameters["@NumberOfEmployment"].Value=dspersonal.Personal[0].NumberOfEmployment;
                            cmd.Parameters["@UseSystemNumberOfBusiness"].Value=dspersonal.Personal[0].UseSystemNumberOfBusiness;
                            cmd.Parameters["@NumberOfBusiness"].Value=dspersonal.Personal[0].NumberOfBusiness;
                            cmd.Parameters["@UseSystemNumberOfPartnership"].Value=dspersonal.Personal[0].UseSystemNumberOfPartnership;
                            cmd.Parameters["@NumberOfPartnership"].Value=dspersonal.Personal[0].NumberOfPartnership;
                            cmd.Parameters["@IsPersionablePublicServant"].Value=dspersonal.Personal[0].IsPersionablePublicServant;
                            cmd.Parameters["@ReliefD9UseD9B"].Value=dspersonal.Personal[0].ReliefD9UseD9B;
                            cmd.Parameters["@IsETrading"].Value=dspersonal.Personal[0].IsETrading;
                            cmd.Parameters["@ECommerceBusModel1"].Value=dspersonal.Personal[0].ECommerceBusModel1;
                            cmd.Parameters["@ECommerceBusModel2"].Value=dspersonal.Personal[0].ECommerceBusModel2;
                            cmd.Parameters["@ECommerceBusModel3"].Value=dspersonal.Personal[0].ECommerceBusModel3;
                            cmd.Parameters["@ECommerceBusModel4"].Value=dspersonal.Personal[0].ECommerceBusModel4;
                            cmd.Parameters["@ECommerceBusModel5"].Value=dspersonal.Personal[0].ECommerceBusModel5;
                            cmd.Parameters["@ECommerceBusModel6"].Value=dspersonal.Personal[0].ECommerceBusModel6;
                            cmd.Parameters["@ECommerceBusModel7"].Value=dspersonal.Personal[0].ECommerceBusModel7;
                            cmd.Parameters["@FirmId"].Value=dspersonal.Personal[0].FirmId;
                            cmd.Parameters["@ClaimIncentiveSec127"].Value=dspersonal.Personal[0].ClaimIncentiveSec127;
						
							//Personal
							cmd.Parameters["@IdentId"].Value=dspersonal.Personal[0].IdentId;
							// The identity number is carried in three parameters, ICNo0 to ICNo2,
							// each sent exactly as held in the row with no joining or formatting
							// here.
							cmd.Parameters["@ICNo0"].Value=dspersonal.Personal[0].ICNo0;
							cmd.Parameters["@ICNo1"].Value=dspersonal.Personal[0].ICNo1;
							cmd.Parameters["@ICNo2"].Value=dspersonal.Personal[0].ICNo2;
							cmd.Parameters["@OldICNo"].Value=dspersonal.Personal[0].OldICNo;
							cmd.Parameters["@PassportNo"].Value=dspersonal.Personal[0].PassportNo;
							cmd.Parameters["@LastPassportNo"].Value=dspersonal.Personal[0].LastPassportNo;
							cmd.Parameters["@ArmyNo"].Value=dspersonal.Personal[0].ArmyNo;
							cmd.Parameters["@PoliceNo"].Value=dspersonal.Personal[0].PoliceNo;
							cmd.Parameters["@UseForm"].Value=dspersonal.Personal[0].UseForm;
							cmd.Parameters["@HaveSpouseRelief"].Value=dspersonal.Personal[0].HaveSpouseRelief;

							//taxfile
							cmd.Parameters["@TaxType"].Value=dspersonal.Personal[0].TaxType;
							// The tax reference number is likewise sent as three separate parts,
							// TaxRefNo0 to TaxRefNo2.
							cmd.Parameters["@TaxRefNo0"].Value=dspersonal.Personal[0].TaxRefNo0;
							cmd.Parameters["@TaxRefNo1"].Value=dspersonal.Personal[0].TaxRefNo1;
							cmd.Parameters["@TaxRefNo2"].Value=dspersonal.Personal[0].TaxRefNo2;
							cmd.Parameters["@IsMalaysiaCitizen"].Value=dspersonal.Personal[0].IsMalaysiaCitizen;
							cmd.Parameters["@IsDisablePerson"].Value=dspersonal.Personal[0].IsDisablePerson;
							cmd.Parameters["@IsRecordKeeping"].Value=dspersonal.Personal[0].IsRecordKeeping;
							cmd.Parameters["@CountryResId"].Value=dspersonal.Personal[0].CountryResId;
							cmd.Parameters["@IsMale"].Value=dspersonal.Personal[0].IsMale;
							cmd.Parameters["@PersonalStatus"].Value=dspersonal.Personal[0].PersonalStatus;
							cmd.Parameters["@TypeOfAssessment"].Value=dspersonal.Personal[0].TypeOfAssessment;
                            cmd.Parameters["@AssessmentOf"].Value = dspersonal.Personal[0].AssessmentOf;
                            cmd.Parameters["@CompliancePublicRule"].Value = dspersonal.Personal[0].CompliancePublicRule;
							// Dates follow a different rule from the text columns above: a null
							// date is sent as DBNull.Value, so the database receives NULL instead
							// of a substitute value. The same pattern repeats for the divorce,
							// lock, passport expiry and birth dates.
							if(dspersonal.Personal[0].IsDateOfMarriageNull())
								cmd.Parameters["@DateOfMarriage"].Value=System.DBNull.Value;
							else
								cmd.Parameters["@DateOfMarriage"].Value=dspersonal.Personal[0].DateOfMarriage;
							if(dspersonal.Personal[0].IsDateOfDivorceNull())
								cmd.Parameters["@DateOfDivorce"].Value=System.DBNull.Value;
							else
								cmd.Parameters["@DateOfDivorce"].Value=dspersonal.Personal[0].DateOfDivorce;
							cmd.Parameters["@IsLock"].Value=dspersonal.Personal[0].IsLock;
							// LockDateTime is copied independently of IsLock; the flag and the
							// timestamp are each sent as found, so a row with IsLock set and no
							// lock time is sent as the flag plus NULL.
							if(dspersonal.Personal[0].IsLockDateTimeNull())
								cmd.Parameters["@LockDateTime"].Value=System.DBNull.Value;
							else
								cmd.Parameters["@LockDateTime"].Value=dspersonal.Personal[0].LockDateTime;

							//Corespondence
							cmd.Parameters["@CorAddressIsTaxAgentAddress"].Value=dspersonal.Personal[0].CorAddressIsTaxAgentAddress;
							// The correspondence, residence and permanent address blocks are
							// copied field by field with no null checks and no copying between
							// blocks, even where CorAddressIsTaxAgentAddress is set.
							cmd.Parameters["@CorAddress"].Value=dspersonal.Personal[0].CorAddress;								
							cmd.Parameters["@CorPostCode"].Value=dspersonal.Personal[0].CorPostCode;
							cmd.Parameters["@CorTown"].Value=dspersonal.Personal[0].CorTown;
							cmd.Parameters["@CorState"].Value=dspersonal.Personal[0].CorState;
							cmd.Parameters["@CountryCorId"].Value=dspersonal.Personal[0].CountryCorId;

							//Residence
							cmd.Parameters["@ResAddress"].Value=dspersonal.Personal[0].ResAddress;
							cmd.Parameters["@ResPostCode"].Value=dspersonal.Personal[0].ResPostCode;
							cmd.Parameters["@ResState"].Value=dspersonal.Personal[0].ResState;
							cmd.Parameters["@ResTown"].Value=dspersonal.Personal[0].ResTown;

							//Permanent Address
							cmd.Parameters["@PerAddress"].Value=dspersonal.Personal[0].PerAddress;
							cmd.Parameters["@PerPostCode"].Value=dspersonal.Personal[0].PerPostCode;
							cmd.Parameters["@PerState"].Value=dspersonal.Personal[0].PerState;
							cmd.Parameters["@PerTown"].Value=dspersonal.Personal[0].PerTown;

							//Tel
							cmd.Parameters["@TelNo0"].Value=dspersonal.Personal[0].TelNo0;
							cmd.Parameters["@TelNo1"].Value=dspersonal.Personal[0].TelNo1;
							//HP
							cmd.Parameters["@HPNo0"].Value=dspersonal.Personal[0].HPNo0;
							cmd.Parameters["@HPNo1"].Value=dspersonal.Personal[0].HPNo1;
							cmd.Parameters["@HPPhoneCodeCountryId"].Value=dspersonal.Personal[0].HPPhoneCodeCountryId;
							cmd.Parameters["@Email"].Value=dspersonal.Personal[0].Email;
							cmd.Parameters["@WebPage"].Value=dspersonal.Personal[0].WebPage;

							//Other
							if(dspersonal.Personal[0].IsPassportExpiryDateNull())
								cmd.Parameters["@PassportExpiryDate"].Value=System.DBNull.Value;
							else
								cmd.Parameters["@PassportExpiryDate"].Value=dspersonal.Personal[0].PassportExpiryDate;

							if(dspersonal.Personal[0].IsDateOfBirthNull())
								cmd.Parameters["@DateOfBirth"].Value=System.DBNull.Value;
							else
								cmd.Parameters["@DateOfBirth"].Value=dspersonal.Personal[0].DateOfBirth;

							//BankInfo
							cmd.Parameters["@BankName"].Value=dspersonal.Personal[0].BankName;
							// Bank details are copied without null checks, like the address blocks
							// above them.
							cmd.Parameters["@BankAccNo"].Value=dspersonal.Personal[0].BankAccNo;
							cmd.Parameters["@BankAddress"].Value=dspersonal.Personal[0].BankAddress;
							cmd.Parameters["@BankPostCode"].Value=dspersonal.Personal[0].BankPostCode;
							cmd.Parameters["@BankState"].Value=dspersonal.Personal[0].BankState;
							cmd.Parameters["@BankTown"].Value=dspersonal.Personal[0].BankTown;

							//Husband, Wife Info
							cmd.Parameters["@HusWifeTaxId"].Value=dspersonal.Personal[0].HusWifeTaxId;
							cmd.Parameters["@IsDisableHusWife"].Value=dspersonal.Personal[0].IsDisableHusWife;
							cmd.Parameters["@HusWifeName"].Value=dspersonal.Personal[0].HusWifeName;
							cmd.Parameters["@HusWifeTaxType"].Value=dspersonal.Personal[0].HusWifeTaxType;
							cmd.Parameters["@HusWifeTaxRefNo0"].Value=dspersonal.Personal[0].HusWifeTaxRefNo0;
							cmd.Parameters["@HusWifeTaxRefNo1"].Value=dspersonal.Personal[0].HusWifeTaxRefNo1;
							cmd.Parameters["@HusWifeTaxRefNo2"].Value=dspersonal.Personal[0].HusWifeTaxRefNo2;
							cmd.Parameters["@HusWifeOldICNo"].Value=dspersonal.Personal[0].HusWifeOldICNo;
							//HusWifePersonal
							cmd.Parameters["@HusWifeICNo0"].Value=dspersonal.Personal[0].HusWifeICNo0;
							cmd.Parameters["@HusWifeICNo1"].Value=dspersonal.Personal[0].HusWifeICNo1;
							cmd.Parameters["@HusWifeICNo2"].Value=dspersonal.Personal[0].HusWifeICNo2;
							cmd.Parameters["@HusWifePoliceNo"].Value=dspersonal.Personal[0].HusWifePoliceNo;
							cmd.Parameters["@HusWifePassportNo"].Value=dspersonal.Personal[0].HusWifePassportNo;
							cmd.Parameters["@HusWifeArmyNo"].Value=dspersonal.Personal[0].HusWifeArmyNo;
							cmd.Parameters["@HusWifeLastPassportNo"].Value=dspersonal.Personal[0].HusWifeLastPassportNo;
							if(dspersonal.Personal[0].IsHusWifePassportExpiryDateNull())
								cmd.Parameters["@HusWifePassportExpiryDate"].Value=System.DBNull.Value;
							else
								cmd.Parameters["@HusWifePassportExpiryDate"].Value=dspersonal.Personal[0].HusWifePassportExpiryDate;
							if(dspersonal.Personal[0].IsHusWifeDateOfBirthNull())
								cmd.Parameters["@HusWifeDateOfBirth"].Value=System.DBNull.Value;
							else
								cmd.Parameters["@HusWifeDateOfBirth"].Value=dspersonal.Personal[0].HusWifeDateOfBirth;
							// TrackId is held as a string in the row and parsed into a Guid here;
							// a null or malformed value throws before the command runs, which
							// leads to the rollback in the catch.
							cmd.Parameters["@TrackId"].Value=new Guid(dspersonal.Personal[0].TrackId);
							// Zero affected rows is treated as a concurrency conflict:
							// DBConcurrencyException is thrown, the catch rolls back, and the
							// caller receives that exception. Any positive count lets the save
							// continue.
							if(cmd.ExecuteNonQuery()==0)
								throw new DBConcurrencyException();
                        }
                        finally
                        {
                            // Clearing the transaction keeps the command object from staying tied
                            // to a transaction that is committed or rolled back and disposed when
                            // this method ends.
                            cmd.Transaction=null;
                        }

                        //TaxFilePassword
                        #region TaxFilePassword

                        if(da==null)
                            throw new ObjectDisposedException(typeof(Personals).FullName);
                        // The adapter null check just above runs after the Personal update has
                        // executed, so even that path gets the update undone by the rollback. With
                        // AcceptChangesDuringUpdate false, each row keeps its Added, Modified or
                        // Deleted state after the adapter sends it. Otherwise, a failure in a
                        // later section would leave earlier sections' rows marked unchanged
                        // although the rollback removed their writes.
                        da.AcceptChangesDuringUpdate=false;
                        try
                        {
                            // Each section follows the same steps: build the three commands for
                            // one table, enlist them in st, call Update, then detach them in
                            // finally. The adapter field is shared by all sections, so the
                            // commands assigned here replace those left by the section before.
                            da.InsertCommand=GetTaxFilePassword_InsertCmd();
                            da.InsertCommand.Transaction=st;
                            da.UpdateCommand=GetTaxFilePassword_EditCmd();
                            da.UpdateCommand.Transaction=st;
                            da.DeleteCommand=GetTaxFilePassword_DeleteCmd();
                            da.DeleteCommand.Transaction=st;
                            // Update sends each added, modified and deleted row of the named table
                            // through the matching command; a table with no pending changes sends
                            // nothing. For example, one added row and one deleted row produce one
                            // insert and one delete, and both rows keep their state until the
                            // accept loop after the commit. An update or delete that affects no
                            // row makes the adapter raise DBConcurrencyException, which rolls the
                            // whole save back.
                            da.Update(dspersonal,"TaxFilePassword");
                        }
                        finally
                        {
                            // None of the three commands keeps a reference to st once the section
                            // is done, even when Update throws.
                            da.InsertCommand.Transaction=null;
                            da.UpdateCommand.Transaction=null;
                            da.DeleteCommand.Transaction=null;
                        }
                        #endregion


                        //TaxFileNo
                        #region TaxFileNo

                        try
                        {
                            // TaxFileNo goes through the same steps with its own commands, in the
                            // same transaction and with row changes still held.
                            da.InsertCommand=GetTaxFileNo_InsertCmd();
                            da.InsertCommand.Transaction=st;
                            da.UpdateCommand=GetTaxFileNo_EditCmd();
                            da.UpdateCommand.Transaction=st;
                            da.DeleteCommand=GetTaxFileNo_DeleteCmd();
                            da.DeleteCommand.Transaction=st;
                            da.Update(dspersonal,"TaxFileNo");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction=null;
                            da.UpdateCommand.Transaction=null;
                            da.DeleteCommand.Transaction=null;
                        }
                        #endregion


                        //TaxFileRemark
                        #region TaxFileRemark

                        try
                        {
                            // TaxFileRemark follows the same steps.
                            da.InsertCommand=GetTaxFileRemark_InsertCmd();
                            da.InsertCommand.Transaction=st;
                            da.UpdateCommand=GetTaxFileRemark_EditCmd();
                            da.UpdateCommand.Transaction=st;
                            da.DeleteCommand=GetTaxFileRemark_DeleteCmd();
                            da.DeleteCommand.Transaction=st;
                            da.Update(dspersonal,"TaxFileRemark");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction=null;
                            da.UpdateCommand.Transaction=null;
                            da.DeleteCommand.Transaction=null;
                        }
                        #endregion


                        //ContactInfo
                        #region ContactInfo

                        try
                        {
                            // ContactInfo follows the same steps.
                            da.InsertCommand=GetContactInfo_InsertCmd();
                            da.InsertCommand.Transaction=st;
                            da.UpdateCommand=GetContactInfo_EditCmd();
                            da.UpdateCommand.Transaction=st;
                            da.DeleteCommand=GetContactInfo_DeleteCmd();
                            da.DeleteCommand.Transaction=st;
                            da.Update(dspersonal,"ContactInfo");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction=null;
                            da.UpdateCommand.Transaction=null;
                            da.DeleteCommand.Transaction=null;
                        }
                        #endregion


						try
						{
							// PersonalNonActive has no region markers but follows the same steps
							// as the surrounding sections.
							da.InsertCommand=GetPersonalNonActive_InsertCmd();
							da.InsertCommand.Transaction=st;
							da.UpdateCommand=GetPersonalNonActive_EditCmd();
							da.UpdateCommand.Transaction=st;
							da.DeleteCommand=GetPersonalNonActive_DeleteCmd();
							da.DeleteCommand.Transaction=st;
							da.Update(dspersonal,"PersonalNonActive");
						}
						finally
						{
							da.InsertCommand.Transaction=null;
							da.UpdateCommand.Transaction=null;
							da.DeleteCommand.Transaction=null;
						}

                        //PersonalIRB
                        #region PersonalIRB

                        try
                        {
                            // PersonalIRB follows the same steps.
                            da.InsertCommand = GetPersonalIRB_InsertCmd();
                            da.InsertCommand.Transaction = st;
                            da.UpdateCommand = GetPersonalIRB_EditCmd();
                            da.UpdateCommand.Transaction = st;
                            da.DeleteCommand = GetPersonalIRB_DeleteCmd();
                            da.DeleteCommand.Transaction = st;
                            da.Update(dspersonal, "PersonalIRB");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        #endregion


						//PersonalEmployer
						#region PersonalEmployer

						try
						{
							// PersonalEmployer follows the same steps.
							da.InsertCommand=GetPersonalEmployer_InsertCmd();
							da.InsertCommand.Transaction=st;
							da.UpdateCommand=GetPersonalEmployer_EditCmd();
							da.UpdateCommand.Transaction=st;
							da.DeleteCommand=GetPersonalEmployer_DeleteCmd();
							da.DeleteCommand.Transaction=st;
							da.Update(dspersonal,"PersonalEmployer");
						}
						finally
						{
							da.InsertCommand.Transaction=null;
							da.UpdateCommand.Transaction=null;
							da.DeleteCommand.Transaction=null;
						}
						#endregion

						//PersonalBusiness
                        #region PersonalBusiness

                        try
                        {
                            // The section order is the order of writes inside the transaction, so
                            // moving a section changes which rows already exist in the database
                            // when a later section's commands run.
                            da.InsertCommand=GetPersonalBusiness_InsertCmd();
                            da.InsertCommand.Transaction=st;
                            da.UpdateCommand=GetPersonalBusiness_EditCmd();
                            da.UpdateCommand.Transaction=st;
                            da.DeleteCommand=GetPersonalBusiness_DeleteCmd();
                            da.DeleteCommand.Transaction=st;
                            da.Update(dspersonal,"PersonalBusiness");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction=null;
                            da.UpdateCommand.Transaction=null;
                            da.DeleteCommand.Transaction=null;
                        }
                        #endregion

                        //PersonalBusinessCode
                        #region PersonalBusinessCode

                        try
                        {
                            // PersonalBusinessCode is sent after PersonalBusiness, so its commands
                            // run once the business rows have been written in this transaction.
                            da.InsertCommand = GetPersonalBusinessCode_InsertCmd();
                            da.InsertCommand.Transaction = st;
                            da.UpdateCommand = GetPersonalBusinessCode_EditCmd();
                            da.UpdateCommand.Transaction = st;
                            da.DeleteCommand = GetPersonalBusinessCode_DeleteCmd();
                            da.DeleteCommand.Transaction = st;
                            da.Update(dspersonal, "PersonalBusinessCode");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        #endregion


						//PersonalIncentive
						#region PersonalIncentive

						try
						{
							// PersonalIncentive follows the same steps.
							da.InsertCommand=GetPersonalIncentive_InsertCmd();
							da.InsertCommand.Transaction=st;
							da.UpdateCommand=GetPersonalIncentive_EditCmd();
							da.UpdateCommand.Transaction=st;
							da.DeleteCommand=GetPersonalIncentive_DeleteCmd();
							da.DeleteCommand.Transaction=st;
							da.Update(dspersonal,"PersonalIncentive");
						}
						finally
						{
							da.InsertCommand.Transaction=null;
							da.UpdateCommand.Transaction=null;
							da.DeleteCommand.Transaction=null;
						}
						#endregion


						//PersonalMPartnership
						#region PersonalMPartnership

						try
						{
							// PersonalMPartnership follows the same steps.
							da.InsertCommand=GetPersonalMPartnership_InsertCmd();
							da.InsertCommand.Transaction=st;
							da.UpdateCommand=GetPersonalMPartnership_EditCmd();
							da.UpdateCommand.Transaction=st;
							da.DeleteCommand=GetPersonalMPartnership_DeleteCmd();
							da.DeleteCommand.Transaction=st;
							da.Update(dspersonal,"PersonalMPartnership");
						}
						finally
						{
							da.InsertCommand.Transaction=null;
							da.UpdateCommand.Transaction=null;
							da.DeleteCommand.Transaction=null;
						}
						#endregion

                        //PersonalMPartnershipCode
                        #region PersonalMPartnershipCode

                        try
                        {
                            // PersonalMPartnershipCode is sent after PersonalMPartnership, the
                            // same way the business codes follow the businesses.
                            da.InsertCommand = GetPersonalMPartnershipCode_InsertCmd();
                            da.InsertCommand.Transaction = st;
                            da.UpdateCommand = GetPersonalMPartnershipCode_EditCmd();
                            da.UpdateCommand.Transaction = st;
                            da.DeleteCommand = GetPersonalMPartnershipCode_DeleteCmd();
                            da.DeleteCommand.Transaction = st;
                            da.Update(dspersonal, "PersonalMPartnershipCode");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }
                        #endregion

						//PersonalPartnership
						#region PersonalPartnership

						try
						{
							// PersonalPartnership differs from the other sections: only its edit
							// command is built and enlisted, and the finally below detaches only
							// that one.
							da.UpdateCommand=GetPersonalPartnership_EditCmd();
							da.UpdateCommand.Transaction=st;
							da.Update(dspersonal,"PersonalPartnership");
						}
						finally
						{
                            da.UpdateCommand.Transaction=null;
						}
						#endregion


                        //BusinessStaff
                        #region BusinessStaff

                        try
                        {
                            // BusinessStaff follows the same steps.
                            da.InsertCommand = GetBusinessStaff_InsertCmd();
                            da.InsertCommand.Transaction = st;
                            da.UpdateCommand = GetBusinessStaff_EditCmd();
                            da.UpdateCommand.Transaction = st;
                            da.DeleteCommand = GetBusinessStaff_DeleteCmd();
                            da.DeleteCommand.Transaction = st;
                            da.Update(dspersonal, "BusinessStaff");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }

                        #endregion

                        //PersonalSTDInfo
                        #region PersonalSTDInfo

                        try
                        {
                            // PersonalSTDInfo follows the same steps.
                            da.InsertCommand = GetPersonalSTDInfo_InsertCmd();
                            da.InsertCommand.Transaction = st;
                            da.UpdateCommand = GetPersonalSTDInfo_EditCmd();
                            da.UpdateCommand.Transaction = st;
                            da.DeleteCommand = GetPersonalSTDInfo_DeleteCmd();
                            da.DeleteCommand.Transaction = st;
                            da.Update(dspersonal, "PersonalSTDInfo");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }

                        #endregion

                        //PersonalCP38Info
                        #region PersonalCP38Info

                        try
                        {
                            // PersonalCP38Info is the last section; once it returns, every write
                            // of this save is in st.
                            da.InsertCommand = GetPersonalCP38Info_InsertCmd();
                            da.InsertCommand.Transaction = st;
                            da.UpdateCommand = GetPersonalCP38Info_EditCmd();
                            da.UpdateCommand.Transaction = st;
                            da.DeleteCommand = GetPersonalCP38Info_DeleteCmd();
                            da.DeleteCommand.Transaction = st;
                            da.Update(dspersonal, "PersonalCP38Info");
                        }
                        finally
                        {
                            da.InsertCommand.Transaction = null;
                            da.UpdateCommand.Transaction = null;
                            da.DeleteCommand.Transaction = null;
                        }

                        #endregion

                        // Reaching the commit means the Personal update and all sixteen sections
                        // succeeded, and this one commit makes them durable together.
                        st.Commit();
                        // AcceptChanges turns Added and Modified rows into Unchanged and removes
                        // Deleted rows, so each table matches what was committed. The list names
                        // the sixteen tables sent above. Personal is not in it, so its row keeps
                        // its current RowState after the save.
                        foreach(string table in new string[]{"TaxFilePassword","TaxFileNo","TaxFileRemark","ContactInfo","PersonalNonActive","PersonalIRB","PersonalEmployer","PersonalBusiness","PersonalBusinessCode","PersonalIncentive","PersonalMPartnership","PersonalMPartnershipCode","PersonalPartnership","BusinessStaff","PersonalSTDInfo","PersonalCP38Info"})
                            dspersonal.Tables[table].AcceptChanges();
                    }
                    catch
                    {
                        // Row changes are accepted only after the commit. After a rollback, edited
                        // and deleted rows from sections that already ran therefore still show as
                        // pending in the dataset (the adapter itself accepts an added row whose
                        // insert reads back a record).
                        st.Rollback();
                        // A bare throw keeps the original stack trace, so the caller sees the
                        // concurrency, parse or SQL error that caused the rollback.
                        throw;
                    }
                    finally
                    {
                        // The flag is restored on every exit because da is a field that other
                        // methods of the class also use, and they would otherwise run with it
                        // still false. The null test covers the path where the adapter was absent
                        // and ObjectDisposedException was thrown.
                        if(da!=null)
                            da.AcceptChangesDuringUpdate=true;
                    }
                }
            }
        }
        #endregion
    }
}
