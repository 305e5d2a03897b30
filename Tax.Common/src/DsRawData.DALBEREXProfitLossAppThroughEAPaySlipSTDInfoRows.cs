using System;
using System.CodeDom.Compiler;
using System.Data;
using System.Diagnostics;
using System.Net.Mail;
using System.Windows.Forms;

namespace Tax.Common
{
    #region DataSet

    public partial class DsRawData : DataSet
    {
        public partial class DALBEREXProfitLossAppRow : DataRow
        {
            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public int BusinessId
            {
                get
                {
                    return ((int)(this[this.tableDALBEREXProfitLossApp.BusinessIdColumn]));
                }
                set
                {
                    this[this.tableDALBEREXProfitLossApp.BusinessIdColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public int BusId
            {
                get
                {
                    return ((int)(this[this.tableDALBEREXProfitLossApp.BusIdColumn]));
                }
                set
                {
                    this[this.tableDALBEREXProfitLossApp.BusIdColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public int PItemNo
            {
                get
                {
                    return ((int)(this[this.tableDALBEREXProfitLossApp.PItemNoColumn]));
                }
                set
                {
                    this[this.tableDALBEREXProfitLossApp.PItemNoColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public string Description
            {
                get
                {
                    return ((string)(this[this.tableDALBEREXProfitLossApp.DescriptionColumn]));
                }
                set
                {
                    this[this.tableDALBEREXProfitLossApp.DescriptionColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal Amount
            {
                get
                {
                    return ((decimal)(this[this.tableDALBEREXProfitLossApp.AmountColumn]));
                }
                set
                {
                    this[this.tableDALBEREXProfitLossApp.AmountColumn] = value;
                }
            }
        }

        public class DALBEREXReserveAccountRow : DataRow
        {

            private DALBEREXReserveAccountDataTable tableDALBEREXReserveAccount;

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            internal DALBEREXReserveAccountRow(DataRowBuilder rb) : base(rb)
            {
                this.tableDALBEREXReserveAccount = ((DALBEREXReserveAccountDataTable)(this.Table));
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public int TaxId
            {
                get
                {
                    return ((int)(this[this.tableDALBEREXReserveAccount.TaxIdColumn]));
                }
                set
                {
                    this[this.tableDALBEREXReserveAccount.TaxIdColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public int PersonId
            {
                get
                {
                    return ((int)(this[this.tableDALBEREXReserveAccount.PersonIdColumn]));
                }
                set
                {
                    this[this.tableDALBEREXReserveAccount.PersonIdColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public int TaxYear
            {
                get
                {
                    return ((int)(this[this.tableDALBEREXReserveAccount.TaxYearColumn]));
                }
                set
                {
                    this[this.tableDALBEREXReserveAccount.TaxYearColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public int BusinessId
            {
                get
                {
                    return ((int)(this[this.tableDALBEREXReserveAccount.BusinessIdColumn]));
                }
                set
                {
                    this[this.tableDALBEREXReserveAccount.BusinessIdColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public int BusId
            {
                get
                {
                    return ((int)(this[this.tableDALBEREXReserveAccount.BusIdColumn]));
                }
                set
                {
                    this[this.tableDALBEREXReserveAccount.BusIdColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public int PItemNo
            {
                get
                {
                    return ((int)(this[this.tableDALBEREXReserveAccount.PItemNoColumn]));
                }
                set
                {
                    this[this.tableDALBEREXReserveAccount.PItemNoColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public string Description
            {
                get
                {
                    return ((string)(this[this.tableDALBEREXReserveAccount.DescriptionColumn]));
                }
                set
                {
                    this[this.tableDALBEREXReserveAccount.DescriptionColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal Amount
            {
                get
                {
                    return ((decimal)(this[this.tableDALBEREXReserveAccount.AmountColumn]));
                }
                set
                {
                    this[this.tableDALBEREXReserveAccount.AmountColumn] = value;
                }
            }
        }

        public class DALBEREXLoanToDirectorRow : DataRow
        {

            private DALBEREXLoanToDirectorDataTable tableDALBEREXLoanToDirector;

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            internal DALBEREXLoanToDirectorRow(DataRowBuilder rb) : base(rb)
            {
                this.tableDALBEREXLoanToDirector = ((DALBEREXLoanToDirectorDataTable)(this.Table));
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public int TaxId
            {
                get
                {
                    return ((int)(this[this.tableDALBEREXLoanToDirector.TaxIdColumn]));
                }
                set
                {
                    this[this.tableDALBEREXLoanToDirector.TaxIdColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public int PersonId
            {
                get
                {
                    return ((int)(this[this.tableDALBEREXLoanToDirector.PersonIdColumn]));
                }
                set
                {
                    this[this.tableDALBEREXLoanToDirector.PersonIdColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public int TaxYear
            {
                get
                {
                    return ((int)(this[this.tableDALBEREXLoanToDirector.TaxYearColumn]));
                }
                set
                {
                    this[this.tableDALBEREXLoanToDirector.TaxYearColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public int BusinessId
            {
                get
                {
                    return ((int)(this[this.tableDALBEREXLoanToDirector.BusinessIdColumn]));
                }
                set
                {
                    this[this.tableDALBEREXLoanToDirector.BusinessIdColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public int BusId
            {
                get
                {
                    return ((int)(this[this.tableDALBEREXLoanToDirector.BusIdColumn]));
                }
                set
                {
                    this[this.tableDALBEREXLoanToDirector.BusIdColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public int PItemNo
            {
                get
                {
                    return ((int)(this[this.tableDALBEREXLoanToDirector.PItemNoColumn]));
                }
                set
                {
                    this[this.tableDALBEREXLoanToDirector.PItemNoColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public string Description
            {
                get
                {
                    return ((string)(this[this.tableDALBEREXLoanToDirector.DescriptionColumn]));
                }
                set
                {
                    this[this.tableDALBEREXLoanToDirector.DescriptionColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal Amount
            {
                get
                {
                    return ((decimal)(this[this.tableDALBEREXLoanToDirector.AmountColumn]));
                }
                set
                {
                    this[this.tableDALBEREXLoanToDirector.AmountColumn] = value;
                }
            }
        }

        public class DALBEREXTradeCreditorRow : DataRow
        {

            private DALBEREXTradeCreditorDataTable tableDALBEREXTradeCreditor;

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            internal DALBEREXTradeCreditorRow(DataRowBuilder rb) : base(rb)
            {
                this.tableDALBEREXTradeCreditor = ((DALBEREXTradeCreditorDataTable)(this.Table));
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public int TaxId
            {
                get
                {
                    return ((int)(this[this.tableDALBEREXTradeCreditor.TaxIdColumn]));
                }
                set
                {
                    this[this.tableDALBEREXTradeCreditor.TaxIdColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public int PersonId
            {
                get
                {
                    return ((int)(this[this.tableDALBEREXTradeCreditor.PersonIdColumn]));
                }
                set
                {
                    this[this.tableDALBEREXTradeCreditor.PersonIdColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public int TaxYear
            {
                get
                {
                    return ((int)(this[this.tableDALBEREXTradeCreditor.TaxYearColumn]));
                }
                set
                {
                    this[this.tableDALBEREXTradeCreditor.TaxYearColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public int BusinessId
            {
                get
                {
                    return ((int)(this[this.tableDALBEREXTradeCreditor.BusinessIdColumn]));
                }
                set
                {
                    this[this.tableDALBEREXTradeCreditor.BusinessIdColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public int BusId
            {
                get
                {
                    return ((int)(this[this.tableDALBEREXTradeCreditor.BusIdColumn]));
                }
                set
                {
                    this[this.tableDALBEREXTradeCreditor.BusIdColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public int PItemNo
            {
                get
                {
                    return ((int)(this[this.tableDALBEREXTradeCreditor.PItemNoColumn]));
                }
                set
                {
                    this[this.tableDALBEREXTradeCreditor.PItemNoColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public string Description
            {
                get
                {
                    return ((string)(this[this.tableDALBEREXTradeCreditor.DescriptionColumn]));
                }
                set
                {
                    this[this.tableDALBEREXTradeCreditor.DescriptionColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal Amount
            {
                get
                {
                    return ((decimal)(this[this.tableDALBEREXTradeCreditor.AmountColumn]));
                }
                set
                {
                    this[this.tableDALBEREXTradeCreditor.AmountColumn] = value;
                }
            }
        }

        public class DALBEREXSundryCreditorRow : DataRow
        {

            private DALBEREXSundryCreditorDataTable tableDALBEREXSundryCreditor;

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            internal DALBEREXSundryCreditorRow(DataRowBuilder rb) : base(rb)
            {
                this.tableDALBEREXSundryCreditor = ((DALBEREXSundryCreditorDataTable)(this.Table));
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public int TaxId
            {
                get
                {
                    return ((int)(this[this.tableDALBEREXSundryCreditor.TaxIdColumn]));
                }
                set
                {
                    this[this.tableDALBEREXSundryCreditor.TaxIdColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public int PersonId
            {
                get
                {
                    return ((int)(this[this.tableDALBEREXSundryCreditor.PersonIdColumn]));
                }
                set
                {
                    this[this.tableDALBEREXSundryCreditor.PersonIdColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public int TaxYear
            {
                get
                {
                    return ((int)(this[this.tableDALBEREXSundryCreditor.TaxYearColumn]));
                }
                set
                {
                    this[this.tableDALBEREXSundryCreditor.TaxYearColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public int BusinessId
            {
                get
                {
                    return ((int)(this[this.tableDALBEREXSundryCreditor.BusinessIdColumn]));
                }
                set
                {
                    this[this.tableDALBEREXSundryCreditor.BusinessIdColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public int BusId
            {
                get
                {
                    return ((int)(this[this.tableDALBEREXSundryCreditor.BusIdColumn]));
                }
                set
                {
                    this[this.tableDALBEREXSundryCreditor.BusIdColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public int PItemNo
            {
                get
                {
                    return ((int)(this[this.tableDALBEREXSundryCreditor.PItemNoColumn]));
                }
                set
                {
                    this[this.tableDALBEREXSundryCreditor.PItemNoColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public string Description
            {
                get
                {
                    return ((string)(this[this.tableDALBEREXSundryCreditor.DescriptionColumn]));
                }
                set
                {
                    this[this.tableDALBEREXSundryCreditor.DescriptionColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal Amount
            {
                get
                {
                    return ((decimal)(this[this.tableDALBEREXSundryCreditor.AmountColumn]));
                }
                set
                {
                    this[this.tableDALBEREXSundryCreditor.AmountColumn] = value;
                }
            }
        }

        public class DALBEREXLoanFromDirectorRow : DataRow
        {

            private DALBEREXLoanFromDirectorDataTable tableDALBEREXLoanFromDirector;

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            internal DALBEREXLoanFromDirectorRow(DataRowBuilder rb) : base(rb)
            {
                this.tableDALBEREXLoanFromDirector = ((DALBEREXLoanFromDirectorDataTable)(this.Table));
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public int TaxId
            {
                get
                {
                    return ((int)(this[this.tableDALBEREXLoanFromDirector.TaxIdColumn]));
                }
                set
                {
                    this[this.tableDALBEREXLoanFromDirector.TaxIdColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public int PersonId
            {
                get
                {
                    return ((int)(this[this.tableDALBEREXLoanFromDirector.PersonIdColumn]));
                }
                set
                {
                    this[this.tableDALBEREXLoanFromDirector.PersonIdColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public int TaxYear
            {
                get
                {
                    return ((int)(this[this.tableDALBEREXLoanFromDirector.TaxYearColumn]));
                }
                set
                {
                    this[this.tableDALBEREXLoanFromDirector.TaxYearColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public int BusinessId
            {
                get
                {
                    return ((int)(this[this.tableDALBEREXLoanFromDirector.BusinessIdColumn]));
                }
                set
                {
                    this[this.tableDALBEREXLoanFromDirector.BusinessIdColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public int BusId
            {
                get
                {
                    return ((int)(this[this.tableDALBEREXLoanFromDirector.BusIdColumn]));
                }
                set
                {
                    this[this.tableDALBEREXLoanFromDirector.BusIdColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public int PItemNo
            {
                get
                {
                    return ((int)(this[this.tableDALBEREXLoanFromDirector.PItemNoColumn]));
                }
                set
                {
                    this[this.tableDALBEREXLoanFromDirector.PItemNoColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public string Description
            {
                get
                {
                    return ((string)(this[this.tableDALBEREXLoanFromDirector.DescriptionColumn]));
                }
                set
                {
                    this[this.tableDALBEREXLoanFromDirector.DescriptionColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal Amount
            {
                get
                {
                    return ((decimal)(this[this.tableDALBEREXLoanFromDirector.AmountColumn]));
                }
                set
                {
                    this[this.tableDALBEREXLoanFromDirector.AmountColumn] = value;
                }
            }
        }

        public class DALBEREXLongTermLiabilityRow : DataRow
        {

            private DALBEREXLongTermLiabilityDataTable tableDALBEREXLongTermLiability;

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            internal DALBEREXLongTermLiabilityRow(DataRowBuilder rb) : base(rb)
            {
                this.tableDALBEREXLongTermLiability = ((DALBEREXLongTermLiabilityDataTable)(this.Table));
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public int TaxId
            {
                get
                {
                    return ((int)(this[this.tableDALBEREXLongTermLiability.TaxIdColumn]));
                }
                set
                {
                    this[this.tableDALBEREXLongTermLiability.TaxIdColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public int PersonId
            {
                get
                {
                    return ((int)(this[this.tableDALBEREXLongTermLiability.PersonIdColumn]));
                }
                set
                {
                    this[this.tableDALBEREXLongTermLiability.PersonIdColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public int TaxYear
            {
                get
                {
                    return ((int)(this[this.tableDALBEREXLongTermLiability.TaxYearColumn]));
                }
                set
                {
                    this[this.tableDALBEREXLongTermLiability.TaxYearColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public int BusinessId
            {
                get
                {
                    return ((int)(this[this.tableDALBEREXLongTermLiability.BusinessIdColumn]));
                }
                set
                {
                    this[this.tableDALBEREXLongTermLiability.BusinessIdColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public int BusId
            {
                get
                {
                    return ((int)(this[this.tableDALBEREXLongTermLiability.BusIdColumn]));
                }
                set
                {
                    this[this.tableDALBEREXLongTermLiability.BusIdColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public int PItemNo
            {
                get
                {
                    return ((int)(this[this.tableDALBEREXLongTermLiability.PItemNoColumn]));
                }
                set
                {
                    this[this.tableDALBEREXLongTermLiability.PItemNoColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public string Description
            {
                get
                {
                    return ((string)(this[this.tableDALBEREXLongTermLiability.DescriptionColumn]));
                }
                set
                {
                    this[this.tableDALBEREXLongTermLiability.DescriptionColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public decimal Amount
            {
                get
                {
                    return ((decimal)(this[this.tableDALBEREXLongTermLiability.AmountColumn]));
                }
                set
                {
                    this[this.tableDALBEREXLongTermLiability.AmountColumn] = value;
                }
            }
        }

        public partial class EAPaySlipSTDInfoRow : DataRow
        {

            private EAPaySlipSTDInfoDataTable tableEAPaySlipSTDInfo;

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            internal EAPaySlipSTDInfoRow(DataRowBuilder rb) : base(rb)
            {
                this.tableEAPaySlipSTDInfo = ((EAPaySlipSTDInfoDataTable)(this.Table));
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public string TaxId
            {
                get
                {
                    return ((string)(this[this.tableEAPaySlipSTDInfo.TaxIdColumn]));
                }
                set
                {
                    this[this.tableEAPaySlipSTDInfo.TaxIdColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public string BusinessId
            {
                get
                {
                    return ((string)(this[this.tableEAPaySlipSTDInfo.BusinessIdColumn]));
                }
                set
                {
                    this[this.tableEAPaySlipSTDInfo.BusinessIdColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public string EmployeeId
            {
                get
                {
                    return ((string)(this[this.tableEAPaySlipSTDInfo.EmployeeIdColumn]));
                }
                set
                {
                    this[this.tableEAPaySlipSTDInfo.EmployeeIdColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public string ForMonth
            {
                get
                {
                    return ((string)(this[this.tableEAPaySlipSTDInfo.ForMonthColumn]));
                }
                set
                {
                    this[this.tableEAPaySlipSTDInfo.ForMonthColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public string ReceiptNo
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableEAPaySlipSTDInfo.ReceiptNoColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'ReceiptNo\' in table \'EAPaySlipSTDInfo\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableEAPaySlipSTDInfo.ReceiptNoColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public string ReceiptDate
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableEAPaySlipSTDInfo.ReceiptDateColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'ReceiptDate\' in table \'EAPaySlipSTDInfo\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableEAPaySlipSTDInfo.ReceiptDateColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public string BonusAmt
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableEAPaySlipSTDInfo.BonusAmtColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'BonusAmt\' in table \'EAPaySlipSTDInfo\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableEAPaySlipSTDInfo.BonusAmtColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public string UseDefault
            {
                get
                {
                    try
                    {
                        return ((string)(this[this.tableEAPaySlipSTDInfo.UseDefaultColumn]));
                    }
                    catch (InvalidCastException e)
                    {
                        throw new StrongTypingException("The value for column \'UseDefault\' in table \'EAPaySlipSTDInfo\' is DBNull.", e);
                    }
                }
                set
                {
                    this[this.tableEAPaySlipSTDInfo.UseDefaultColumn] = value;
                }
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public bool IsReceiptNoNull()
            {
                return this.IsNull(this.tableEAPaySlipSTDInfo.ReceiptNoColumn);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public void SetReceiptNoNull()
            {
                this[this.tableEAPaySlipSTDInfo.ReceiptNoColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public bool IsReceiptDateNull()
            {
                return this.IsNull(this.tableEAPaySlipSTDInfo.ReceiptDateColumn);
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public void SetReceiptDateNull()
            {
                this[this.tableEAPaySlipSTDInfo.ReceiptDateColumn] = Convert.DBNull;
            }

            [DebuggerNonUserCode()]
            [GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public bool IsBonusAmtNull()
            {
                return this.IsNull(this.tableEAPaySlipSTDInfo.BonusAmtColumn);
            }
        }
    }

    #endregion

}
