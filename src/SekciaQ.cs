using System.Xml.Serialization;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v246
{
    /// <summary>
    /// Power section. Only c19 carries a numeric check; VykonMotor is required but unranged.
    /// </summary>
    public partial class SekciaQ : ValidationSectionBase
    {
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        public string Q
        {
            get { return _Q; }
            set { _Q = value; }
        }
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        public string VykonMotor
        {
            get { return _VykonMotor; }
            set { _VykonMotor = value; }
        }
        /// <summary>
        /// The decimal relation to 0 sits on c19, not on VykonMotor.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        [DecimalRangeRelationValidator("0", Negated = true, Tag = "ErrorTemplateDateRangeNotMet")]
        public string c19
        {
            get { return _c19; }
            set { _c19 = value; }
        }
    }

}
