using System;
using System.CodeDom.Compiler;
using System.Data;
using System.Diagnostics;

namespace Tax.Common
{
	public partial class DsReport2007 : DataSet
	{
		public partial class OtherBusinessInfoRow : DataRow
		{
			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
			public bool Is_2BusIdNull()
			{
				return IsNull(tableOtherBusinessInfo._2BusIdColumn);
			}

			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
			public void Set_2BusIdNull()
			{
				base[tableOtherBusinessInfo._2BusIdColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
			public bool Is_2BusCodeNull()
			{
				return IsNull(tableOtherBusinessInfo._2BusCodeColumn);
			}

			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
			public void Set_2BusCodeNull()
			{
				base[tableOtherBusinessInfo._2BusCodeColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
			public bool Is_2TotalA2aNull()
			{
				return IsNull(tableOtherBusinessInfo._2TotalA2aColumn);
			}

			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
			public void Set_2TotalA2aNull()
			{
				base[tableOtherBusinessInfo._2TotalA2aColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
			public bool Is_2TotalA3aNull()
			{
				return IsNull(tableOtherBusinessInfo._2TotalA3aColumn);
			}

			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
			public void Set_2TotalA3aNull()
			{
				base[tableOtherBusinessInfo._2TotalA3aColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
			public bool Is_2TotalA4aNull()
			{
				return IsNull(tableOtherBusinessInfo._2TotalA4aColumn);
			}

			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
			public void Set_2TotalA4aNull()
			{
				base[tableOtherBusinessInfo._2TotalA4aColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
			public bool Is_2TotalA5aNull()
			{
				return IsNull(tableOtherBusinessInfo._2TotalA5aColumn);
			}

			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
			public void Set_2TotalA5aNull()
			{
				base[tableOtherBusinessInfo._2TotalA5aColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
			public bool Is_2TotalA7Null()
			{
				return IsNull(tableOtherBusinessInfo._2TotalA7Column);
			}

			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
			public void Set_2TotalA7Null()
			{
				base[tableOtherBusinessInfo._2TotalA7Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
			public bool Is_3BusIdNull()
			{
				return IsNull(tableOtherBusinessInfo._3BusIdColumn);
			}

			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
			public void Set_3BusIdNull()
			{
				base[tableOtherBusinessInfo._3BusIdColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
			public bool Is_3BusCodeNull()
			{
				return IsNull(tableOtherBusinessInfo._3BusCodeColumn);
			}

			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
			public void Set_3BusCodeNull()
			{
				base[tableOtherBusinessInfo._3BusCodeColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
			public bool Is_3TotalA2aNull()
			{
				return IsNull(tableOtherBusinessInfo._3TotalA2aColumn);
			}

			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
			public void Set_3TotalA2aNull()
			{
				base[tableOtherBusinessInfo._3TotalA2aColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
			public bool Is_3TotalA3aNull()
			{
				return IsNull(tableOtherBusinessInfo._3TotalA3aColumn);
			}

			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
			public void Set_3TotalA3aNull()
			{
				base[tableOtherBusinessInfo._3TotalA3aColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
			public bool Is_3TotalA4aNull()
			{
				return IsNull(tableOtherBusinessInfo._3TotalA4aColumn);
			}

			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
			public void Set_3TotalA4aNull()
			{
				base[tableOtherBusinessInfo._3TotalA4aColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
			public bool Is_3TotalA5aNull()
			{
				return IsNull(tableOtherBusinessInfo._3TotalA5aColumn);
			}

			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
			public void Set_3TotalA5aNull()
			{
				base[tableOtherBusinessInfo._3TotalA5aColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
			public bool Is_3TotalA7Null()
			{
				return IsNull(tableOtherBusinessInfo._3TotalA7Column);
			}

			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
			public void Set_3TotalA7Null()
			{
				base[tableOtherBusinessInfo._3TotalA7Column] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
			public bool IsPicPageNull()
			{
				return IsNull(tableOtherBusinessInfo.PicPageColumn);
			}

			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
			public void SetPicPageNull()
			{
				base[tableOtherBusinessInfo.PicPageColumn] = Convert.DBNull;
			}
		}

		public partial class OtherPartnershipInfoRow : DataRow
		{
			private OtherPartnershipInfoDataTable tableOtherPartnershipInfo;

			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
			internal OtherPartnershipInfoRow(DataRowBuilder rb)
				: base(rb)
			{
				tableOtherPartnershipInfo = (OtherPartnershipInfoDataTable)Table;
			}

			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
			public int TaxId
			{
				get
				{
					return (int)base[tableOtherPartnershipInfo.TaxIdColumn];
				}
				set
				{
					base[tableOtherPartnershipInfo.TaxIdColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
			public int TPageNumber
			{
				get
				{
					return (int)base[tableOtherPartnershipInfo.TPageNumberColumn];
				}
				set
				{
					base[tableOtherPartnershipInfo.TPageNumberColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
			public string CompanyName
			{
				get
				{
					try
					{
						return (string)base[tableOtherPartnershipInfo.CompanyNameColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'CompanyName' in table 'OtherPartnershipInfo' is DBNull.", e);
					}
				}
				set
				{
					base[tableOtherPartnershipInfo.CompanyNameColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
			public string TaxRefNumber
			{
				get
				{
					try
					{
						return (string)base[tableOtherPartnershipInfo.TaxRefNumberColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'TaxRefNumber' in table 'OtherPartnershipInfo' is DBNull.", e);
					}
				}
				set
				{
					base[tableOtherPartnershipInfo.TaxRefNumberColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
			public string _1TaxRefNumber
			{
				get
				{
					try
					{
						return (string)base[tableOtherPartnershipInfo._1TaxRefNumberColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column '1TaxRefNumber' in table 'OtherPartnershipInfo' is DBNull.", e);
					}
				}
				set
				{
					base[tableOtherPartnershipInfo._1TaxRefNumberColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
			public int _1BusId
			{
				get
				{
					try
					{
						return (int)base[tableOtherPartnershipInfo._1BusIdColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column '1BusId' in table 'OtherPartnershipInfo' is DBNull.", e);
					}
				}
				set
				{
					base[tableOtherPartnershipInfo._1BusIdColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
			public string _1BusCode
			{
				get
				{
					try
					{
						return (string)base[tableOtherPartnershipInfo._1BusCodeColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column '1BusCode' in table 'OtherPartnershipInfo' is DBNull.", e);
					}
				}
				set
				{
					base[tableOtherPartnershipInfo._1BusCodeColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
			public decimal _1TotalA10a
			{
				get
				{
					try
					{
						return (decimal)base[tableOtherPartnershipInfo._1TotalA10aColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column '1TotalA10a' in table 'OtherPartnershipInfo' is DBNull.", e);
					}
				}
				set
				{
					base[tableOtherPartnershipInfo._1TotalA10aColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
			public decimal _1TotalA11a
			{
				get
				{
					try
					{
						return (decimal)base[tableOtherPartnershipInfo._1TotalA11aColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column '1TotalA11a' in table 'OtherPartnershipInfo' is DBNull.", e);
					}
				}
				set
				{
					base[tableOtherPartnershipInfo._1TotalA11aColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
			public decimal _1TotalA12a
			{
				get
				{
					try
					{
						return (decimal)base[tableOtherPartnershipInfo._1TotalA12aColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column '1TotalA12a' in table 'OtherPartnershipInfo' is DBNull.", e);
					}
				}
				set
				{
					base[tableOtherPartnershipInfo._1TotalA12aColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
			public decimal _1TotalA14
			{
				get
				{
					try
					{
						return (decimal)base[tableOtherPartnershipInfo._1TotalA14Column];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column '1TotalA14' in table 'OtherPartnershipInfo' is DBNull.", e);
					}
				}
				set
				{
					base[tableOtherPartnershipInfo._1TotalA14Column] = value;
				}
			}

			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
			public string _2TaxRefNumber
			{
				get
				{
					try
					{
						return (string)base[tableOtherPartnershipInfo._2TaxRefNumberColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column '2TaxRefNumber' in table 'OtherPartnershipInfo' is DBNull.", e);
					}
				}
				set
				{
					base[tableOtherPartnershipInfo._2TaxRefNumberColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
			public int _2BusId
			{
				get
				{
					try
					{
						return (int)base[tableOtherPartnershipInfo._2BusIdColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column '2BusId' in table 'OtherPartnershipInfo' is DBNull.", e);
					}
				}
				set
				{
					base[tableOtherPartnershipInfo._2BusIdColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
			public string _2BusCode
			{
				get
				{
					try
					{
						return (string)base[tableOtherPartnershipInfo._2BusCodeColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column '2BusCode' in table 'OtherPartnershipInfo' is DBNull.", e);
					}
				}
				set
				{
					base[tableOtherPartnershipInfo._2BusCodeColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
			public decimal _2TotalA10a
			{
				get
				{
					try
					{
						return (decimal)base[tableOtherPartnershipInfo._2TotalA10aColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column '2TotalA10a' in table 'OtherPartnershipInfo' is DBNull.", e);
					}
				}
				set
				{
					base[tableOtherPartnershipInfo._2TotalA10aColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
			public decimal _2TotalA11a
			{
				get
				{
					try
					{
						return (decimal)base[tableOtherPartnershipInfo._2TotalA11aColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column '2TotalA11a' in table 'OtherPartnershipInfo' is DBNull.", e);
					}
				}
				set
				{
					base[tableOtherPartnershipInfo._2TotalA11aColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
			public decimal _2TotalA12a
			{
				get
				{
					try
					{
						return (decimal)base[tableOtherPartnershipInfo._2TotalA12aColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column '2TotalA12a' in table 'OtherPartnershipInfo' is DBNull.", e);
					}
				}
				set
				{
					base[tableOtherPartnershipInfo._2TotalA12aColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
			public decimal _2TotalA14
			{
				get
				{
					try
					{
						return (decimal)base[tableOtherPartnershipInfo._2TotalA14Column];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column '2TotalA14' in table 'OtherPartnershipInfo' is DBNull.", e);
					}
				}
				set
				{
					base[tableOtherPartnershipInfo._2TotalA14Column] = value;
				}
			}

			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
			public string _3TaxRefNumber
			{
				get
				{
					try
					{
						return (string)base[tableOtherPartnershipInfo._3TaxRefNumberColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column '3TaxRefNumber' in table 'OtherPartnershipInfo' is DBNull.", e);
					}
				}
				set
				{
					base[tableOtherPartnershipInfo._3TaxRefNumberColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
			public int _3BusId
			{
				get
				{
					try
					{
						return (int)base[tableOtherPartnershipInfo._3BusIdColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column '3BusId' in table 'OtherPartnershipInfo' is DBNull.", e);
					}
				}
				set
				{
					base[tableOtherPartnershipInfo._3BusIdColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
			public string _3BusCode
			{
				get
				{
					try
					{
						return (string)base[tableOtherPartnershipInfo._3BusCodeColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column '3BusCode' in table 'OtherPartnershipInfo' is DBNull.", e);
					}
				}
				set
				{
					base[tableOtherPartnershipInfo._3BusCodeColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
			public decimal _3TotalA10a
			{
				get
				{
					try
					{
						return (decimal)base[tableOtherPartnershipInfo._3TotalA10aColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column '3TotalA10a' in table 'OtherPartnershipInfo' is DBNull.", e);
					}
				}
				set
				{
					base[tableOtherPartnershipInfo._3TotalA10aColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
			public decimal _3TotalA11a
			{
				get
				{
					try
					{
						return (decimal)base[tableOtherPartnershipInfo._3TotalA11aColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column '3TotalA11a' in table 'OtherPartnershipInfo' is DBNull.", e);
					}
				}
				set
				{
					base[tableOtherPartnershipInfo._3TotalA11aColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
			public decimal _3TotalA12a
			{
				get
				{
					try
					{
						return (decimal)base[tableOtherPartnershipInfo._3TotalA12aColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column '3TotalA12a' in table 'OtherPartnershipInfo' is DBNull.", e);
					}
				}
				set
				{
					base[tableOtherPartnershipInfo._3TotalA12aColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
			public decimal _3TotalA14
			{
				get
				{
					try
					{
						return (decimal)base[tableOtherPartnershipInfo._3TotalA14Column];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column '3TotalA14' in table 'OtherPartnershipInfo' is DBNull.", e);
					}
				}
				set
				{
					base[tableOtherPartnershipInfo._3TotalA14Column] = value;
				}
			}

			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
			public byte[] PicPage
			{
				get
				{
					try
					{
						return (byte[])base[tableOtherPartnershipInfo.PicPageColumn];
					}
					catch (InvalidCastException e)
					{
						throw new StrongTypingException("The value for column 'PicPage' in table 'OtherPartnershipInfo' is DBNull.", e);
					}
				}
				set
				{
					base[tableOtherPartnershipInfo.PicPageColumn] = value;
				}
			}

			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
			public bool IsCompanyNameNull()
			{
				return IsNull(tableOtherPartnershipInfo.CompanyNameColumn);
			}

			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
			public void SetCompanyNameNull()
			{
				base[tableOtherPartnershipInfo.CompanyNameColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
			public bool IsTaxRefNumberNull()
			{
				return IsNull(tableOtherPartnershipInfo.TaxRefNumberColumn);
			}

			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
			public void SetTaxRefNumberNull()
			{
				base[tableOtherPartnershipInfo.TaxRefNumberColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
			public bool Is_1TaxRefNumberNull()
			{
				return IsNull(tableOtherPartnershipInfo._1TaxRefNumberColumn);
			}

			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
			public void Set_1TaxRefNumberNull()
			{
				base[tableOtherPartnershipInfo._1TaxRefNumberColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
			public bool Is_1BusIdNull()
			{
				return IsNull(tableOtherPartnershipInfo._1BusIdColumn);
			}

			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
			public void Set_1BusIdNull()
			{
				base[tableOtherPartnershipInfo._1BusIdColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
			public bool Is_1BusCodeNull()
			{
				return IsNull(tableOtherPartnershipInfo._1BusCodeColumn);
			}

			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
			public void Set_1BusCodeNull()
			{
				base[tableOtherPartnershipInfo._1BusCodeColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
			public bool Is_1TotalA10aNull()
			{
				return IsNull(tableOtherPartnershipInfo._1TotalA10aColumn);
			}

			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
			public void Set_1TotalA10aNull()
			{
				base[tableOtherPartnershipInfo._1TotalA10aColumn] = Convert.DBNull;
			}

			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
			public bool Is_1TotalA11aNull()
			{
				return IsNull(tableOtherPartnershipInfo._1TotalA11aColumn);
			}

			[DebuggerNonUserCode]
			[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
			public void Set_1TotalA11aNull()
			{
				base[tableOtherPartnershipInfo._1TotalA11aColumn] = Convert.DBNull;
			}
		}
	}
}
