/*
 * Sets the rules for a wheel-configuration section. DruhKoliesNapravy is checked against a code
 * list together with its item name. Both members of that pair share one version-applicability
 * token, so they follow the "1.17" rule together. m4 and c38 only have to be non-empty.
 */
using System.Xml.Serialization;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v246
{
    public partial class SekciaDruhKolies : ValidationSectionBase
    {
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        public string m4
        {
            get { return _m4; }
            set { _m4 = value; }
        }
        /// <summary>
        /// Looked up in WheelConfigurationList with DruhKoliesNapravyItemName as the partner
        /// member. The version rule uses target type IgnoreValue, returns WasNotValidated when met
        /// and has its prerequisite negated.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        [CodeListValidator("WheelConfigurationList,DruhKoliesNapravyItemName,DruhKoliesNapravy", FixedValues = new[] { "WheelConfigurationList", null })]
        [TokenValueVersionApplicabilityValidator("1.17", "DruhKoliesNapravy", TargetTypes = new[] { VersionApplicabilityValueType.IgnoreValue }, ValidationResultIfMeetCondition = ValidationResult.WasNotValidated, NegationOfPreRequisity = true)]
        public string DruhKoliesNapravy
        {
            get { return _DruhKoliesNapravy; }
            set { _DruhKoliesNapravy = value; }
        }
        /// <summary>
        /// Reuses the token "DruhKoliesNapravy" instead of its own name, so its version behaviour
        /// is tied to the code member. It has no code-list rule of its own.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        [TokenValueVersionApplicabilityValidator("1.17", "DruhKoliesNapravy", TargetTypes = new[] { VersionApplicabilityValueType.IgnoreValue }, ValidationResultIfMeetCondition = ValidationResult.WasNotValidated, NegationOfPreRequisity = true)]
        public string DruhKoliesNapravyItemName
        {
            get { return _DruhKoliesNapravyItemName; }
            set { _DruhKoliesNapravyItemName = value; }
        }
        /// <summary>
        /// Not-empty only, with no version rule.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        public string c38
        {
            get { return _c38; }
            set { _c38 = value; }
        }
    }

}
