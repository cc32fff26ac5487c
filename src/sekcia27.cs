using System.Xml.Serialization;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v246
{
    public partial class sekcia27 : ValidationSectionBase
    {
        /// <summary>
        /// Sets the rules for a three-member section. Every member must be non-empty.
        /// ObjemSkrineKaroseria also carries a "1.17" version rule whose token is "c25" rather than
        /// its own name or c27.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        public string c27
        {
            get { return _c27; }
            set { _c27 = value; }
        }
        /// <summary>
        /// Not-empty only.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        public string medzera27
        {
            get { return _medzera27; }
            set { _medzera27 = value; }
        }
        /// <summary>
        /// The token "c25" ties this member to that key. The version rule uses IgnoreValue, returns
        /// WasNotValidated when met and has its prerequisite negated.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        [TokenValueVersionApplicabilityValidator("1.17", "c25", TargetTypes = new[] { VersionApplicabilityValueType.IgnoreValue }, ValidationResultIfMeetCondition = ValidationResult.WasNotValidated, NegationOfPreRequisity = true)]
        public string ObjemSkrineKaroseria
        {
            get { return _ObjemSkrineKaroseria; }
            set { _ObjemSkrineKaroseria = value; }
        }
    }

}
