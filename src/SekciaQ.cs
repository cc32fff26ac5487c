using System.Xml.Serialization;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v246
{
    /// <summary>
    /// Power section. VykonMotor carries the numeric check; c19 is only required.
    /// </summary>
    public partial class SekciaQ : ValidationSectionBase
    {
        /// <summary>
        /// Sets the rules for a three-member section. Q and c19 only have to be non-empty.
        /// VykonMotor also carries a decimal range relation with the bound "0", and both rules are
        /// joined with And.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        public string Q
        {
            get { return _Q; }
            set { _Q = value; }
        }
        /// <summary>
        /// The relation with "0" is inverted by Negated. Its results carry the tag
        /// "ErrorTemplateDateRangeNotMet".
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        [DecimalRangeRelationValidator("0", Negated = true, Tag = "ErrorTemplateDateRangeNotMet")]
        public string VykonMotor
        {
            get { return _VykonMotor; }
            set { _VykonMotor = value; }
        }
        /// <summary>
        /// The setter stores the string unchanged, null included; the not-empty check applies only
        /// when the section is validated.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        public string c19
        {
            get { return _c19; }
            set { _c19 = value; }
        }
    }

}
