/*
 * Sets the rules for a roof-load section. c26 and medzera26 only have to be non-empty.
 * ZatazenieStrechyKaroseria has no not-empty check and pairs a decimal relation with a version
 * rule whose settings differ from every other version rule in these sections.
 */
using System.Xml.Serialization;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v246
{
    public partial class sekcia26 : ValidationSectionBase
    {
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        public string c26
        {
            get { return _c26; }
            set { _c26 = value; }
        }
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        public string medzera26
        {
            get { return _medzera26; }
            set { _medzera26 = value; }
        }
        /// <summary>
        /// Unlike the other version rules, this one uses target type InvalidValue and sets
        /// NegationOfPreRequisity to false, so its prerequisite is not inverted. The token "c26"
        /// names the first member of this class. The decimal relation uses the bound "0", and
        /// Negated inverts its result.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [TokenValueVersionApplicabilityValidator("1.17", "c26", TargetTypes = new[] { VersionApplicabilityValueType.InvalidValue }, ValidationResultIfMeetCondition = ValidationResult.WasNotValidated, NegationOfPreRequisity = false)]
        [DecimalRangeRelationValidator("0", Negated = true, Tag = "ErrorTemplateDateRangeNotMet")]
        public string ZatazenieStrechyKaroseria
        {
            get { return _ZatazenieStrechyKaroseria; }
            set { _ZatazenieStrechyKaroseria = value; }
        }
    }

}
