namespace renbeZo.Common.Validation.ErrorRules
{
    /// <summary>
    /// One failed rule: the path of its section from the section validated (such as
    /// "Vozidlo[0].sekcia9[0]", empty for that section itself), the property, the message and the tag.
    /// </summary>
    public class ValidationError
    {
        public ValidationError(string sectionPath, string propertyName, string message, string tag)
        {
            SectionPath = sectionPath;
            PropertyName = propertyName;
            Message = message;
            Tag = tag;
        }

        public string SectionPath { get; }

        public string PropertyName { get; }

        public string Message { get; }

        public string Tag { get; }
    }
}
