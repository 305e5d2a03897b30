// This fragment of the HK-4 report: the page-number text Text45 that its end-of-render handler
// rebinds, and that text's value once rendering ends (page N of M).
namespace Reports
{
    public partial class HK_4
    {
        public Stimulsoft.Report.Components.StiText Text45;

        public string Text45_GetValue_End(Stimulsoft.Report.Components.StiComponent sender)
        {
            return ToString(sender, PageNofM, true);
        }
    }
}
