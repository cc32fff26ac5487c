namespace renbeZo.Common.Validation.ValidationTypeClasses
{
    /// <summary>
    /// The base of every section of a form. A section's rules are the attributes on its properties;
    /// SectionValidator applies them.
    /// </summary>
    public abstract class ValidationSectionBase
    {
        /// <summary>
        /// The value of this section's property of that name, as the rules that name a sibling read it.
        /// </summary>
        internal object ValueOf(string propertyName)
        {
            return GetType().GetProperty(propertyName).GetValue(this);
        }
    }
}
