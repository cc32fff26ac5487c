/*
 * Sets the rules for a load-area dimensions section. Every member must be non-empty. The length
 * and width members also carry a decimal range relation with the bound "0", with results tagged
 * "ErrorTemplateDateRangeNotMet". This section uses the decimal relation, whereas the
 * overall-dimensions section uses the integer one for its dimensions.
 */
using System.Xml.Serialization;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v246
{
    public partial class SekciaRozmeryLoznejPlochy : ValidationSectionBase
    {
        /// <summary>
        /// Not-empty only.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        public string stlpecMedzera5
        {
            get { return _stlpecMedzera5; }
            set { _stlpecMedzera5 = value; }
        }
        /// <summary>
        /// Not-empty only; no numeric rule.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        public string RozmeryLoznejPlochy
        {
            get { return _RozmeryLoznejPlochy; }
            set { _RozmeryLoznejPlochy = value; }
        }
        /// <summary>
        /// Decimal relation with "0", inverted by Negated. Because the property is a string, text
        /// that cannot be read as a number is left to the validator to handle.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        [DecimalRangeRelationValidator("0", Negated = true, Tag = "ErrorTemplateDateRangeNotMet")]
        public string DlzkaPlochaRozmery
        {
            get { return _DlzkaPlochaRozmery; }
            set { _DlzkaPlochaRozmery = value; }
        }
        /// <summary>
        /// Same decimal rule as the length member.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        [DecimalRangeRelationValidator("0", Negated = true, Tag = "ErrorTemplateDateRangeNotMet")]
        public string SirkaPlochaRozmery
        {
            get { return _SirkaPlochaRozmery; }
            set { _SirkaPlochaRozmery = value; }
        }
        /// <summary>
        /// Not-empty only.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        public string c30
        {
            get { return _c30; }
            set { _c30 = value; }
        }
    }

}
