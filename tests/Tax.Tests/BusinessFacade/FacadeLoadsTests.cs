/*
 * Drives facade and data-access loads by reflection, resolving names from theory rows through
 * FacadeType, Method, Facade and Call, while ArgumentsFor fills a method's parameters from a
 * sample row, a key and an empty DataSet. The first theory saves a sample row and finds it again
 * by its key column. The second seeds a row the database holds and finds it by its first column.
 * The third runs data-access loads directly and checks every table mapping of their adapter
 * against their DataSet.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Tax.Common;
using Tax.DataAccess;
using Xunit;
using static Tax.Tests.BusinessFacade.DataAccessProbe;
using static Tax.Tests.BusinessFacade.StandInRows;

namespace Tax.Tests.BusinessFacade
{
    /// <summary>
    /// The loads of the facade classes Email to ManualSpouseTax: what a save stored, or what the
    /// database holds, comes back through the facade into its typed table; the report and
    /// multi-table loads map every result set onto a table of their DataSet.
    /// </summary>
    [Collection("TaxServer")]
    public class FacadeLoadsTests
    {
        /// <summary>
        /// Supplied by xUnit through the constructor; each test asks it for the facade or
        /// connection string it needs.
        /// </summary>
        private readonly TaxServerFixture server;

        public FacadeLoadsTests(TaxServerFixture server)
        {
            this.server = server;
        }

        [Theory]
        [InlineData("EmailInfo", "EmailAttachmentPasswordSetting", "Update_EmailAttachmentPasswordSetting", "GetAll_EmailAttachmentPasswordSetting")]
        [InlineData("EmailInfo", "EmailBody", "Update_EmailBody", "GetAll_EmailBody")]
        [InlineData("EmailInfo", "EmailSubject", "Update_EmailSubject", "GetAll_EmailSubject")]
        [InlineData("EmailInfo", "EmailSetting", "Update_EmailSetting", "GetAll_EmailSetting")]
        [InlineData("ExemptAccountInfo", "ExemptAccount", "Update_ExemptAccount", "GetExemptAccount")]
        [InlineData("ExpenditureInfo", "Expenditure", "Update", "GetAllExpenditure#0")]
        [InlineData("ExpenditureInfo", "Expenditure", "Update", "GetAllExpenditure#1")]
        [InlineData("FormR50InfoInfo", "FormR50Info", "UpdateRecord", "GetRecord")]
        [InlineData("GroupReliefCompanyInfo", "GroupReliefCompany", "Update", "GetRecords")]
        [InlineData("IRBInfo", "IRB", "Update", "GetAll_IRB")]
        [InlineData("IdentifierInfo", "Identifier", "Update", "GetAll")]
        [InlineData("InsuranceCompanyInfo", "InsuranceCompany", "Update", "GetAllInsuranceCompany")]
        [InlineData("InterestInfo", "DeemInterest", "UpdateDeemInterest", "Get_DeemInterest")]
        [InlineData("MPartnershipStaIncomeInfo", "MPartnershipStatutoryIncome", "Update_StatutoryIncome#1", "Get_StatutoryIncome")]
        [InlineData("MPartnershipStaIncomeInfo", "MPartnershipStatutoryIncome", "Update_PartnershipStatutoryIncome", "Get_PartnershipStatutoryIncome")]
        [InlineData("ManualSpouseTaxInfo", "ManualSpouseTaxInfo", "Add", "GetRecords")]
        public void WhatASaveStoredLoadsBackThroughTheFacade(string facade, string table, string save, string load)
        {
            Type type = FacadeType(facade);
            // A load that fills the caller's DataSet in place runs in this process, as its callers run it.
            bool inProcess = Method(type, load).ReturnType == typeof(void);
            object info = Facade(server, facade, inProcess);
            // The DataSet type is taken from the save's first parameter, so the saved and loaded
            // DataSets share one type, which Assert.IsType confirms.
            Type dsType = Method(type, save).GetParameters()[0].ParameterType;
            int key = NewKey();
            DataSet saved = (DataSet)Activator.CreateInstance(dsType);
            // The sample row is built around the fresh key and kept, so its values can be compared
            // with what the load returns.
            DataRow row = AddSampleRow(saved.Tables[table], key);
            Call(info, type, save, saved);

            DataSet ds = (DataSet)Activator.CreateInstance(dsType);
            // A load that returns its DataSet is used as returned. A void load gives null from
            // Call after filling ds in place, so ?? falls back to ds.
            DataSet loaded = (DataSet)Call(info, type, load, ArgumentsFor(Method(type, load), saved.Tables[table], key, ds)) ?? ds;

            Assert.IsType(dsType, loaded);
            DataColumn keyColumn = KeyOf(saved.Tables[table]);
            // Single finds the saved row by its key column and fails on a missing or doubled row.
            DataRow found = loaded.Tables[table].Rows.Cast<DataRow>().Single(r => Equals(r[keyColumn.ColumnName], row[keyColumn]));
            // Every saved column must come back unchanged, except TrackId and the columns listed
            // in NotStored.
            foreach (DataColumn column in saved.Tables[table].Columns)
                if (column.ColumnName != "TrackId" && !NotStored.Contains(column.ColumnName))
                    AssertSameValue(row[column], found[column.ColumnName], column.ColumnName);
        }

        /// <summary>Look-ups and computed figures that the database holds and no facade saves.</summary>
        [Theory]
        [InlineData("EmploymentInfo", "PartC_A2", "GetPartC_A2", null)]
        [InlineData("EmploymentInfo", "PartC_BA1", "GetAllPartC_BA1", null)]
        [InlineData("EmploymentInfo", "PartC_BA2", "GetPartC_BA2", null)]
        [InlineData("EmploymentInfo", "PartC_BB", "GetPartC_BB", null)]
        [InlineData("EmploymentInfo", "PartC_C", "GetPartC_C", null)]
        [InlineData("EmploymentInfo", "PartC_E", "GetPartC_E", null)]
        [InlineData("ExemptAccountInfo", "Schedule6TypeOfIncome", "GetAll_Schedule6TypeOfIncome", null)]
        [InlineData("FilingMITRSInfo", "BusinessInfo", "GetBusinessInfo_MITRS", "BusinessInfo_MITRS")]
        [InlineData("FinanceMethodInfo", "FinanceMethod", "GetAll", null)]
        [InlineData("FunctionInfo", "YearMonthDay", "GetYearMonthDay", null)]
        [InlineData("IncentiveTypeInfo", "IncentiveGroup", "GetAll_Group", null)]
        [InlineData("IncentiveTypeInfo", "IncentiveType", "GetAll", null)]
        [InlineData("InsurancePolicyTypeInfo", "InsurancePolicyType", "GetAll", null)]
        [InlineData("MalaysiaStateInfo", "MalaysiaState", "GetAll", null)]
        [InlineData("MPartnershipStaIncomeInfo", "RptMPartnershipHeader", "PrintHeader", "MPartnershipHeader")]
        [InlineData("MPartnershipStaIncomeInfo", "MPartnershipStatutoryIncome", "Get_PPPStatutoryIncome#9", "PPPStatutoryIncome")]
        [InlineData("MPartnershipStaIncomeInfo", "MPartnershipStatutoryIncome", "GetMPartnershipAllocate", "MPartnershipAllocate")]
        public void WhatTheDatabaseHoldsLoadsThroughTheFacade(string facade, string table, string load, string procedureTable)
        {
            Type type = FacadeType(facade);
            bool inProcess = Method(type, load).ReturnType == typeof(void);
            object info = Facade(server, facade, inProcess);
            // A void load fills its first parameter, so the DataSet type comes from there;
            // otherwise it is the load's return type.
            Type dsType = Method(type, load).ReturnType == typeof(void)
                ? Method(type, load).GetParameters()[0].ParameterType : Method(type, load).ReturnType;
            int key = NewKey();
            DataTable expected = ((DataSet)Activator.CreateInstance(dsType)).Tables[table];
            DataRow row = AddSampleRow(expected, key);
            // Where procedureTable is given, the row is seeded under that name, for loads whose
            // procedure reads a table named differently from the DataSet table, such as
            // BusinessInfo read from BusinessInfo_MITRS. It goes into the connection ConnectionOf
            // gives for where the facade runs.
            Seed(ConnectionOf(server, inProcess), procedureTable ?? table, row);

            DataSet ds = (DataSet)Activator.CreateInstance(dsType);
            DataSet loaded = (DataSet)Call(info, type, load, ArgumentsFor(Method(type, load), expected, key, ds)) ?? ds;

            DataColumn first = expected.Columns[0];
            // Contains is used rather than Single, as look-up tables may hold other rows; the
            // seeded row is recognised by its first column.
            Assert.Contains(loaded.Tables[table].Rows.Cast<DataRow>(), r => Equals(r[first.ColumnName], row[first]));
        }

        [Theory]
        [InlineData(typeof(Employments), "GetEmployments")]
        [InlineData(typeof(Employments), "PrintEmployment_Computation")]
        [InlineData(typeof(Employments), "PrintEmployment_FormM_Computation")]
        [InlineData(typeof(Employments), "PrintHK_2")]
        [InlineData(typeof(ExemptAccounts), "GetExemptAccountInfos")]
        [InlineData(typeof(ExemptAccounts), "GetExemptAccountInfos_ForPersonal")]
        [InlineData(typeof(ExemptAccounts), "PrintExemptIncome_Computation")]
        [InlineData(typeof(GroupReliefCompanies), "PrintRKT")]
        [InlineData(typeof(IncentiveClaims), "GetAll")]
        [InlineData(typeof(IncentiveClaims), "GetAll_For2019")]
        [InlineData(typeof(Instalments), "GetInstalments")]
        [InlineData(typeof(Instalments), "PrintHK10")]
        [InlineData(typeof(Instalments), "PrintHK10_Computation")]
        [InlineData(typeof(Interests), "GetAll#2")]
        [InlineData(typeof(Interests), "GetAll#5")]
        [InlineData(typeof(Interests), "GetAll_OtherIncome#2")]
        [InlineData(typeof(Interests), "GetAll_OtherIncome#5")]
        [InlineData(typeof(Interests), "GetGain_Computation_Allocate")]
        [InlineData(typeof(Interests), "GetInterest_ComputationAllocate")]
        [InlineData(typeof(Interests), "GetRoyalty_ComputationAllocate")]
        [InlineData(typeof(Interests), "PrintDeemInterest_Computation")]
        [InlineData(typeof(Interests), "PrintGain_Computation")]
        [InlineData(typeof(Interests), "PrintHK5")]
        [InlineData(typeof(Interests), "PrintHK6")]
        [InlineData(typeof(Interests), "PrintInterest_Computation")]
        [InlineData(typeof(Interests), "PrintRoyalty_Computation")]
        public void EveryResultSetOfAReportOrSectionsLoadHasItsTable(Type dal, string load)
        {
            // Data-access classes are built directly and disposed after each load.
            using (IDisposable access = (IDisposable)Activator.CreateInstance(dal))
            {
                var method = Method(dal, load);
                // The DataSet to fill is the one parameter whose type is a DataSet, created empty
                // so the mappings are checked against its tables.
                DataSet ds = (DataSet)Activator.CreateInstance(method.GetParameters().Single(p => typeof(DataSet).IsAssignableFrom(p.ParameterType)).ParameterType);
                // An empty DataTable gives ArgumentsFor no sample values, so only the key and the
                // DataSet feed the call; the rows returned are not checked.
                Call(access, dal, load, ArgumentsFor(method, new DataTable(), NewKey(), ds));
                SqlDataAdapter da = Adapter(access);
                // The adapter's select must be a stored procedure whose name starts with sp_, and
                // it must map at least one result set.
                Assert.StartsWith("sp_", da.SelectCommand.CommandText);
                Assert.NotEmpty(da.TableMappings);
                // The failure message names the load and the missing table, so each bad mapping is
                // reported on its own.
                foreach (System.Data.Common.DataTableMapping mapping in da.TableMappings)
                    Assert.True(ds.Tables.Contains(mapping.DataSetTable), load + " maps onto " + mapping.DataSetTable + ", which " + ds.DataSetName + " lacks");
            }
        }
    }
}
