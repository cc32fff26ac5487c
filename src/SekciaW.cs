/*
 * Sets the rules for a tank section. W only has to be non-empty. ObjemNadrzeKaroseria also carries
 * a decimal range relation with the bound "0". c28 carries a "1.17" version rule whose token is
 * its own name.
 */
using System.Xml.Serialization;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v246
{
    public partial class SekciaW : ValidationSectionBase
    {
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        public string W
        {
            get { return _W; }
            set { _W = value; }
        }
        /// <summary>
        /// Decimal relation with "0", inverted by Negated. Its results carry the tag
        /// "ErrorTemplateDateRangeNotMet".
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        [DecimalRangeRelationValidator("0", Negated = true, Tag = "ErrorTemplateDateRangeNotMet")]
        public string ObjemNadrzeKaroseria
        {
            get { return _ObjemNadrzeKaroseria; }
            set { _ObjemNadrzeKaroseria = value; }
        }
        /// <summary>
        /// Not-empty and the version rule are joined with And. The version rule uses IgnoreValue,
        /// returns WasNotValidated when met and has its prerequisite negated.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        [TokenValueVersionApplicabilityValidator("1.17", "c28", TargetTypes = new[] { VersionApplicabilityValueType.IgnoreValue }, ValidationResultIfMeetCondition = ValidationResult.WasNotValidated, NegationOfPreRequisity = true)]
        public string c28
        {
            get { return _c28; }
            set { _c28 = value; }
        }
    }

}
