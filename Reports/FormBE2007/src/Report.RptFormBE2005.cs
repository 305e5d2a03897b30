/*
 * Exposes one row of the RptFormBE2005 table as typed properties that the report's expressions can
 * read. Each getter reads the current row's column by name through the base indexer and passes it
 * to StiReport.ChangeType with the target type. Callers therefore get a string, int, bool or
 * decimal rather than a raw object. Nothing is cached, so every read goes back to whichever row
 * the data source currently points at, and the values follow the report as it moves from row to
 * row.
 */
namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        /// <summary>
        /// The form's row: its constructor and columns of the RptFormBE2005 table (DsReport2007)
        /// that the report reads.
        /// </summary>
        public partial class RptFormBE2005DataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            /// <summary>
            /// The first argument qualifies the table by its dataset, DsReport2007. The short name
            /// RptFormBE2005 is the one the data bands give as their DataSourceName, so those
            /// strings must stay in step with this one.
            /// </summary>
            public RptFormBE2005DataSource() :
                    base("DsReport2007.RptFormBE2005", "RptFormBE2005", "RptFormBE2005", null)
            {
            }

            /// <summary>
            /// Declared new because the base class already has a member called Name. Code that
            /// holds the object as this type gets the Name column, while code that holds it as the
            /// base type still reaches the base member.
            /// </summary>
            public new virtual string Name
            {
                get
                {
                    // The column is looked up by string, so a renamed column breaks this getter
                    // when the report runs, not when it compiles. The same holds for every getter
                    // below.
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["Name"], typeof(string), true)));
                }
            }

            public virtual int TaxYear
            {
                get
                {
                    // The int cast is an unboxing conversion. It succeeds only if ChangeType hands
                    // back a boxed int, which is why typeof(int) is passed as the target type.
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TaxYear"], typeof(int), true)));
                }
            }

            public virtual string TaxRefNumber3
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["TaxRefNumber3"], typeof(string), true)));
                }
            }

            public virtual string FileNo
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["FileNo"], typeof(string), true)));
                }
            }

            public virtual string IdentSName
            {
                get
                {
                    return ((string)(Stimulsoft.Report.StiReport.ChangeType(this["IdentSName"], typeof(string), true)));
                }
            }

            public virtual bool IsMale
            {
                get
                {
                    // Unboxing to bool needs a boxed bool. A boxed int such as 1 would make this
                    // cast throw, so the conversion to typeof(bool) must happen first.
                    return ((bool)(Stimulsoft.Report.StiReport.ChangeType(this["IsMale"], typeof(bool), true)));
                }
            }

            public virtual int TypeOfAssessment
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["TypeOfAssessment"], typeof(int), true)));
                }
            }

            public virtual int AssessmentOf
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["AssessmentOf"], typeof(int), true)));
                }
            }

            public virtual int PersonalStatus
            {
                get
                {
                    return ((int)(Stimulsoft.Report.StiReport.ChangeType(this["PersonalStatus"], typeof(int), true)));
                }
            }

            public virtual decimal TotalC1
            {
                get
                {
                    // All the Total properties are decimal, so sums of them keep exact base-ten
                    // amounts: 0.1 + 0.2 gives exactly 0.3. A double could not promise that.
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC1"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalC2
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC2"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalC3
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC3"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalC4
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC4"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalC5
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC5"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalC6
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC6"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalC8
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC8"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalC9
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC9"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalC10
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalC10"], typeof(decimal), true)));
                }
            }

            /// <summary>
            /// The E and F totals follow the same pattern as the C totals. Each getter stands
            /// alone, so the order of the properties has no effect on what they return.
            /// </summary>
            public virtual decimal TotalE15
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalE15"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalE16
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalE16"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalE17
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalE17"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalF1
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalF1"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalF2
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalF2"], typeof(decimal), true)));
                }
            }

            public virtual decimal TotalF3
            {
                get
                {
                    return ((decimal)(Stimulsoft.Report.StiReport.ChangeType(this["TotalF3"], typeof(decimal), true)));
                }
            }
        }
    }
}
