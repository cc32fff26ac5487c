/*
 * Sets the rules for a colour section. FarbaKaroseria is checked against a code list together with
 * FarbaKaroseriaItemName, and both must be non-empty, as must R and c22. FarbaKaroseriaNonCodeList
 * has no not-empty check; its only rule is a condition whose prerequisite names "wersja" rather
 * than a property of this class.
 */
using System.Xml.Serialization;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v246
{
    public partial class SekciaR : ValidationSectionBase
    {
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        public string R
        {
            get { return _R; }
            set { _R = value; }
        }
        /// <summary>
        /// Looked up in ColorList with FarbaKaroseriaItemName as the partner member. FixedValues
        /// repeats the list name and has a null second entry.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        [CodeListValidator("ColorList,FarbaKaroseriaItemName,FarbaKaroseria", FixedValues = new[] { "ColorList", null })]
        public string FarbaKaroseria
        {
            get { return _FarbaKaroseria; }
            set { _FarbaKaroseria = value; }
        }
        /// <summary>
        /// The prerequisite "wersja=1.17" is inverted by NegationOfPreRequisity. When the condition
        /// is met, the result is WasNotValidated with target type DoesNotHaveValue. The member
        /// targets itself.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [SectionValueCondition(PrerequisityValue = "wersja=1.17", Target = "FarbaKaroseriaNonCodeList", TargetTypes = new[] { SectionValueConditionTargetType.DoesNotHaveValue }, NegationOfPreRequisity = true, ValidationResultIfMeetCondition = ValidationResult.WasNotValidated)]
        public string FarbaKaroseriaNonCodeList
        {
            get { return _FarbaKaroseriaNonCodeList; }
            set { _FarbaKaroseriaNonCodeList = value; }
        }
        /// <summary>
        /// Not-empty only; the ColorList rule on FarbaKaroseria already names this member.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        public string FarbaKaroseriaItemName
        {
            get { return _FarbaKaroseriaItemName; }
            set { _FarbaKaroseriaItemName = value; }
        }
        /// <summary>
        /// Not-empty only.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        public string c22
        {
            get { return _c22; }
            set { _c22 = value; }
        }
    }

}
