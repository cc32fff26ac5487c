/*
 * Sets the rules for a three-member section. Every member only has to be non-empty. There are no
 * range, code-list, condition or version rules, so any non-empty text passes.
 */
using System.Xml.Serialization;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v246
{
    public partial class SekciaP5 : ValidationSectionBase
    {
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        public string P5
        {
            get { return _P5; }
            set { _P5 = value; }
        }
        /// <summary>
        /// Not-empty only. No pattern or length rule is declared.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        public string IdentifikacneCisloMotor
        {
            get { return _IdentifikacneCisloMotor; }
            set { _IdentifikacneCisloMotor = value; }
        }
        /// <summary>
        /// Not-empty only.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        public string c13
        {
            get { return _c13; }
            set { _c13 = value; }
        }
    }

}
