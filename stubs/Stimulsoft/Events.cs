// Stand-in for the Stimulsoft report engine (see Report.cs): the event arguments the reports' handlers take.
using System;

namespace Stimulsoft.Report.Events
{
    /// <summary>A text's value; StoreToPrinted keeps it with the printed copy for a value supplied after rendering.</summary>
    public class StiGetValueEventArgs : EventArgs
    {
        public object Value;
        public bool StoreToPrinted;
    }

    public class StiGetExcelValueEventArgs : EventArgs
    {
        public string Value;
        public bool StoreToPrinted;
    }

    public class StiValueEventArgs : EventArgs
    {
        public object Value;
        public StiValueEventArgs() { }
        public StiValueEventArgs(object value) { Value = value; }
    }

    public class StiFilterEventArgs : EventArgs
    {
        public bool Value = true;
    }

    public delegate void StiGetValueEventHandler(object sender, StiGetValueEventArgs e);
    public delegate void StiGetExcelValueEventHandler(object sender, StiGetExcelValueEventArgs e);
    public delegate void StiValueEventHandler(object sender, StiValueEventArgs e);
    public delegate void StiFilterEventHandler(object sender, StiFilterEventArgs e);
}
