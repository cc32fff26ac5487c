/*
 * Sets the rules for a catalyser section. KatalyzatorMotor and its ItemName partner are each
 * checked against their own code list. When c15 is "0", each member's condition targets the other
 * member of the pair. c15 and medzera15 only have to be non-empty, and every member has the
 * not-empty check.
 */
using System.Xml.Serialization;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v246
{
    public partial class sekcia15 : ValidationSectionBase
    {
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        public string c15
        {
            get { return _c15; }
            set { _c15 = value; }
        }
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        public string medzera15
        {
            get { return _medzera15; }
            set { _medzera15 = value; }
        }
        /// <summary>
        /// Checked against CatalyserCodes with the member order ItemName, then code. Its c15 = "0"
        /// condition targets the ItemName partner and not this member.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        [SectionValueCondition(PrerequisityValue = "c15=0", Target = "KatalyzatorMotorItemName", TargetTypes = new[] { SectionValueConditionTargetType.DoesNotValidate, SectionValueConditionTargetType.DoesNotHaveValue })]
        [CodeListValidator("CatalyserCodes,KatalyzatorMotorItemName,KatalyzatorMotor", FixedValues = new[] { "CatalyserCodes", null })]
        public string KatalyzatorMotor
        {
            get { return _KatalyzatorMotor; }
            set { _KatalyzatorMotor = value; }
        }
        /// <summary>
        /// Checked against CatalyserCodesLang with the member order reversed. Its c15 = "0"
        /// condition targets the code member, which mirrors the rule above.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        [SectionValueCondition(PrerequisityValue = "c15=0", Target = "KatalyzatorMotor", TargetTypes = new[] { SectionValueConditionTargetType.DoesNotValidate, SectionValueConditionTargetType.DoesNotHaveValue })]
        [CodeListValidator("CatalyserCodesLang,KatalyzatorMotor,KatalyzatorMotorItemName", FixedValues = new[] { "CatalyserCodesLang", null })]
        public string KatalyzatorMotorItemName
        {
            // The setter stores the text unchanged; whether it matches the code list is checked
            // only during validation.
            get { return _KatalyzatorMotorItemName; }
            set { _KatalyzatorMotorItemName = value; }
        }
    }

}
