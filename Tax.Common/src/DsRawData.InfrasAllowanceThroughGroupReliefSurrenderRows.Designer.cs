using System;
using System.CodeDom.Compiler;
using System.Data;
using System.Diagnostics;

namespace Tax.Common;

public partial class DsRawData : DataSet
{
	public partial class InfrasAllowanceRow : DataRow
	{
		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
		public int TaxId
		{
			get
			{
				return (int)this[tableInfrasAllowance.TaxIdColumn];
			}
			set
			{
				this[tableInfrasAllowance.TaxIdColumn] = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
		public int QItemNo
		{
			get
			{
				return (int)this[tableInfrasAllowance.QItemNoColumn];
			}
			set
			{
				this[tableInfrasAllowance.QItemNoColumn] = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
		public string Description
		{
			get
			{
				return (string)this[tableInfrasAllowance.DescriptionColumn];
			}
			set
			{
				this[tableInfrasAllowance.DescriptionColumn] = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
		public decimal Amount
		{
			get
			{
				return (decimal)this[tableInfrasAllowance.AmountColumn];
			}
			set
			{
				this[tableInfrasAllowance.AmountColumn] = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
		public decimal BalanceCarForward
		{
			get
			{
				return (decimal)this[tableInfrasAllowance.BalanceCarForwardColumn];
			}
			set
			{
				this[tableInfrasAllowance.BalanceCarForwardColumn] = value;
			}
		}
	}

	public class InvestmentTaxRow : DataRow
	{
		private InvestmentTaxDataTable tableInvestmentTax;

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
		internal InvestmentTaxRow(DataRowBuilder rb)
			: base(rb)
		{
			tableInvestmentTax = (InvestmentTaxDataTable)Table;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
		public int TaxId
		{
			get
			{
				return (int)this[tableInvestmentTax.TaxIdColumn];
			}
			set
			{
				this[tableInvestmentTax.TaxIdColumn] = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
		public int QItemNo
		{
			get
			{
				return (int)this[tableInvestmentTax.QItemNoColumn];
			}
			set
			{
				this[tableInvestmentTax.QItemNoColumn] = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
		public string Description
		{
			get
			{
				return (string)this[tableInvestmentTax.DescriptionColumn];
			}
			set
			{
				this[tableInvestmentTax.DescriptionColumn] = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
		public decimal Amount
		{
			get
			{
				return (decimal)this[tableInvestmentTax.AmountColumn];
			}
			set
			{
				this[tableInvestmentTax.AmountColumn] = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
		public decimal BalanceCarForward
		{
			get
			{
				return (decimal)this[tableInvestmentTax.BalanceCarForwardColumn];
			}
			set
			{
				this[tableInvestmentTax.BalanceCarForwardColumn] = value;
			}
		}
	}

	public class PioneerLossRow : DataRow
	{
		private PioneerLossDataTable tablePioneerLoss;

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
		internal PioneerLossRow(DataRowBuilder rb)
			: base(rb)
		{
			tablePioneerLoss = (PioneerLossDataTable)Table;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
		public int TaxId
		{
			get
			{
				return (int)this[tablePioneerLoss.TaxIdColumn];
			}
			set
			{
				this[tablePioneerLoss.TaxIdColumn] = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
		public int QItemNo
		{
			get
			{
				return (int)this[tablePioneerLoss.QItemNoColumn];
			}
			set
			{
				this[tablePioneerLoss.QItemNoColumn] = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
		public string Description
		{
			get
			{
				return (string)this[tablePioneerLoss.DescriptionColumn];
			}
			set
			{
				this[tablePioneerLoss.DescriptionColumn] = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
		public decimal Amount
		{
			get
			{
				return (decimal)this[tablePioneerLoss.AmountColumn];
			}
			set
			{
				this[tablePioneerLoss.AmountColumn] = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
		public decimal BalanceCarForward
		{
			get
			{
				return (decimal)this[tablePioneerLoss.BalanceCarForwardColumn];
			}
			set
			{
				this[tablePioneerLoss.BalanceCarForwardColumn] = value;
			}
		}
	}

	public class DividendPaidRow : DataRow
	{
		private DividendPaidDataTable tableDividendPaid;

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
		internal DividendPaidRow(DataRowBuilder rb)
			: base(rb)
		{
			tableDividendPaid = (DividendPaidDataTable)Table;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
		public int TaxId
		{
			get
			{
				return (int)this[tableDividendPaid.TaxIdColumn];
			}
			set
			{
				this[tableDividendPaid.TaxIdColumn] = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
		public int QItemNo
		{
			get
			{
				return (int)this[tableDividendPaid.QItemNoColumn];
			}
			set
			{
				this[tableDividendPaid.QItemNoColumn] = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
		public DateTime DateOfPayment
		{
			get
			{
				return (DateTime)this[tableDividendPaid.DateOfPaymentColumn];
			}
			set
			{
				this[tableDividendPaid.DateOfPaymentColumn] = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
		public decimal GrossAmt
		{
			get
			{
				return (decimal)this[tableDividendPaid.GrossAmtColumn];
			}
			set
			{
				this[tableDividendPaid.GrossAmtColumn] = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
		public decimal TaxDeduct
		{
			get
			{
				return (decimal)this[tableDividendPaid.TaxDeductColumn];
			}
			set
			{
				this[tableDividendPaid.TaxDeductColumn] = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
		public string DirectorName
		{
			get
			{
				return (string)this[tableDividendPaid.DirectorNameColumn];
			}
			set
			{
				this[tableDividendPaid.DirectorNameColumn] = value;
			}
		}
	}

	public class DividendPaid2008Row : DataRow
	{
		private DividendPaid2008DataTable tableDividendPaid2008;

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
		internal DividendPaid2008Row(DataRowBuilder rb)
			: base(rb)
		{
			tableDividendPaid2008 = (DividendPaid2008DataTable)Table;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
		public int TaxId
		{
			get
			{
				return (int)this[tableDividendPaid2008.TaxIdColumn];
			}
			set
			{
				this[tableDividendPaid2008.TaxIdColumn] = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
		public int QItemNo
		{
			get
			{
				return (int)this[tableDividendPaid2008.QItemNoColumn];
			}
			set
			{
				this[tableDividendPaid2008.QItemNoColumn] = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
		public DateTime DateOfPayment
		{
			get
			{
				return (DateTime)this[tableDividendPaid2008.DateOfPaymentColumn];
			}
			set
			{
				this[tableDividendPaid2008.DateOfPaymentColumn] = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
		public decimal GrossAmt
		{
			get
			{
				return (decimal)this[tableDividendPaid2008.GrossAmtColumn];
			}
			set
			{
				this[tableDividendPaid2008.GrossAmtColumn] = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
		public decimal TaxDeduct
		{
			get
			{
				return (decimal)this[tableDividendPaid2008.TaxDeductColumn];
			}
			set
			{
				this[tableDividendPaid2008.TaxDeductColumn] = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
		public bool IsEntitle
		{
			get
			{
				return (bool)this[tableDividendPaid2008.IsEntitleColumn];
			}
			set
			{
				this[tableDividendPaid2008.IsEntitleColumn] = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
		public string Remark
		{
			get
			{
				try
				{
					return (string)this[tableDividendPaid2008.RemarkColumn];
				}
				catch (InvalidCastException innerException)
				{
					throw new StrongTypingException("The value for column 'Remark' in table 'DividendPaid2008' is DBNull.", innerException);
				}
			}
			set
			{
				this[tableDividendPaid2008.RemarkColumn] = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
		public bool IsRemarkNull()
		{
			return IsNull(tableDividendPaid2008.RemarkColumn);
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
		public void SetRemarkNull()
		{
			this[tableDividendPaid2008.RemarkColumn] = Convert.DBNull;
		}
	}

	public class DividendPaidR31Row : DataRow
	{
		private DividendPaidR31DataTable tableDividendPaidR31;

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
		internal DividendPaidR31Row(DataRowBuilder rb)
			: base(rb)
		{
			tableDividendPaidR31 = (DividendPaidR31DataTable)Table;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
		public int TaxId
		{
			get
			{
				return (int)this[tableDividendPaidR31.TaxIdColumn];
			}
			set
			{
				this[tableDividendPaidR31.TaxIdColumn] = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
		public int QItemNo
		{
			get
			{
				return (int)this[tableDividendPaidR31.QItemNoColumn];
			}
			set
			{
				this[tableDividendPaidR31.QItemNoColumn] = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
		public DateTime DateOfPayment
		{
			get
			{
				return (DateTime)this[tableDividendPaidR31.DateOfPaymentColumn];
			}
			set
			{
				this[tableDividendPaidR31.DateOfPaymentColumn] = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
		public decimal GrossAmt
		{
			get
			{
				return (decimal)this[tableDividendPaidR31.GrossAmtColumn];
			}
			set
			{
				this[tableDividendPaidR31.GrossAmtColumn] = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
		public decimal TaxDeduct
		{
			get
			{
				return (decimal)this[tableDividendPaidR31.TaxDeductColumn];
			}
			set
			{
				this[tableDividendPaidR31.TaxDeductColumn] = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
		public string DirectorName
		{
			get
			{
				return (string)this[tableDividendPaidR31.DirectorNameColumn];
			}
			set
			{
				this[tableDividendPaidR31.DirectorNameColumn] = value;
			}
		}
	}

	public class FormR50InfoRow : DataRow
	{
		private FormR50InfoDataTable tableFormR50Info;

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
		internal FormR50InfoRow(DataRowBuilder rb)
			: base(rb)
		{
			tableFormR50Info = (FormR50InfoDataTable)Table;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
		public int TaxId
		{
			get
			{
				return (int)this[tableFormR50Info.TaxIdColumn];
			}
			set
			{
				this[tableFormR50Info.TaxIdColumn] = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
		public string Name
		{
			get
			{
				return (string)this[tableFormR50Info.NameColumn];
			}
			set
			{
				this[tableFormR50Info.NameColumn] = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
		public int UseCardId
		{
			get
			{
				return (int)this[tableFormR50Info.UseCardIdColumn];
			}
			set
			{
				this[tableFormR50Info.UseCardIdColumn] = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
		public string CardNo
		{
			get
			{
				return (string)this[tableFormR50Info.CardNoColumn];
			}
			set
			{
				this[tableFormR50Info.CardNoColumn] = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
		public string Designation
		{
			get
			{
				try
				{
					return (string)this[tableFormR50Info.DesignationColumn];
				}
				catch (InvalidCastException innerException)
				{
					throw new StrongTypingException("The value for column 'Designation' in table 'FormR50Info' is DBNull.", innerException);
				}
			}
			set
			{
				this[tableFormR50Info.DesignationColumn] = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
		public DateTime S108Date
		{
			get
			{
				try
				{
					return (DateTime)this[tableFormR50Info.S108DateColumn];
				}
				catch (InvalidCastException innerException)
				{
					throw new StrongTypingException("The value for column 'S108Date' in table 'FormR50Info' is DBNull.", innerException);
				}
			}
			set
			{
				this[tableFormR50Info.S108DateColumn] = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
		public decimal S108Balance
		{
			get
			{
				return (decimal)this[tableFormR50Info.S108BalanceColumn];
			}
			set
			{
				this[tableFormR50Info.S108BalanceColumn] = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
		public DateTime SignDate
		{
			get
			{
				try
				{
					return (DateTime)this[tableFormR50Info.SignDateColumn];
				}
				catch (InvalidCastException innerException)
				{
					throw new StrongTypingException("The value for column 'SignDate' in table 'FormR50Info' is DBNull.", innerException);
				}
			}
			set
			{
				this[tableFormR50Info.SignDateColumn] = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
		public bool IsDesignationNull()
		{
			return IsNull(tableFormR50Info.DesignationColumn);
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
		public void SetDesignationNull()
		{
			this[tableFormR50Info.DesignationColumn] = Convert.DBNull;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
		public bool IsS108DateNull()
		{
			return IsNull(tableFormR50Info.S108DateColumn);
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
		public void SetS108DateNull()
		{
			this[tableFormR50Info.S108DateColumn] = Convert.DBNull;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
		public bool IsSignDateNull()
		{
			return IsNull(tableFormR50Info.SignDateColumn);
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
		public void SetSignDateNull()
		{
			this[tableFormR50Info.SignDateColumn] = Convert.DBNull;
		}
	}

	public class GroupReliefCompanyRow : DataRow
	{
		private GroupReliefCompanyDataTable tableGroupReliefCompany;

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
		internal GroupReliefCompanyRow(DataRowBuilder rb)
			: base(rb)
		{
			tableGroupReliefCompany = (GroupReliefCompanyDataTable)Table;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
		public int TaxId
		{
			get
			{
				return (int)this[tableGroupReliefCompany.TaxIdColumn];
			}
			set
			{
				this[tableGroupReliefCompany.TaxIdColumn] = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
		public int PersonId
		{
			get
			{
				return (int)this[tableGroupReliefCompany.PersonIdColumn];
			}
			set
			{
				this[tableGroupReliefCompany.PersonIdColumn] = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
		public int TaxYear
		{
			get
			{
				return (int)this[tableGroupReliefCompany.TaxYearColumn];
			}
			set
			{
				this[tableGroupReliefCompany.TaxYearColumn] = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
		public string Name
		{
			get
			{
				return (string)this[tableGroupReliefCompany.NameColumn];
			}
			set
			{
				this[tableGroupReliefCompany.NameColumn] = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
		public int CompanyId
		{
			get
			{
				return (int)this[tableGroupReliefCompany.CompanyIdColumn];
			}
			set
			{
				this[tableGroupReliefCompany.CompanyIdColumn] = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
		public int QItemNo
		{
			get
			{
				return (int)this[tableGroupReliefCompany.QItemNoColumn];
			}
			set
			{
				this[tableGroupReliefCompany.QItemNoColumn] = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
		public int TaxType
		{
			get
			{
				return (int)this[tableGroupReliefCompany.TaxTypeColumn];
			}
			set
			{
				this[tableGroupReliefCompany.TaxTypeColumn] = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
		public string TaxRefNo0
		{
			get
			{
				return (string)this[tableGroupReliefCompany.TaxRefNo0Column];
			}
			set
			{
				this[tableGroupReliefCompany.TaxRefNo0Column] = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
		public string TaxRefNo1
		{
			get
			{
				return (string)this[tableGroupReliefCompany.TaxRefNo1Column];
			}
			set
			{
				this[tableGroupReliefCompany.TaxRefNo1Column] = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
		public string TaxRefNo2
		{
			get
			{
				return (string)this[tableGroupReliefCompany.TaxRefNo2Column];
			}
			set
			{
				this[tableGroupReliefCompany.TaxRefNo2Column] = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
		public DateTime BasisPeriodFrom
		{
			get
			{
				return (DateTime)this[tableGroupReliefCompany.BasisPeriodFromColumn];
			}
			set
			{
				this[tableGroupReliefCompany.BasisPeriodFromColumn] = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
		public DateTime BasisPeriodTo
		{
			get
			{
				return (DateTime)this[tableGroupReliefCompany.BasisPeriodToColumn];
			}
			set
			{
				this[tableGroupReliefCompany.BasisPeriodToColumn] = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
		public decimal Amount
		{
			get
			{
				return (decimal)this[tableGroupReliefCompany.AmountColumn];
			}
			set
			{
				this[tableGroupReliefCompany.AmountColumn] = value;
			}
		}
	}

	public partial class GroupReliefSurrenderRow : DataRow
	{
		private GroupReliefSurrenderDataTable tableGroupReliefSurrender;

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
		internal GroupReliefSurrenderRow(DataRowBuilder rb)
			: base(rb)
		{
			tableGroupReliefSurrender = (GroupReliefSurrenderDataTable)Table;
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
		public int TaxId
		{
			get
			{
				return (int)this[tableGroupReliefSurrender.TaxIdColumn];
			}
			set
			{
				this[tableGroupReliefSurrender.TaxIdColumn] = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
		public int PersonId
		{
			get
			{
				return (int)this[tableGroupReliefSurrender.PersonIdColumn];
			}
			set
			{
				this[tableGroupReliefSurrender.PersonIdColumn] = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
		public int TaxYear
		{
			get
			{
				return (int)this[tableGroupReliefSurrender.TaxYearColumn];
			}
			set
			{
				this[tableGroupReliefSurrender.TaxYearColumn] = value;
			}
		}

		[DebuggerNonUserCode]
		[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
		public string Name
		{
			get
			{
				return (string)this[tableGroupReliefSurrender.NameColumn];
			}
			set
			{
				this[tableGroupReliefSurrender.NameColumn] = value;
			}
		}
	}
}
