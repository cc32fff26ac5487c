/*
 * Sets the rules for a four-member section. Every member must be non-empty. P2P4,
 * NajvacsiVykonMotor and OtackyMotor also carry a decimal range relation with the bound "0",
 * tagged "ErrorTemplateDateRangeNotMet". c1617 has only the not-empty check.
 */
using System.Xml.Serialization;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v246
{
    public partial class SekciaP2P4 : ValidationSectionBase
    {
        /// <summary>
        /// Unlike the first member of most sections, P2P4 also has the decimal relation, so a
        /// non-empty value can still fail here.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        [DecimalRangeRelationValidator("0", Negated = true, Tag = "ErrorTemplateDateRangeNotMet")]
        public string P2P4
        {
            get { return _P2P4; }
            set { _P2P4 = value; }
        }
        /// <summary>
        /// Decimal relation with "0", inverted by Negated.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        [DecimalRangeRelationValidator("0", Negated = true, Tag = "ErrorTemplateDateRangeNotMet")]
        public string NajvacsiVykonMotor
        {
            get { return _NajvacsiVykonMotor; }
            set { _NajvacsiVykonMotor = value; }
        }
        /// <summary>
        /// Not-empty only.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        public string c1617
        {
            get { return _c1617; }
            set { _c1617 = value; }
        }
        /// <summary>
        /// Uses the same decimal rule as the other two numeric members.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        [DecimalRangeRelationValidator("0", Negated = true, Tag = "ErrorTemplateDateRangeNotMet")]
        public string OtackyMotor
        {
            get { return _OtackyMotor; }
            set { _OtackyMotor = value; }
        }
    }

}
