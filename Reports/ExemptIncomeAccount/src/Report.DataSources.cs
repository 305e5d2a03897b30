/*
 * Gives the report eight typed, read-only views of tables in the DsReport2008 data set, one nested
 * class per table, for use by report expressions. Each class hands three strings to the
 * StiDataTableSource base constructor to tie itself to a table. Its properties read one named
 * column of the row the source currently points at, convert it with StiReport.ChangeType, and cast
 * the result to the property type. None of the classes keeps state of its own, so a value depends
 * on which row the report engine has moved to when the property is read. All eight classes expose
 * an int TaxId column.
 */
namespace Reports
{
    
    
    public partial class Report : Stimulsoft.Report.StiReport
    {

        /// <summary>
        /// Data source for the ExemptAccountInfo table. It exposes only three columns, TaxId plus
        /// two decimal amounts, so it is the narrowest source that carries money values.
        /// </summary>
        public class ExemptAccountInfoDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {

            /// <summary>
            /// The dotted first string names the table inside the DsReport2008 data set, and the
            /// second and third give the source its name and alias in the report dictionary.
            /// Renaming the table on one side alone breaks the link between this class and its
            /// data. The fourth argument is passed as null.
            /// </summary>
            public ExemptAccountInfoDataSource() : 
                    base("DsReport2008.ExemptAccountInfo", "ExemptAccountInfo", "ExemptAccountInfo", null)
            {
            }

            /// <summary>
            /// Reads the TaxId column as an int. The same column appears in every class in this
            /// file, and it is the one field they all share.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    // The cast is an unboxing conversion, so it succeeds only when ChangeType
                    // returns a boxed int. For example, a boxed long 42 cast straight to int would
                    // throw InvalidCastException, which is why ChangeType sits between the cell
                    // and the cast. A null result would also throw here, because null cannot be
                    // unboxed to a value type.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Decimal amount read from the TaxExemptDivIncome column. Like every decimal property
            /// here, it unboxes the ChangeType result, so the value must come back as an exact
            /// boxed decimal.
            /// </summary>
            public virtual decimal TaxExemptDivIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TaxExemptDivIncome"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Reads the TotalH19 column. The column name string must match the table's column name
            /// exactly, including case as the underlying table treats it, or the lookup will not
            /// find the column.
            /// </summary>
            public virtual decimal TotalH19
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalH19"], typeof(decimal), true)));
                }
            }
        }

        /// <summary>
        /// Data source for the ExemptAccountIncome table, the widest source in the file. Apart from
        /// TaxId and TrackId, every property is a decimal amount read under its own column name.
        /// Adding a column to the table has no effect here until a matching property with the same
        /// column string is added.
        /// </summary>
        public class ExemptAccountIncomeDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {

            /// <summary>
            /// Binds to the ExemptAccountIncome table of DsReport2008 under the same name and
            /// alias. The string must stay in step with the table name in the data set.
            /// </summary>
            public ExemptAccountIncomeDataSource() : 
                    base("DsReport2008.ExemptAccountIncome", "ExemptAccountIncome", "ExemptAccountIncome", null)
            {
            }

            /// <summary>
            /// Int TaxId for the current row, read the same way as in the other sources in this
            /// file.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// First of the decimal income columns. Each getter reads the column fresh from the
            /// current row on every access, so two reads made on different rows can differ.
            /// </summary>
            public virtual decimal ForeignIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ForeignIncome"], typeof(decimal), true)));
                }
            }

            public virtual decimal PioneerIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["PioneerIncome"], typeof(decimal), true)));
                }
            }

            public virtual decimal AppServiceProjectExIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AppServiceProjectExIncome"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// SubSection60AExIncome and the next property, SubSection60BExIncome, are separate
            /// columns with separate strings. Mixing up the two literals would silently swap which
            /// amount the report shows.
            /// </summary>
            public virtual decimal SubSection60AExIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SubSection60AExIncome"], typeof(decimal), true)));
                }
            }

            public virtual decimal SubSection60BExIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SubSection60BExIncome"], typeof(decimal), true)));
                }
            }

            public virtual decimal VentureCapCompIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["VentureCapCompIncome"], typeof(decimal), true)));
                }
            }

            public virtual decimal VentureCapMCompIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["VentureCapMCompIncome"], typeof(decimal), true)));
                }
            }

            public virtual decimal OpHeadQuarterCompIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OpHeadQuarterCompIncome"], typeof(decimal), true)));
                }
            }

            public virtual decimal InterProCentreExIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["InterProCentreExIncome"], typeof(decimal), true)));
                }
            }

            public virtual decimal RegDisCentreExIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["RegDisCentreExIncome"], typeof(decimal), true)));
                }
            }

            public virtual decimal ForeignFundCompIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ForeignFundCompIncome"], typeof(decimal), true)));
                }
            }

            public virtual decimal CloseEndFundCompIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CloseEndFundCompIncome"], typeof(decimal), true)));
                }
            }

            public virtual decimal DomesticTourIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["DomesticTourIncome"], typeof(decimal), true)));
                }
            }

            public virtual decimal Section54AShippingIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Section54AShippingIncome"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Property and column both use the name Par1273BExIncome. The property name and the
            /// indexer string are kept identical across this class, so a rename has to touch both.
            /// </summary>
            public virtual decimal Par1273BExIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Par1273BExIncome"], typeof(decimal), true)));
                }
            }

            public virtual decimal OrganiserIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OrganiserIncome"], typeof(decimal), true)));
                }
            }

            public virtual decimal OffshoreIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["OffshoreIncome"], typeof(decimal), true)));
                }
            }

            public virtual decimal ProvisionExIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ProvisionExIncome"], typeof(decimal), true)));
                }
            }

            public virtual decimal AppFoodProjectIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AppFoodProjectIncome"], typeof(decimal), true)));
                }
            }

            public virtual decimal ConferencePromoterIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ConferencePromoterIncome"], typeof(decimal), true)));
                }
            }

            public virtual decimal BionexusIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BionexusIncome"], typeof(decimal), true)));
                }
            }

            public virtual decimal BankOutsideIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BankOutsideIncome"], typeof(decimal), true)));
                }
            }

            public virtual decimal SPVehicleIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SPVehicleIncome"], typeof(decimal), true)));
                }
            }

            public virtual decimal IslamicTakafulIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IslamicTakafulIncome"], typeof(decimal), true)));
                }
            }

            public virtual decimal IslamicFundIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IslamicFundIncome"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// TrackId is the only string in this source. A cast to string accepts a null
            /// reference, so unlike the decimal properties this getter does not fail on a null
            /// result from ChangeType.
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }

            /// <summary>
            /// TSukuk and AUSukuk follow the same decimal pattern as the amounts above, each keyed
            /// by its own literal column name.
            /// </summary>
            public virtual decimal TSukuk
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TSukuk"], typeof(decimal), true)));
                }
            }

            public virtual decimal AUSukuk
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["AUSukuk"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// IE529 through IE535 are seven decimal columns with consecutive numbered names. Each
            /// has its own getter and literal, so a gap or a renumbering in the table has to be
            /// mirrored property by property.
            /// </summary>
            public virtual decimal IE529
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IE529"], typeof(decimal), true)));
                }
            }

            public virtual decimal IE530
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IE530"], typeof(decimal), true)));
                }
            }

            public virtual decimal IE531
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IE531"], typeof(decimal), true)));
                }
            }

            public virtual decimal IE532
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IE532"], typeof(decimal), true)));
                }
            }

            public virtual decimal IE533
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IE533"], typeof(decimal), true)));
                }
            }

            public virtual decimal IE534
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IE534"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Last column of this source. Because every property is virtual, a derived class can
            /// override any single getter, for example to supply a computed value, without touching
            /// the others.
            /// </summary>
            public virtual decimal IE535
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IE535"], typeof(decimal), true)));
                }
            }
        }

        /// <summary>
        /// Data source for the ExemptAccount table. Besides money columns it carries PersonId,
        /// TaxYear, a bool flag and a free-text Remark, so one row mixes identifiers, amounts and
        /// notes.
        /// </summary>
        public class ExemptAccountDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {

            /// <summary>
            /// Binds to DsReport2008.ExemptAccount. The table name also serves as the dictionary
            /// name and alias, so report expressions refer to it by that name.
            /// </summary>
            public ExemptAccountDataSource() : 
                    base("DsReport2008.ExemptAccount", "ExemptAccount", "ExemptAccount", null)
            {
            }

            /// <summary>
            /// TaxId as an int, the same as in the sibling sources.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// PersonId is read as an int. RptHeader exposes a column of the same name and type.
            /// </summary>
            public virtual int PersonId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// TaxYear is converted to int, so a year stored in another numeric type still reaches
            /// the cast as a boxed int through ChangeType.
            /// </summary>
            public virtual int TaxYear
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }

            /// <summary>
            /// BalanceBrForward, CreditInAccount, Adjustment, TaxExempt and BalanceCarForward are
            /// each read straight from their own column. This class computes none of them from the
            /// others, so any relation between them has to hold in the data.
            /// </summary>
            public virtual decimal BalanceBrForward
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BalanceBrForward"], typeof(decimal), true)));
                }
            }

            public virtual decimal CreditInAccount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["CreditInAccount"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Adjustment is a plain decimal read. Nothing here limits its sign, so it can be
            /// negative if the table stores it that way.
            /// </summary>
            public virtual decimal Adjustment
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Adjustment"], typeof(decimal), true)));
                }
            }

            public virtual decimal TaxExempt
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TaxExempt"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// BalanceCarForward is stored, not derived. Changing BalanceBrForward in the data does
            /// not update this value.
            /// </summary>
            public virtual decimal BalanceCarForward
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["BalanceCarForward"], typeof(decimal), true)));
                }
            }

            public virtual string TrackId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Bool flag. The (bool) cast unboxes, so ChangeType must return a boxed bool. A null
            /// result would throw at this cast.
            /// </summary>
            public virtual bool HavePreviousYearData
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["HavePreviousYearData"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// Remark is a string, so an empty or null remark passes through the cast without an
            /// exception.
            /// </summary>
            public virtual string Remark
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Remark"], typeof(string), true)));
                }
            }
        }

        /// <summary>
        /// Data source for the IncentiveClaim table. Most columns come in pairs of an amount and a
        /// matching BalCarForward column, such as IT and ITBalCarForward. Each member of a pair is
        /// read on its own, and neither is computed from the other.
        /// </summary>
        public class IncentiveClaimDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {

            /// <summary>
            /// Binds to DsReport2008.IncentiveClaim.
            /// </summary>
            public IncentiveClaimDataSource() : 
                    base("DsReport2008.IncentiveClaim", "IncentiveClaim", "IncentiveClaim", null)
            {
            }

            /// <summary>
            /// Int TaxId for the current IncentiveClaim row.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// IT is used as it stands and read like the other decimals. Its partner column is
            /// ITBalCarForward, which follows.
            /// </summary>
            public virtual decimal IT
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IT"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Carried-forward balance for IT, read from its own column. It is not computed from
            /// IT.
            /// </summary>
            public virtual decimal ITBalCarForward
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ITBalCarForward"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// IAA and IAABalCarForward form the next pair. The same amount-plus-balance pattern
            /// repeats for IA, SAA, SBA, IEA, IAE, IEMITC, IES, SE and ABC.
            /// </summary>
            public virtual decimal IAA
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IAA"], typeof(decimal), true)));
                }
            }

            public virtual decimal IAABalCarForward
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IAABalCarForward"], typeof(decimal), true)));
                }
            }

            public virtual decimal IA
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IA"], typeof(decimal), true)));
                }
            }

            public virtual decimal IABalCarForward
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IABalCarForward"], typeof(decimal), true)));
                }
            }

            public virtual decimal SAA
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SAA"], typeof(decimal), true)));
                }
            }

            public virtual decimal SAABalCarForward
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SAABalCarForward"], typeof(decimal), true)));
                }
            }

            public virtual decimal SBA
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SBA"], typeof(decimal), true)));
                }
            }

            public virtual decimal SBABalCarForward
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SBABalCarForward"], typeof(decimal), true)));
                }
            }

            public virtual decimal IEA
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IEA"], typeof(decimal), true)));
                }
            }

            public virtual decimal IEABalCarForward
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IEABalCarForward"], typeof(decimal), true)));
                }
            }

            public virtual decimal IAE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IAE"], typeof(decimal), true)));
                }
            }

            public virtual decimal IAEBalCarForward
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IAEBalCarForward"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// IEMITC has its own column and literal. Its pair, IEMITCBalCarForward, comes next.
            /// </summary>
            public virtual decimal IEMITC
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IEMITC"], typeof(decimal), true)));
                }
            }

            public virtual decimal IEMITCBalCarForward
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IEMITCBalCarForward"], typeof(decimal), true)));
                }
            }

            public virtual decimal IES
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IES"], typeof(decimal), true)));
                }
            }

            public virtual decimal IESBalCarForward
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["IESBalCarForward"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// SE and SEBalCarForward follow the same read, convert and unbox steps as every other
            /// decimal here.
            /// </summary>
            public virtual decimal SE
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SE"], typeof(decimal), true)));
                }
            }

            public virtual decimal SEBalCarForward
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["SEBalCarForward"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// QESch4BalCarForward, QESch4ABalCarForward and QESch4BBalCarForward have no matching
            /// amount column in this class, only the balance. They are not placed next to each
            /// other, since ABC and ABCBalCarForward sit between the second and third.
            /// </summary>
            public virtual decimal QESch4BalCarForward
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["QESch4BalCarForward"], typeof(decimal), true)));
                }
            }

            public virtual decimal QESch4ABalCarForward
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["QESch4ABalCarForward"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// ABC is used as it stands. Its balance column, ABCBalCarForward, follows.
            /// </summary>
            public virtual decimal ABC
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ABC"], typeof(decimal), true)));
                }
            }

            public virtual decimal ABCBalCarForward
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["ABCBalCarForward"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// Last IncentiveClaim column. It belongs with the two QESch4 balances declared above.
            /// </summary>
            public virtual decimal QESch4BBalCarForward
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["QESch4BBalCarForward"], typeof(decimal), true)));
                }
            }
        }

        /// <summary>
        /// Data source for the PioneerStatusInfo table, made up of five decimal totals and one
        /// string column next to the shared TaxId.
        /// </summary>
        public class PioneerStatusInfoDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {

            /// <summary>
            /// Binds to DsReport2008.PioneerStatusInfo.
            /// </summary>
            public PioneerStatusInfoDataSource() : 
                    base("DsReport2008.PioneerStatusInfo", "PioneerStatusInfo", "PioneerStatusInfo", null)
            {
            }

            /// <summary>
            /// Int TaxId for the current PioneerStatusInfo row.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// The Total prefixed amounts are read as they are stored, and none is derived in this
            /// class. For example, TotalTaxExemptPioneerIncome is not computed from the adjusted
            /// income and the losses here.
            /// </summary>
            public virtual decimal TotalAdjPioneerStatIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalAdjPioneerStatIncome"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalSection21ALoss
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalSection21ALoss"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalSection252Loss
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalSection252Loss"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// TotalAdjustment3 and the string AllAdjustmentWord3 share the suffix 3. They are
            /// still separate columns with separate literals.
            /// </summary>
            public virtual decimal TotalAdjustment3
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalAdjustment3"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalTaxExemptPioneerIncome
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalTaxExemptPioneerIncome"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// String column. A null value passes the string cast without throwing, unlike the
            /// decimal getters above.
            /// </summary>
            public virtual string AllAdjustmentWord3
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["AllAdjustmentWord3"], typeof(string), true)));
                }
            }
        }

        /// <summary>
        /// Data source for the RptHeader table, which holds identifying text for the current person
        /// and tax year: name, reference numbers, IC number, file number and IdentSName. Apart from
        /// TaxId, PersonId and TaxYear, every property is a string.
        /// </summary>
        public class RptHeaderDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {

            /// <summary>
            /// Binds to DsReport2008.RptHeader.
            /// </summary>
            public RptHeaderDataSource() : 
                    base("DsReport2008.RptHeader", "RptHeader", "RptHeader", null)
            {
            }

            /// <summary>
            /// Int TaxId, which RptHeader shares with the other seven sources.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// PersonId is an int here, as in ExemptAccount.
            /// </summary>
            public virtual int PersonId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// Name is a string, so an empty or missing value reaches the report without a cast
            /// failure.
            /// </summary>
            public virtual string Name
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Name"], typeof(string), true)));
                }
            }

            /// <summary>
            /// TaxYear is an int, read the same way as in ExemptAccount.
            /// </summary>
            public virtual int TaxYear
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }

            public virtual string TaxRefNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TaxRefNumber"], typeof(string), true)));
                }
            }

            /// <summary>
            /// TaxRefNumber2 is a separate column from TaxRefNumber. Both are kept as strings, so
            /// any leading zeros or letters survive as stored.
            /// </summary>
            public virtual string TaxRefNumber2
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TaxRefNumber2"], typeof(string), true)));
                }
            }

            /// <summary>
            /// ICNumber is read as a string rather than a number, which keeps formatting characters
            /// that an int conversion would reject.
            /// </summary>
            public virtual string ICNumber
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["ICNumber"], typeof(string), true)));
                }
            }

            public virtual string FileNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FileNo"], typeof(string), true)));
                }
            }

            /// <summary>
            /// IdentSName is used as it stands. It is a string column read like the others.
            /// </summary>
            public virtual string IdentSName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["IdentSName"], typeof(string), true)));
                }
            }
        }

        /// <summary>
        /// Data source for the S7A_IncExportA_Info table, holding TaxId and two decimal totals.
        /// </summary>
        public class S7A_IncExportA_InfoDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {

            /// <summary>
            /// The same underscored name is used for the table, the dictionary name and the alias,
            /// so the class name, the table and report expressions all have to agree on it.
            /// </summary>
            public S7A_IncExportA_InfoDataSource() : 
                    base("DsReport2008.S7A_IncExportA_Info", "S7A_IncExportA_Info", "S7A_IncExportA_Info", null)
            {
            }

            /// <summary>
            /// Int TaxId for the current row of this table.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// TotalS7AAllowanceP4 and TotalIncExpAllowanceM7 are read as decimals from columns
            /// with exactly these names.
            /// </summary>
            public virtual decimal TotalS7AAllowanceP4
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalS7AAllowanceP4"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalIncExpAllowanceM7
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalIncExpAllowanceM7"], typeof(decimal), true)));
                }
            }
        }

        /// <summary>
        /// Data source for the Schedule6 table. Unlike most sources here, it carries an ItemNo, so
        /// a single TaxId can have several rows, each with a country, an income type, an amount and
        /// a TrackId.
        /// </summary>
        public class Schedule6DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {

            /// <summary>
            /// Binds to DsReport2008.Schedule6.
            /// </summary>
            public Schedule6DataSource() : 
                    base("DsReport2008.Schedule6", "Schedule6", "Schedule6", null)
            {
            }

            /// <summary>
            /// Int TaxId. With ItemNo, it distinguishes one Schedule6 row from another.
            /// </summary>
            public virtual int TaxId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxId"], typeof(int), true)));
                }
            }

            /// <summary>
            /// ItemNo is an int read from the current row. Which item the report shows depends on
            /// where the engine has positioned this source.
            /// </summary>
            public virtual int ItemNo
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["ItemNo"], typeof(int), true)));
                }
            }

            /// <summary>
            /// CountryId and CountryName are stored side by side. Nothing in this class checks that
            /// the id and the name agree.
            /// </summary>
            public virtual int CountryId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["CountryId"], typeof(int), true)));
                }
            }

            public virtual string CountryName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["CountryName"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Bool column. The (bool) unboxing would throw if ChangeType returned null or a value
            /// of another type.
            /// </summary>
            public virtual bool ReceivedFromRelatedCompany
            {
                get
                {
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["ReceivedFromRelatedCompany"], typeof(bool), true)));
                }
            }

            /// <summary>
            /// TypeOfIncomeId and the TypeOfIncome string are read from the same row, but each
            /// comes from its own column.
            /// </summary>
            public virtual int TypeOfIncomeId
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TypeOfIncomeId"], typeof(int), true)));
                }
            }

            public virtual string TypeOfIncome
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TypeOfIncome"], typeof(string), true)));
                }
            }

            /// <summary>
            /// Amount is a decimal, converted and unboxed like the amount columns in the other
            /// sources.
            /// </summary>
            public virtual decimal Amount
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["Amount"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// TrackId also appears in ExemptAccountIncome and ExemptAccount. Here it is read as a
            /// string, so a null value passes the cast.
            /// </summary>
            public virtual string TrackId
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TrackId"], typeof(string), true)));
                }
            }
        }
    }
}
