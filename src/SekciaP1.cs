/*
 * Sets the rules for a three-member section. Every member must be non-empty. Only
 * ZdvihovyObjemMotor also carries a decimal range relation with the bound "0", with its results
 * tagged "ErrorTemplateDateRangeNotMet".
 */
using System.Xml.Serialization;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v246
{
    public partial class SekciaP1 : ValidationSectionBase
    {
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        public string P1
        {
            get { return _P1; }
            set { _P1 = value; }
        }
        /// <summary>
        /// The value is a string, so the decimal relation with "0" works on its text. Negated
        /// inverts the relation's result.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        [DecimalRangeRelationValidator("0", Negated = true, Tag = "ErrorTemplateDateRangeNotMet")]
        public string ZdvihovyObjemMotor
        {
            get { return _ZdvihovyObjemMotor; }
            set { _ZdvihovyObjemMotor = value; }
        }
        /// <summary>
        /// Not-empty only.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        public string c14
        {
            get { return _c14; }
            set { _c14 = value; }
        }
    }

}
