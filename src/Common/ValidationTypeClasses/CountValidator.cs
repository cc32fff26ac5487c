using System.Collections;

namespace renbeZo.Common.Validation.ValidationTypeClasses
{
    /// <summary>
    /// The number of sections in the list lies within the bounds, both included; a null list counts 0.
    /// </summary>
    public sealed class CountValidator : MessageTemplateValidator
    {
        private readonly int _lowerBound;
        private readonly int _upperBound;

        public CountValidator(int lowerBound, int upperBound)
        {
            _lowerBound = lowerBound;
            _upperBound = upperBound;
        }

        internal override bool IsValid(ValidationSectionBase section, object value)
        {
            ICollection sections = value as ICollection;
            int count = sections == null ? 0 : sections.Count;
            return count >= _lowerBound && count <= _upperBound;
        }
    }
}
