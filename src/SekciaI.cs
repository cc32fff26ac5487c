using System.Xml.Serialization;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v246
{
    public partial class SekciaI : ValidationSectionBase
    {
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        public string I
        {
            get { return _I; }
            set { _I = value; }
        }
        /// <summary>
        /// This is the only member in the section whose integer relation uses "1" as its bound
        /// instead of "0". Negated inverts the relation's result.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        [IntegerRangeRelationValidator("1",Negated = true)]
        public string PocetNapravNapravy
        {
            get { return _PocetNapravNapravy; }
            set { _PocetNapravNapravy = value; }
        }
        /// <summary>
        /// Its token is the same as its name. It has no numeric rule, so its checks are only
        /// non-empty and version applicability.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        [TokenValueVersionApplicabilityValidator("1.17", "c39", TargetTypes = new[] { VersionApplicabilityValueType.IgnoreValue }, ValidationResultIfMeetCondition = ValidationResult.WasNotValidated, NegationOfPreRequisity = true)]
        public string c39
        {
            get { return _c39; }
            set { _c39 = value; }
        }
        /// <summary>
        /// Not-empty, version token "pohanane" and an integer relation with "0" are joined with
        /// And, so any one failing makes the member invalid.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        [TokenValueVersionApplicabilityValidator("1.17", "pohanane", TargetTypes = new[] { VersionApplicabilityValueType.IgnoreValue }, ValidationResultIfMeetCondition = ValidationResult.WasNotValidated, NegationOfPreRequisity = true)]
        [IntegerRangeRelationValidator("0",Negated =true)]
        public string pohanane
        {
            get { return _pohanane; }
            set { _pohanane = value; }
        }
        /// <summary>
        /// Axle 1. It has its own token and an inverted integer relation with "0".
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        [TokenValueVersionApplicabilityValidator("1.17", "naprava1Napravy", TargetTypes = new[] { VersionApplicabilityValueType.IgnoreValue }, ValidationResultIfMeetCondition = ValidationResult.WasNotValidated, NegationOfPreRequisity = true)]
        [IntegerRangeRelationValidator("0",Negated = true)]
        public string naprava1Napravy
        {
            get { return _naprava1Napravy; }
            set { _naprava1Napravy = value; }
        }
        /// <summary>
        /// Axle 3. It is declared before axle 2, but only the attributes link it to its token, not
        /// its position in the class.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        [TokenValueVersionApplicabilityValidator("1.17", "naprava3Napravy", TargetTypes = new[] { VersionApplicabilityValueType.IgnoreValue }, ValidationResultIfMeetCondition = ValidationResult.WasNotValidated, NegationOfPreRequisity = true)]
        [IntegerRangeRelationValidator("0",Negated =true)]
        public string naprava3Napravy
        {
            get { return _naprava3Napravy; }
            set { _naprava3Napravy = value; }
        }
        /// <summary>
        /// Axle 2, with the same three rules as the other axle members.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        [TokenValueVersionApplicabilityValidator("1.17", "naprava2Napravy", TargetTypes = new[] { VersionApplicabilityValueType.IgnoreValue }, ValidationResultIfMeetCondition = ValidationResult.WasNotValidated, NegationOfPreRequisity = true)]
        [IntegerRangeRelationValidator("0",Negated =true)]
        public string naprava2Napravy
        {
            get { return _naprava2Napravy; }
            set { _naprava2Napravy = value; }
        }
        /// <summary>
        /// Axle 4, the last of the four axle members, with the same rules.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        [TokenValueVersionApplicabilityValidator("1.17", "naprava4Napravy", TargetTypes = new[] { VersionApplicabilityValueType.IgnoreValue }, ValidationResultIfMeetCondition = ValidationResult.WasNotValidated, NegationOfPreRequisity = true)]
        [IntegerRangeRelationValidator("0",Negated = true)]
        public string naprava4Napravy
        {
            get { return _naprava4Napravy; }
            set { _naprava4Napravy = value; }
        }
    }

}
