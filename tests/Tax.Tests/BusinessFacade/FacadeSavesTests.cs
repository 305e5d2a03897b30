/*
 * Checks that every save method of the facades stores, changes and deletes rows as it should, for
 * many facade and table pairs, each driven from one row of test data. Each case finds the facade
 * type and the instance the server hands out, then builds the typed DataSet its add method takes.
 * It adds a sample row and reads the row back by its key column through the table's sp_get_
 * procedure. It then edits one column of a freshly loaded copy and, when a delete method is given,
 * deletes that row again. Around these steps, AssertExists calls the facade's named exists checks
 * with values taken from the same sample row.
 */
using System;
using System.Data;
using System.Linq;
using Xunit;
using static Tax.Tests.BusinessFacade.DataAccessProbe;
using static Tax.Tests.BusinessFacade.StandInRows;

namespace Tax.Tests.BusinessFacade
{
    /// <summary>
    /// Each save of the facade classes Email to ManualSpouseTax, through TaxServer: a new row
    /// reaches its table with every column it holds, a changed row is changed and a deleted row
    /// is gone; the facade's exists check answers no before and yes after.
    /// </summary>
    [Collection("TaxServer")]
    public class FacadeSavesTests
    {
        /// <summary>
        /// The fixture shared by every class in the TaxServer collection; xUnit passes the same
        /// instance to each constructor.
        /// </summary>
        private readonly TaxServerFixture server;

        public FacadeSavesTests(TaxServerFixture server)
        {
            this.server = server;
        }

        /// <summary>
        /// Each data row gives, in order: the facade class, the table in its DataSet, the add, edit
        /// and delete method names, the exists checks, and the stored name to read from. A null
        /// delete ends the case after the edit, a null exists check skips those asserts, and a null
        /// stored name means the table name is used.
        /// </summary>
        [Theory]
        [InlineData("EmailInfo", "EmailAttachmentPasswordSetting", "Update_EmailAttachmentPasswordSetting", "Update_EmailAttachmentPasswordSetting", "Update_EmailAttachmentPasswordSetting", null, null)]
        [InlineData("EmailInfo", "EmailBody", "Update_EmailBody", "Update_EmailBody", "Update_EmailBody", null, null)]
        [InlineData("EmailInfo", "EmailSubject", "Update_EmailSubject", "Update_EmailSubject", "Update_EmailSubject", null, null)]
        [InlineData("EmailInfo", "EmailSetting", "Update_EmailSetting", "Update_EmailSetting", "Update_EmailSetting", null, null)]
        [InlineData("EmploymentInfo", "EmploymentA1", "AddEmploymentA1", "EditEmploymentA1", "DeleteEmploymentA1", "ExistA1", null)]
        [InlineData("EmploymentInfo", "EmploymentA2", "AddEmploymentA2", "EditEmploymentA2", null, "ExistA2", null)]
        [InlineData("EmploymentInfo", "EmploymentA3", "UpdateEmploymentA3", "UpdateEmploymentA3", "UpdateEmploymentA3", null, null)]
        [InlineData("EmploymentInfo", "EmploymentBA1", "UpdateEmploymentBA1", "UpdateEmploymentBA1", "UpdateEmploymentBA1", null, null)]
        [InlineData("EmploymentInfo", "EmploymentBA2", "UpdateEmploymentBA2", "UpdateEmploymentBA2", "UpdateEmploymentBA2", null, null)]
        [InlineData("EmploymentInfo", "EmploymentBB", "UpdateEmploymentBB", "UpdateEmploymentBB", "UpdateEmploymentBB", null, null)]
        [InlineData("EmploymentInfo", "EmploymentBC", "UpdateEmploymentBC", "UpdateEmploymentBC", "UpdateEmploymentBC", null, null)]
        [InlineData("EmploymentInfo", "EmploymentBD", "UpdateEmploymentBD", "UpdateEmploymentBD", "UpdateEmploymentBD", null, null)]
        [InlineData("EmploymentInfo", "EmploymentBE", "UpdateEmploymentBE", "UpdateEmploymentBE", "UpdateEmploymentBE", null, null)]
        [InlineData("EmploymentInfo", "EmploymentBF", "UpdateEmploymentBF", "UpdateEmploymentBF", "UpdateEmploymentBF", null, null)]
        [InlineData("EmploymentInfo", "EmploymentC", "AddEmploymentC", "EditEmploymentC", "DeleteEmploymentC", "ExistC", null)]
        [InlineData("EmploymentInfo", "EmploymentD", "AddEmploymentD", "EditEmploymentD", "DeleteEmploymentD", "ExistD", null)]
        [InlineData("EmploymentInfo", "EmploymentE", "AddEmploymentE", "EditEmploymentE", "DeleteEmploymentE", "ExistE", null)]
        [InlineData("EmploymentInfo", "EmploymentG", "UpdateEmploymentG", "UpdateEmploymentG", "UpdateEmploymentG", null, null)]
        [InlineData("EmploymentInfo", "EmploymentH", "UpdateEmploymentH", "UpdateEmploymentH", "UpdateEmploymentH", null, null)]
        [InlineData("EmploymentInfo", "EmploymentJ", "UpdateEmploymentJ", "UpdateEmploymentJ", "UpdateEmploymentJ", null, null)]
        [InlineData("EmploymentInfo", "EmploymentK", "UpdateEmploymentK", "UpdateEmploymentK", "DeleteEmploymentK", "ExistK", null)]
        [InlineData("ExemptAccountInfo", "ExemptAccount", "Update_ExemptAccount", "Update_ExemptAccount", "Update_ExemptAccount", null, null)]
        [InlineData("ExemptAccountInfo", "ExemptAccountIncome", "Update_ExemptAccountIncome", "Update_ExemptAccountIncome", "Update_ExemptAccountIncome", "Exists_ExemptAccountIncome", null)]
        [InlineData("ExemptAccountInfo", "Schedule6", "Update_Schedule6", "Update_Schedule6", "Update_Schedule6", null, null)]
        [InlineData("ExpenditureInfo", "Expenditure", "Update", "Update", "Update", "Exist:ExpendName", null)]
        [InlineData("FormR50InfoInfo", "FormR50Info", "UpdateRecord", "UpdateRecord", "UpdateRecord", null, null)]
        [InlineData("GroupReliefCompanyInfo", "GroupReliefCompany", "Update", "Update", "Update", null, null)]
        [InlineData("IRBInfo", "IRB", "Update", "Update", "Update", "Exist,Exists_Name:IRBName", null)]
        [InlineData("IdentifierInfo", "Identifier", "Update", "Update", "Update", "Exist", null)]
        [InlineData("IncentiveClaimInfo", "AllowanceBioComp", "Update_AllowanceBioComp", "Update_AllowanceBioComp", "Update_AllowanceBioComp", null, null)]
        [InlineData("IncentiveClaimInfo", "IncAgricultureExport", "Update_IncAgricultureExport", "Update_IncAgricultureExport", "Update_IncAgricultureExport", null, null)]
        [InlineData("IncentiveClaimInfo", "IncExportMITC", "Update_IncExportMITC", "Update_IncExportMITC", "Update_IncExportMITC", null, null)]
        [InlineData("IncentiveClaimInfo", "IncExportService", "Update_IncExportService", "Update_IncExportService", "Update_IncExportService", null, null)]
        [InlineData("IncentiveClaimInfo", "IndAdjAllowance", "Update_IndAdjAllowance", "Update_IndAdjAllowance", "Update_IndAdjAllowance", "Exists_IndAdjAllowance", null)]
        [InlineData("IncentiveClaimInfo", "InfrasAllowance", "Update_InfrasAllowance", "Update_InfrasAllowance", "Update_InfrasAllowance", "Exists_InfrasAllowance", null)]
        [InlineData("IncentiveClaimInfo", "InvestmentTax", "Update_InvestmentTax", "Update_InvestmentTax", "Update_InvestmentTax", "Exists_InvestmentTax", null)]
        [InlineData("IncentiveClaimInfo", "Paragraph127Threeb", "Update_Paragraph127Threeb", "Update_Paragraph127Threeb", "Update_Paragraph127Threeb", "Exists_Paragraph127Threeb", null)]
        [InlineData("IncentiveClaimInfo", "Sch7BAllowance", "Update_Sch7BAllowance", "Update_Sch7BAllowance", "Update_Sch7BAllowance", "Exists_Sch7BAllowance", null)]
        [InlineData("IncentiveClaimInfo", "SpecialDeduction", "Update_SpecialDeduction", "Update_SpecialDeduction", "Update_SpecialDeduction", "Exists_SpecialDeduction", null)]
        [InlineData("IncentiveClaimInfo", "SpecialIncExport", "Update_SpecialIncExport", "Update_SpecialIncExport", "Update_SpecialIncExport", null, null)]
        [InlineData("IncentiveClaimInfo", "SubSection127ThreeA", "Update_SubSection127ThreeA", "Update_SubSection127ThreeA", "Update_SubSection127ThreeA", "Exists_SubSection127ThreeA", null)]
        [InlineData("InstalmentInfo", "InstalmentEmployer", "Update_InstalmentEmployer", "Update_InstalmentEmployer", "Update_InstalmentEmployer", "Exist_InstalmentEmployer", null)]
        [InlineData("InstalmentInfo", "InstalmentOtherPayment", "Update_InstalmentOtherPayment", "Update_InstalmentOtherPayment", "Update_InstalmentOtherPayment", "Exist_InstalmentOtherPayment", null)]
        [InlineData("InstalmentInfo", "InstalmentPreYear", "Update_InstalmentPreYear", "Update_InstalmentPreYear", "Update_InstalmentPreYear", "Exist_InstalmentPreYear", null)]
        [InlineData("InstalmentInfo", "InstalmentSection107D", "Update_InstalmentSection107D", "Update_InstalmentSection107D", "Update_InstalmentSection107D", "Exists_InstalmentSection107D", null)]
        [InlineData("InstalmentInfo", "InstalmentSelf", "Update_InstalmentSelf", "Update_InstalmentSelf", "Update_InstalmentSelf", "Exist_InstalmentSelf", null)]
        [InlineData("InsuranceCompanyInfo", "InsuranceCompany", "Update", "Update", "Update", "Exist", null)]
        [InlineData("InterestInfo", "DeemInterest", "UpdateDeemInterest", "UpdateDeemInterest", "UpdateDeemInterest", "Exists_DeemInterest", null)]
        [InlineData("InterestInfo", "GainIncome", "UpdateGainIncome", "UpdateGainIncome", "UpdateGainIncome", null, null)]
        [InlineData("InterestInfo", "InterestA", "UpdateInterestA", "UpdateInterestA", "UpdateInterestA", null, null)]
        [InlineData("InterestInfo", "InterestB", "UpdateInterestB", "UpdateInterestB", "UpdateInterestB", null, null)]
        [InlineData("InterestInfo", "OutMalaysiaIncome", "UpdateOutMalaysiaIncome", "UpdateOutMalaysiaIncome", "UpdateOutMalaysiaIncome", null, null)]
        [InlineData("InterestInfo", "OutMalaysiaIncome2", "UpdateOutMalaysiaIncome2", "UpdateOutMalaysiaIncome2", "UpdateOutMalaysiaIncome2", null, null)]
        [InlineData("InterestInfo", "Pension", "UpdatePension", "UpdatePension", "UpdatePension", null, null)]
        [InlineData("InterestInfo", "Pursuant", "UpdatePursuant", "UpdatePursuant", "UpdatePursuant", null, null)]
        [InlineData("InterestInfo", "RoyaltyF", "UpdateRoyaltyF", "UpdateRoyaltyF", "UpdateRoyaltyF", null, null)]
        [InlineData("MPartnershipStaIncomeInfo", "MPartnershipStatutoryIncome", "Update_StatutoryIncome#1", "Update_StatutoryIncome#1", "Update_StatutoryIncome#1", "Exist_StatutoryIncome", null)]
        [InlineData("MPartnershipStaIncomeInfo", "MPartnershipStatutoryIncome", "Update_PartnershipStatutoryIncome", "Update_PartnershipStatutoryIncome", "Update_PartnershipStatutoryIncome", null, "PartnershipStatutoryIncome")]
        [InlineData("ManualSpouseTaxInfo", "ManualSpouseTaxInfo", "Add", "Edit", null, "Exist", null)]
        public void ARowSavedThroughTheFacadeIsStoredChangedAndDeleted(string facade, string table, string add, string edit, string delete, string exists, string storedAs)
        {
            Type type = FacadeType(facade);
            object info = Facade(server, facade, false);
            // The first parameter of the add method fixes which typed DataSet to build, so the
            // same DataSet class serves the add, edit and delete calls.
            Type dsType = Method(type, add).GetParameters()[0].ParameterType;
            // Every lookup below goes by this key's value in the key column, so the row saved here
            // is the one read, changed and deleted.
            int key = NewKey();
            DataSet ds = (DataSet)Activator.CreateInstance(dsType);
            // AddSampleRow fills one row of the named table under the new key; that row is the
            // source of truth for every comparison and exists argument below.
            DataRow row = AddSampleRow(ds.Tables[table], key);
            DataColumn keyColumn = KeyOf(ds.Tables[table]);
            // For example, the MPartnershipStatutoryIncome case that has
            // "PartnershipStatutoryIncome" as its stored name reads through
            // sp_get_PartnershipStatutoryIncome, while all other cases read through sp_get_
            // followed by the table name.
            string get = "sp_get_" + (storedAs ?? table);

            // Before the add, every exists check must answer false for this row's values.
            AssertExists(info, type, exists, row, false);
            Call(info, type, add, ds);
            // Read returns what the get procedure gives for this key, so the table must have
            // exactly one row once the add has run.
            DataTable stored = Read(server.ConnectionString, get, keyColumn.ColumnName, row[keyColumn]);
            Assert.Equal(1, stored.Rows.Count);
            // TrackId and the names in NotStored are left out of the comparison; every other
            // column must come back under the same name with the same value.
            foreach (DataColumn column in ds.Tables[table].Columns)
                if (column.ColumnName != "TrackId" && !NotStored.Contains(column.ColumnName))
                {
                    // The message names the add method, so a missing column points at the save
                    // that left it out.
                    Assert.True(stored.Columns.Contains(column.ColumnName), add + " does not send " + column.ColumnName);
                    AssertSameValue(row[column], stored.Rows[0][column.ColumnName], column.ColumnName);
                }
            AssertExists(info, type, exists, row, true);

            // The edit works on a new DataSet filled from the database rather than on ds, so the
            // row it changes is the stored one.
            DataSet loaded = (DataSet)Activator.CreateInstance(dsType);
            DataTable rows = Read(server.ConnectionString, loaded.Tables[table], get, keyColumn.ColumnName, row[keyColumn]);
            // The column to change is the first decimal or string column that is stored and is not
            // TrackId, UniqueId or the key. First throws when no such column exists, so every
            // table in the data rows needs one.
            DataColumn changed = rows.Columns.Cast<DataColumn>().First(c => (c.DataType == typeof(decimal) || c.DataType == typeof(string))
                && c.ColumnName != "TrackId" && c.ColumnName != "UniqueId" && !NotStored.Contains(c.ColumnName) && c.ColumnName != keyColumn.ColumnName);
            // A decimal column is set to 99.5 and a string column to "changed"; these values are
            // then expected back after the edit.
            object value = changed.DataType == typeof(decimal) ? (object)99.5m : "changed";
            // Setting a value on a loaded row changes its RowState. Several cases name one Update
            // method for add, edit and delete, so the outcome there rests on the row being Added,
            // then Modified, then Deleted.
            rows.Rows[0][changed] = value;
            Call(info, type, edit, loaded);
            AssertSameValue(value, Read(server.ConnectionString, get, keyColumn.ColumnName, row[keyColumn]).Rows[0][changed.ColumnName], changed.ColumnName);

            // EmploymentA2 and ManualSpouseTaxInfo have no delete method, so their cases end after
            // the edit.
            if (delete == null)
                return;
            loaded = (DataSet)Activator.CreateInstance(dsType);
            // The row is loaded once more and marked Deleted with DataRow.Delete before the delete
            // method gets the DataSet.
            Read(server.ConnectionString, loaded.Tables[table], get, keyColumn.ColumnName, row[keyColumn]).Rows[0].Delete();
            Call(info, type, delete, loaded);
            // After the delete, the get procedure must return no row for the key, and every exists
            // check must answer false again.
            Assert.Equal(0, Read(server.ConnectionString, get, keyColumn.ColumnName, row[keyColumn]).Rows.Count);
            AssertExists(info, type, exists, row, false);
        }

        /// <summary>Asks each exists check ("Name" or "Name:Column" for the column its one argument names) of the row.</summary>
        private static void AssertExists(object info, Type type, string exists, DataRow row, bool expected)
        {
            // Cases without an exists check skip both the before and the after asserts.
            if (exists == null)
                return;
            // A comma separates several checks. For example, "Exist,Exists_Name:IRBName" calls
            // Exist first and then Exists_Name.
            foreach (string check in exists.Split(','))
            {
                // parts[0] is the method name; parts[1], when present, names the row column to
                // pass.
                string[] parts = check.Split(':');
                // With a named column, that column's value is passed for every parameter, so
                // "Exist:ExpendName" passes row["ExpendName"]. Otherwise each parameter takes the
                // column whose name matches it, ignoring case, and Single throws when there are no
                // matches or more than one.
                object[] args = Method(type, parts[0]).GetParameters()
                    .Select(p => row[parts.Length > 1 ? parts[1] : row.Table.Columns.Cast<DataColumn>().Single(c => string.Equals(c.ColumnName, p.Name, StringComparison.OrdinalIgnoreCase)).ColumnName])
                    .ToArray();
                // The check's return value is cast to bool, so an exists method that returns
                // anything else fails here.
                Assert.Equal(expected, (bool)Call(info, type, parts[0], args));
            }
        }
    }
}
