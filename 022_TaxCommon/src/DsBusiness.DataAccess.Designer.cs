// The members of the typed DataSet DsBusiness that the data-access layer and the facade use and its
// other pieces lack, written in the style of the generated designer code.
using System;
using System.ComponentModel;
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;

namespace Tax.Common {

    public partial class DsBusiness : DataSet {

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public NonAllowableExpenditureDataTable NonAllowableExpenditure {
            get {
                return this.tableNonAllowableExpenditure;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public BusinessNonAllowableLoseDataTable BusinessNonAllowableLose {
            get {
                return this.tableBusinessNonAllowableLose;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public BusinessInterestRestrictDataTable BusinessInterestRestrict {
            get {
                return this.tableBusinessInterestRestrict;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public BusinessAllowableExpensesDataTable BusinessAllowableExpenses {
            get {
                return this.tableBusinessAllowableExpenses;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public BusinessTaxableIncomeDataTable BusinessTaxableIncome {
            get {
                return this.tableBusinessTaxableIncome;
            }
        }

        public partial class NonAllowableExpenditureDataTable {

            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
        }

        public partial class BusinessNonAllowableLoseDataTable {

            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
        }

        public partial class BusinessInterestRestrictDataTable {

            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
        }

        public partial class BusinessAllowableExpensesDataTable {

            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
        }

        public partial class BusinessTaxableIncomeDataTable {

            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
        }
    }
}
