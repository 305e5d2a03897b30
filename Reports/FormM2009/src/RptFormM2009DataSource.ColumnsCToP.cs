/*
 * Exposes the columns of one report data table source as typed, read-only properties, looked up by
 * column name, so that report expressions can use them. Every getter takes the same three steps.
 * It reads the named column through the base StiDataSource indexer, passes the raw value to
 * StiReport.ChangeType together with the target type, and casts the result back to the declared
 * type. Nothing is cached or stored in the class, so each read goes back to the data source and
 * reflects its state at that moment. The properties cover bool, string, decimal, int, DateTime and
 * byte[] columns, declared in alphabetical order of column name, ignoring case.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Stimulsoft.Controls;
using Stimulsoft.Controls.Win;
using Stimulsoft.Controls.Win.DotNetBar;
using Stimulsoft.Controls.Win.DotNetBar.Controls;
using Stimulsoft.Controls.Win.DotNetBar.Metro;
using Stimulsoft.Controls.Win.DotNetBar.Rendering;
using Stimulsoft.Report;
using Stimulsoft.Report.Chart;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Components.TextFormats;
using Stimulsoft.Report.Dashboard;
using Stimulsoft.Report.Design;
using Stimulsoft.Report.Dictionary;
using Stimulsoft.Report.Export;
using Stimulsoft.Report.Gis;
using Stimulsoft.Report.Maps;
using Stimulsoft.Report.Non_Visual;
namespace Reports
{
    /// <summary>
    /// Represents a class that contains the rendered report.
    /// </summary>
    public partial class Report : global::Stimulsoft.Report.StiReport
    {
        public partial class RptFormM2009DataSource : global::Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// Reads column "CompliancePublicRule" as a bool. Like every column property here it is
            /// virtual, so a subclass can override it to return a computed value instead of the
            /// stored one without changing the expressions that read it.
            /// </summary>
            public virtual bool CompliancePublicRule
            {
                // There is no backing field. Each access repeats the lookup and the conversion, so
                // two reads can return different values if the underlying column value changes
                // between them.
                get
                {
                    // Casting this to StiDataSource selects the base class's string indexer for
                    // the lookup by column name. ChangeType receives typeof(bool), and its object
                    // result is then unboxed. Unboxing needs exactly a boxed bool, and a null
                    // result would throw NullReferenceException, so the conversion must yield a
                    // real bool before this property can return.
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["CompliancePublicRule"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Reads column "CorAddress" as a string. For string properties the final cast is a
            /// reference cast, so a null from ChangeType passes through unchanged and callers must
            /// allow for null.
            /// </summary>
            public virtual string CorAddress
            {
                get
                {
                    // The literal "CorAddress" is what ties this property to its data column.
                    // Renaming the property does not rename the column, so the two must be kept in
                    // step by hand; the same holds for every getter below.
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["CorAddress"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Reads column "CorAddressIsTaxAgentAddress" as a bool, under the same exact-unboxing
            /// rule as CompliancePublicRule.
            /// </summary>
            public virtual bool CorAddressIsTaxAgentAddress
            {
                get
                {
                    // If ChangeType returned a boxed value of another type, such as a boxed int 1,
                    // the cast to bool would throw InvalidCastException rather than convert it to
                    // true.
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["CorAddressIsTaxAgentAddress"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Reads column "CorPostCode" as a string. The getter does no numeric parsing, so
            /// whatever text ChangeType produces is returned as is.
            /// </summary>
            public virtual string CorPostCode
            {
                get
                {
                    // A stored value that is not already a string is left to ChangeType to turn
                    // into text. The cast to string that follows only checks the reference type
                    // and does not format anything.
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["CorPostCode"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Reads column "CorState" as a string, which may be null for the reason given at
            /// CorAddress.
            /// </summary>
            public virtual string CorState
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["CorState"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Reads column "CorTown" as a string. Code that joins the address parts must handle a
            /// null here, as with the other string columns.
            /// </summary>
            public virtual string CorTown
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["CorTown"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Reads column "CountryCode" as a string, returned without trimming or case changes.
            /// </summary>
            public virtual string CountryCode
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["CountryCode"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Reads column "D1" as a decimal. The decimal, int, bool and DateTime properties are
            /// value types, so their getters can never return null. A missing value must be
            /// resolved inside ChangeType, or the cast fails.
            /// </summary>
            public virtual decimal D1
            {
                get
                {
                    // Unboxing is exact. A boxed 12.50m comes back as 12.50m, but a boxed double
                    // 12.5 would throw InvalidCastException. That is why the value goes through
                    // ChangeType with typeof(decimal) before the cast.
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["D1"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Reads column "D10" as a decimal. It is declared before "D2a" because names are
            /// compared character by character and '1' sorts before '2'. Declaration order has no
            /// effect on behaviour.
            /// </summary>
            public virtual decimal D10
            {
                get
                {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["D10"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Reads column "D11" as a decimal, independently of "D1" and "D10". The getter does no
            /// summing or rollup between similarly named columns.
            /// </summary>
            public virtual decimal D11
            {
                get
                {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["D11"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Reads column "D2a" as a decimal. D2a, D2aIncomeTax and D2aRate read three separate
            /// columns, and nothing here computes one from the others, so any relationship between
            /// them must already hold in the data.
            /// </summary>
            public virtual decimal D2a
            {
                get
                {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["D2a"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Reads column "D2aIncomeTax" as a decimal, with the same exact-unboxing requirement
            /// as D1.
            /// </summary>
            public virtual decimal D2aIncomeTax
            {
                get
                {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["D2aIncomeTax"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Reads column "D2aRate" as a decimal. The value is returned as converted, with no
            /// scaling by 100 and no rounding applied in this getter.
            /// </summary>
            public virtual decimal D2aRate
            {
                get
                {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["D2aRate"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Reads column "D3" as a decimal. The properties from D4 to D9 below follow the
            /// identical decimal pattern, each bound to the column of its own name.
            /// </summary>
            public virtual decimal D3
            {
                get
                {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["D3"], typeof(decimal), true)));
                }
            }

            public virtual decimal D4
            {
                get
                {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["D4"], typeof(decimal), true)));
                }
            }

            public virtual decimal D5
            {
                get
                {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["D5"], typeof(decimal), true)));
                }
            }

            public virtual decimal D6
            {
                get
                {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["D6"], typeof(decimal), true)));
                }
            }

            public virtual decimal D7
            {
                get
                {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["D7"], typeof(decimal), true)));
                }
            }

            public virtual decimal D8
            {
                get
                {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["D8"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Reads column "D9" as a decimal. It is declared after D8 and before the DAdmin group
            /// because '9' sorts before 'A' when characters are compared.
            /// </summary>
            public virtual decimal D9
            {
                get
                {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["D9"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Reads column "DAdminArmyNo" as a string. Each of the seven DAdmin properties maps
            /// exactly one column, and none falls back to another column when its own is empty.
            /// </summary>
            public virtual string DAdminArmyNo
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["DAdminArmyNo"], typeof(string), true)));
                }
            }

            public virtual string DAdminICNumber
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["DAdminICNumber"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Reads column "DAdminICNumber2" as a string, separate from "DAdminICNumber". The
            /// getter does not concatenate the two values.
            /// </summary>
            public virtual string DAdminICNumber2
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["DAdminICNumber2"], typeof(string), true)));
                }
            }

            public virtual string DAdminName
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["DAdminName"], typeof(string), true)));
                }
            }

            public virtual string DAdminOldICNo
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["DAdminOldICNo"], typeof(string), true)));
                }
            }

            public virtual string DAdminPassportNo
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["DAdminPassportNo"], typeof(string), true)));
                }
            }

            public virtual string DAdminPoliceNo
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["DAdminPoliceNo"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Reads column "DateOfBirth" as a DateTime. DateTime is a struct, so this getter
            /// cannot signal a missing date with null. Whatever ChangeType returns for an empty
            /// cell must already be a boxed DateTime.
            /// </summary>
            public virtual System.DateTime DateOfBirth
            {
                get
                {
                    // As with the decimal columns, the cast only unboxes. A boxed DateTime passes,
                    // but a date left as unconverted text would throw InvalidCastException.
                    return ((System.DateTime)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["DateOfBirth"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// Reads column "DateOfDivorce" as a DateTime, under the same non-null rule as
            /// DateOfBirth.
            /// </summary>
            public virtual System.DateTime DateOfDivorce
            {
                get
                {
                    return ((System.DateTime)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["DateOfDivorce"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// Reads column "DateOfMarriage" as a DateTime. The getter applies no ordering check
            /// against DateOfDivorce or DateOfBirth.
            /// </summary>
            public virtual System.DateTime DateOfMarriage
            {
                get
                {
                    return ((System.DateTime)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["DateOfMarriage"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// Reads column "DecAgentDesignation" as a string.
            /// </summary>
            public virtual string DecAgentDesignation
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["DecAgentDesignation"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Reads column "DecAgentSignDate" as a DateTime. The full value, including any time
            /// part, is returned; nothing here truncates it to a date.
            /// </summary>
            public virtual System.DateTime DecAgentSignDate
            {
                get
                {
                    return ((System.DateTime)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["DecAgentSignDate"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// Reads column "DecBankName" as a string.
            /// </summary>
            public virtual string DecBankName
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["DecBankName"], typeof(string), true)));
                }
            }

            public virtual string DecCardNo
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["DecCardNo"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Reads column "DecCardNo2" as a string, a separate column from "DecCardNo" with no
            /// joining or validation here.
            /// </summary>
            public virtual string DecCardNo2
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["DecCardNo2"], typeof(string), true)));
                }
            }

            public virtual string DecChequeNo
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["DecChequeNo"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Reads column "DecFormMadeBy" as an int. Unboxing to int is exact as well: a boxed
            /// long or short would throw InvalidCastException unless ChangeType has already
            /// produced an int.
            /// </summary>
            public virtual int DecFormMadeBy
            {
                get
                {
                    // The int comes back as converted. This getter maps no number to text or to an
                    // enum, so report code comparing it must use the raw numeric values.
                    return ((int)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["DecFormMadeBy"], typeof(int), true)));
                }
            }

            public virtual string DecName
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["DecName"], typeof(string), true)));
                }
            }

            public virtual System.DateTime DecPayerPayDate
            {
                get
                {
                    return ((System.DateTime)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["DecPayerPayDate"], typeof(System.DateTime), true)));
                }
            }

            public virtual System.DateTime DecPayerSignDate
            {
                get
                {
                    return ((System.DateTime)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["DecPayerSignDate"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// Reads column "DecUseCard" as an int rather than a bool, so callers compare it with
            /// numbers instead of testing it as a flag.
            /// </summary>
            public virtual int DecUseCard
            {
                get
                {
                    return ((int)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["DecUseCard"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Reads column "DisposalDeclared" as a bool, independent of the separate
            /// "HaveDisposal" column.
            /// </summary>
            public virtual bool DisposalDeclared
            {
                get
                {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["DisposalDeclared"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Reads column "E1" as a decimal. E2 to E4 below repeat the same pattern for their own
            /// columns.
            /// </summary>
            public virtual decimal E1
            {
                get
                {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["E1"], typeof(decimal), true)));
                }
            }

            public virtual decimal E2
            {
                get
                {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["E2"], typeof(decimal), true)));
                }
            }

            public virtual decimal E3
            {
                get
                {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["E3"], typeof(decimal), true)));
                }
            }

            public virtual decimal E4
            {
                get
                {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["E4"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Reads column "Email" as a string. No format check is made here.
            /// </summary>
            public virtual string Email
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["Email"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Reads column "EmployerAmountExempted" as a decimal, under the exact-unboxing rule
            /// shown at D1.
            /// </summary>
            public virtual decimal EmployerAmountExempted
            {
                get
                {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["EmployerAmountExempted"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Reads column "EmployerClaimExemptUnder" as an int, returned as a raw number for the
            /// same reason as DecFormMadeBy.
            /// </summary>
            public virtual int EmployerClaimExemptUnder
            {
                get
                {
                    return ((int)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["EmployerClaimExemptUnder"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Reads column "EmployerCountryCode" as a string, distinct from "CountryCode".
            /// </summary>
            public virtual string EmployerCountryCode
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["EmployerCountryCode"], typeof(string), true)));
                }
            }

            public virtual string EmployerNumber
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["EmployerNumber"], typeof(string), true)));
                }
            }

            public virtual string EmployerTelNumber
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["EmployerTelNumber"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Reads column "FileNo" as a string.
            /// </summary>
            public virtual string FileNo
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["FileNo"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Reads column "FirmAddress" as a string. It opens a group of twelve Firm properties,
            /// all plain string columns read by the same lookup-convert-cast steps.
            /// </summary>
            public virtual string FirmAddress
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["FirmAddress"], typeof(string), true)));
                }
            }

            public virtual string FirmAuditLicenceNo
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["FirmAuditLicenceNo"], typeof(string), true)));
                }
            }

            public virtual string FirmBusRegisterNo
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["FirmBusRegisterNo"], typeof(string), true)));
                }
            }

            public virtual string FirmEmail
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["FirmEmail"], typeof(string), true)));
                }
            }

            public virtual string FirmHPNumber
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["FirmHPNumber"], typeof(string), true)));
                }
            }

            public virtual string FirmName
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["FirmName"], typeof(string), true)));
                }
            }

            public virtual string FirmPostCode
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["FirmPostCode"], typeof(string), true)));
                }
            }

            public virtual string FirmState
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["FirmState"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Reads column "FirmTelNo0" as a string. FirmTelNo0, FirmTelNo1 and FirmTelNumber are
            /// three distinct columns, and no getter here combines them into one number.
            /// </summary>
            public virtual string FirmTelNo0
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["FirmTelNo0"], typeof(string), true)));
                }
            }

            public virtual string FirmTelNo1
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["FirmTelNo1"], typeof(string), true)));
                }
            }

            public virtual string FirmTelNumber
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["FirmTelNumber"], typeof(string), true)));
                }
            }

            public virtual string FirmTown
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["FirmTown"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Reads column "HaveDeceaseAdmin" as a bool. The getter does not check it against
            /// whether the DAdmin columns hold values.
            /// </summary>
            public virtual bool HaveDeceaseAdmin
            {
                get
                {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["HaveDeceaseAdmin"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Reads column "HaveDisposal" as a bool, a separate column from "DisposalDeclared".
            /// </summary>
            public virtual bool HaveDisposal
            {
                get
                {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["HaveDisposal"], typeof(bool), true)));
                }
            }

            public virtual bool HaveEmploymentRecord
            {
                get
                {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["HaveEmploymentRecord"], typeof(bool), true)));
                }
            }

            public virtual bool HavePioneerStatus
            {
                get
                {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["HavePioneerStatus"], typeof(bool), true)));
                }
            }

            public virtual string HusWifeArmyNo
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["HusWifeArmyNo"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Reads column "HusWifeDateOfBirth" as a DateTime, so an empty cell must already be
            /// turned into a DateTime by ChangeType, as explained at DateOfBirth.
            /// </summary>
            public virtual System.DateTime HusWifeDateOfBirth
            {
                get
                {
                    return ((System.DateTime)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["HusWifeDateOfBirth"], typeof(System.DateTime), true)));
                }
            }

            public virtual bool HusWifeHaveBusiness
            {
                get
                {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["HusWifeHaveBusiness"], typeof(bool), true)));
                }
            }

            public virtual string HusWifeICNumber
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["HusWifeICNumber"], typeof(string), true)));
                }
            }

            public virtual string HusWifeICNumber2
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["HusWifeICNumber2"], typeof(string), true)));
                }
            }

            public virtual string HusWifeLastPassportNo
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["HusWifeLastPassportNo"], typeof(string), true)));
                }
            }

            public virtual string HusWifeName
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["HusWifeName"], typeof(string), true)));
                }
            }

            public virtual string HusWifeOldICNo
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["HusWifeOldICNo"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Reads column "HusWifePassportExpiryDate" as a DateTime. No comparison with the
            /// current date is made here.
            /// </summary>
            public virtual System.DateTime HusWifePassportExpiryDate
            {
                get
                {
                    return ((System.DateTime)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["HusWifePassportExpiryDate"], typeof(System.DateTime), true)));
                }
            }

            public virtual string HusWifePassportNo
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["HusWifePassportNo"], typeof(string), true)));
                }
            }

            public virtual string HusWifePoliceNo
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["HusWifePoliceNo"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Reads column "HusWifeTaxId" as an int, which needs an exact boxed int after
            /// conversion.
            /// </summary>
            public virtual int HusWifeTaxId
            {
                get
                {
                    return ((int)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["HusWifeTaxId"], typeof(int), true)));
                }
            }

            public virtual string HusWifeTaxRefNumber
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["HusWifeTaxRefNumber"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Reads column "HusWifeTaxType" as an int, returned as the raw number without any
            /// mapping.
            /// </summary>
            public virtual int HusWifeTaxType
            {
                get
                {
                    return ((int)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["HusWifeTaxType"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Reads column "ICNumber" as a string.
            /// </summary>
            public virtual string ICNumber
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["ICNumber"], typeof(string), true)));
                }
            }

            public virtual string ICNumber2
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["ICNumber2"], typeof(string), true)));
                }
            }

            public virtual string IdentSName
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["IdentSName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Reads column "IncExpAllowanceBalCarForward" as a decimal.
            /// </summary>
            public virtual decimal IncExpAllowanceBalCarForward
            {
                get
                {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["IncExpAllowanceBalCarForward"], typeof(decimal), true)));
                }
            }

            public virtual decimal IncExpAllowanceM7
            {
                get
                {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["IncExpAllowanceM7"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Reads column "IncludePrePrinted" as a bool. Its value is only returned here; what
            /// rendering does with it is decided by the report code that reads it.
            /// </summary>
            public virtual bool IncludePrePrinted
            {
                get
                {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["IncludePrePrinted"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Reads column "InterestAmt" as a decimal. It pairs by name with "InterestTaxDeduct",
            /// but the two are read independently.
            /// </summary>
            public virtual decimal InterestAmt
            {
                get
                {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["InterestAmt"], typeof(decimal), true)));
                }
            }

            public virtual decimal InterestTaxDeduct
            {
                get
                {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["InterestTaxDeduct"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Reads column "IsMalaysiaCitizen" as a bool, under the exact-unboxing rule described
            /// at CorAddressIsTaxAgentAddress.
            /// </summary>
            public virtual bool IsMalaysiaCitizen
            {
                get
                {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["IsMalaysiaCitizen"], typeof(bool), true)));
                }
            }

            public virtual bool IsMale
            {
                get
                {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["IsMale"], typeof(bool), true)));
                }
            }

            public virtual bool IsRecordKeeping
            {
                get
                {
                    return ((bool)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["IsRecordKeeping"], typeof(bool), true)));
                }
            }

            public virtual string LastPassportNo
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["LastPassportNo"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Reads column "n10PercentAmt" as a decimal. The lower-case n is part of the column
            /// name and must match it exactly in the literal. The property sorts before "Name"
            /// because the ordering ignores case and '1' comes before 'a'.
            /// </summary>
            public virtual decimal n10PercentAmt
            {
                get
                {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["n10PercentAmt"], typeof(decimal), true)));
                }
            }

            public virtual decimal n10PercentTaxDeduct
            {
                get
                {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["n10PercentTaxDeduct"], typeof(decimal), true)));
                }
            }

            public virtual decimal n12PercentAmt
            {
                get
                {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["n12PercentAmt"], typeof(decimal), true)));
                }
            }

            public virtual decimal n12PercentTaxDeduct
            {
                get
                {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["n12PercentTaxDeduct"], typeof(decimal), true)));
                }
            }

            public virtual decimal n15PercentAmt
            {
                get
                {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["n15PercentAmt"], typeof(decimal), true)));
                }
            }

            public virtual decimal n15PercentTaxDeduct
            {
                get
                {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["n15PercentTaxDeduct"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Reads column "n5PercentAmt" as a decimal. It is declared after the n15 pair because
            /// '1' sorts before '5' character by character.
            /// </summary>
            public virtual decimal n5PercentAmt
            {
                get
                {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["n5PercentAmt"], typeof(decimal), true)));
                }
            }

            public virtual decimal n5PercentTaxDeduct
            {
                get
                {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["n5PercentTaxDeduct"], typeof(decimal), true)));
                }
            }

            public virtual decimal n8PercentAmt
            {
                get
                {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["n8PercentAmt"], typeof(decimal), true)));
                }
            }

            public virtual decimal n8PercentTaxDeduct
            {
                get
                {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["n8PercentTaxDeduct"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Reads column "Name" as a string through the same indexer lookup as the other
            /// columns.
            /// </summary>
            public virtual string Name
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["Name"], typeof(string), true)));
                }
            }

            public virtual string NameOfEmployer
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["NameOfEmployer"], typeof(string), true)));
                }
            }

            public virtual string OldICNo
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["OldICNo"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Reads column "OtherIncomeAmt" as a decimal. It is read on its own, with no link to
            /// "OtherIncomeDesc".
            /// </summary>
            public virtual decimal OtherIncomeAmt
            {
                get
                {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["OtherIncomeAmt"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Reads column "OtherIncomeDesc" as a string, which may be null.
            /// </summary>
            public virtual string OtherIncomeDesc
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["OtherIncomeDesc"], typeof(string), true)));
                }
            }

            public virtual decimal OtherIncomeTaxDeduct
            {
                get
                {
                    return ((decimal)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["OtherIncomeTaxDeduct"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Reads column "PassportExpiryDate" as a DateTime, under the non-null rule described
            /// at DateOfBirth.
            /// </summary>
            public virtual System.DateTime PassportExpiryDate
            {
                get
                {
                    return ((System.DateTime)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["PassportExpiryDate"], typeof(System.DateTime), true)));
                }
            }

            public virtual string PassportNo
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["PassportNo"], typeof(string), true)));
                }
            }

            public virtual string PayrollNo
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["PayrollNo"], typeof(string), true)));
                }
            }

            public virtual string PerAddress
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["PerAddress"], typeof(string), true)));
                }
            }

            public virtual string PerPostCode
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["PerPostCode"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Reads column "PersonalStatus" as an int, returned as the stored code after
            /// conversion.
            /// </summary>
            public virtual int PersonalStatus
            {
                get
                {
                    return ((int)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["PersonalStatus"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Reads column "PersonId" as an int. The getter does not check that it is unique or
            /// positive.
            /// </summary>
            public virtual int PersonId
            {
                get
                {
                    return ((int)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["PersonId"], typeof(int), true)));
                }
            }

            public virtual string PerState
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["PerState"], typeof(string), true)));
                }
            }

            public virtual string PerTown
            {
                get
                {
                    return ((string)(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["PerTown"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Reads column "PicPage1" as a byte array. The cast is a reference cast, so a null
            /// result passes through and callers must check it before using the bytes.
            /// </summary>
            public virtual byte[] PicPage1
            {
                get
                {
                    // If ChangeType returned something other than a byte array, such as a string,
                    // this cast would throw InvalidCastException instead of decoding it.
                    return ((byte[])(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["PicPage1"], typeof(byte[]), true)));
                }
            }

            /// <summary>
            /// Reads column "PicPage10" as a byte array. It follows PicPage1 directly because names
            /// sort character by character, and it uses the same null pass-through rule.
            /// </summary>
            public virtual byte[] PicPage10
            {
                get
                {
                    return ((byte[])(global::Stimulsoft.Report.StiReport.ChangeType(((global::Stimulsoft.Report.Dictionary.StiDataSource)(this))["PicPage10"], typeof(byte[]), true)));
                }
            }
        }
    }
}
#pragma warning restore 1591
