/*
 * Defines the read-only product, version, customer, package and key values that ClientAutComponent
 * forwards to its callers.
 */
using System;

namespace ClientAut
{
    public interface PropertiesList
    {
        string ProductName { get; }
        string Version { get; }
        string CustomerCode { get;  }
        int Major { get; }
        int FullFillMajor { get; }
        int Minor { get; }
        int Build { get; }
        int Revision { get; }
        int FullFillRevision { get; }
        Packages Packages { get; }
        int TaxYear { get;  }
        bool KeyPresent { get;  }
        bool NeedFullFillVersion { get;  }
    }
}
