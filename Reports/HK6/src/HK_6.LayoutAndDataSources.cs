/*
 * Builds the layout and data bindings of a one-page report. InitializeComponent3 places each
 * component on its page and parent band, subscribes the data band's render handlers, registers the
 * column totals, and refills each band's and the page's component collections. It then declares
 * the columns of two data sources and adds both to the report. Every field it touches must already
 * hold an object, or the first assignment to it throws. The two nested data source classes read
 * the current row's cells by column name and convert each to a typed value through
 * StiReport.ChangeType.
 */
using System;
using System.Drawing.Printing;

using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;

namespace Reports
{
	/// <summary>
	/// Summary description for HK_6.
	/// </summary>
	public partial class HK_6 : StiReport
	{
		/// <summary>
		/// Only links existing objects; it creates no components or bands. Building the band
		/// collections and adding the data sources here means running it twice would duplicate the
		/// columns, because Columns.AddRange is not preceded by a Clear.
		/// </summary>
		public void InitializeComponent3()
		{
			// Setting Parent decides which band's collection a component is placed in and moves
			// with; Page is set alongside it so the component knows which page it belongs to.
			this.Text48.Parent = this.DataRptInterestHeader2;
			this.Text49.Page = this.Page1;
			this.Text49.Parent = this.DataRptInterestHeader2;
			this.Text50.Page = this.Page1;
			this.Text50.Parent = this.DataRptInterestHeader2;
			this.Text51.Page = this.Page1;
			this.Text51.Parent = this.DataRptInterestHeader2;
			this.Text52.Page = this.Page1;
			this.Text52.Parent = this.DataRptInterestHeader2;
			this.Text53.Page = this.Page1;
			this.Text53.Parent = this.DataRptInterestHeader2;
			// The vertical lines get the page itself as parent, not a band, so they belong to the
			// page rather than to any one band's output.
			this.VerticalLine1.Page = this.Page1;
			this.VerticalLine1.Parent = this.Page1;
			this.VerticalLine2.Page = this.Page1;
			this.VerticalLine2.Parent = this.Page1;
			this.VerticalLine3.Page = this.Page1;
			this.VerticalLine3.Parent = this.Page1;
			this.VerticalLine4.Page = this.Page1;
			this.VerticalLine4.Parent = this.Page1;
			this.VerticalLine5.Page = this.Page1;
			this.VerticalLine5.Parent = this.Page1;
			this.VerticalLine6.Page = this.Page1;
			this.VerticalLine6.Parent = this.Page1;
			this.VerticalLine7.Page = this.Page1;
			this.VerticalLine7.Parent = this.Page1;
			this.VerticalLine9.Page = this.Page1;
			this.VerticalLine9.Parent = this.Page1;
			this.VerticalLine10.Page = this.Page1;
			this.VerticalLine10.Parent = this.Page1;
			this.VerticalLine11.Page = this.Page1;
			this.VerticalLine11.Parent = this.Page1;
			this.VerticalLine12.Page = this.Page1;
			this.VerticalLine12.Parent = this.Page1;
			this.VerticalLine13.Page = this.Page1;
			this.VerticalLine13.Parent = this.Page1;
			this.VerticalLine14.Page = this.Page1;
			this.VerticalLine14.Parent = this.Page1;
			this.VerticalLine15.Page = this.Page1;
			this.VerticalLine15.Parent = this.Page1;
			this.VerticalLine16.Page = this.Page1;
			this.VerticalLine16.Parent = this.Page1;
			this.VerticalLine17.Page = this.Page1;
			this.VerticalLine17.Parent = this.Page1;
			this.VerticalLine18.Page = this.Page1;
			this.VerticalLine18.Parent = this.Page1;
			this.VerticalLine19.Page = this.Page1;
			this.VerticalLine19.Parent = this.Page1;
			this.VerticalLine20.Page = this.Page1;
			this.VerticalLine20.Parent = this.Page1;
			this.VerticalLine21.Page = this.Page1;
			this.VerticalLine21.Parent = this.Page1;
			// Three handlers are tied to the data band: one for when the band starts rendering,
			// one for when it finishes, and Rendering, which is raised while the band outputs its
			// rows.
			this.DataRptHK6.BeginRender += new System.EventHandler(this.DataRptHK6__BeginRender);
			this.DataRptHK6.EndRender += new System.EventHandler(this.DataRptHK6__EndRender);
			this.DataRptHK6.Rendering += new System.EventHandler(this.DataRptHK6__Rendering);
			// Registers eight running totals with the report. Text26_Sum and Text16_Sum share
			// their numbers with Text26 and Text16 in FooterRptHK6; the other six share theirs
			// with Text38, Text40, Text43, Text47, Text50 and Text53 in DataRptInterestHeader2.
			this.AggregateFunctions = new object[]
			{
				this.Text26_Sum,
				this.Text16_Sum,
				this.Text38_Sum,
				this.Text40_Sum,
				this.Text43_Sum,
				this.Text47_Sum,
				this.Text50_Sum,
				this.Text53_Sum
			};
			// Each band's collection is cleared before AddRange, so the band ends up holding
			// exactly the listed components and no earlier entries.
			this.PageHeader1.Components.Clear();
			this.PageHeader1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[]
			{
				this.Text1,
				this.Text2,
				this.TextInCells2,
				this.Text3,
				this.TextInCells3,
				this.TextInCells4,
				this.Text4,
				this.Text35,
				this.TextInCells16,
				this.Text36,
				this.TextInCells14,
				this.HorizontalLine1
			});
			this.DataRptInterestHeader.Components.Clear();
			this.DataRptInterestHeader.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[]
			{
				this.Text5,
				this.Text44,
				this.Text6,
				this.Text7,
				this.Text8,
				this.Text9,
				this.Text10
			});
			// The numbered start and end point primitives pair by number with the vertical lines
			// on the page. This band holds pairs 1 to 7 and 9, the data band holds 10 to 17, and
			// the footer holds 18 to 21. Those twenty pairs match the twenty vertical lines,
			// VerticalLine1 to 7 and 9 to 21.
			this.HeaderRptHK6.Components.Clear();
			this.HeaderRptHK6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[]
			{
				this.Text11,
				this.Text12,
				this.Text13,
				this.Text15,
				this.Text17,
				this.Text18,
				this.Text19,
				this.HorizontalLine2,
				this.HorizontalLine3,
				this.StartPointPrimitive1,
				this.EndPointPrimitive1,
				this.StartPointPrimitive2,
				this.EndPointPrimitive2,
				this.StartPointPrimitive3,
				this.EndPointPrimitive3,
				this.StartPointPrimitive4,
				this.EndPointPrimitive4,
				this.StartPointPrimitive5,
				this.EndPointPrimitive5,
				this.StartPointPrimitive6,
				this.EndPointPrimitive6,
				this.StartPointPrimitive7,
				this.EndPointPrimitive7,
				this.StartPointPrimitive9,
				this.EndPointPrimitive9
			});
			// The data band holds the per-row text boxes, and the row handlers attached above run
			// against this band.
			this.DataRptHK6.Components.Clear();
			this.DataRptHK6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[]
			{
				this.Text20,
				this.Text21,
				this.Text22,
				this.Text23,
				this.Text24,
				this.Text25,
				this.Text14,
				this.HorizontalLine5,
				this.StartPointPrimitive10,
				this.EndPointPrimitive10,
				this.StartPointPrimitive11,
				this.EndPointPrimitive11,
				this.StartPointPrimitive12,
				this.EndPointPrimitive12,
				this.StartPointPrimitive13,
				this.EndPointPrimitive13,
				this.StartPointPrimitive14,
				this.EndPointPrimitive14,
				this.StartPointPrimitive15,
				this.EndPointPrimitive15,
				this.StartPointPrimitive16,
				this.EndPointPrimitive16,
				this.StartPointPrimitive17,
				this.EndPointPrimitive17
			});
			// The footer shows Text26 and Text16, whose totals are registered in
			// AggregateFunctions, between two horizontal lines framed by point pairs 18 to 21.
			this.FooterRptHK6.Components.Clear();
			this.FooterRptHK6.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[]
			{
				this.Text28,
				this.Text26,
				this.Text32,
				this.Text16,
				this.HorizontalLine6,
				this.StartPointPrimitive18,
				this.EndPointPrimitive18,
				this.StartPointPrimitive19,
				this.EndPointPrimitive19,
				this.HorizontalLine7,
				this.StartPointPrimitive20,
				this.EndPointPrimitive20,
				this.StartPointPrimitive21,
				this.EndPointPrimitive21
			});
			// Second interest header band; six of its eighteen text boxes carry registered totals,
			// so a text box removed from here still leaves its total object in AggregateFunctions.
			this.DataRptInterestHeader2.Components.Clear();
			this.DataRptInterestHeader2.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[]
			{
				this.Text33,
				this.Text34,
				this.Text38,
				this.Text37,
				this.Text39,
				this.Text40,
				this.Text41,
				this.Text42,
				this.Text43,
				this.Text45,
				this.Text46,
				this.Text47,
				this.Text48,
				this.Text49,
				this.Text50,
				this.Text51,
				this.Text52,
				this.Text53
			});
			// The page's own collection lists the six bands and then the twenty vertical lines.
			// The bands' children are not listed again, because they are reached through their
			// bands.
			this.Page1.Components.Clear();
			this.Page1.Components.AddRange(new Stimulsoft.Report.Components.StiComponent[]
			{
				this.PageHeader1,
				this.DataRptInterestHeader,
				this.HeaderRptHK6,
				this.DataRptHK6,
				this.FooterRptHK6,
				this.DataRptInterestHeader2,
				this.VerticalLine1,
				this.VerticalLine2,
				this.VerticalLine3,
				this.VerticalLine4,
				this.VerticalLine5,
				this.VerticalLine6,
				this.VerticalLine7,
				this.VerticalLine9,
				this.VerticalLine10,
				this.VerticalLine11,
				this.VerticalLine12,
				this.VerticalLine13,
				this.VerticalLine14,
				this.VerticalLine15,
				this.VerticalLine16,
				this.VerticalLine17,
				this.VerticalLine18,
				this.VerticalLine19,
				this.VerticalLine20,
				this.VerticalLine21
			});
			// The report is reduced to exactly one page, Page1.
			this.Pages.Clear();
			this.Pages.AddRange(new Stimulsoft.Report.Components.StiPage[]
			{
				this.Page1
			});
			((Stimulsoft.Report.Dictionary.StiDataSource)(this.RptInterestHeader)).Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[]
			{
				new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(System.Int32), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("PersonId", "PersonId", "PersonId", typeof(System.Int32), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("Name", "Name", "Name", typeof(System.String), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TaxYear", "TaxYear", "TaxYear", typeof(System.Int32), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber", "TaxRefNumber", "TaxRefNumber", typeof(System.String), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TaxRefNumber2", "TaxRefNumber2", "TaxRefNumber2", typeof(System.String), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("FileNo", "FileNo", "FileNo", typeof(System.String), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("IdentSName", "IdentSName", "IdentSName", typeof(System.String), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ICNumber", "ICNumber", "ICNumber", typeof(System.String), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TotalInterestB", "TotalInterestB", "TotalInterestB", typeof(System.Decimal), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("GrossInterestAPlusD", "GrossInterestAPlusD", "GrossInterestAPlusD", typeof(System.Decimal), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("BusRegisterNo", "BusRegisterNo", "BusRegisterNo", typeof(System.String), null)
			});
			// The column names declared just above must match the keys the
			// RptInterestHeaderDataSource properties index by, and each declared type must match
			// that property's cast. Otherwise a lookup or conversion fails when a row is read.
			this.DataSources.Add(this.RptInterestHeader);
			((Stimulsoft.Report.Dictionary.StiDataSource)(this.RptHK6)).Columns.AddRange(new Stimulsoft.Report.Dictionary.StiDataColumn[]
			{
				new Stimulsoft.Report.Dictionary.StiDataColumn("TaxId", "TaxId", "TaxId", typeof(System.Int32), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("SItemNo", "SItemNo", "SItemNo", typeof(System.Int32), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("IncomeCode", "IncomeCode", "IncomeCode", typeof(System.Int32), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("NameOfPayer", "NameOfPayer", "NameOfPayer", typeof(System.String), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("GrossIncome", "GrossIncome", "GrossIncome", typeof(System.Decimal), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("TaxDeduct", "TaxDeduct", "TaxDeduct", typeof(System.Decimal), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("DateOfPayment", "DateOfPayment", "DateOfPayment", typeof(System.DateTime), null),
				new Stimulsoft.Report.Dictionary.StiDataColumn("ReceiptNo", "ReceiptNo", "ReceiptNo", typeof(System.String), null)
			});
			// Registered after its columns are declared, so RptHK6 joins the report dictionary
			// already described: three Int32 key columns, a payer name, two Decimal amounts, a
			// DateTime and a receipt string.
			this.DataSources.Add(this.RptHK6);
		}

		#region CompiledClassDefinition
		/// <summary>
		/// Typed view over one row of the interest header table. Each property reads the current
		/// row's cell through the indexer and converts it, so the values change as the data source
		/// moves between rows.
		/// </summary>
		public class RptInterestHeaderDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			/// <summary>
			/// The first argument names the table in the supplied data set,
			/// DsReport.RptInterestHeader, and RptInterestHeader serves as both name and alias.
			/// </summary>
			public RptInterestHeaderDataSource() : 
					base("DsReport.RptInterestHeader", "RptInterestHeader", "RptInterestHeader", null)
			{
			}
			
			public virtual int TaxId
			{
				get
				{
					// The true argument is ChangeType's flag for converting null cells as well, so
					// an empty TaxId is turned into an int value rather than reaching the cast as
					// null.
					return (int)StiReport.ChangeType(this["TaxId"], typeof(int), true);
				}
			}
			
			public virtual int PersonId
			{
				get
				{
					return (int)StiReport.ChangeType(this["PersonId"], typeof(int), true);
				}
			}
			
			public virtual string Name
			{
				get
				{
					// String columns go through the same conversion, so a Name cell holding a
					// non-string value is turned into text before the cast.
					return (string)StiReport.ChangeType(this["Name"], typeof(string), true);
				}
			}
			
			public virtual int TaxYear
			{
				get
				{
					return (int)StiReport.ChangeType(this["TaxYear"], typeof(int), true);
				}
			}
			
			public virtual string TaxRefNumber
			{
				get
				{
					return (string)StiReport.ChangeType(this["TaxRefNumber"], typeof(string), true);
				}
			}
			
			public virtual string TaxRefNumber2
			{
				get
				{
					return (string)StiReport.ChangeType(this["TaxRefNumber2"], typeof(string), true);
				}
			}
			
			public virtual string FileNo
			{
				get
				{
					return (string)StiReport.ChangeType(this["FileNo"], typeof(string), true);
				}
			}
			
			public virtual string IdentSName
			{
				get
				{
					return (string)StiReport.ChangeType(this["IdentSName"], typeof(string), true);
				}
			}
			
			public virtual string ICNumber
			{
				get
				{
					return (string)StiReport.ChangeType(this["ICNumber"], typeof(string), true);
				}
			}
			
			public virtual decimal TotalInterestB
			{
				get
				{
					// TotalInterestB is converted to decimal, not double, so currency amounts keep
					// exact decimal digits when they are summed or printed.
					return (decimal)StiReport.ChangeType(this["TotalInterestB"], typeof(decimal), true);
				}
			}
			
			public virtual decimal GrossInterestAPlusD
			{
				get
				{
					// GrossInterestAPlusD follows the same decimal conversion as TotalInterestB.
					return (decimal)StiReport.ChangeType(this["GrossInterestAPlusD"], typeof(decimal), true);
				}
			}
			
			public virtual string BusRegisterNo
			{
				get
				{
					return (string)StiReport.ChangeType(this["BusRegisterNo"], typeof(string), true);
				}
			}
		}

		#endregion CompiledClassDefinition

		#region CompiledClassDefinition
		/// <summary>
		/// Typed view over one row of the detail table that feeds the data band: one payment per
		/// row, with its item number, income code, payer, amounts, date and receipt.
		/// </summary>
		public class RptHK6DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
		{
			/// <summary>
			/// Binds to the table DsReport.RptHK6 in the supplied data set, named and aliased
			/// RptHK6.
			/// </summary>
			public RptHK6DataSource() : 
					base("DsReport.RptHK6", "RptHK6", "RptHK6", null)
			{
			}
			
			public virtual int TaxId
			{
				get
				{
					// TaxId also appears in RptInterestHeaderDataSource, so the two tables share a
					// column with the same name and type.
					return (int)StiReport.ChangeType(this["TaxId"], typeof(int), true);
				}
			}
			
			public virtual int SItemNo
			{
				get
				{
					return (int)StiReport.ChangeType(this["SItemNo"], typeof(int), true);
				}
			}
			
			public virtual int IncomeCode
			{
				get
				{
					return (int)StiReport.ChangeType(this["IncomeCode"], typeof(int), true);
				}
			}
			
			public virtual string NameOfPayer
			{
				get
				{
					return (string)StiReport.ChangeType(this["NameOfPayer"], typeof(string), true);
				}
			}
			
			public virtual decimal GrossIncome
			{
				get
				{
					// GrossIncome and TaxDeduct are read as decimal, matching the Decimal type
					// declared for those columns.
					return (decimal)StiReport.ChangeType(this["GrossIncome"], typeof(decimal), true);
				}
			}
			
			public virtual decimal TaxDeduct
			{
				get
				{
					return (decimal)StiReport.ChangeType(this["TaxDeduct"], typeof(decimal), true);
				}
			}
			
			public virtual System.DateTime DateOfPayment
			{
				get
				{
					// DateOfPayment is converted to DateTime, matching the column's declared type;
					// the non-nullable return means an empty cell must come back from ChangeType
					// as some DateTime value.
					return (System.DateTime)StiReport.ChangeType(this["DateOfPayment"], typeof(System.DateTime), true);
				}
			}
			
			public virtual string ReceiptNo
			{
				get
				{
					// ReceiptNo is kept as a string, so receipt numbers are carried as text rather
					// than as numbers.
					return (string)StiReport.ChangeType(this["ReceiptNo"], typeof(string), true);
				}
			}
		}

		#endregion CompiledClassDefinition
	}
}
