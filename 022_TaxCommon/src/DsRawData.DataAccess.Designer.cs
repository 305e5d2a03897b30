// The members of the typed DataSet DsRawData that the data-access layer and the facade use and its
// other pieces lack, written in the style of the generated designer code.
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace Tax.Common {

    public partial class DsRawData : DataSet {

        public partial class InstalmentEmployerDataTable {

            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
        }

        public partial class InstalmentOtherPaymentDataTable {

            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
        }

        public partial class InstalmentPreYearDataTable {

            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
        }

        public partial class InstalmentSelfDataTable {

            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
        }

        public partial class InterestADataTable {

            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
        }

        public partial class InterestBDataTable {

            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
        }

        public partial class LevyDataTable {

            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
        }

        public partial class PersonalComputerDataTable {

            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
        }

        public partial class EmploymentA1DataTable {

            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
        }

        public partial class DeemInterestDataTable {

            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
        }

        public partial class DonationC34DataTable {

            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
        }

        public partial class InstalmentSection107DDataTable {

            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
        }

        public partial class Personal_OtherInfoDataTable {

            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
        }
    }
}
