/*
 * Sets the rules for a three-member section. Every member must be non-empty.
 * HmotnostJazdnejSupravyRozmery and c34 also carry a decimal range relation with the bound "0",
 * and those results are tagged "ErrorTemplateDateRangeNotMet". None of the members has a version
 * rule.
 */
using System.Xml.Serialization;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v246
{
    public partial class SekciaF3 : ValidationSectionBase
    {
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        public string F3
        {
            get { return _F3; }
            set { _F3 = value; }
        }
        /// <summary>
        /// The decimal relation is compared with "0", and Negated inverts its result. Since the
        /// property is a string, the relation is applied to its text.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        [DecimalRangeRelationValidator("0", Negated = true, Tag = "ErrorTemplateDateRangeNotMet")]
        public string HmotnostJazdnejSupravyRozmery
        {
            get { return _HmotnostJazdnejSupravyRozmery; }
            set { _HmotnostJazdnejSupravyRozmery = value; }
        }
        /// <summary>
        /// c34 carries the same decimal rule as the mass member, unlike the plain not-empty
        /// c-members found in most other sections.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        [DecimalRangeRelationValidator("0", Negated = true, Tag = "ErrorTemplateDateRangeNotMet")]
        public string c34
        {
            get { return _c34; }
            set { _c34 = value; }
        }
    }

}
