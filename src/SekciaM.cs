/*
 * Sets the rules for a steering-axle section. TypRazvoruNapravy is checked against a code list and
 * paired with TypRazvoruNapravyItemName. Both members of the pair use the token
 * "TypRazvoruNapravy" for their "1.17" version rule. M, c40 and RazvorNapravy only have to be
 * non-empty; RazvorNapravy has no numeric rule in this section.
 */
using System.Xml.Serialization;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v246
{
    public partial class SekciaM : ValidationSectionBase
    {
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        public string M
        {
            get { return _M; }
            set { _M = value; }
        }
        /// <summary>
        /// Looked up in SteeringAxleTypeList with TypRazvoruNapravyItemName as the partner.
        /// FixedValues repeats the list name and has a null second entry. The version rule uses
        /// IgnoreValue, returns WasNotValidated when met and has its prerequisite negated.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        [CodeListValidator("SteeringAxleTypeList,TypRazvoruNapravyItemName,TypRazvoruNapravy", FixedValues = new[] { "SteeringAxleTypeList", null })]
        [TokenValueVersionApplicabilityValidator("1.17", "TypRazvoruNapravy", TargetTypes = new[] { VersionApplicabilityValueType.IgnoreValue }, ValidationResultIfMeetCondition = ValidationResult.WasNotValidated, NegationOfPreRequisity = true)]
        public string TypRazvoruNapravy
        {
            get { return _TypRazvoruNapravy; }
            set { _TypRazvoruNapravy = value; }
        }
        /// <summary>
        /// Shares the code member's token, so both members of the pair follow the same version key.
        /// It has no code-list rule of its own.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        [TokenValueVersionApplicabilityValidator("1.17", "TypRazvoruNapravy", TargetTypes = new[] { VersionApplicabilityValueType.IgnoreValue }, ValidationResultIfMeetCondition = ValidationResult.WasNotValidated, NegationOfPreRequisity = true)]
        public string TypRazvoruNapravyItemName
        {
            get { return _TypRazvoruNapravyItemName; }
            set { _TypRazvoruNapravyItemName = value; }
        }
        /// <summary>
        /// Not-empty only.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        public string c40
        {
            get { return _c40; }
            set { _c40 = value; }
        }
        /// <summary>
        /// Not-empty only. No range relation is declared, so this rule accepts any non-empty text.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        public string RazvorNapravy
        {
            get { return _RazvorNapravy; }
            set { _RazvorNapravy = value; }
        }
    }

}
