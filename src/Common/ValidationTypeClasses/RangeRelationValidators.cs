using System;
using System.Globalization;

namespace renbeZo.Common.Validation.ValidationTypeClasses
{
    /// <summary>
    /// The range runs from Lower ("-" or unset: no lower bound) up to the bound given, both ends
    /// included. The value must parse, in the invariant culture; without Negated it must lie inside
    /// the range, with Negated outside it. A null or empty value is left to NotEmptyValidator.
    /// </summary>
    public abstract class RangeRelationValidator : ValidatorAttributeBase
    {
        private readonly string _upperBound;

        protected RangeRelationValidator(string upperBound)
        {
            _upperBound = upperBound;
        }

        public string Lower { get; set; }

        public bool Negated { get; set; }

        public string Tag { get; set; }

        internal override string ErrorTag
        {
            get { return Tag; }
        }

        /// <summary>The text as a value of the validator's type, or null where it does not parse.</summary>
        internal abstract IComparable Parse(string text);

        internal override bool IsValid(ValidationSectionBase section, object value)
        {
            if (IsEmpty(value))
            {
                return true;
            }
            IComparable parsed = Parse((string)value);
            if (parsed == null)
            {
                return false;
            }
            bool aboveLower = string.IsNullOrEmpty(Lower) || Lower == "-" || parsed.CompareTo(Parse(Lower)) >= 0;
            bool inside = aboveLower && parsed.CompareTo(Parse(_upperBound)) <= 0;
            return inside != Negated;
        }
    }

    public sealed class IntegerRangeRelationValidator : RangeRelationValidator
    {
        public IntegerRangeRelationValidator(string upperBound) : base(upperBound)
        {
        }

        internal override IComparable Parse(string text)
        {
            int result;
            return int.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out result) ? (IComparable)result : null;
        }
    }

    public sealed class DecimalRangeRelationValidator : RangeRelationValidator
    {
        public DecimalRangeRelationValidator(string upperBound) : base(upperBound)
        {
        }

        internal override IComparable Parse(string text)
        {
            // No thousands separator: "1,5" is not read as 15.
            decimal result;
            return decimal.TryParse(text, NumberStyles.Number & ~NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out result) ? (IComparable)result : null;
        }
    }

    public sealed class DateTimeRangeRelationValidator : RangeRelationValidator
    {
        public DateTimeRangeRelationValidator(string upperBound) : base(upperBound)
        {
        }

        internal override IComparable Parse(string text)
        {
            DateTime result;
            return DateTime.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.None, out result) ? (IComparable)result : null;
        }
    }
}
