using System;
using System.Reflection;

namespace renbeZo.Common.Validation.ValidationTypeClasses
{
    /// <summary>
    /// A condition on a property. When it is met, the property fails, or, with
    /// ValidationResultIfMeetCondition = WasNotValidated, is not validated at all.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public abstract class ConditionAttributeBase : Attribute
    {
        private ValidationResult? _resultIfMeetCondition;

        public bool NegationOfPreRequisity { get; set; }

        public ValidationResult ValidationResultIfMeetCondition
        {
            get { return _resultIfMeetCondition.GetValueOrDefault(); }
            set { _resultIfMeetCondition = value; }
        }

        /// <summary>True where a met condition leaves the property unvalidated instead of failing it.</summary>
        internal bool SkipsProperty
        {
            get { return _resultIfMeetCondition == ValidationResult.WasNotValidated; }
        }

        internal abstract bool IsMet(ValidationSectionBase section, PropertyInfo property, string wersja);

        protected bool PrerequisiteHolds(bool prerequisite)
        {
            return prerequisite != NegationOfPreRequisity;
        }

        /// <summary>
        /// True where the property fails one of its own rules; its conditions are not followed.
        /// </summary>
        protected static bool FailsOwnRules(ValidationSectionBase section, PropertyInfo property)
        {
            object value = property.GetValue(section);
            foreach (ValidatorAttributeBase rule in property.GetCustomAttributes<ValidatorAttributeBase>())
            {
                if (!rule.IsValid(section, value))
                {
                    return true;
                }
            }
            return false;
        }
    }
}
