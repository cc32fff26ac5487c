/*
 * Sets the rules for a body-type section. Every member must be non-empty. Only DruhTypKaroseria is
 * also checked against a code list, and that code-list rule names DruhTypKaroseriaItemName as its
 * partner.
 */
using System.Xml.Serialization;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v246
{
    public partial class SekciaDruhKaroseria : ValidationSectionBase
    {
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        public string s0
        {
            get { return _s0; }
            set { _s0 = value; }
        }
        /// <summary>
        /// Checked against the BodyTypes code list together with DruhTypKaroseriaItemName.
        /// FixedValues repeats the list name and has a null second entry. This is the only rule in
        /// the section beyond the not-empty checks.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        [CodeListValidator("BodyTypes,DruhTypKaroseriaItemName,DruhTypKaroseria", FixedValues = new[] { "BodyTypes", null })]
        public string DruhTypKaroseria
        {
            get { return _DruhTypKaroseria; }
            set { _DruhTypKaroseria = value; }
        }
        /// <summary>
        /// Has no code-list rule of its own; it is covered by the list string on DruhTypKaroseria.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        public string DruhTypKaroseriaItemName
        {
            get { return _DruhTypKaroseriaItemName; }
            set { _DruhTypKaroseriaItemName = value; }
        }
        /// <summary>
        /// Not-empty only.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        public string c21
        {
            get { return _c21; }
            set { _c21 = value; }
        }
    }

}
