using System;
using System.Reflection;

namespace renbeZo.Common.Validation.ValidationTypeClasses
{
    /// <summary>
    /// PrerequisityValue "name=value" holds when the named value equals the given one: "wersja" is
    /// the form's version, any other name a property of the same section. When it holds (inverted by
    /// NegationOfPreRequisity), the condition is met if any of the comma-separated Target properties
    /// meets any of TargetTypes.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = true)]
    public sealed class SectionValueCondition : ConditionAttributeBase
    {
        public string PrerequisityValue { get; set; }

        public string Target { get; set; }

        public SectionValueConditionTargetType[] TargetTypes { get; set; }

        internal override bool IsMet(ValidationSectionBase section, PropertyInfo property, string wersja)
        {
            int equals = PrerequisityValue.IndexOf('=');
            string name = PrerequisityValue.Substring(0, equals);
            object actual = name == "wersja" ? wersja : section.ValueOf(name);
            if (!PrerequisiteHolds(actual as string == PrerequisityValue.Substring(equals + 1)))
            {
                return false;
            }
            foreach (string target in Target.Split(','))
            {
                PropertyInfo targetProperty = section.GetType().GetProperty(target.Trim());
                foreach (SectionValueConditionTargetType targetType in TargetTypes)
                {
                    bool meets = targetType == SectionValueConditionTargetType.DoesNotHaveValue
                        ? ValidatorAttributeBase.IsEmpty(targetProperty.GetValue(section))
                        : FailsOwnRules(section, targetProperty);
                    if (meets)
                    {
                        return true;
                    }
                }
            }
            return false;
        }
    }
}
