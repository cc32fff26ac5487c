/*
 * Sets the rules for a towing-mass section. Every member must be non-empty. The three mass members
 * also carry a decimal range relation with the bound "0", with results tagged
 * "ErrorTemplateDateRangeNotMet". O1O2 and c35 have no numeric rule. The rules on each member are
 * joined with And, so a non-empty value that fails the relation still makes the member invalid.
 */
using System.Xml.Serialization;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v246
{
    public partial class SekciaO1O2 : ValidationSectionBase
    {
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        public string O1O2
        {
            get { return _O1O2; }
            set { _O1O2 = value; }
        }
        /// <summary>
        /// The decimal relation is compared with "0", and Negated inverts its result.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        [DecimalRangeRelationValidator("0", Negated = true, Tag = "ErrorTemplateDateRangeNotMet")]
        public string HmotnostPripojnehoVozidla
        {
            get { return _HmotnostPripojnehoVozidla; }
            set { _HmotnostPripojnehoVozidla = value; }
        }
        /// <summary>
        /// Uses the same decimal rule as the trailer mass.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        [DecimalRangeRelationValidator("0", Negated = true, Tag = "ErrorTemplateDateRangeNotMet")]
        public string HmotnostBrzdenehoRozmery
        {
            get { return _HmotnostBrzdenehoRozmery; }
            set { _HmotnostBrzdenehoRozmery = value; }
        }
        /// <summary>
        /// Uses the same decimal rule. Each of the three mass members is checked on its own; no
        /// rule here compares one member with another.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        [DecimalRangeRelationValidator("0", Negated = true, Tag = "ErrorTemplateDateRangeNotMet")]
        public string HmotnostNebrzdenehoRozmery
        {
            get { return _HmotnostNebrzdenehoRozmery; }
            set { _HmotnostNebrzdenehoRozmery = value; }
        }
        /// <summary>
        /// Not-empty only.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        public string c35
        {
            get { return _c35; }
            set { _c35 = value; }
        }
    }

}
