/*
 * Defines two typed data sources nested in the partial report class: one for the ReliefHK13 header
 * table and one for its details table. Each derives from StiDataTableSource and binds to its table
 * by name in the constructor. Each column is a read-only virtual property that reads the value
 * through the base indexer, converts it with StiReport.ChangeType and casts the result. TaxId is
 * the only column name the two sources share.
 */
using System;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;

namespace Reports
{
    public partial class Report : StiReport
    {
        /// <summary>
        /// Header source with one property per header column: tax id, person id, name, tax year,
        /// tax reference number and IC number.
        /// </summary>
        public class RptReliefHK13HeaderDataSource : StiDataTableSource
        {
            /// <summary>
            /// The first argument is the table name with a DsReport. prefix, the next two repeat
            /// the bare name, and the last is null. Each property looks its column up by a literal
            /// string, so renaming a column means editing that string too.
            /// </summary>
            public RptReliefHK13HeaderDataSource() :
                base("DsReport.RptReliefHK13Header", "RptReliefHK13Header", "RptReliefHK13Header", null)
            {
            }

            public virtual int TaxId
            {
                // Getters read the column afresh on every access, with nothing cached. The cast
                // unboxes ChangeType's object result, so it throws if that result is not a boxed
                // int.
                get { return (int)StiReport.ChangeType(this["TaxId"], typeof(int), true); }
            }

            public virtual int PersonId
            {
                get { return (int)StiReport.ChangeType(this["PersonId"], typeof(int), true); }
            }

            public virtual string Name
            {
                get { return (string)StiReport.ChangeType(this["Name"], typeof(string), true); }
            }

            public virtual int TaxYear
            {
                get { return (int)StiReport.ChangeType(this["TaxYear"], typeof(int), true); }
            }

            public virtual string TaxRefNumber
            {
                get { return (string)StiReport.ChangeType(this["TaxRefNumber"], typeof(string), true); }
            }

            public virtual string ICNumber
            {
                get { return (string)StiReport.ChangeType(this["ICNumber"], typeof(string), true); }
            }
        }

        /// <summary>
        /// Details source built the same way over the details table, holding per-child columns such
        /// as birth date, study, disability, relief percentage and amounts.
        /// </summary>
        public class RptReliefHK13DetailsDataSource : StiDataTableSource
        {
            public RptReliefHK13DetailsDataSource() :
                base("DsReport.RptReliefHK13Details", "RptReliefHK13Details", "RptReliefHK13Details", null)
            {
            }

            public virtual int TaxId
            {
                get { return (int)StiReport.ChangeType(this["TaxId"], typeof(int), true); }
            }

            public virtual int D14ItemNo
            {
                get { return (int)StiReport.ChangeType(this["D14ItemNo"], typeof(int), true); }
            }

            public virtual bool UseDateOfBirth
            {
                // Unboxing to bool throws if the converted value is null or of another type.
                get { return (bool)StiReport.ChangeType(this["UseDateOfBirth"], typeof(bool), true); }
            }

            public virtual string ChildName
            {
                get { return (string)StiReport.ChangeType(this["ChildName"], typeof(string), true); }
            }

            public virtual DateTime DateOfBirth
            {
                // DateTime is a value type, so a null result from ChangeType cannot be unboxed
                // here and the getter throws.
                get { return (DateTime)StiReport.ChangeType(this["DateOfBirth"], typeof(DateTime), true); }
            }

            public virtual int Age
            {
                get { return (int)StiReport.ChangeType(this["Age"], typeof(int), true); }
            }

            public virtual bool IsStudy
            {
                get { return (bool)StiReport.ChangeType(this["IsStudy"], typeof(bool), true); }
            }

            public virtual int StudyAt
            {
                get { return (int)StiReport.ChangeType(this["StudyAt"], typeof(int), true); }
            }

            public virtual string SchoolName
            {
                get { return (string)StiReport.ChangeType(this["SchoolName"], typeof(string), true); }
            }

            public virtual DateTime StudyDate
            {
                get { return (DateTime)StiReport.ChangeType(this["StudyDate"], typeof(DateTime), true); }
            }

            public virtual bool IsDisable
            {
                get { return (bool)StiReport.ChangeType(this["IsDisable"], typeof(bool), true); }
            }

            public virtual int ReliefPercent
            {
                get { return (int)StiReport.ChangeType(this["ReliefPercent"], typeof(int), true); }
            }

            public virtual int ChildType
            {
                get { return (int)StiReport.ChangeType(this["ChildType"], typeof(int), true); }
            }

            public virtual decimal ReliefClaim
            {
                // ReliefClaim and ContributeAmt are the only decimal columns, and they are unboxed
                // the same way as the int columns.
                get { return (decimal)StiReport.ChangeType(this["ReliefClaim"], typeof(decimal), true); }
            }

            public virtual decimal ContributeAmt
            {
                get { return (decimal)StiReport.ChangeType(this["ContributeAmt"], typeof(decimal), true); }
            }

            public virtual int UseCard
            {
                get { return (int)StiReport.ChangeType(this["UseCard"], typeof(int), true); }
            }

            public virtual string CardNo
            {
                // Casting to string, a reference type, lets a null result pass through as null
                // instead of throwing.
                get { return (string)StiReport.ChangeType(this["CardNo"], typeof(string), true); }
            }
        }
    }
}
