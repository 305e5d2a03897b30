namespace Reports
{
    using System;
    using Stimulsoft.Base;
    using Stimulsoft.Base.Drawing;
    using Stimulsoft.Report;
    using Stimulsoft.Report.Dialogs;
    using Stimulsoft.Report.Components;
    using Stimulsoft.Report.CrossTab;
    using Stimulsoft.Report.Chart;
    using Stimulsoft.Report.Events;
    
    public partial class HK_4 : Stimulsoft.Report.StiReport
    {
        public void Text811__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Kaedah-Kaedah Cukai Pendapatan (Potongan Khas bagi Pengurangan Sewa kepada Perusahaan Kecil dan Sederhana) 2021";
        }
        
        public void Text79__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "Kaedah-Kaedah Cukai Pendapatan (Potongan Khas bagi Pengurangan Sewa selain daripada Perusahaan Kecil dan Sederhana) 2021";
        }
        
        public void Text80__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "b.";
        }
        
        public void Text81__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "c.";
        }
        
        public void Text82__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "[P.U. (A) 353/2021] dan pindaan P.U. (A) 479/2021";
        }
        
        public void Text83__GetValue(object sender, Stimulsoft.Report.Events.StiGetValueEventArgs e)
        {
            e.Value = "[P.U. (A) 354/2021] dan pindaan P.U. (A) 480/2021";
        }
        
        public void HK_4WordsToEnd__EndRender(object sender, System.EventArgs e)
        {
            ((Stimulsoft.Report.Components.StiSimpleText)(this.Text45)).SetText(new Stimulsoft.Report.Components.StiGetValue(this.Text45_GetValue_End));
        }
    }
}
