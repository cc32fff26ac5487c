namespace renbeZo.Common.Validation.ValidationTypeClasses
{
    /// <summary>Fails on a null or empty value.</summary>
    public sealed class NotEmptyValidator : MessageTemplateValidator
    {
        internal override bool IsValid(ValidationSectionBase section, object value)
        {
            return !IsEmpty(value);
        }
    }
}
