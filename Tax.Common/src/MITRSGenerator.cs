/*
 * Builds an XBRL instance document from a tax data set by filling an embedded template of contexts
 * and items. Export reads the period, tax number, year of assessment and file type from the first
 * CommonData row, formats them into every template context and item reference, and removes
 * duplicate contexts. It then matches each non-null cell of the input tables to template items,
 * builds one item element per match, and adds the contexts those items use. The result is an xbrl
 * root holding a schema reference, the used and mandatory contexts, and all item elements.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Text.RegularExpressions;
using System.Web;

namespace Tax.Common
{
	public class MITRSGenerator
	{
		/// <summary>
		/// Input data set; Export reads CommonData and every table's rows from it.
		/// </summary>
		private DsMITRS data;
		private DateTime NullDate = DateTime.MinValue;
		/// <summary>
		/// Written to the root element's id attribute; kept non-null by the PreparationToolName
		/// setter.
		/// </summary>
		private string preparationToolName = defaultPreparationToolName;
		/// <summary>
		/// Matches a context reference ending in "_+" and, optionally, "_*" plus digits, e.g. "X_+"
		/// or "X_+_*2"; the "+" part is replaced by the row's TypeName and the "*digits" part by a
		/// running number.
		/// </summary>
		private const string indexedContextRefRegexFormat = "_(?<type_name>\\+)(_(?<running_no>\\*\\d+))?$";
		/// <summary>
		/// A template item whose TypeName is this value matches input rows of any TypeName.
		/// </summary>
		private const string indexWildCard = "+";
		private const string arDataSetFilename = "MITRSDataSet.xml";
		private const string defaultPreparationToolName = "MBRS_Preparation_Tool_1.0.38";

		public MITRSGenerator(DsMITRS data)
		{
			if (data == null)
				throw new ArgumentNullException("data", "data must not be null");
			this.data = data;
		}

		/// <summary>
		/// Throws FormatException when CommonData is empty or when an item's context reference
		/// matches no template context or more than one.
		/// </summary>
		public XDocument Export()
		{
			if (data.CommonData.Count == 0)
				throw new FormatException("Common Data is not present");

			DateTime accountingPeriodFrom = data.CommonData[0].AccountingPeriodFrom;
			var accountingPeriodFromMinusOneDay = accountingPeriodFrom.AddDays(-1);
			DateTime accountingPeriodTo = data.CommonData[0].AccountingPeriodTo;
			var accountingPeriodToPlusOneDay = accountingPeriodTo.AddDays(1);
			// For a period starting 2020-01-01 this gives 2018-12-31 as the previous start minus
			// one day and 2019-12-31 as the previous end.
			var prevAccountingPeriodFromMinusOneDay = accountingPeriodFrom.AddYears(-1).AddDays(-1);
			var prevAccountingPeriodToMinusOneDay = accountingPeriodFrom.AddDays(-1);
			var prevAccountingPeriodToMinusOneDayFormat = accountingPeriodFrom.AddDays(-1);
			string incomeTaxNo = data.CommonData[0].IncomeTaxNumber;
			string currency = "";
			string yearOfAssessment = data.CommonData[0].YearsOfAssessment;
			// Placeholder {5} becomes "C" only for company files, otherwise empty.
			string cpBsRec = (data.CommonData[0].IncomeTaxFileType == "Company" ? "C" : "");

			// The template is read from an embedded resource in this assembly, so the file must
			// stay embedded under this name.
			Stream arData = typeof(MITRSGenerator).Assembly.GetManifestResourceStream("Tax.Common." + arDataSetFilename);
			MITRSDataSet epcDataSet = new MITRSDataSet();
			epcDataSet.ReadXml(arData);

			// Each template ID and XML is a format string: {0} and {1} take the period dates, {2}
			// the tax number, {3} the currency (always empty here), {4} the year of assessment and
			// {5} the file type code; a marker in the ID picks which date pair goes into {0} and
			// {1}.
			foreach (MITRSDataSet.ContextRow ctxRow in epcDataSet.Context)
			{
				if (ctxRow.ID.Contains("CurrentStartDateMinusOneDay_"))
				{
					ctxRow.ID = string.Format(ctxRow.ID, accountingPeriodFromMinusOneDay, accountingPeriodTo
							, incomeTaxNo, currency, yearOfAssessment, cpBsRec);
					ctxRow.Xml = string.Format(ctxRow.Xml, accountingPeriodFromMinusOneDay, accountingPeriodTo
							, incomeTaxNo, currency, yearOfAssessment, cpBsRec);
				}
				else if (ctxRow.ID.Contains("CurrentEndDatePlusOneDay_"))
				{
					ctxRow.ID = string.Format(ctxRow.ID, accountingPeriodFrom, accountingPeriodToPlusOneDay
							, incomeTaxNo, currency, yearOfAssessment, cpBsRec);
					ctxRow.Xml = string.Format(ctxRow.Xml, accountingPeriodFrom, accountingPeriodToPlusOneDay
							, incomeTaxNo, currency, yearOfAssessment, cpBsRec);
				}
				else if (ctxRow.ID.Contains("PreviousStartDateMinusOneDay_"))
				{
					ctxRow.ID = string.Format(ctxRow.ID, prevAccountingPeriodFromMinusOneDay, prevAccountingPeriodToMinusOneDayFormat
							, incomeTaxNo, currency, yearOfAssessment, cpBsRec);
					ctxRow.Xml = string.Format(ctxRow.Xml, prevAccountingPeriodFromMinusOneDay, prevAccountingPeriodToMinusOneDayFormat
							, incomeTaxNo, currency, yearOfAssessment, cpBsRec);
				}
				else if (ctxRow.ID.Contains("PreviousEndDate_"))
				{
					ctxRow.ID = string.Format(ctxRow.ID, prevAccountingPeriodToMinusOneDay, prevAccountingPeriodToMinusOneDayFormat
							, incomeTaxNo, currency, yearOfAssessment, cpBsRec);
					ctxRow.Xml = string.Format(ctxRow.Xml, prevAccountingPeriodToMinusOneDay, prevAccountingPeriodToMinusOneDayFormat
							, incomeTaxNo, currency, yearOfAssessment, cpBsRec);
				}
				else
				{
					ctxRow.ID = string.Format(ctxRow.ID, accountingPeriodFrom, accountingPeriodTo
							, incomeTaxNo, currency, yearOfAssessment, cpBsRec);
					ctxRow.Xml = string.Format(ctxRow.Xml, accountingPeriodFrom, accountingPeriodTo
							, incomeTaxNo, currency, yearOfAssessment, cpBsRec);
				}
			}

			// Item context references are formatted with the same marker rules so they still equal
			// the formatted context IDs used in the join further down.
			foreach (MITRSDataSet.ItemRow itemRow in epcDataSet.Item)
			{
				if (itemRow.ContextRef.Contains("CurrentStartDateMinusOneDay_"))
				{
					itemRow.ContextRef = string.Format(itemRow.ContextRef, accountingPeriodFromMinusOneDay, accountingPeriodTo
							, incomeTaxNo, currency, yearOfAssessment, cpBsRec);
				}
				else if (itemRow.ContextRef.Contains("CurrentEndDatePlusOneDay_"))
				{
					itemRow.ContextRef = string.Format(itemRow.ContextRef, accountingPeriodFrom, accountingPeriodToPlusOneDay
						, incomeTaxNo, currency, yearOfAssessment, cpBsRec);
				}
				else if (itemRow.ContextRef.Contains("PreviousStartDateMinusOneDay_"))
				{
					itemRow.ContextRef = string.Format(itemRow.ContextRef, prevAccountingPeriodFromMinusOneDay, prevAccountingPeriodToMinusOneDayFormat
						, incomeTaxNo, currency, yearOfAssessment, cpBsRec);
				}
				else if (itemRow.ContextRef.Contains("PreviousEndDate_"))
				{
					itemRow.ContextRef = string.Format(itemRow.ContextRef, prevAccountingPeriodToMinusOneDay, prevAccountingPeriodToMinusOneDayFormat
						, incomeTaxNo, currency, yearOfAssessment, cpBsRec);
				}
				else
				{
					itemRow.ContextRef = string.Format(itemRow.ContextRef, accountingPeriodFrom, accountingPeriodTo
							, incomeTaxNo, currency, yearOfAssessment, cpBsRec);
				}
			}

			// A marked context whose ID, with the marker removed, equals another context's ID is
			// deleted as a duplicate; the rest keep their rows but lose every marker text in ID
			// and XML.
			foreach (MITRSDataSet.ContextRow row in epcDataSet.Context.OrderByDescending(s => s.ID))
			{
				// When the ID has no such marker, Replace returns the ID unchanged and the row
				// itself is excluded by the first filter, so the count is zero and the row is
				// kept.
				if (epcDataSet.Context.Where(s => s.ID != row.ID).Count(s => s.ID == row.ID.Replace("CurrentStartDateMinusOneDay_", "")) == 1)
					row.Delete();
				else if (epcDataSet.Context.Where(s => s.ID != row.ID).Count(s => s.ID == row.ID.Replace("PreviousEndDate_", "")) == 1)
					row.Delete();
				else
				{
					row.ID = row.ID.Replace("CurrentStartDateMinusOneDay_", "");
					row.Xml = row.Xml.Replace("CurrentStartDateMinusOneDay_", "");
					row.ID = row.ID.Replace("CurrentEndDatePlusOneDay_", "");
					row.Xml = row.Xml.Replace("CurrentEndDatePlusOneDay_", "");
					row.ID = row.ID.Replace("PreviousStartDateMinusOneDay_", "");
					row.Xml = row.Xml.Replace("PreviousStartDateMinusOneDay_", "");
					row.ID = row.ID.Replace("PreviousEndDate_", "");
					row.Xml = row.Xml.Replace("PreviousEndDate_", "");
				}
			}
			// Markers are stripped from item references too, so they match the cleaned context
			// IDs.
			foreach (MITRSDataSet.ItemRow r in epcDataSet.Item)
			{
				r.ContextRef = r.ContextRef.Replace("CurrentStartDateMinusOneDay_", "");
				r.ContextRef = r.ContextRef.Replace("CurrentEndDatePlusOneDay_", "");
				r.ContextRef = r.ContextRef.Replace("PreviousStartDateMinusOneDay_", "");
				r.ContextRef = r.ContextRef.Replace("PreviousEndDate_", "");
			}
			XNamespace xbrlieNs = "http://www.xbrl.org/2003/instance";
			XNamespace isoNs = "http://www.xbrl.org/2003/iso4217";
			XNamespace lhdnmNs = "http://www.hasil.gov.my/xbrl/2020-08-31";
			XNamespace lhdnmEnumNs = "http://www.hasil.gov.my/xbrl/2020-08-31/enum";
			XNamespace linkNs = "http://www.xbrl.org/2003/linkbase";
			XNamespace xbrlDiNs = "http://xbrl.org/2006/xbrldi";
			XNamespace xlinkNs = "http://www.w3.org/1999/xlink";
			XNamespace xsdNs = "http://www.w3.org/2001/XMLSchema";
			XNamespace xsiNs = "http://www.w3.org/2001/XMLSchema-instance";
			// The parser context declares these prefixes so that template fragments using them can
			// be loaded as standalone elements.
			XmlNamespaceManager ctxXmlNsMgr = new XmlNamespaceManager(new NameTable());
			ctxXmlNsMgr.AddNamespace("xbrli", xbrlieNs.ToString());
			ctxXmlNsMgr.AddNamespace("iso4217", isoNs.ToString());
			ctxXmlNsMgr.AddNamespace("lhdnm", lhdnmNs.ToString());
			ctxXmlNsMgr.AddNamespace("lhdnm-enum", lhdnmEnumNs.ToString());
			ctxXmlNsMgr.AddNamespace("link", linkNs.ToString());
			ctxXmlNsMgr.AddNamespace("xbrldi", xbrlDiNs.ToString());
			ctxXmlNsMgr.AddNamespace("xlink", xlinkNs.ToString());
			ctxXmlNsMgr.AddNamespace("xsd", xsdNs.ToString());
			ctxXmlNsMgr.AddNamespace("xsi", xsiNs.ToString());
			XmlParserContext ctxParserContext = new XmlParserContext(null, ctxXmlNsMgr, null, XmlSpace.None);

			Regex regexIndexedContextRef = new Regex(indexedContextRefRegexFormat, RegexOptions.Compiled);
			// Shared with the lambda below; the running number grows by one each time a matching
			// item comes from a different input row than the previous one.
			int runningNo = 0;
			DataRow lastRow = null;
			// Pairs every row of every input table with each column after the first, keeps
			// template items with the same table and column names and a matching or wildcard
			// TypeName, and drops null cells; ToList runs the whole chain once so the running
			// number follows this enumeration order.
			var itemRowLookup = data.Tables.Cast<DataTable>().SelectMany(t => t.AsEnumerable(), (t, r) => new { t, r })
				.SelectMany(a => a.t.Columns.OfType<DataColumn>().Skip(1), (a, c) => new { a, c })
				.SelectMany(a => epcDataSet.Item.Where(i => a.a.t.TableName == i.TableName && a.c.ColumnName == i.ColumnName
											&& (a.a.r.Field<string>("TypeName") == i.TypeName || i.TypeName == indexWildCard))
											, (a, i) => new { a, i })
				.Where(a => !a.a.a.r.IsNull(a.a.c))
				.Select(a => new
				{
					a,
					ActualContextRef = new Func<string>(() =>
					{
						// References without the indexed suffix are used as they are.
						Match match = regexIndexedContextRef.Match(a.i.ContextRef);
						if (!match.Success)
							return a.i.ContextRef;

						if (a.a.a.r != lastRow)
							runningNo++;
						lastRow = a.a.a.r;

						string contextRef = a.i.ContextRef;
						Group group = match.Groups["running_no"];
						// The running number is spliced in before the type name because it lies
						// later in the string, so the type name group's index stays valid;
						// "X_+_*1" with TypeName "A" and running number 3 becomes "X_A_3".
						if (group.Success)
							contextRef = contextRef.Remove(group.Index, group.Length).Insert(group.Index, runningNo.ToString());
						group = match.Groups["type_name"];
						contextRef = contextRef.Remove(group.Index, group.Length).Insert(group.Index, a.a.a.r.Field<string>("TypeName"));
						return contextRef;
					})()
				})
				.Select(a => new
				{
					a,
					Value = a.a.a.a.r[a.a.a.c]
				})
				.Select(a => new
				{
					a,
					decimalPlaces = new Func<int>(() =>
					{
						// Counts decimal digits by multiplying by ten until the fractional part is
						// zero, e.g. 12.345 gives 3; the count fills template slot {3} ("INF" when
						// zero, empty for non-decimals) and {4} (empty for non-decimals), while
						// {0} gets the actual context reference, {1} the value (strings
						// HTML-encoded) and {2} the currency.
						if (!(a.Value is decimal))
							return -1;

						decimal d = (decimal)a.Value;
						int i = 0;
						for (; d - Math.Floor(d) != 0; d *= 10)
							i++;
						return i;
					})()
				})
				.Select(a => new
				{
					itemElement = XElement.Load(new XmlTextReader(string.Format(a.a.a.a.i.Xml, a.a.a.ActualContextRef
						, a.a.Value is string ? HttpUtility.HtmlEncode((string)a.a.Value) : a.a.Value
						, currency, a.decimalPlaces < 0 ? string.Empty : a.decimalPlaces == 0 ? "INF" : string.Format("{0}", a.decimalPlaces)
						, a.decimalPlaces < 0 ? string.Empty : string.Format("{0}", a.decimalPlaces)), XmlNodeType.Element, ctxParserContext)),
					itemContextRef = a.a.a.a.i.ContextRef,
					actualContextRef = a.a.a.ActualContextRef,
					typeName = a.a.a.a.a.a.r.Field<string>("TypeName")
				}).ToList();

			// Keeps one entry per resolved context reference so each context element is emitted
			// once, while all item elements are still added later.
			var itemRowLookupRet = from i in itemRowLookup
							 group i by i.actualContextRef into ii
							 select ii.First();

			// Joins each resolved reference, by its template reference, to the context rows with
			// that ID.
			var contextRowlLookup = itemRowLookupRet.GroupJoin(epcDataSet.Context, i => i.itemContextRef, c => c.ID, (i, c) => new { i, c });
			if (!contextRowlLookup.All(c => c.c.Count() == 1))
				throw new FormatException("Contexts for items are not properly set up");

			// The context XML gets its template ID replaced by the resolved reference and every
			// "+" replaced by the row's TypeName, mirroring the item reference rewrite.
			var contexts = contextRowlLookup.Select(c => new { c, Context = c.c.First() })
						.Select(c => XElement.Load(new XmlTextReader(c.Context.Xml.Replace(c.Context.ID, c.c.i.actualContextRef).Replace(indexWildCard, c.c.i.typeName), XmlNodeType.Element, ctxParserContext)));

			// Contexts flagged Mandatory are added from their template XML whether or not any item
			// refers to them.
			var contextRowlLookup2 = epcDataSet.Context.Where(r => r.Mandatory).Select(r => XElement.Load(new XmlTextReader(r.Xml, XmlNodeType.Element, ctxParserContext)));

			// Declares every prefix on the root so the loaded fragments' prefixes stay in scope in
			// the output.
			XElement xBRLElement = new XElement(xbrlieNs + "xbrl",
				new XAttribute(XNamespace.Xmlns + "xbrli", xbrlieNs),
				new XAttribute(XNamespace.Xmlns + "iso4217", isoNs),
				new XAttribute(XNamespace.Xmlns + "lhdnm", lhdnmNs),
				new XAttribute(XNamespace.Xmlns + "lhdnm-enum", lhdnmEnumNs),
				new XAttribute(XNamespace.Xmlns + "link", linkNs),
				new XAttribute(XNamespace.Xmlns + "xbrldi", xbrlDiNs),
				new XAttribute(XNamespace.Xmlns + "xlink", xlinkNs),
				new XAttribute(XNamespace.Xmlns + "xsd", xsdNs),
				new XAttribute(XNamespace.Xmlns + "xsi", xsiNs),
				new XAttribute("id", PreparationToolName)

				);

			XElement schemaRefElement = new XElement(linkNs + "schemaRef",
					new XAttribute(xlinkNs + "type", "simple"),
					new XAttribute(xlinkNs + "href", "lhdnm-form_c-full_entry_point_2020-08-31.xsd")
					);
			xBRLElement.Add(schemaRefElement);
			// Children are added in order: schema reference, item contexts, mandatory contexts,
			// then item elements.
			xBRLElement.Add(contexts);
			xBRLElement.Add(contextRowlLookup2);
			xBRLElement.Add(itemRowLookup.Select(i => i.itemElement));

			return new XDocument(xBRLElement);
		}

		public string PreparationToolName
		{
			get
			{
				return preparationToolName;
			}
			set
			{
				// A null value falls back to the default name, so the root id attribute always has
				// a value.
				if (value == null)
					value = defaultPreparationToolName;
				preparationToolName = value;
			}
		}
		
	}
}
