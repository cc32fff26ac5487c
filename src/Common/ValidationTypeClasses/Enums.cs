namespace renbeZo.Common.Validation.ValidationTypeClasses
{
    /// <summary>What a met condition gives, where it does not simply fail the property.</summary>
    public enum ValidationResult
    {
        /// <summary>The property is not validated at all: none of its rules report.</summary>
        WasNotValidated
    }

    /// <summary>What SectionValueCondition looks for in its targets.</summary>
    public enum SectionValueConditionTargetType
    {
        /// <summary>The target fails one of its own rules.</summary>
        DoesNotValidate,
        /// <summary>The target is null or empty.</summary>
        DoesNotHaveValue
    }

    /// <summary>What TokenValueVersionApplicabilityValidator looks for in the property.</summary>
    public enum VersionApplicabilityValueType
    {
        /// <summary>Met whatever the value.</summary>
        IgnoreValue,
        /// <summary>Met when the property fails one of its own rules.</summary>
        InvalidValue
    }
}
