// Stand-in for the licence key device. It is not the product's key reader: it always refuses
// (no key present, no packages, zero counts, empty strings).
using ClientAut;

namespace Stubs
{
    public class LicenceKeyStandIn : PropertiesList2
    {
        public string ProductName { get { return ""; } }
        public string Version { get { return ""; } }
        public string CustomerCode { get { return ""; } }
        public int Major { get { return 0; } }
        public int FullFillMajor { get { return 0; } }
        public int Minor { get { return 0; } }
        public int Build { get { return 0; } }
        public int Revision { get { return 0; } }
        public int FullFillRevision { get { return 0; } }
        public Packages Packages { get { return Packages.None; } }
        public int TaxYear { get { return 0; } }
        public bool KeyPresent { get { return false; } }
        public bool NeedFullFillVersion { get { return false; } }
        public int UserCount { get { return 0; } }
    }
}
