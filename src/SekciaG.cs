/*
 * Sets the rules for a three-member section. G and c31 only have to be non-empty.
 * PrevadzkovaHmotnostRozmery combines a not-empty check, a decimal range relation with the bound
 * "0" and a "1.17" version rule, all joined with And.
 */
using System.Xml.Serialization;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v246
{
    public partial class SekciaG : ValidationSectionBase
    {
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        public string G
        {
            get { return _G; }
            set { _G = value; }
        }
        /// <summary>
        /// The version token is "c33", not this property's name, so this member follows whatever
        /// that key decides. The decimal relation with "0" is inverted by Negated.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [TokenValueVersionApplicabilityValidator("1.17", "c33", TargetTypes = new[] { VersionApplicabilityValueType.IgnoreValue }, ValidationResultIfMeetCondition = ValidationResult.WasNotValidated, NegationOfPreRequisity = true)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        [DecimalRangeRelationValidator("0", Negated = true, Tag = "ErrorTemplateDateRangeNotMet")]
        public string PrevadzkovaHmotnostRozmery
        {
            get { return _PrevadzkovaHmotnostRozmery; }
            set { _PrevadzkovaHmotnostRozmery = value; }
        }
        /// <summary>
        /// Not-empty only, with no version rule.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        public string c31
        {
            get { return _c31; }
            set { _c31 = value; }
        }
    }

}
