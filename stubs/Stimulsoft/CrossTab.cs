// Stand-in for the Stimulsoft report engine (see Report.cs): the cross-tab's parts hold what is
// set; Render prints a cross-tab's cells once each, as it prints a panel (no pivoting).
using System;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report.Components;

namespace Stimulsoft.Report.CrossTab.Core
{
    public enum StiSortType { ByValue, ByDisplayValue, None }
}

namespace Stimulsoft.Report.CrossTab
{
    public class StiGetCrossValueEventArgs : EventArgs
    {
        public object Value;
    }

    public delegate void StiGetCrossValueEventHandler(object sender, StiGetCrossValueEventArgs e);

    public class StiCrossTab : StiContainer
    {
        public string DataSourceName { get; set; }
        public string DataRelationName { get; set; }
        public string EmptyValue { get; set; }
        public string[] Sort { get; set; } = new string[0];
    }

    public class StiCrossField : StiText
    {
        public string Alias { get; set; }
        public SizeD MinSize { get; set; }
    }

    public class StiCrossTitle : StiCrossField
    {
        public bool PrintOnAllPages { get; set; }
        public string TypeOfComponent { get; set; }
    }

    public class StiCrossSummary : StiCrossField
    {
        public event StiGetCrossValueEventHandler GetCrossValue;
    }

    public class StiCrossHeader : StiCrossField
    {
        public Core.StiSortType SortType { get; set; }
        public string TotalGuid { get; set; }
        public bool ShowTotal { get; set; } = true;
        public event StiGetCrossValueEventHandler GetCrossValue;
        public event StiGetCrossValueEventHandler GetDisplayCrossValue;
    }

    public class StiCrossRow : StiCrossHeader { }
    public class StiCrossColumn : StiCrossHeader { }
    public class StiCrossRowTotal : StiCrossField { }
    public class StiCrossColumnTotal : StiCrossField { }
}
