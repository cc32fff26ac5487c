namespace renbeZo.Common.Validation.ValidationTypeClasses
{
    /// <summary>
    /// The message templates that the rules name through MessageTemplateResourceType and
    /// MessageTemplateResourceName.
    /// </summary>
    public static class Messages
    {
        public static string ValidationHasErrors
        {
            get { return "The value is not valid."; }
        }

        public static string ValidationCountViolation
        {
            get { return "The section is not present the allowed number of times."; }
        }
    }
}
