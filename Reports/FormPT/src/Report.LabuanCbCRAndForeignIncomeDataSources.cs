using System;
using System.Collections.Generic;
using System.ComponentModel;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports
{
    /// <summary>
    /// Represents the strongly typed report Form PT
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// Represents the strongly typed DataSource Company.Director.Subsection39OneR in report
        /// </summary>
        public partial class CompanyDirectorSubsection39OneRDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Gets the type safe value of field DirectorId from data source Company.Director.Subsection39OneR
            /// </summary>
            public virtual int DirectorId
            {
                get
                {
                    // The indexer reads the column named here from the current row, so the text
                    // must match the column name exactly. The final true makes a missing or null
                    // value convert to the type's default, so an absent DirectorId reads as 0, not
                    // an exception.
                    return (int) StiReport.ChangeType(this["DirectorId"], typeof(int), true);
                }
            }
            
            /// <summary>
            /// Gets the type safe value of field ItemNo from data source Company.Director.Subsection39OneR
            /// </summary>
            public virtual int ItemNo
            {
                get
                {
                    // A missing ItemNo converts to 0. A template that orders or numbers rows by
                    // this field puts such rows first.
                    return (int) StiReport.ChangeType(this["ItemNo"], typeof(int), true);
                }
            }
            
            /// <summary>
            /// Gets the type safe value of field Subsection39OneRId from data source Company.Director.Subsection39OneR
            /// </summary>
            public virtual int Subsection39OneRId
            {
                get
                {
                    // Reads the row's own key. With the null conversion switched on, rows that
                    // lack it all report 0 and can no longer be told apart by this value.
                    return (int) StiReport.ChangeType(this["Subsection39OneRId"], typeof(int), true);
                }
            }
            
            /// <summary>
            /// Gets the type safe value of field HavePayment from data source Company.Director.Subsection39OneR
            /// </summary>
            public virtual bool HavePayment
            {
                get
                {
                    // A missing flag reads as false, so a row with no value looks the same as one
                    // marked as having no payment.
                    return (bool) StiReport.ChangeType(this["HavePayment"], typeof(bool), true);
                }
            }
            
            /// <summary>
            /// Gets the type safe value of field Amount from data source Company.Director.Subsection39OneR
            /// </summary>
            public virtual decimal Amount
            {
                get
                {
                    // Amounts are read as decimal, not double, so sums built from them in the
                    // template keep exact cents. A missing amount reads as 0 and adds nothing to a
                    // total.
                    return (decimal) StiReport.ChangeType(this["Amount"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// Gets the type safe value of field TrackId from data source Company.Director.Subsection39OneR
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    // In this source TrackId is read as text. TaxDeductSection110DataSource reads
                    // a field of the same name as a Guid, so values from the two sources are not
                    // of the same type.
                    return (string) StiReport.ChangeType(this["TrackId"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// Gets the type safe value of field AmountAllowForDeductExemption from data source Company.Director.Subsection39OneR
            /// </summary>
            public virtual decimal AmountAllowForDeductExemption
            {
                get
                {
                    // This amount, AmountAllowForDeduct and AmountNotAllow are each read
                    // independently. No relation between them is enforced here, and any of them
                    // that is missing reads as 0.
                    return (decimal) StiReport.ChangeType(this["AmountAllowForDeductExemption"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// Gets the type safe value of field AmountAllowForDeduct from data source Company.Director.Subsection39OneR
            /// </summary>
            public virtual decimal AmountAllowForDeduct
            {
                get
                {
                    return (decimal) StiReport.ChangeType(this["AmountAllowForDeduct"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// Gets the type safe value of field AmountNotAllow from data source Company.Director.Subsection39OneR
            /// </summary>
            public virtual decimal AmountNotAllow
            {
                get
                {
                    // A missing value reads as 0 rather than failing, so a blank column prints as
                    // zero on the form.
                    return (decimal) StiReport.ChangeType(this["AmountNotAllow"], typeof(decimal), true);
                }
            }
        }
        
        /// <summary>
        /// Represents the strongly typed DataSource Company.CompanyCbCRDetail in report
        /// </summary>
        public class CompanyCbCRDetailDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// The first argument is the table name inside the registered data set, and the report
            /// binds to that table by this exact text. The next two are the name and alias the
            /// report template uses. Renaming any of them without changing the template or the data
            /// set leaves this source unbound.
            /// </summary>
            public CompanyCbCRDetailDataSource() : 
                    base("DsReport2008.CompanyCbCRDetail", "CompanyCbCRDetail", "CompanyCbCRDetail", null)
            {
            }
            /// <summary>
            /// Gets the type safe value of field TaxId from data source Company.CompanyCbCRDetail
            /// </summary>
            public virtual int TaxId
            {
                // Every getter here converts on each read and keeps no cached value, so it always
                // reflects the row the data source is positioned on at the moment of the call.
                get
                {
                    return (int) StiReport.ChangeType(this["TaxId"], typeof(int), true);
                }
            }
            
            /// <summary>
            /// Gets the type safe value of field PersonId from data source Company.CompanyCbCRDetail
            /// </summary>
            public virtual int PersonId
            {
                get
                {
                    return (int) StiReport.ChangeType(this["PersonId"], typeof(int), true);
                }
            }
            
            /// <summary>
            /// Gets the type safe value of field TaxYear from data source Company.CompanyCbCRDetail
            /// </summary>
            public virtual int TaxYear
            {
                get
                {
                    // A missing year reads as 0, so a filter on TaxYear that expects a real year
                    // will match no such row.
                    return (int) StiReport.ChangeType(this["TaxYear"], typeof(int), true);
                }
            }
            
            /// <summary>
            /// Gets the type safe value of field Email from data source Company.CompanyCbCRDetail
            /// </summary>
            public virtual string Email
            {
                get
                {
                    return (string) StiReport.ChangeType(this["Email"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// Gets the type safe value of field UseCompanyEmail from data source Company.CompanyCbCRDetail
            /// </summary>
            public virtual bool UseCompanyEmail
            {
                get
                {
                    // A missing flag reads as false. The Email field is read on its own and does
                    // not depend on this flag.
                    return (bool) StiReport.ChangeType(this["UseCompanyEmail"], typeof(bool), true);
                }
            }
            
            /// <summary>
            /// Gets the type safe value of field MNEGroupName from data source Company.CompanyCbCRDetail
            /// </summary>
            public virtual string MNEGroupName
            {
                get
                {
                    return (string) StiReport.ChangeType(this["MNEGroupName"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// Gets the type safe value of field AccountPeriodFrom from data source Company.CompanyCbCRDetail
            /// </summary>
            public virtual DateTime AccountPeriodFrom
            {
                get
                {
                    // A missing date converts to the DateTime default, so a template has to treat
                    // that default as "no date" or it prints a placeholder date.
                    return (System.DateTime) StiReport.ChangeType(this["AccountPeriodFrom"], typeof(System.DateTime), true);
                }
            }
            
            /// <summary>
            /// Gets the type safe value of field AccountPeriodTo from data source Company.CompanyCbCRDetail
            /// </summary>
            public virtual DateTime AccountPeriodTo
            {
                get
                {
                    // A missing end date reads as the DateTime default, which is earlier than any
                    // real start date. A range check between From and To has to allow for that.
                    return (System.DateTime) StiReport.ChangeType(this["AccountPeriodTo"], typeof(System.DateTime), true);
                }
            }
            
            /// <summary>
            /// Gets the type safe value of field StatusOfReportingEntity from data source Company.CompanyCbCRDetail
            /// </summary>
            public virtual int StatusOfReportingEntity
            {
                get
                {
                    // Read as a plain int code. The meaning of each value is not defined in this
                    // class, and a missing value reads as 0.
                    return (int) StiReport.ChangeType(this["StatusOfReportingEntity"], typeof(int), true);
                }
            }
            
            /// <summary>
            /// Gets the type safe value of field SameInfoOfUltimateHoldingCompany from data source Company.CompanyCbCRDetail
            /// </summary>
            public virtual bool SameInfoOfUltimateHoldingCompany
            {
                get
                {
                    // A missing value reads as false. The ultimate holding fields further down are
                    // still read from the row whatever this flag holds.
                    return (bool) StiReport.ChangeType(this["SameInfoOfUltimateHoldingCompany"], typeof(bool), true);
                }
            }
            
            /// <summary>
            /// Gets the type safe value of field EntityName from data source Company.CompanyCbCRDetail
            /// </summary>
            public virtual string EntityName
            {
                get
                {
                    return (string) StiReport.ChangeType(this["EntityName"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// Gets the type safe value of field CountryResId from data source Company.CompanyCbCRDetail
            /// </summary>
            public virtual int CountryResId
            {
                get
                {
                    // The country is read as an id plus two code fields and a name, each from its
                    // own column. Nothing here checks that they describe the same country.
                    return (int) StiReport.ChangeType(this["CountryResId"], typeof(int), true);
                }
            }
            
            /// <summary>
            /// Gets the type safe value of field CountryResCode from data source Company.CompanyCbCRDetail
            /// </summary>
            public virtual string CountryResCode
            {
                get
                {
                    return (string) StiReport.ChangeType(this["CountryResCode"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// Gets the type safe value of field CountryResCode3 from data source Company.CompanyCbCRDetail
            /// </summary>
            public virtual string CountryResCode3
            {
                get
                {
                    return (string) StiReport.ChangeType(this["CountryResCode3"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// Gets the type safe value of field CountryResName from data source Company.CompanyCbCRDetail
            /// </summary>
            public virtual string CountryResName
            {
                get
                {
                    return (string) StiReport.ChangeType(this["CountryResName"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// Gets the type safe value of field TaxRefNo0 from data source Company.CompanyCbCRDetail
            /// </summary>
            public virtual string TaxRefNo0
            {
                get
                {
                    return (string) StiReport.ChangeType(this["TaxRefNo0"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// Gets the type safe value of field NumberConstituentInMalaysia from data source Company.CompanyCbCRDetail
            /// </summary>
            public virtual int NumberConstituentInMalaysia
            {
                get
                {
                    // Counts inside and outside the country are read separately, and a missing one
                    // reads as 0. Any total of the two is left to the template.
                    return (int) StiReport.ChangeType(this["NumberConstituentInMalaysia"], typeof(int), true);
                }
            }
            
            /// <summary>
            /// Gets the type safe value of field NumberConstituentOutMalaysia from data source Company.CompanyCbCRDetail
            /// </summary>
            public virtual int NumberConstituentOutMalaysia
            {
                get
                {
                    return (int) StiReport.ChangeType(this["NumberConstituentOutMalaysia"], typeof(int), true);
                }
            }
            
            /// <summary>
            /// Gets the type safe value of field UltimateHoldingEntityName from data source Company.CompanyCbCRDetail
            /// </summary>
            public virtual string UltimateHoldingEntityName
            {
                get
                {
                    return (string) StiReport.ChangeType(this["UltimateHoldingEntityName"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// Gets the type safe value of field CountryUltimateId from data source Company.CompanyCbCRDetail
            /// </summary>
            public virtual int CountryUltimateId
            {
                get
                {
                    // Same pattern as CountryResId: a missing id reads as 0, separate from the
                    // code and name fields that follow.
                    return (int) StiReport.ChangeType(this["CountryUltimateId"], typeof(int), true);
                }
            }
            
            /// <summary>
            /// Gets the type safe value of field CountryUltimateCode from data source Company.CompanyCbCRDetail
            /// </summary>
            public virtual string CountryUltimateCode
            {
                get
                {
                    return (string) StiReport.ChangeType(this["CountryUltimateCode"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// Gets the type safe value of field CountryUltimateCode3 from data source Company.CompanyCbCRDetail
            /// </summary>
            public virtual string CountryUltimateCode3
            {
                get
                {
                    return (string) StiReport.ChangeType(this["CountryUltimateCode3"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// Gets the type safe value of field CountryUltimateName from data source Company.CompanyCbCRDetail
            /// </summary>
            public virtual string CountryUltimateName
            {
                get
                {
                    return (string) StiReport.ChangeType(this["CountryUltimateName"], typeof(string), true);
                }
            }
        }
        
        /// <summary>
        /// Represents the strongly typed DataSource Company.OutMalaysiaIncome in report
        /// </summary>
        public class OutMalaysiaIncomeDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// Bound to the OutMalaysiaIncome table of the data set. OutMalaysiaIncome2DataSource
            /// has nearly the same fields but is bound to its own table and adds GrossIncome, so
            /// the two are not interchangeable.
            /// </summary>
            public OutMalaysiaIncomeDataSource() : 
                    base("DsReport2008.OutMalaysiaIncome", "OutMalaysiaIncome", "OutMalaysiaIncome", null)
            {
            }
            /// <summary>
            /// Gets the type safe value of field TaxId from data source Company.OutMalaysiaIncome
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return (int) StiReport.ChangeType(this["TaxId"], typeof(int), true);
                }
            }
            
            /// <summary>
            /// Gets the type safe value of field ItemNo from data source Company.OutMalaysiaIncome
            /// </summary>
            public virtual int ItemNo
            {
                get
                {
                    return (int) StiReport.ChangeType(this["ItemNo"], typeof(int), true);
                }
            }
            
            /// <summary>
            /// Gets the type safe value of field Description from data source Company.OutMalaysiaIncome
            /// </summary>
            public virtual string Description
            {
                get
                {
                    return (string) StiReport.ChangeType(this["Description"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// Gets the type safe value of field ReceivedFromRelated from data source Company.OutMalaysiaIncome
            /// </summary>
            public virtual bool ReceivedFromRelated
            {
                get
                {
                    return (bool) StiReport.ChangeType(this["ReceivedFromRelated"], typeof(bool), true);
                }
            }
            
            /// <summary>
            /// Gets the type safe value of field CountryId from data source Company.OutMalaysiaIncome
            /// </summary>
            public virtual int CountryId
            {
                get
                {
                    return (int) StiReport.ChangeType(this["CountryId"], typeof(int), true);
                }
            }
            
            /// <summary>
            /// Gets the type safe value of field CountryCode from data source Company.OutMalaysiaIncome
            /// </summary>
            public virtual string CountryCode
            {
                get
                {
                    return (string) StiReport.ChangeType(this["CountryCode"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// Gets the type safe value of field CountryCode3 from data source Company.OutMalaysiaIncome
            /// </summary>
            public virtual string CountryCode3
            {
                get
                {
                    return (string) StiReport.ChangeType(this["CountryCode3"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// Gets the type safe value of field CountryName from data source Company.OutMalaysiaIncome
            /// </summary>
            public virtual string CountryName
            {
                get
                {
                    return (string) StiReport.ChangeType(this["CountryName"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// Gets the type safe value of field TypeCode from data source Company.OutMalaysiaIncome
            /// </summary>
            public virtual string TypeCode
            {
                get
                {
                    return (string) StiReport.ChangeType(this["TypeCode"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// Gets the type safe value of field TaxChargeAmt from data source Company.OutMalaysiaIncome
            /// </summary>
            public virtual decimal TaxChargeAmt
            {
                get
                {
                    return (decimal) StiReport.ChangeType(this["TaxChargeAmt"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// Gets the type safe value of field StaIncomeAmt from data source Company.OutMalaysiaIncome
            /// </summary>
            public virtual decimal StaIncomeAmt
            {
                get
                {
                    return (decimal) StiReport.ChangeType(this["StaIncomeAmt"], typeof(decimal), true);
                }
            }
        }
        
        /// <summary>
        /// Represents the strongly typed DataSource Company.BusinessOutMalaysiaInfo in report
        /// </summary>
        public class BusinessOutMalaysiaInfoDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// Bound to the BusinessOutMalaysiaInfo table. It carries both BusinessId and BusId,
            /// which are read from separate columns.
            /// </summary>
            public BusinessOutMalaysiaInfoDataSource() : 
                    base("DsReport2008.BusinessOutMalaysiaInfo", "BusinessOutMalaysiaInfo", "BusinessOutMalaysiaInfo", null)
            {
            }
            /// <summary>
            /// Gets the type safe value of field TaxId from data source Company.BusinessOutMalaysiaInfo
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return (int) StiReport.ChangeType(this["TaxId"], typeof(int), true);
                }
            }
            
            /// <summary>
            /// Gets the type safe value of field BusinessId from data source Company.BusinessOutMalaysiaInfo
            /// </summary>
            public virtual int BusinessId
            {
                get
                {
                    // BusinessId and BusId are distinct columns, and a missing value in either
                    // reads as 0.
                    return (int) StiReport.ChangeType(this["BusinessId"], typeof(int), true);
                }
            }
            
            /// <summary>
            /// Gets the type safe value of field BusId from data source Company.BusinessOutMalaysiaInfo
            /// </summary>
            public virtual int BusId
            {
                get
                {
                    return (int) StiReport.ChangeType(this["BusId"], typeof(int), true);
                }
            }
            
            /// <summary>
            /// Gets the type safe value of field BusCode from data source Company.BusinessOutMalaysiaInfo
            /// </summary>
            public virtual string BusCode
            {
                get
                {
                    return (string) StiReport.ChangeType(this["BusCode"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// Gets the type safe value of field CountryCode3 from data source Company.BusinessOutMalaysiaInfo
            /// </summary>
            public virtual string CountryCode3
            {
                get
                {
                    return (string) StiReport.ChangeType(this["CountryCode3"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// Gets the type safe value of field CountryName from data source Company.BusinessOutMalaysiaInfo
            /// </summary>
            public virtual string CountryName
            {
                get
                {
                    return (string) StiReport.ChangeType(this["CountryName"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// Gets the type safe value of field TaxChargeAmt from data source Company.BusinessOutMalaysiaInfo
            /// </summary>
            public virtual decimal TaxChargeAmt
            {
                get
                {
                    return (decimal) StiReport.ChangeType(this["TaxChargeAmt"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// Gets the type safe value of field StaIncomeAmt from data source Company.BusinessOutMalaysiaInfo
            /// </summary>
            public virtual decimal StaIncomeAmt
            {
                get
                {
                    return (decimal) StiReport.ChangeType(this["StaIncomeAmt"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// Gets the type safe value of field GrossIncome from data source Company.BusinessOutMalaysiaInfo
            /// </summary>
            public virtual decimal GrossIncome
            {
                get
                {
                    // A missing gross income reads as 0, the same default as TaxChargeAmt and
                    // StaIncomeAmt.
                    return (decimal) StiReport.ChangeType(this["GrossIncome"], typeof(decimal), true);
                }
            }
        }
        
        /// <summary>
        /// Represents the strongly typed DataSource Company.OutMalaysiaIncome2 in report
        /// </summary>
        public class OutMalaysiaIncome2DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// Bound to the OutMalaysiaIncome2 table. Unlike OutMalaysiaIncomeDataSource it has no
            /// Description field and adds GrossIncome.
            /// </summary>
            public OutMalaysiaIncome2DataSource() : 
                    base("DsReport2008.OutMalaysiaIncome2", "OutMalaysiaIncome2", "OutMalaysiaIncome2", null)
            {
            }
            /// <summary>
            /// Gets the type safe value of field TaxId from data source Company.OutMalaysiaIncome2
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return (int) StiReport.ChangeType(this["TaxId"], typeof(int), true);
                }
            }
            
            /// <summary>
            /// Gets the type safe value of field ItemNo from data source Company.OutMalaysiaIncome2
            /// </summary>
            public virtual int ItemNo
            {
                get
                {
                    return (int) StiReport.ChangeType(this["ItemNo"], typeof(int), true);
                }
            }
            
            /// <summary>
            /// Gets the type safe value of field ReceivedFromRelated from data source Company.OutMalaysiaIncome2
            /// </summary>
            public virtual bool ReceivedFromRelated
            {
                get
                {
                    return (bool) StiReport.ChangeType(this["ReceivedFromRelated"], typeof(bool), true);
                }
            }
            
            /// <summary>
            /// Gets the type safe value of field CountryId from data source Company.OutMalaysiaIncome2
            /// </summary>
            public virtual int CountryId
            {
                get
                {
                    return (int) StiReport.ChangeType(this["CountryId"], typeof(int), true);
                }
            }
            
            /// <summary>
            /// Gets the type safe value of field CountryCode from data source Company.OutMalaysiaIncome2
            /// </summary>
            public virtual string CountryCode
            {
                get
                {
                    return (string) StiReport.ChangeType(this["CountryCode"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// Gets the type safe value of field CountryCode3 from data source Company.OutMalaysiaIncome2
            /// </summary>
            public virtual string CountryCode3
            {
                get
                {
                    return (string) StiReport.ChangeType(this["CountryCode3"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// Gets the type safe value of field CountryName from data source Company.OutMalaysiaIncome2
            /// </summary>
            public virtual string CountryName
            {
                get
                {
                    return (string) StiReport.ChangeType(this["CountryName"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// Gets the type safe value of field TypeCode from data source Company.OutMalaysiaIncome2
            /// </summary>
            public virtual string TypeCode
            {
                get
                {
                    return (string) StiReport.ChangeType(this["TypeCode"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// Gets the type safe value of field TaxChargeAmt from data source Company.OutMalaysiaIncome2
            /// </summary>
            public virtual decimal TaxChargeAmt
            {
                get
                {
                    return (decimal) StiReport.ChangeType(this["TaxChargeAmt"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// Gets the type safe value of field StaIncomeAmt from data source Company.OutMalaysiaIncome2
            /// </summary>
            public virtual decimal StaIncomeAmt
            {
                get
                {
                    return (decimal) StiReport.ChangeType(this["StaIncomeAmt"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// Gets the type safe value of field GrossIncome from data source Company.OutMalaysiaIncome2
            /// </summary>
            public virtual decimal GrossIncome
            {
                get
                {
                    return (decimal) StiReport.ChangeType(this["GrossIncome"], typeof(decimal), true);
                }
            }
        }
        
        /// <summary>
        /// Represents the strongly typed DataSource Company.BusinessInfoTemp in report
        /// </summary>
        public class BusinessInfoTempDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// Bound to the BusinessInfoTemp table. It exposes only a business code and one total
            /// per row.
            /// </summary>
            public BusinessInfoTempDataSource() : 
                    base("DsReport2008.BusinessInfoTemp", "BusinessInfoTemp", "BusinessInfoTemp", null)
            {
            }
            /// <summary>
            /// Gets the type safe value of field BusCode from data source Company.BusinessInfoTemp
            /// </summary>
            public virtual string BusCode
            {
                get
                {
                    return (string) StiReport.ChangeType(this["BusCode"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// Gets the type safe value of field TotalAmt from data source Company.BusinessInfoTemp
            /// </summary>
            public virtual decimal TotalAmt
            {
                get
                {
                    // A missing total reads as 0, so a row with no amount still prints, showing
                    // zero.
                    return (decimal) StiReport.ChangeType(this["TotalAmt"], typeof(decimal), true);
                }
            }
        }
        
        /// <summary>
        /// Represents the strongly typed DataSource Company.TaxDeductSection110 in report
        /// </summary>
        public class TaxDeductSection110DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            
            /// <summary>
            /// Bound to the TaxDeductSection110 table. It mixes row keys such as TaxId, PersonId,
            /// BusinessId and BusId with payment details.
            /// </summary>
            public TaxDeductSection110DataSource() : 
                    base("DsReport2008.TaxDeductSection110", "TaxDeductSection110", "TaxDeductSection110", null)
            {
            }
            /// <summary>
            /// Gets the type safe value of field TaxId from data source Company.TaxDeductSection110
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return (int) StiReport.ChangeType(this["TaxId"], typeof(int), true);
                }
            }
            
            /// <summary>
            /// Gets the type safe value of field IncomeCode from data source Company.TaxDeductSection110
            /// </summary>
            public virtual int IncomeCode
            {
                get
                {
                    return (int) StiReport.ChangeType(this["IncomeCode"], typeof(int), true);
                }
            }
            
            /// <summary>
            /// Gets the type safe value of field SitemNo from data source Company.TaxDeductSection110
            /// </summary>
            public virtual int SitemNo
            {
                get
                {
                    // The field name here is SitemNo, not ItemNo, and it must stay exactly that
                    // way to match the column.
                    return (int) StiReport.ChangeType(this["SitemNo"], typeof(int), true);
                }
            }
            
            /// <summary>
            /// Gets the type safe value of field NameOfPayer from data source Company.TaxDeductSection110
            /// </summary>
            public virtual string NameOfPayer
            {
                get
                {
                    return (string) StiReport.ChangeType(this["NameOfPayer"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// Gets the type safe value of field GrossIncome from data source Company.TaxDeductSection110
            /// </summary>
            public virtual decimal GrossIncome
            {
                get
                {
                    return (decimal) StiReport.ChangeType(this["GrossIncome"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// Gets the type safe value of field TaxDeduct from data source Company.TaxDeductSection110
            /// </summary>
            public virtual decimal TaxDeduct
            {
                get
                {
                    // A missing deduction reads as 0. GrossIncome and TaxDeduct are read
                    // independently of each other.
                    return (decimal) StiReport.ChangeType(this["TaxDeduct"], typeof(decimal), true);
                }
            }
            
            /// <summary>
            /// Gets the type safe value of field DateOfPayment from data source Company.TaxDeductSection110
            /// </summary>
            public virtual DateTime DateOfPayment
            {
                get
                {
                    // A missing payment date reads as the DateTime default, not null, because the
                    // property type is a non-nullable DateTime.
                    return (System.DateTime) StiReport.ChangeType(this["DateOfPayment"], typeof(System.DateTime), true);
                }
            }
            
            /// <summary>
            /// Gets the type safe value of field ReceiptNo from data source Company.TaxDeductSection110
            /// </summary>
            public virtual string ReceiptNo
            {
                get
                {
                    return (string) StiReport.ChangeType(this["ReceiptNo"], typeof(string), true);
                }
            }
            
            /// <summary>
            /// Gets the type safe value of field TrackId from data source Company.TaxDeductSection110
            /// </summary>
            public virtual Guid TrackId
            {
                get
                {
                    // Read as a Guid here, unlike the text TrackId in
                    // CompanyDirectorSubsection39OneRDataSource. A missing value reads as the
                    // empty Guid default.
                    return (System.Guid) StiReport.ChangeType(this["TrackId"], typeof(System.Guid), true);
                }
            }
            
            /// <summary>
            /// Gets the type safe value of field PersonId from data source Company.TaxDeductSection110
            /// </summary>
            public virtual int PersonId
            {
                get
                {
                    return (int) StiReport.ChangeType(this["PersonId"], typeof(int), true);
                }
            }
            
            /// <summary>
            /// Gets the type safe value of field TaxYear from data source Company.TaxDeductSection110
            /// </summary>
            public virtual int TaxYear
            {
                get
                {
                    return (int) StiReport.ChangeType(this["TaxYear"], typeof(int), true);
                }
            }
            
            /// <summary>
            /// Gets the type safe value of field BusinessId from data source Company.TaxDeductSection110
            /// </summary>
            public virtual int BusinessId
            {
                get
                {
                    return (int) StiReport.ChangeType(this["BusinessId"], typeof(int), true);
                }
            }
            
            /// <summary>
            /// Gets the type safe value of field BusId from data source Company.TaxDeductSection110
            /// </summary>
            public virtual int BusId
            {
                get
                {
                    return (int) StiReport.ChangeType(this["BusId"], typeof(int), true);
                }
            }
            
            /// <summary>
            /// Gets the type safe value of field Account from data source Company.TaxDeductSection110
            /// </summary>
            public virtual int Account
            {
                get
                {
                    // Account is read as an int, and a missing value reads as 0.
                    return (int) StiReport.ChangeType(this["Account"], typeof(int), true);
                }
            }
        }
    }
}
