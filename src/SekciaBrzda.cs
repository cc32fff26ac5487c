/*
 * Sets the validation rules for a brake section. Each brake member must be non-empty and also
 * carries a TokenValueVersionApplicabilityValidator keyed to version "1.17". All the applicability
 * rules use the same settings: target type IgnoreValue, result WasNotValidated when the condition
 * is met, and NegationOfPreRequisity set. The token string does not always match the property
 * name; several members use short keys instead. So the version behaviour of a member depends on
 * its token, and a rename of the property does not change it. c37 has no version rule at all.
 */
using System.Xml.Serialization;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v246
{
    public partial class SekciaBrzda : ValidationSectionBase
    {
        /// <summary>
        /// The token here is "Brzdy", the same as the property name. The not-empty check and the
        /// version rule are joined with And.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        [TokenValueVersionApplicabilityValidator("1.17", "Brzdy", TargetTypes = new[] { VersionApplicabilityValueType.IgnoreValue }, ValidationResultIfMeetCondition = ValidationResult.WasNotValidated, NegationOfPreRequisity = true)]
        public string Brzdy
        {
            get { return _Brzdy; }
            set { _Brzdy = value; }
        }
        /// <summary>
        /// Uses the token "B5B6" rather than its own name. A change to this key changes which
        /// version entry the member follows.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [TokenValueVersionApplicabilityValidator("1.17", "B5B6", TargetTypes = new[] { VersionApplicabilityValueType.IgnoreValue }, ValidationResultIfMeetCondition = ValidationResult.WasNotValidated, NegationOfPreRequisity = true)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        public string PrevadzkovaBrzdy
        {
            get { return _PrevadzkovaBrzdy; }
            set { _PrevadzkovaBrzdy = value; }
        }
        /// <summary>
        /// Token "B1B2". The settings are otherwise the same as the other brake members.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [TokenValueVersionApplicabilityValidator("1.17", "B1B2", TargetTypes = new[] { VersionApplicabilityValueType.IgnoreValue }, ValidationResultIfMeetCondition = ValidationResult.WasNotValidated, NegationOfPreRequisity = true)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        public string ABSBrzdy
        {
            get { return _ABSBrzdy; }
            set { _ABSBrzdy = value; }
        }
        /// <summary>
        /// The only member in this section with no version rule; it just has to be non-empty.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        public string c37
        {
            get { return _c37; }
            set { _c37 = value; }
        }
        /// <summary>
        /// Token "B3B4", with the same IgnoreValue / WasNotValidated / negated-prerequisite
        /// settings.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [TokenValueVersionApplicabilityValidator("1.17", "B3B4", TargetTypes = new[] { VersionApplicabilityValueType.IgnoreValue }, ValidationResultIfMeetCondition = ValidationResult.WasNotValidated, NegationOfPreRequisity = true)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        public string ParkovaciaBrzdy
        {
            get { return _ParkovaciaBrzdy; }
            set { _ParkovaciaBrzdy = value; }
        }
        /// <summary>
        /// Token "B7".
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [TokenValueVersionApplicabilityValidator("1.17", "B7", TargetTypes = new[] { VersionApplicabilityValueType.IgnoreValue }, ValidationResultIfMeetCondition = ValidationResult.WasNotValidated, NegationOfPreRequisity = true)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        public string NudzovaBrzdy
        {
            get { return _NudzovaBrzdy; }
            set { _NudzovaBrzdy = value; }
        }
        /// <summary>
        /// Token "medzeraStlpec3", which matches the property name.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [TokenValueVersionApplicabilityValidator("1.17", "medzeraStlpec3", TargetTypes = new[] { VersionApplicabilityValueType.IgnoreValue }, ValidationResultIfMeetCondition = ValidationResult.WasNotValidated, NegationOfPreRequisity = true)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        public string medzeraStlpec3
        {
            get { return _medzeraStlpec3; }
            set { _medzeraStlpec3 = value; }
        }
        /// <summary>
        /// Token "OdlahcovaciaB5B6" is a different string from PrevadzkovaBrzdy's "B5B6", so the
        /// two members follow separate version keys.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        [TokenValueVersionApplicabilityValidator("1.17", "OdlahcovaciaB5B6", TargetTypes = new[] { VersionApplicabilityValueType.IgnoreValue }, ValidationResultIfMeetCondition = ValidationResult.WasNotValidated, NegationOfPreRequisity = true)]
        public string OdlahcovaciaBrzdy
        {
            // The getter returns the backing field exactly as stored; null is returned if that is
            // what was set.
            get { return _OdlahcovaciaBrzdy; }
            // The setter stores the incoming string as is, null included. Validation runs
            // separately, so an invalid value is still accepted here.
            set { _OdlahcovaciaBrzdy = value; }
        }
    }

}
