/*
 * Adds typed, read-only column accessors to the report's nested data table source, one property
 * per column, for director and shareholder fields numbered by slot 1 to 5. Each getter looks up
 * its column by a string key through the source's indexer, then passes the raw object to
 * StiReport.ChangeType with the target CLR type and a true flag, then casts the returned object
 * back to that type. The properties hold no fields, so every read repeats the lookup and the
 * conversion, and the value is whatever the indexer yields at the moment of the call. Value-type
 * and string accessors differ only in how the final cast treats a null result.
 */
#region Using directives

using System;
using System.Drawing.Printing;
using Stimulsoft.Controls;
using Stimulsoft.Base.Drawing;
using Stimulsoft.Report;
using Stimulsoft.Report.Dialogs;
using Stimulsoft.Report.Components;

#endregion

namespace Reports
{
    public partial class Report : Stimulsoft.Report.StiReport
    {
        #region DataSource

        public partial class RptFormCDataSource : Stimulsoft.Report.Dictionary.StiDataTableSource
        {
            #region Properties.Value

            /// <summary>
            /// Int32 accessor for the column keyed "DirectorCountryResId3". The property name and
            /// the string key match letter for letter, but only the string decides which column is
            /// read. Renaming the property alone keeps reading the same column, while editing the
            /// key switches columns with no compile-time check. Being virtual, a derived source can
            /// override this getter, for instance to return a computed value instead of the column.
            /// </summary>
            public virtual System.Int32 DirectorCountryResId3
            {
                // Only a getter is declared, so no caller can write through this property.
                // Changing the value means changing the underlying table row.
                get
                {
                    // The cast to System.Int32 unboxes the object that ChangeType returns. In C#
                    // unboxing succeeds only when the boxed value is exactly an Int32, so a boxed
                    // Int64 would throw InvalidCastException here. A null result would throw
                    // NullReferenceException instead of giving 0.
                    return ((System.Int32)(StiReport.ChangeType(this["DirectorCountryResId3"], typeof(System.Int32), true)));
                }
            }

            /// <summary>
            /// Same pattern as slot 3. The trailing digit is part of the column key, so this
            /// property reads only the column whose key ends in 4.
            /// </summary>
            public virtual System.Int32 DirectorCountryResId4
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this["DirectorCountryResId4"], typeof(System.Int32), true)));
                }
            }

            /// <summary>
            /// Slot 5 of the same Int32 column family. Adding a slot means adding a property with
            /// its own key, because nothing here builds keys from a number.
            /// </summary>
            public virtual System.Int32 DirectorCountryResId5
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this["DirectorCountryResId5"], typeof(System.Int32), true)));
                }
            }

            /// <summary>
            /// String accessors behave differently from the Int32, Decimal and DateTime ones on a
            /// null conversion result. Casting object to System.String is a reference conversion,
            /// so null passes through as null instead of throwing. Code that formats or
            /// concatenates these values must allow for null.
            /// </summary>
            public virtual System.String DirectorResCountryCode1
            {
                get
                {
                    // The cast only checks the runtime type and never calls ToString or a
                    // conversion operator. If ChangeType returned anything other than a string or
                    // null, this line would throw InvalidCastException.
                    return ((System.String)(StiReport.ChangeType(this["DirectorResCountryCode1"], typeof(System.String), true)));
                }
            }

            public virtual System.String DirectorResCountryCode2
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["DirectorResCountryCode2"], typeof(System.String), true)));
                }
            }

            public virtual System.String DirectorResCountryCode3
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["DirectorResCountryCode3"], typeof(System.String), true)));
                }
            }

            public virtual System.String DirectorResCountryCode4
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["DirectorResCountryCode4"], typeof(System.String), true)));
                }
            }

            public virtual System.String DirectorResCountryCode5
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["DirectorResCountryCode5"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Each director slot has three separate country columns: the code, the "Three" code
            /// and the name, each under its own key. They are read independently, and nothing here
            /// checks that the three values of one slot agree with each other.
            /// </summary>
            public virtual System.String DirectorResCountryCodeThree1
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["DirectorResCountryCodeThree1"], typeof(System.String), true)));
                }
            }

            public virtual System.String DirectorResCountryCodeThree2
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["DirectorResCountryCodeThree2"], typeof(System.String), true)));
                }
            }

            public virtual System.String DirectorResCountryCodeThree3
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["DirectorResCountryCodeThree3"], typeof(System.String), true)));
                }
            }

            public virtual System.String DirectorResCountryCodeThree4
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["DirectorResCountryCodeThree4"], typeof(System.String), true)));
                }
            }

            public virtual System.String DirectorResCountryCodeThree5
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["DirectorResCountryCodeThree5"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Country name for director slot 1, read the same way as the codes. Like every string
            /// accessor here, it may return null.
            /// </summary>
            public virtual System.String DirectorResCountryName1
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["DirectorResCountryName1"], typeof(System.String), true)));
                }
            }

            public virtual System.String DirectorResCountryName2
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["DirectorResCountryName2"], typeof(System.String), true)));
                }
            }

            public virtual System.String DirectorResCountryName3
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["DirectorResCountryName3"], typeof(System.String), true)));
                }
            }

            public virtual System.String DirectorResCountryName4
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["DirectorResCountryName4"], typeof(System.String), true)));
                }
            }

            public virtual System.String DirectorResCountryName5
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["DirectorResCountryName5"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Read as Int32 rather than bool, so callers compare it by value. The getter passes
            /// through whatever integer the conversion yields, with no range check, so a value such
            /// as 2 reaches the caller unchanged.
            /// </summary>
            public virtual System.Int32 DirectorUseCard1
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this["DirectorUseCard1"], typeof(System.Int32), true)));
                }
            }

            public virtual System.Int32 DirectorUseCard2
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this["DirectorUseCard2"], typeof(System.Int32), true)));
                }
            }

            public virtual System.Int32 DirectorUseCard3
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this["DirectorUseCard3"], typeof(System.Int32), true)));
                }
            }

            public virtual System.Int32 DirectorUseCard4
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this["DirectorUseCard4"], typeof(System.Int32), true)));
                }
            }

            public virtual System.Int32 DirectorUseCard5
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this["DirectorUseCard5"], typeof(System.Int32), true)));
                }
            }

            /// <summary>
            /// Card number kept as a string, so the getter does no numeric parsing. Characters such
            /// as leading zeros or separators are not altered by this code.
            /// </summary>
            public virtual System.String DirectorCardNo1
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["DirectorCardNo1"], typeof(System.String), true)));
                }
            }

            public virtual System.String DirectorCardNo2
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["DirectorCardNo2"], typeof(System.String), true)));
                }
            }

            public virtual System.String DirectorCardNo3
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["DirectorCardNo3"], typeof(System.String), true)));
                }
            }

            public virtual System.String DirectorCardNo4
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["DirectorCardNo4"], typeof(System.String), true)));
                }
            }

            public virtual System.String DirectorCardNo5
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["DirectorCardNo5"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Decimal accessor: the getter applies no rounding, scaling or percentage arithmetic.
            /// For example, a converted value of 12.50 is returned as 12.50, and any display
            /// formatting must happen where the value is used.
            /// </summary>
            public virtual System.Decimal DirectorShare1
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["DirectorShare1"], typeof(System.Decimal), true)));
                }
            }

            /// <summary>
            /// Same Decimal pattern for slot 2. Because Decimal is a value type, a missing value
            /// cannot surface as null here; it either converts to a Decimal or fails at the
            /// unboxing cast.
            /// </summary>
            public virtual System.Decimal DirectorShare2
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["DirectorShare2"], typeof(System.Decimal), true)));
                }
            }

            public virtual System.Decimal DirectorShare3
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["DirectorShare3"], typeof(System.Decimal), true)));
                }
            }

            public virtual System.Decimal DirectorShare4
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["DirectorShare4"], typeof(System.Decimal), true)));
                }
            }

            public virtual System.Decimal DirectorShare5
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["DirectorShare5"], typeof(System.Decimal), true)));
                }
            }

            /// <summary>
            /// Salary for director slot 1. This uses the same Decimal conversion and unboxing rules
            /// as the share columns, and no total or sum is formed across the slots.
            /// </summary>
            public virtual System.Decimal DirectorSalary1
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["DirectorSalary1"], typeof(System.Decimal), true)));
                }
            }

            public virtual System.Decimal DirectorSalary2
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["DirectorSalary2"], typeof(System.Decimal), true)));
                }
            }

            public virtual System.Decimal DirectorSalary3
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["DirectorSalary3"], typeof(System.Decimal), true)));
                }
            }

            public virtual System.Decimal DirectorSalary4
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["DirectorSalary4"], typeof(System.Decimal), true)));
                }
            }

            public virtual System.Decimal DirectorSalary5
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["DirectorSalary5"], typeof(System.Decimal), true)));
                }
            }

            /// <summary>
            /// Allowance for director slot 1. It is separate from the salary column, and any
            /// combined figure must be computed by the caller from the two properties.
            /// </summary>
            public virtual System.Decimal DirectorAllowance1
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["DirectorAllowance1"], typeof(System.Decimal), true)));
                }
            }

            public virtual System.Decimal DirectorAllowance2
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["DirectorAllowance2"], typeof(System.Decimal), true)));
                }
            }

            public virtual System.Decimal DirectorAllowance3
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["DirectorAllowance3"], typeof(System.Decimal), true)));
                }
            }

            public virtual System.Decimal DirectorAllowance4
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["DirectorAllowance4"], typeof(System.Decimal), true)));
                }
            }

            public virtual System.Decimal DirectorAllowance5
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["DirectorAllowance5"], typeof(System.Decimal), true)));
                }
            }

            /// <summary>
            /// Typed as string, so no numeric conversion happens in the getter. A value like "0123"
            /// keeps its leading zero, which an Int32 or Decimal accessor would drop.
            /// </summary>
            public virtual System.String DirectorTelNo1
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["DirectorTelNo1"], typeof(System.String), true)));
                }
            }

            public virtual System.String DirectorTelNo2
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["DirectorTelNo2"], typeof(System.String), true)));
                }
            }

            public virtual System.String DirectorTelNo3
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["DirectorTelNo3"], typeof(System.String), true)));
                }
            }

            public virtual System.String DirectorTelNo4
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["DirectorTelNo4"], typeof(System.String), true)));
                }
            }

            public virtual System.String DirectorTelNo5
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["DirectorTelNo5"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// DateTime is a value type, so like the Int32 and Decimal accessors this getter cannot
            /// report a missing date as null. A null conversion result fails at the unboxing cast
            /// rather than yielding DateTime.MinValue.
            /// </summary>
            public virtual System.DateTime DirectorDateOfBirth1
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["DirectorDateOfBirth1"], typeof(System.DateTime), true)));
                }
            }

            public virtual System.DateTime DirectorDateOfBirth2
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["DirectorDateOfBirth2"], typeof(System.DateTime), true)));
                }
            }

            public virtual System.DateTime DirectorDateOfBirth3
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["DirectorDateOfBirth3"], typeof(System.DateTime), true)));
                }
            }

            public virtual System.DateTime DirectorDateOfBirth4
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["DirectorDateOfBirth4"], typeof(System.DateTime), true)));
                }
            }

            public virtual System.DateTime DirectorDateOfBirth5
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["DirectorDateOfBirth5"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// The SHolder-prefixed accessors start here and follow the same key-equals-name
            /// pattern as the Director ones. They carry their own slot digits 1 to 5, independent
            /// of the director slot numbering.
            /// </summary>
            public virtual System.DateTime SHolderDateOfBirth1
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["SHolderDateOfBirth1"], typeof(System.DateTime), true)));
                }
            }

            public virtual System.DateTime SHolderDateOfBirth2
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["SHolderDateOfBirth2"], typeof(System.DateTime), true)));
                }
            }

            public virtual System.DateTime SHolderDateOfBirth3
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["SHolderDateOfBirth3"], typeof(System.DateTime), true)));
                }
            }

            public virtual System.DateTime SHolderDateOfBirth4
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["SHolderDateOfBirth4"], typeof(System.DateTime), true)));
                }
            }

            public virtual System.DateTime SHolderDateOfBirth5
            {
                get
                {
                    return ((System.DateTime)(StiReport.ChangeType(this["SHolderDateOfBirth5"], typeof(System.DateTime), true)));
                }
            }

            /// <summary>
            /// SHolderName1 and the SHolderName1S declared next are looked up under different keys.
            /// They can therefore hold different values, and neither falls back to the other when
            /// null.
            /// </summary>
            public virtual System.String SHolderName1
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["SHolderName1"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Keys ending in S appear only for slots 1 and 3, for name, tax reference number and
            /// country fields. Each is a distinct column read exactly like its plain-suffixed
            /// neighbours.
            /// </summary>
            public virtual System.String SHolderName1S
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["SHolderName1S"], typeof(System.String), true)));
                }
            }

            public virtual System.String SHolderName3S
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["SHolderName3S"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Tax reference number for the slot 1 S column, returned as a string without trimming
            /// or validation.
            /// </summary>
            public virtual System.String SHolderTaxRefNumber1S
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["SHolderTaxRefNumber1S"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Slot 3 counterpart of the previous S accessor. The digit precedes the S in the key,
            /// so the key is "SHolderTaxRefNumber3S", not "SHolderTaxRefNumberS3".
            /// </summary>
            public virtual System.String SHolderTaxRefNumber3S
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["SHolderTaxRefNumber3S"], typeof(System.String), true)));
                }
            }

            public virtual System.String SHolderName2
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["SHolderName2"], typeof(System.String), true)));
                }
            }

            public virtual System.String SHolderName3
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["SHolderName3"], typeof(System.String), true)));
                }
            }

            public virtual System.String SHolderName4
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["SHolderName4"], typeof(System.String), true)));
                }
            }

            public virtual System.String SHolderName5
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["SHolderName5"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Int32 accessor, so the same unboxing rule applies: the getter returns the converted
            /// integer as is. Any meaning of particular values is decided by the code that reads
            /// it.
            /// </summary>
            public virtual System.Int32 SHolderTaxType1
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this["SHolderTaxType1"], typeof(System.Int32), true)));
                }
            }

            public virtual System.Int32 SHolderTaxType2
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this["SHolderTaxType2"], typeof(System.Int32), true)));
                }
            }

            public virtual System.Int32 SHolderTaxType3
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this["SHolderTaxType3"], typeof(System.Int32), true)));
                }
            }

            public virtual System.Int32 SHolderTaxType4
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this["SHolderTaxType4"], typeof(System.Int32), true)));
                }
            }

            public virtual System.Int32 SHolderTaxType5
            {
                get
                {
                    return ((System.Int32)(StiReport.ChangeType(this["SHolderTaxType5"], typeof(System.Int32), true)));
                }
            }

            /// <summary>
            /// Tax number kept as a string for slot 1. It is a separate column from
            /// SHolderTaxType1, and nothing here ties the two together or validates their
            /// combination.
            /// </summary>
            public virtual System.String SHolderTaxNo1
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["SHolderTaxNo1"], typeof(System.String), true)));
                }
            }

            public virtual System.String SHolderTaxNo2
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["SHolderTaxNo2"], typeof(System.String), true)));
                }
            }

            public virtual System.String SHolderTaxNo3
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["SHolderTaxNo3"], typeof(System.String), true)));
                }
            }

            public virtual System.String SHolderTaxNo4
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["SHolderTaxNo4"], typeof(System.String), true)));
                }
            }

            public virtual System.String SHolderTaxNo5
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["SHolderTaxNo5"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Address text returned exactly as converted. Line breaks or spacing inside the value
            /// are not normalised here.
            /// </summary>
            public virtual System.String SHolderResAddress1
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["SHolderResAddress1"], typeof(System.String), true)));
                }
            }

            public virtual System.String SHolderResAddress2
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["SHolderResAddress2"], typeof(System.String), true)));
                }
            }

            public virtual System.String SHolderResAddress3
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["SHolderResAddress3"], typeof(System.String), true)));
                }
            }

            public virtual System.String SHolderResAddress4
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["SHolderResAddress4"], typeof(System.String), true)));
                }
            }

            public virtual System.String SHolderResAddress5
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["SHolderResAddress5"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Postcode as a string, for the same reason as the telephone columns: the getter does
            /// no parsing, so leading zeros stay intact.
            /// </summary>
            public virtual System.String SHolderResPostCode1
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["SHolderResPostCode1"], typeof(System.String), true)));
                }
            }

            public virtual System.String SHolderResPostCode2
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["SHolderResPostCode2"], typeof(System.String), true)));
                }
            }

            public virtual System.String SHolderResPostCode3
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["SHolderResPostCode3"], typeof(System.String), true)));
                }
            }

            public virtual System.String SHolderResPostCode4
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["SHolderResPostCode4"], typeof(System.String), true)));
                }
            }

            public virtual System.String SHolderResPostCode5
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["SHolderResPostCode5"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Town for shareholder slot 1. Address, postcode, town and state are four independent
            /// lookups, so one of them being null does not affect the others.
            /// </summary>
            public virtual System.String SHolderResTown1
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["SHolderResTown1"], typeof(System.String), true)));
                }
            }

            public virtual System.String SHolderResTown2
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["SHolderResTown2"], typeof(System.String), true)));
                }
            }

            public virtual System.String SHolderResTown3
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["SHolderResTown3"], typeof(System.String), true)));
                }
            }

            public virtual System.String SHolderResTown4
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["SHolderResTown4"], typeof(System.String), true)));
                }
            }

            public virtual System.String SHolderResTown5
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["SHolderResTown5"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// State for shareholder slot 1, read with the same string conversion and null
            /// pass-through as the other address parts.
            /// </summary>
            public virtual System.String SHolderResState1
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["SHolderResState1"], typeof(System.String), true)));
                }
            }

            public virtual System.String SHolderResState2
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["SHolderResState2"], typeof(System.String), true)));
                }
            }

            public virtual System.String SHolderResState3
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["SHolderResState3"], typeof(System.String), true)));
                }
            }

            public virtual System.String SHolderResState4
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["SHolderResState4"], typeof(System.String), true)));
                }
            }

            public virtual System.String SHolderResState5
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["SHolderResState5"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Shareholder card number as a string, read under its own SHolder key. The Director
            /// card columns above are never consulted.
            /// </summary>
            public virtual System.String SHolderCardNo1
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["SHolderCardNo1"], typeof(System.String), true)));
                }
            }

            public virtual System.String SHolderCardNo2
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["SHolderCardNo2"], typeof(System.String), true)));
                }
            }

            public virtual System.String SHolderCardNo3
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["SHolderCardNo3"], typeof(System.String), true)));
                }
            }

            public virtual System.String SHolderCardNo4
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["SHolderCardNo4"], typeof(System.String), true)));
                }
            }

            public virtual System.String SHolderCardNo5
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["SHolderCardNo5"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Shareholder share as Decimal, with the same rules as DirectorShare1. There is no
            /// rounding here, and a null conversion result throws at the unboxing cast instead of
            /// returning 0.
            /// </summary>
            public virtual System.Decimal SHolderShare1
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["SHolderShare1"], typeof(System.Decimal), true)));
                }
            }

            public virtual System.Decimal SHolderShare2
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["SHolderShare2"], typeof(System.Decimal), true)));
                }
            }

            public virtual System.Decimal SHolderShare3
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["SHolderShare3"], typeof(System.Decimal), true)));
                }
            }

            public virtual System.Decimal SHolderShare4
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["SHolderShare4"], typeof(System.Decimal), true)));
                }
            }

            public virtual System.Decimal SHolderShare5
            {
                get
                {
                    return ((System.Decimal)(StiReport.ChangeType(this["SHolderShare5"], typeof(System.Decimal), true)));
                }
            }

            /// <summary>
            /// Country code for the slot 1 S column. Together with the "Three" code and the name
            /// that follow, it forms an S-suffixed country trio for slot 1, read independently of
            /// the SHolderCountryResCode columns.
            /// </summary>
            public virtual System.String SHolderCountryCode1S
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["SHolderCountryCode1S"], typeof(System.String), true)));
                }
            }

            public virtual System.String SHolderCountryCodeThree1S
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["SHolderCountryCodeThree1S"], typeof(System.String), true)));
                }
            }

            public virtual System.String SHolderCountryName1S
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["SHolderCountryName1S"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// The same country trio for the slot 3 S column, under keys ending in 3S.
            /// </summary>
            public virtual System.String SHolderCountryCode3S
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["SHolderCountryCode3S"], typeof(System.String), true)));
                }
            }

            public virtual System.String SHolderCountryCodeThree3S
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["SHolderCountryCodeThree3S"], typeof(System.String), true)));
                }
            }

            public virtual System.String SHolderCountryName3S
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["SHolderCountryName3S"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// A separate country code family, keyed "SHolderCountryResCodeN", present here for
            /// slots 1 to 4. It is distinct from the S-suffixed country codes above.
            /// </summary>
            public virtual System.String SHolderCountryResCode1
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["SHolderCountryResCode1"], typeof(System.String), true)));
                }
            }

            public virtual System.String SHolderCountryResCode2
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["SHolderCountryResCode2"], typeof(System.String), true)));
                }
            }

            public virtual System.String SHolderCountryResCode3
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["SHolderCountryResCode3"], typeof(System.String), true)));
                }
            }

            /// <summary>
            /// Slot 4 of the SHolderCountryResCode family, the last accessor in this part of the
            /// class. As with every accessor, adding a slot 5 means adding a property with its own
            /// literal key.
            /// </summary>
            public virtual System.String SHolderCountryResCode4
            {
                get
                {
                    return ((System.String)(StiReport.ChangeType(this["SHolderCountryResCode4"], typeof(System.String), true)));
                }
            }
            #endregion
        }
        #endregion
    }
}
