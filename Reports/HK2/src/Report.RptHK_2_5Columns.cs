/*
 * Exposes the RptHK_2_5 data table as typed read-only properties for report expressions. Most
 * properties read the current row's value by column name through the source indexer and convert it
 * with ChangeType, so each string key must match the data column's name exactly. One property is
 * supplied by the owning report instead of the row, and another reaches a parent row through a
 * named relation.
 */
namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        public partial class RptHK_2_5DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            public virtual decimal H2Percent
            {
                get
                {
                    // ChangeType returns an object, which the cast unboxes to decimal; the int
                    // columns below follow the same pattern.
                    return (decimal)ChangeType(this["H2Percent"], typeof(decimal), true);
                }
            }

            public virtual decimal H2Value
            {
                get
                {
                    return (decimal)ChangeType(this["H2Value"], typeof(decimal), true);
                }
            }

            public virtual int JobStatus
            {
                get
                {
                    return (int)ChangeType(this["JobStatus"], typeof(int), true);
                }
            }

            public virtual int LengthEmploy
            {
                get
                {
                    return (int)ChangeType(this["LengthEmploy"], typeof(int), true);
                }
            }

            public virtual int ShareX
            {
                get
                {
                    return (int)ChangeType(this["ShareX"], typeof(int), true);
                }
            }

            public virtual int ShareY
            {
                get
                {
                    return (int)ChangeType(this["ShareY"], typeof(int), true);
                }
            }

            public virtual int TaxId
            {
                get
                {
                    return (int)ChangeType(this["TaxId"], typeof(int), true);
                }
            }

            public virtual decimal TotalA4
            {
                get
                {
                    return (decimal)ChangeType(this["TotalA4"], typeof(decimal), true);
                }
            }

            public virtual decimal TotalDefineValue
            {
                get
                {
                    // This is not read from the row. The owning report is reached through the
                    // dictionary, cast to this Report class, and asked for the value.
                    return ((Report)this.Dictionary.Report).GetRptHK_2_5_TotalDefineValue();
                }
            }

            public virtual ParentRelationCRelation RelationC
            {
                get
                {
                    // Every access builds a new wrapper around the parent row that the relation
                    // named RelationC gives for the current row.
                    return new ParentRelationCRelation(this.GetParentData("RelationC"));
                }
            }
        }
    }
}
