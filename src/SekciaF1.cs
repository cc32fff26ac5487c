/*
 * Sets the rules for a section with three members. F1 only has to be non-empty. The other two
 * members each carry a "1.17" version rule whose token is "F1", which ties both of them to the
 * same key. NajvacsiaHmotnostCelkovaRozmery also has a decimal range relation with the bound "0".
 */
using System.Xml.Serialization;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v246
{
    public partial class SekciaF1 : ValidationSectionBase
    {
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        public string F1
        {
            get { return _F1; }
            set { _F1 = value; }
        }
        /// <summary>
        /// Combines the not-empty check, a decimal relation with bound "0" whose result is inverted
        /// by Negated, and the version rule on token "F1". Tag adds the
        /// "ErrorTemplateDateRangeNotMet" key to range results.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        [DecimalRangeRelationValidator("0", Negated = true, Tag = "ErrorTemplateDateRangeNotMet")]
        [TokenValueVersionApplicabilityValidator("1.17", "F1", TargetTypes = new[] { VersionApplicabilityValueType.IgnoreValue }, ValidationResultIfMeetCondition = ValidationResult.WasNotValidated, NegationOfPreRequisity = true)]
        public string NajvacsiaHmotnostCelkovaRozmery
        {
            get { return _NajvacsiaHmotnostCelkovaRozmery; }
            set { _NajvacsiaHmotnostCelkovaRozmery = value; }
        }
        /// <summary>
        /// Uses the token "F1" rather than its own name, so it follows the same version key as the
        /// mass member.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [TokenValueVersionApplicabilityValidator("1.17", "F1", TargetTypes = new[] { VersionApplicabilityValueType.IgnoreValue }, ValidationResultIfMeetCondition = ValidationResult.WasNotValidated, NegationOfPreRequisity = true)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        public string c32
        {
            get { return _c32; }
            set { _c32 = value; }
        }
    }

}
