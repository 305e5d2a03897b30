// The members of the typed DataSet DsMPartnershipStatutoryIncome that MPartnershipStaIncomes uses and
// its other piece lacks, written in the style of the generated designer code.
using System.ComponentModel;
using System.Data;

namespace Tax.Common {

    public partial class DsMPartnershipStatutoryIncome : DataSet {

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public MPartnershipStatutoryIncomeDataTable MPartnershipStatutoryIncome {
            get {
                return this.tableMPartnershipStatutoryIncome;
            }
        }

        public partial class MPartnershipStatutoryIncomeDataTable {

            [Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
        }
    }
}
