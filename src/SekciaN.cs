/*
 * Sets the rules for an axle-load section. Every member must be non-empty. The four numbered axle
 * members also carry a decimal range relation with the bound "0", and those results are tagged
 * "ErrorTemplateDateRangeNotMet". HmotnostPripadajucaNaNapravu and c33 have no numeric rule. None
 * of the members has a version rule, unlike the axle-count section with its per-axle tokens.
 */
using System.Xml.Serialization;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v246
{
    public partial class SekciaN : ValidationSectionBase
    {
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        public string N
        {
            get { return _N; }
            set { _N = value; }
        }
        /// <summary>
        /// Not-empty only; there is no range relation here, unlike the numbered axle members.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        public string HmotnostPripadajucaNaNapravu
        {
            get { return _HmotnostPripadajucaNaNapravu; }
            set { _HmotnostPripadajucaNaNapravu = value; }
        }
        /// <summary>
        /// Not-empty only.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        public string c33
        {
            get { return _c33; }
            set { _c33 = value; }
        }
        /// <summary>
        /// Axle 1 mass. The decimal relation with "0" is inverted by Negated, and its results carry
        /// the tag.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        [DecimalRangeRelationValidator("0", Negated = true, Tag = "ErrorTemplateDateRangeNotMet")]
        public string hmotnostNaprava1Rozmery
        {
            get { return _hmotnostNaprava1Rozmery; }
            set { _hmotnostNaprava1Rozmery = value; }
        }
        /// <summary>
        /// Axle 3 mass, declared before axle 2. Order does not matter here because each member is
        /// identified by its own name.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        [DecimalRangeRelationValidator("0", Negated = true, Tag = "ErrorTemplateDateRangeNotMet")]
        public string hmotnostNaprava3Rozmery
        {
            get { return _hmotnostNaprava3Rozmery; }
            set { _hmotnostNaprava3Rozmery = value; }
        }
        /// <summary>
        /// Axle 2 mass, with the same rules.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        [DecimalRangeRelationValidator("0", Negated = true, Tag = "ErrorTemplateDateRangeNotMet")]
        public string hmotnostNaprava2Rozmery
        {
            get { return _hmotnostNaprava2Rozmery; }
            set { _hmotnostNaprava2Rozmery = value; }
        }
        /// <summary>
        /// Axle 4 mass, with the same rules.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        [DecimalRangeRelationValidator("0", Negated = true, Tag = "ErrorTemplateDateRangeNotMet")]
        public string hmotnostNaprava4Rozmery
        {
            get { return _hmotnostNaprava4Rozmery; }
            set { _hmotnostNaprava4Rozmery = value; }
        }
    }

}
