// The constructor of the RptBus_ComputeHeader source (the table of that name in DsBusiness) and
// the parent row type that BusinessIncentive4DataSource.RelationBusinessIncentive4 returns.
namespace Reports {

    public partial class Report {

        public partial class RptBus_ComputeHeaderDataSource {

            public RptBus_ComputeHeaderDataSource() :
                    base("DsBusiness.RptBus_ComputeHeader", "RptBus_ComputeHeader", "RptBus_ComputeHeader", null) {
            }
        }

        public class ParentRelationBusinessIncentive4Relation : Stimulsoft.Report.Dictionary.StiDataRow {

            public ParentRelationBusinessIncentive4Relation(Stimulsoft.Report.Dictionary.StiDataRow dataRow) :
                    base(dataRow) {
            }
        }
    }
}
