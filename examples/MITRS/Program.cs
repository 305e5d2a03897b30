using System;
using Tax.Common;

// Exports a DsMITRS read from an XML file to XBRL with MITRSGenerator and prints the document.
public static class MITRSExample
{
    public static int Main(string[] args)
    {
        if (args.Length < 1)
        {
            Console.Error.WriteLine("usage: MITRSExample <DsMITRS.xml>");
            return 2;
        }
        DsMITRS data = new DsMITRS();
        data.ReadXml(args[0]);
        Console.WriteLine(new MITRSGenerator(data).Export());
        return 0;
    }
}
