// Stand-in for the Stimulsoft report engine (see Report.cs): the text formats the reports set and call.
using System;
using System.Globalization;

namespace Stimulsoft.Report.Components.TextFormats
{
    /// <summary>The general format: a value's own text, empty for none.</summary>
    public class StiFormatService : ICloneable
    {
        public virtual string Format(object value)
        {
            return value == null || value is DBNull ? "" : Convert.ToString(value, CultureInfo.CurrentCulture);
        }

        public object Clone() { return MemberwiseClone(); }
    }

    /// <summary>A number with the given decimals, separators and negative pattern (that of NumberFormatInfo).</summary>
    public class StiNumberFormatService : StiFormatService
    {
        public int NegativePattern, DecimalDigits, GroupSize;
        public string DecimalSeparator, GroupSeparator, NullDisplay;
        public bool UseGroupSeparator, UseLocalSetting;

        public StiNumberFormatService(int negativePattern, string decimalSeparator, int decimalDigits, string groupSeparator,
            int groupSize, bool useGroupSeparator, bool useLocalSetting, string nullDisplay)
        {
            NegativePattern = negativePattern; DecimalSeparator = decimalSeparator; DecimalDigits = decimalDigits;
            GroupSeparator = groupSeparator; GroupSize = groupSize; UseGroupSeparator = useGroupSeparator;
            UseLocalSetting = useLocalSetting; NullDisplay = nullDisplay;
        }

        public override string Format(object value)
        {
            decimal number;
            if (value == null || value is DBNull)
                return NullDisplay;
            if (!TryNumber(value, out number))
                return base.Format(value);
            NumberFormatInfo info = UseLocalSetting ? (NumberFormatInfo)NumberFormatInfo.CurrentInfo.Clone() : new NumberFormatInfo();
            if (!UseLocalSetting)
            {
                info.NumberDecimalSeparator = DecimalSeparator;
                info.NumberGroupSeparator = UseGroupSeparator ? GroupSeparator : "";
                info.NumberGroupSizes = new[] { GroupSize };
                info.NumberNegativePattern = NegativePattern;
            }
            return number.ToString("N" + DecimalDigits, info);
        }

        private static bool TryNumber(object value, out decimal number)
        {
            number = 0;
            if (value is string)
                return decimal.TryParse((string)value, NumberStyles.Any, CultureInfo.InvariantCulture, out number);
            if (!(value is IConvertible) || value is DateTime || value is bool || value is char)
                return false;
            number = Convert.ToDecimal(value, CultureInfo.InvariantCulture);
            return true;
        }
    }

    public class StiDateFormatService : StiFormatService
    {
        public string StringFormat, NullDisplay;

        public StiDateFormatService(string stringFormat, string nullDisplay) { StringFormat = stringFormat; NullDisplay = nullDisplay; }

        public override string Format(object value)
        {
            if (value == null || value is DBNull)
                return NullDisplay;
            IFormattable date = value as IFormattable;
            return date is DateTime ? date.ToString(StringFormat, CultureInfo.CurrentCulture) : base.Format(value);
        }
    }
}
