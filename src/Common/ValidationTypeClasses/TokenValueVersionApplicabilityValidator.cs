using System.Reflection;

namespace renbeZo.Common.Validation.ValidationTypeClasses
{
    /// <summary>
    /// The prerequisite holds when the form's version equals the version given (inverted by
    /// NegationOfPreRequisity). Then IgnoreValue is met whatever the value, and InvalidValue when the
    /// property fails one of its own rules.
    /// </summary>
    public sealed class TokenValueVersionApplicabilityValidator : ConditionAttributeBase
    {
        private readonly string _version;

        public TokenValueVersionApplicabilityValidator(string version, string token)
        {
            _version = version;
            Token = token;
        }

        /// <summary>The field's key in the form's version rules, as given.</summary>
        public string Token { get; }

        public VersionApplicabilityValueType[] TargetTypes { get; set; }

        internal override bool IsMet(ValidationSectionBase section, PropertyInfo property, string wersja)
        {
            if (!PrerequisiteHolds(wersja == _version))
            {
                return false;
            }
            foreach (VersionApplicabilityValueType targetType in TargetTypes)
            {
                if (targetType == VersionApplicabilityValueType.IgnoreValue || FailsOwnRules(section, property))
                {
                    return true;
                }
            }
            return false;
        }
    }
}
