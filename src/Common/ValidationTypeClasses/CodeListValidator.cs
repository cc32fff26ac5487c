using renbeZo.Common.Validation.QueryBlocks;

namespace renbeZo.Common.Validation.ValidationTypeClasses
{
    /// <summary>
    /// The arguments "List,A,B" name the code list and two properties of the section; argument i is
    /// FixedValues[i] where that is not null, else the value of the property it names. A value is
    /// valid when it is empty, or when the code list holds the row (A, B) in that order.
    /// </summary>
    public sealed class CodeListValidator : ValidatorAttributeBase
    {
        private readonly string[] _arguments;

        public CodeListValidator(string arguments)
        {
            _arguments = arguments.Split(',');
        }

        public string[] FixedValues { get; set; }

        internal override bool IsValid(ValidationSectionBase section, object value)
        {
            if (IsEmpty(value))
            {
                return true;
            }
            return CodeListLookup.Contains(Argument(section, 0), Argument(section, 1), Argument(section, 2));
        }

        private string Argument(ValidationSectionBase section, int index)
        {
            if (FixedValues != null && index < FixedValues.Length && FixedValues[index] != null)
            {
                return FixedValues[index];
            }
            return (string)section.ValueOf(_arguments[index]);
        }
    }
}
