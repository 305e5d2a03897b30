/*
 * Declares the eight sum services for four footer texts and sets the report up in a fixed order.
 * CreateComponents runs first, because attaching a handler to a component that is still null would
 * throw. The sums and handlers follow, then setup pieces 2 and 5.
 */
namespace Reports
{
    public partial class Capital_Allowance_Schedule
    {
        // The totals that this version's footers take twice (for the zero test and the value).
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text43_Sum1;
        /// <summary>
        /// Sum1 and Sum2 of a text are separate instances.
        /// </summary>
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text43_Sum2;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text45_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text45_Sum2;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text47_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text47_Sum2;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text58_Sum1;
        public Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService Text58_Sum2;

        /// <summary>
        /// This version's setup: the report's components (CreateComponents, in Reports.CapitalAllowance) and this
        /// version's totals, the handlers this version holds wired; then setup pieces 2 and 5.
        /// </summary>
        private void InitializeComponent()
        {
            this.CreateComponents();
            this.Text43_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text43_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text45_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text45_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text47_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text47_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text58_Sum1 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.Text58_Sum2 = new Stimulsoft.Report.Dictionary.StiSumDecimalFunctionService();
            this.DataCARemark.BeforePrint += new System.EventHandler(this.DataCARemark_Conditions);
            this.Text69.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text69__GetValue);
            this.Text68.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text68__GetValue);
            this.DataRptCAS_ComputeHeader.BeforePrint += new System.EventHandler(this.DataRptCAS_ComputeHeader_Conditions);
            this.Text71.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text71__GetValue);
            this.Text72.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text72__GetValue);
            this.GroupHeader3.GetValue += new Stimulsoft.Report.Events.StiValueEventHandler(this.GroupHeader3__GetValue);
            this.Text43.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text43__GetExcelValue);
            this.Text43.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text43__GetValue);
            this.Text44.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text44__GetExcelValue);
            this.Text44.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text44__GetValue);
            this.Text45.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text45__GetExcelValue);
            this.Text45.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text45__GetValue);
            this.Text46.GetExcelValue += new Stimulsoft.Report.Events.StiGetExcelValueEventHandler(this.Text46__GetExcelValue);
            this.Text2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text2__GetValue);
            this.Text1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text1__GetValue);
            this.Text202.BeforePrint += new System.EventHandler(this.Text202_Conditions);
            this.Text202.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text202__GetValue);
            this.TextPageNumber2.BeforePrint += new System.EventHandler(this.TextPageNumber2_Conditions);
            this.TextPageNumber2.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextPageNumber2__GetValue);
            this.TextContentNumber.BeforePrint += new System.EventHandler(this.TextContentNumber_Conditions);
            this.TextContentNumber.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextContentNumber__GetValue);
            this.Text4.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text4__GetValue);
            this.Text73.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text73__GetValue);
            this.TextPageNumber1.BeforePrint += new System.EventHandler(this.TextPageNumber1_Conditions);
            this.TextPageNumber1.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.TextPageNumber1__GetValue);
            this.Text6.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text6__GetValue);
            this.PageFooter1.BeforePrint += new System.EventHandler(this.PageFooter1_Conditions);
            this.Text104.BeforePrint += new System.EventHandler(this.Text104_Conditions);
            this.Text104.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text104__GetValue);
            this.Text225.BeforePrint += new System.EventHandler(this.Text225_Conditions);
            this.Text225.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text225__GetValue);
            this.Text3.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text3__GetValue);
            this.Text5.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text5__GetValue);
            this.Text7.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text7__GetValue);
            this.Text8.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text8__GetValue);
            this.Text9.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text9__GetValue);
            this.Text10.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text10__GetValue);
            this.Text16.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text16__GetValue);
            this.Text17.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text17__GetValue);
            this.Text18.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text18__GetValue);
            this.Text21.GetValue += new Stimulsoft.Report.Events.StiGetValueEventHandler(this.Text21__GetValue);
            this.InitializeComponent2();
            this.InitializeComponent5();
        }
    }
}
