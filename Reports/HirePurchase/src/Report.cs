/*
 * Builds the text of a hire purchase creditors schedule with Stimulsoft Reports. It has a header
 * of tax reference, file number, name, identifier and year of assessment, a details block and
 * payment table for each hire purchase row, and a page footer. GetValue handlers return either
 * fixed captions or text built from RptHPS_ComputeHeader and the current RptHPS_HirePurchase row.
 * Conditions handlers disable components according to the public Include/Show flags the caller
 * sets before rendering. SaveState and RestoreState carry those flags and names through the
 * engine's state stack under matching keys.
 */
#region using

using Stimulsoft.Base.Drawing;
using Stimulsoft.Base.Localization;
using Stimulsoft.Report;
using Stimulsoft.Report.Components;
using Stimulsoft.Report.Dictionary;
using System;
using System.Drawing;

#endregion

namespace Reports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Report : Stimulsoft.Report.StiReport
    {
        #region StiReport Designer generated code - do not modify

		public StiDataRelation ParentRelationLink;
		
		
		/// <summary>
		/// Report variables set by the caller before rendering. IncludeIdentifier, IncludeTaxAgent,
		/// IncludePrepareBy, IncludePrintDate and ShowContentNumber drive the Conditions handlers
		/// below, and TaxAgentName and PrepareByName feed Text47 and Text225. Every variable from
		/// here down is pushed in SaveState and popped in RestoreState, so a new one has to be
		/// added to both methods under the same key.
		/// </summary>
		public bool IncludeCertifiedBy;
		
		
		public bool IncludeIdentifier;
		
		
		public string CertifiedByName;
		
		
		/// <summary>
		/// Printed as-is by Text47__GetValue, which has no prefix or empty check. It appears only
		/// when IncludeTaxAgent is true, because Text47_Conditions disables the box otherwise.
		/// </summary>
		public string TaxAgentName;
		
		
		/// <summary>
		/// Text225__GetValue appends this after the print time. It goes on its own line when
		/// IncludePrintDate is also true, and stands alone when only IncludePrepareBy is true.
		/// </summary>
		public string PrepareByName;
		
		
		/// <summary>
		/// When true, Text225 starts with the report's Time value. Together with IncludePrepareBy
		/// and IncludeTaxAgent, it also decides whether PageFooter1 renders at all.
		/// </summary>
		public bool IncludePrintDate;
		
		
		public bool IncludeTaxAgent;
		
		
		public bool IncludePrepareBy;
		
		
		/// <summary>
		/// Kept as an int and carried through PushInt and PopInt alongside the other variables.
		/// </summary>
		public int ContentNumber;
		
		
		/// <summary>
		/// Works the opposite way to the Include flags: true disables TextPageNumber2, the page N
		/// of M box.
		/// </summary>
		public bool ShowContentNumber;
		
		
		/// <summary>
		/// All construction work is handed to InitializeComponent. The handlers below read
		/// component fields such as Text18.TextFormat directly, so they expect it to have run
		/// first.
		/// </summary>
		public Report()
		{
			InitializeComponent();
		}
		
		
		/// <summary>
		/// Calls the base first so the engine's own state is saved, then pushes each report
		/// variable under stateName with its field name as the key. Bool and int values use the
		/// typed PushBool and PushInt calls, and strings use the untyped Push.
		/// </summary>
		public override void SaveState(string stateName)
		{
			base.SaveState(stateName);
			this.States.PushBool(stateName, this, "IncludeCertifiedBy", this.IncludeCertifiedBy);
			this.States.PushBool(stateName, this, "IncludeIdentifier", this.IncludeIdentifier);
			this.States.Push(stateName, this, "CertifiedByName", this.CertifiedByName);
			this.States.Push(stateName, this, "TaxAgentName", this.TaxAgentName);
			this.States.Push(stateName, this, "PrepareByName", this.PrepareByName);
			this.States.PushBool(stateName, this, "IncludePrintDate", this.IncludePrintDate);
			this.States.PushBool(stateName, this, "IncludeTaxAgent", this.IncludeTaxAgent);
			this.States.PushBool(stateName, this, "IncludePrepareBy", this.IncludePrepareBy);
			this.States.PushInt(stateName, this, "ContentNumber", this.ContentNumber);
			this.States.PushBool(stateName, this, "ShowContentNumber", this.ShowContentNumber);
		}
		
		
		/// <summary>
		/// Restores the base state first, then pops each variable back under the same stateName and
		/// key that SaveState used. The key strings here have to match those in SaveState exactly
		/// for a value to come back.
		/// </summary>
		public override void RestoreState(string stateName)
		{
			base.RestoreState(stateName);
			this.IncludeCertifiedBy = this.States.PopBool(stateName, this, "IncludeCertifiedBy");
			this.IncludeIdentifier = this.States.PopBool(stateName, this, "IncludeIdentifier");
			// Pop returns object, so each string variable is cast back; the bool and int values
			// come from the typed PopBool and PopInt instead.
			this.CertifiedByName = ((string)(this.States.Pop(stateName, this, "CertifiedByName")));
			this.TaxAgentName = ((string)(this.States.Pop(stateName, this, "TaxAgentName")));
			this.PrepareByName = ((string)(this.States.Pop(stateName, this, "PrepareByName")));
			this.IncludePrintDate = this.States.PopBool(stateName, this, "IncludePrintDate");
			this.IncludeTaxAgent = this.States.PopBool(stateName, this, "IncludeTaxAgent");
			this.IncludePrepareBy = this.States.PopBool(stateName, this, "IncludePrepareBy");
			this.ContentNumber = this.States.PopInt(stateName, this, "ContentNumber");
			this.ShowContentNumber = this.States.PopBool(stateName, this, "ShowContentNumber");
		}
		
		#region Conditions Script Tool

        #region PageFooter1_Conditions

        /// <summary>
        /// Condition check for the page footer band. The band gets a transparent fill and is
        /// disabled only when all three of IncludePrepareBy, IncludeTaxAgent and IncludePrintDate
        /// are false. For example, IncludeTaxAgent true with the other two false keeps the band so
        /// Text47 can print, while Text225 is disabled by its own condition.
        /// </summary>
        private void PageFooter1_Conditions(object sender, System.EventArgs e)
        {
			if (((this.IncludePrepareBy == false) 
						&& ((this.IncludeTaxAgent == false) 
						&& (this.IncludePrintDate == false))))
            {
				((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				((StiComponent)(sender)).Enabled = false;
            }
        }
        #endregion

        #region Text47_Conditions

        /// <summary>
        /// Disables the tax agent box when IncludeTaxAgent is false. The red text, transparent fill
        /// and Arial 8 font are set in the same branch, just before Enabled is cleared.
        /// </summary>
        private void Text47_Conditions(object sender, System.EventArgs e)
        {
			if ((this.IncludeTaxAgent == false))
            {
				((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
				((StiComponent)(sender)).Enabled = false;
            }
        }
        #endregion

        #region Text47__GetValue

        /// <summary>
        /// Converts TaxAgentName through the report's ToString with the sender, adding no caption
        /// around it.
        /// </summary>
        public void Text47__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = ToString(sender, this.TaxAgentName
					, true);
        }
        #endregion

        #region Text225_Conditions

        /// <summary>
        /// This box holds both the print time and the preparer, so it is disabled only when
        /// IncludePrepareBy and IncludePrintDate are both false. With either one true it still
        /// renders, showing only the part that flag enables.
        /// </summary>
        private void Text225_Conditions(object sender, System.EventArgs e)
        {
			if (((this.IncludePrepareBy == false) 
						&& (this.IncludePrintDate == false)))
            {
				((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
				((StiComponent)(sender)).Enabled = false;
            }
        }
        #endregion

        #region Text225__GetValue

        /// <summary>
        /// Builds the text in two parts: first the Time value when IncludePrintDate is true (else
        /// an empty string), then the Switch result. Switch picks Environment.NewLine plus
        /// PrepareByName when both flags are true, so the name sits on a line under the time. It
        /// picks PrepareByName alone when only IncludePrepareBy is true, e.g. flags false and true
        /// give "" + PrepareByName. With both false no Switch case matches, which is the case
        /// Text225_Conditions disables.
        /// </summary>
        public void Text225__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = (this.ToString(sender, IIF(this.IncludePrintDate, this.Time, ""), true) 
						+ this.ToString(sender, Stimulsoft.Report.Dictionary.StiFunctionsProgrammingShortcut.Switch(((this.IncludePrintDate 
											&& this.IncludePrepareBy) 
											== true), Environment.NewLine 
											+ this.PrepareByName, ((this.IncludePrintDate == false) 
											&& (this.IncludePrepareBy == true)), this.PrepareByName), true));
        }
        #endregion

        #region DataRptHPS_HirePurchase2__GetFilter

        /// <summary>
        /// Row filter for the DataRptHPS_HirePurchase2 band. The current RptHPS_HirePurchase row is
        /// printed only when its IsShow value is true, so hidden records produce no details block
        /// or payment row.
        /// </summary>
        public void DataRptHPS_HirePurchase2__GetFilter(object sender, Stimulsoft.Report.Events.StiFilterEventArgs e)
        {
			e.Value = this.RptHPS_HirePurchase.IsShow;
        }
        #endregion

        #region Text1__GetValue

        /// <summary>
        /// Unlike Text4 and Text202, this caption is always printed. An empty TaxRefNumber2 still
        /// yields "Tax File No. : " with nothing after it.
        /// </summary>
        public void Text1__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = ("Tax File No. : " 
						+ this.ToString(sender, this.RptHPS_ComputeHeader.TaxRefNumber2, true));
        }
        #endregion

        #region Text4__GetValue

        /// <summary>
        /// Prints nothing when FileNo has length zero, and otherwise prefixes it, e.g. FileNo "A12"
        /// gives "File No : A12". Length is read straight off the field, so FileNo is expected to
        /// be a non-null string.
        /// </summary>
        public void Text4__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = this.ToString(sender, IIF((this.RptHPS_ComputeHeader.FileNo.Length == 0), "", ("File No : " 
									+ this.RptHPS_ComputeHeader.FileNo)), true);
        }
        #endregion

        #region Text2__GetValue

        public void Text2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = this.ToString(sender, this.RptHPS_ComputeHeader.Name, true);
        }
        #endregion

        #region Text5__GetValue

        public void Text5__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "HIRE PURCHASE CREDITORS SCHEDULE";
        }
        #endregion

        #region Text6__GetValue

        public void Text6__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			// TaxYear is joined to the caption with plain string concatenation, not through
			// ToString(sender, ...) like the neighbouring header fields.
			e.Value = ("YEAR OF ASSESSMENT " 
						+ this.RptHPS_ComputeHeader.TaxYear);
        }
        #endregion

        #region Text8__GetValue

        public void Text8__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "Company name";
        }
        #endregion

        #region Text7__GetValue

        public void Text7__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = this.ToString(sender, this.RptHPS_HirePurchase.CompanyName, true);
        }
        #endregion

        #region Text10__GetValue

        public void Text10__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "Business";
        }
        #endregion

        #region Text9__GetValue

        public void Text9__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = this.ToString(sender, this.RptHPS_HirePurchase.BusCode, true);
        }
        #endregion

        #region Text12__GetValue

        public void Text12__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			// Appends the business remark in brackets only when StiFunctionsStrings.Length reports
			// characters in it. For example, description "Trading" with remark "retail" gives
			// "Trading (retail)", and an empty remark leaves just "Trading".
			e.Value = (this.ToString(sender, this.RptHPS_HirePurchase.BusDescription, true) 
						+ this.ToString(sender, IIF((StiFunctionsStrings.Length(this.RptHPS_HirePurchase.BusRemark) 
										> 0), (" (" 
										+ (this.RptHPS_HirePurchase.BusRemark + ")")), ""), true));
        }
        #endregion

        #region Text11__GetValue

        public void Text11__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "Asset";
        }
        #endregion

        #region Text14__GetValue

        public void Text14__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = this.ToString(sender, this.RptHPS_HirePurchase.AssetDesc, true);
        }
        #endregion

        #region Text13__GetValue

        public void Text13__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "Finance";
        }
        #endregion

        #region Text16__GetValue

        public void Text16__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = this.ToString(sender, this.RptHPS_HirePurchase.Finance, true);
        }
        #endregion

        #region Text15__GetValue

        public void Text15__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "Original cost";
        }
        #endregion

        #region Text18__GetValue

        public void Text18__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			// Amount cells share one pattern: IIF swaps a zero amount for "-", CheckExcelValue
			// receives that result with the sender, and the component's own TextFormat formats it.
			// Because IIF yields object, Format gets either the dash string or the number: an
			// OriginalCost of 0 prints "-", while 25000 prints as Text18's format renders it.
			e.Value = Text18.TextFormat.Format(this.CheckExcelValue(sender, IIF((this.RptHPS_HirePurchase.OriginalCost 
							== 0), "-", this.RptHPS_HirePurchase.OriginalCost)));
        }
        #endregion

        #region Text17__GetValue

        public void Text17__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "Date of purchase";
        }
        #endregion

        #region Text20__GetValue

        public void Text20__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			// No zero check here: the purchase date goes straight through CheckExcelValue and
			// Text20's format.
			e.Value = Text20.TextFormat.Format(this.CheckExcelValue(sender, this.RptHPS_HirePurchase.DateOfPurchase));
        }
        #endregion

        #region Text19__GetValue

        public void Text19__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "Total instalment";
        }
        #endregion

        #region Text22__GetValue

        public void Text22__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			// The instalment count is formatted as it is, with no dash for zero. Text40 shows the
			// same value in the payment table the same way.
			e.Value = Text22.TextFormat.Format(this.CheckExcelValue(sender, this.RptHPS_HirePurchase.NoOfInstalment));
        }
        #endregion

        #region Text21__GetValue

        public void Text21__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "Deposit amount";
        }
        #endregion

        #region Text24__GetExcelValue

        /// <summary>
        /// Supplies Text24's value for Excel output. It makes the same zero-to-dash choice as
        /// Text24__GetValue, but passes the result through plain ToString rather than TextFormat,
        /// so the cell gets the unformatted deposit, e.g. 0 becomes "-". The cast to object gives
        /// both IIF branches the same type.
        /// </summary>
        public void Text24__GetExcelValue(object sender, Stimulsoft.Report.Events.StiGetExcelValueEventArgs e)
        {
			e.Value = this.ToString(IIF((this.RptHPS_HirePurchase.DepositAmt == 0), "-", (object)(this.RptHPS_HirePurchase.DepositAmt)));
        }
        #endregion

        #region Text24__GetValue

        public void Text24__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			// Unlike the other amount cells, this one formats the IIF result without
			// CheckExcelValue; its Excel text comes from Text24__GetExcelValue instead.
			e.Value = Text24.TextFormat.Format(IIF((this.RptHPS_HirePurchase.DepositAmt == 0), "-", (object)(this.RptHPS_HirePurchase.DepositAmt)));
        }
        #endregion

        #region Text23__GetValue

        public void Text23__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "Interest amount";
        }
        #endregion

        #region Text26__GetValue

        public void Text26__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			// Interest amount in the details block, with zero shown as "-". Text45 prints the same
			// value with the same rule in the payment table.
			e.Value = Text26.TextFormat.Format(this.CheckExcelValue(sender, IIF((this.RptHPS_HirePurchase.InterestAmt == 0), "-", this.RptHPS_HirePurchase.InterestAmt)));
        }
        #endregion

        #region Text25__GetValue

        public void Text25__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "Total";
        }
        #endregion

        #region Text28__GetValue

        public void Text28__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			// Total is PrincipleAmount plus InterestAmt, computed once for the zero test and again
			// for display. For example, 10000 principal and 1500 interest print 11500 in Text28's
			// format, and 0 and 0 print "-". A negative and a positive part that cancel, such as
			// -5 and 5, also print "-". Text44 repeats this expression in the payment table.
			e.Value = Text28.TextFormat.Format(this.CheckExcelValue(sender, IIF(((this.RptHPS_HirePurchase.PrincipleAmount 
											+ this.RptHPS_HirePurchase.InterestAmt) 
											== 0), "-", (this.RptHPS_HirePurchase.PrincipleAmount + this.RptHPS_HirePurchase.InterestAmt))));
        }
        #endregion

        #region Text27__GetValue

        public void Text27__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "Monthly instalment";
        }
        #endregion

        #region Text30__GetValue

        public void Text30__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "Final instalment";
        }
        #endregion

        #region Text29__GetValue

        public void Text29__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "Principal amount";
        }
        #endregion

        #region Text32__GetValue

        public void Text32__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			// Monthly instalment with the same zero-to-dash rule; the caption for it comes from
			// Text27.
			e.Value = Text32.TextFormat.Format(this.CheckExcelValue(sender, IIF((this.RptHPS_HirePurchase.MonthlyInstalment 
							== 0), "-", this.RptHPS_HirePurchase.MonthlyInstalment)));
        }
        #endregion

        #region Text31__GetValue

        public void Text31__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			// Final instalment, again printing "-" when the amount is exactly zero.
			e.Value = Text31.TextFormat.Format(this.CheckExcelValue(sender, IIF((this.RptHPS_HirePurchase.FinalInstalment 
							== 0), "-", this.RptHPS_HirePurchase.FinalInstalment)));
        }
        #endregion

        #region Text34__GetValue

        public void Text34__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			// Principal in the details block. Text39 repeats the same expression in the payment
			// table, so a change to the zero rule belongs in both.
			e.Value = Text34.TextFormat.Format(this.CheckExcelValue(sender, IIF((this.RptHPS_HirePurchase.PrincipleAmount 
							== 0), "-", this.RptHPS_HirePurchase.PrincipleAmount)));
        }
        #endregion

        #region Text33__GetValue

        public void Text33__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "Payment information";
        }
        #endregion

        #region Text36__GetValue

        public void Text36__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			// The \r\n splits the column caption over two lines, and the RM captions below use the
			// same break to put the currency under the heading.
			e.Value = "Year of\r\npayment";
        }
        #endregion

        #region Text35__GetValue

        public void Text35__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "No of Inst.";
        }
        #endregion

        #region Text38__GetValue

        public void Text38__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "Principal\r\nRM";
        }
        #endregion

        #region Text37__GetValue

        public void Text37__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "Interest\r\nRM";
        }
        #endregion

        #region Text39__GetValue

        public void Text39__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			// Principal cell of the payment row, mirroring Text34 value for value.
			e.Value = Text39.TextFormat.Format(this.CheckExcelValue(sender, IIF((this.RptHPS_HirePurchase.PrincipleAmount 
							== 0), "-", this.RptHPS_HirePurchase.PrincipleAmount)));
        }
        #endregion

        #region Text40__GetValue

        public void Text40__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			// Instalment count in the payment row; like Text22 it has no zero-to-dash step.
			e.Value = Text40.TextFormat.Format(this.CheckExcelValue(sender, this.RptHPS_HirePurchase.NoOfInstalment));
        }
        #endregion

        #region Text41__GetValue

        public void Text41__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "Total\r\nRM";
        }
        #endregion

        #region Text42__GetValue

        public void Text42__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "Q. E.\r\nRM";
        }
        #endregion

        #region Text43__GetValue

        public void Text43__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			e.Value = "Remark";
        }
        #endregion

        #region Text44__GetValue

        public void Text44__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			// Total cell of the payment row, computed exactly as Text28 from principal plus
			// interest.
			e.Value = Text44.TextFormat.Format(this.CheckExcelValue(sender, IIF(((this.RptHPS_HirePurchase.PrincipleAmount 
							+ this.RptHPS_HirePurchase.InterestAmt) 
							== 0), "-", (this.RptHPS_HirePurchase.PrincipleAmount + this.RptHPS_HirePurchase.InterestAmt))));
        }
        #endregion

        #region Text45__GetValue

        public void Text45__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			// Interest cell of the payment row, mirroring Text26.
			e.Value = Text45.TextFormat.Format(this.CheckExcelValue(sender, IIF((this.RptHPS_HirePurchase.InterestAmt 
							== 0), "-", this.RptHPS_HirePurchase.InterestAmt)));
        }
        #endregion
        #region Text202_Conditions

        private void Text202_Conditions(object sender, System.EventArgs e)
        {
			// Disables the identifier line when IncludeIdentifier is false. When the flag is true,
			// the line can still come out blank, because Text202__GetValue returns an empty string
			// for an empty IdentSName.
			if ((this.IncludeIdentifier == false))
            {
				((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
				((StiComponent)(sender)).Enabled = false;
            }
        }
        #endregion

        #region Text202__GetValue

        public void Text202__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			// Same empty check as Text4: an IdentSName of length zero prints nothing, and
			// otherwise the result is "Identifier : " followed by the name.
			e.Value = this.ToString(sender, IIF((this.RptHPS_ComputeHeader.IdentSName.Length == 0), "", ("Identifier : " 
									+ this.RptHPS_ComputeHeader.IdentSName)), true);
        }
        #endregion

        #region TextPageNumber2_Conditions

        /// <summary>
        /// The test is inverted relative to the other conditions: ShowContentNumber set to true is
        /// what disables this page number box.
        /// </summary>
        private void TextPageNumber2_Conditions(object sender, System.EventArgs e)
        {
			if ((this.ShowContentNumber == true))
            {
				((IStiTextBrush)(sender)).TextBrush = new StiSolidBrush(System.Drawing.Color.Red);
				((IStiBrush)(sender)).Brush = new StiSolidBrush(System.Drawing.Color.Transparent);
				StiConditionHelper.ApplyFont(sender, new System.Drawing.Font("Arial", 8F), StiConditionPermissions.All);
				((StiComponent)(sender)).Enabled = false;
            }
        }
        #endregion

        #region TextPageNumber2__GetValue

        public void TextPageNumber2__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
			// The #%# prefix marks {PageNofM} as an expression that the engine evaluates after
			// rendering rather than printing literally. StoreToPrinted keeps it with the printed
			// page, so the total page count is known when it is filled in.
			e.Value = "#%#{PageNofM}";
			e.StoreToPrinted = true;
        }
        #endregion

        #endregion


		/// <summary>
		/// Components of the report, which the handlers above read by these names, e.g. Text18 to
		/// Text45 for their TextFormat. These fields must be assigned before any GetValue handler
		/// runs.
		/// </summary>
		public Stimulsoft.Report.Components.StiPage Page1;
		
		public Stimulsoft.Report.Components.StiPageFooterBand PageFooter1;
		
		public Stimulsoft.Report.Components.StiText Text47;
		
		public Stimulsoft.Report.Components.StiText Text225;
		
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine38;
		
		/// <summary>
		/// Data band whose rows pass through DataRptHPS_HirePurchase2__GetFilter, keeping only rows
		/// whose IsShow is true.
		/// </summary>
		public Stimulsoft.Report.Components.StiDataBand DataRptHPS_HirePurchase2;
		
		public Stimulsoft.Report.Components.StiText Text1;
		
		public Stimulsoft.Report.Components.StiText Text4;
		
		public Stimulsoft.Report.Components.StiText Text2;
		
		public Stimulsoft.Report.Components.StiText Text5;
		
		public Stimulsoft.Report.Components.StiText Text6;
		
		public Stimulsoft.Report.Components.StiText Text8;
		
		public Stimulsoft.Report.Components.StiText Text7;
		
		public Stimulsoft.Report.Components.StiText Text10;
		
		public Stimulsoft.Report.Components.StiText Text9;
		
		public Stimulsoft.Report.Components.StiText Text12;
		
		public Stimulsoft.Report.Components.StiText Text11;
		
		public Stimulsoft.Report.Components.StiText Text14;
		
		public Stimulsoft.Report.Components.StiText Text13;
		
		public Stimulsoft.Report.Components.StiText Text16;
		
		public Stimulsoft.Report.Components.StiText Text15;
		
		public Stimulsoft.Report.Components.StiText Text18;
		
		public Stimulsoft.Report.Components.StiText Text17;
		
		public Stimulsoft.Report.Components.StiText Text20;
		
		public Stimulsoft.Report.Components.StiText Text19;
		
		public Stimulsoft.Report.Components.StiText Text22;
		
		public Stimulsoft.Report.Components.StiText Text21;
		
		public Stimulsoft.Report.Components.StiText Text24;
		
		public Stimulsoft.Report.Components.StiText Text23;
		
		public Stimulsoft.Report.Components.StiText Text26;
		
		public Stimulsoft.Report.Components.StiText Text25;
		
		public Stimulsoft.Report.Components.StiText Text28;
		
		public Stimulsoft.Report.Components.StiText Text27;
		
		public Stimulsoft.Report.Components.StiText Text30;
		
		public Stimulsoft.Report.Components.StiText Text29;
		
		public Stimulsoft.Report.Components.StiText Text32;
		
		public Stimulsoft.Report.Components.StiText Text31;
		
		public Stimulsoft.Report.Components.StiText Text34;
		
		public Stimulsoft.Report.Components.StiText Text33;
		
		public Stimulsoft.Report.Components.StiText Text36;
		
		public Stimulsoft.Report.Components.StiText Text35;
		
		public Stimulsoft.Report.Components.StiText Text38;
		
		public Stimulsoft.Report.Components.StiText Text37;
		
		public Stimulsoft.Report.Components.StiText Text39;
		
		public Stimulsoft.Report.Components.StiText Text40;
		
		public Stimulsoft.Report.Components.StiText Text41;
		
		public Stimulsoft.Report.Components.StiText Text42;
		
		public Stimulsoft.Report.Components.StiText Text43;
		
		public Stimulsoft.Report.Components.StiText Text44;
		
		public Stimulsoft.Report.Components.StiText Text45;
		
		public Stimulsoft.Report.Components.StiText Text202;
		
		public Stimulsoft.Report.Components.StiText TextPageNumber2;
		
		public Stimulsoft.Report.Components.StiText TextContentNumber;
		
		public Stimulsoft.Report.Components.StiText TextPageNumber1;
		
		public Stimulsoft.Report.Components.StiText Text48;
		
		public Stimulsoft.Report.Components.StiText Text3;
		
		public Stimulsoft.Report.Components.StiText Text50;
		
		public Stimulsoft.Report.Components.StiText Text49;
		
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine2;
		
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine3;
		
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive2;
		
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive2;
		
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine4;
		
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive3;
		
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive3;
		
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine5;
		
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive4;
		
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive4;
		
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine6;
		
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine7;
		
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive5;
		
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive9;
		
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive6;
		
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive10;
		
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive7;
		
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine8;
		
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive11;
		
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive8;
		
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine9;
		
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine10;
		
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive12;
		
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive10;
		
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive13;
		
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive11;
		
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive14;
		
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive12;
		
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine11;
		
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive15;
		
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive13;
		
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine12;
		
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine13;
		
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive18;
		
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive14;
		
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive19;
		
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive15;
		
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive20;
		
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive16;
		
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive21;
		
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive19;
		
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive22;
		
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive20;
		
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive23;
		
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive21;
		
		public Stimulsoft.Report.Components.StiHorizontalLinePrimitive HorizontalLine14;
		
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive1;
		
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive1;
		
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive5;
		
		public Stimulsoft.Report.Components.StiDataBand Data1;
		
		public Stimulsoft.Report.Components.StiText Text53;
		
		public Stimulsoft.Report.Components.StiText Text54;
		
		public Stimulsoft.Report.Components.StiText Text56;
		
		public Stimulsoft.Report.Components.StiText Text57;
		
		public Stimulsoft.Report.Components.StiText Text62;
		
		public Stimulsoft.Report.Components.StiText Text63;
		
		public Stimulsoft.Report.Components.StiText Text64;
		
		public Stimulsoft.Report.Components.StiStartPointPrimitive StartPointPrimitive26;
		
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive27;
		
		public Stimulsoft.Report.Components.StiChildBand ChildBand1;
		
		public Stimulsoft.Report.Components.StiText Text51;
		
		public Stimulsoft.Report.Components.StiText Text52;
		
		public Stimulsoft.Report.Components.StiText Text55;
		
		public Stimulsoft.Report.Components.StiText Text58;
		
		public Stimulsoft.Report.Components.StiText Text59;
		
		public Stimulsoft.Report.Components.StiFooterBand Footer1;
		
		public Stimulsoft.Report.Components.StiText Text65;
		
		/// <summary>
		/// StiSumDecimalFunctionService fields accumulate decimal totals for the footer texts.
		/// Text66 and Text67 have two accumulators each and Text68 has four.
		/// </summary>
		public StiSumDecimalFunctionService Text65_Sum;
		
		public Stimulsoft.Report.Components.StiText Text66;
		
		public StiSumDecimalFunctionService Text66_Sum1;
		
		public StiSumDecimalFunctionService Text66_Sum2;
		
		public Stimulsoft.Report.Components.StiText Text67;
		
		public StiSumDecimalFunctionService Text67_Sum1;
		
		public StiSumDecimalFunctionService Text67_Sum2;
		
		public Stimulsoft.Report.Components.StiText Text68;
		
		public StiSumDecimalFunctionService Text68_Sum1;
		
		public StiSumDecimalFunctionService Text68_Sum2;
		
		public StiSumDecimalFunctionService Text68_Sum3;
		
		public StiSumDecimalFunctionService Text68_Sum4;
		
		public Stimulsoft.Report.Components.StiDataBand DataRptGainHeader;
		
		public Stimulsoft.Report.Components.StiText Text166;
		
		public Stimulsoft.Report.Components.StiText Text167;
		
		public Stimulsoft.Report.Components.StiText Text46;
		
		public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine2;
		
		public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine3;
		
		public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine4;
		
		public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine5;
		
		public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine6;
		
		public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine7;
		
		public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine8;
		
		public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine9;
		
		public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine10;
		
		public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine11;
		
		public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine12;
		
		public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine13;
		
		public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine14;
		
		public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine15;
		
		public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine16;
		
		public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine17;
		
		public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine18;
		
		public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine26;
		
		public Stimulsoft.Report.Components.StiVerticalLinePrimitive VerticalLine1;
		
		public Stimulsoft.Report.Components.StiEndPointPrimitive EndPointPrimitive9;
		
		public Stimulsoft.Report.Components.StiWatermark Page1_Watermark;
		
		public Stimulsoft.Report.Print.StiPrinterSettings Report_PrinterSettings;
		
		public Stimulsoft.Report.StiStyle StyleStyle1;
		
		/// <summary>
		/// Typed data sources. RptHPS_ComputeHeader supplies the header values read above
		/// (TaxRefNumber2, FileNo, Name, IdentSName, TaxYear), and RptHPS_HirePurchase supplies the
		/// current record's fields, including IsShow for the band filter.
		/// </summary>
		public Report.RptHPS_ComputeHeaderDataSource RptHPS_ComputeHeader;
		
		public Report.RptHPS_HirePurchaseDataSource RptHPS_HirePurchase;
		
		public Report.RptHPS_HirePurchasePaymentDataSource RptHPS_HirePurchasePayment;
		#endregion
    }
}
