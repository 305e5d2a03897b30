/*
 * Supplies values and a display condition for the remark and certified-by parts of a Stimulsoft
 * report, and rebinds both page-number texts once rendering ends. The header condition reads
 * IncludeCertifiedBy, while the remark and name pass through ToString with the sender.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Stimulsoft.Controls;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

namespace Reports
{
    /// <summary>
    /// Summary description for Report.
    /// </summary>
    public partial class Relief_Computation : Stimulsoft.Report.StiReport
    {
        public void Text221__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, ReliefRemark, true);
        }

        private void DataRptReliefHeader_Conditions(object sender, System.EventArgs e)
        {
            // The sender is cast to both IStiBrush and StiComponent, so it must be both; it is
            // made transparent and disabled together.
            if (!this.IncludeCertifiedBy)
            {
                (((Stimulsoft.Report.Components.IStiBrush) (sender)).Brush) = new Stimulsoft.Base.Drawing.StiSolidBrush(System.Drawing.Color.Transparent);
                ((Stimulsoft.Report.Components.StiComponent) (sender)).Enabled = false;
            }
        }

        public void Text87__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = @"Certified by:";
        }

        public void Text88__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = ToString(sender, this.CertifiedByName, true);
        }

        /// <summary>
        /// Runs once the report finishes rendering; from then on, TextPageNumber2 and
        /// TextPageNumber1 take their text from the _End getters.
        /// </summary>
        public void Relief_ComputationWordsToEnd__EndRender(object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Components.StiSimpleText) (this.TextPageNumber2)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.TextPageNumber2_GetValue_End));
            ((Stimulsoft.Report.Components.StiSimpleText) (this.TextPageNumber1)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.TextPageNumber1_GetValue_End));
        }
    }
}
