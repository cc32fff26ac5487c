/*
 * Sets the rules for a three-member section. Every member only has to be non-empty; there are no
 * range, list, condition or version rules, so any non-empty text passes.
 */
using System.Xml.Serialization;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v246
{
    public partial class sekcia24 : ValidationSectionBase
    {
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        public string c24
        {
            get { return _c24; }
            set { _c24 = value; }
        }
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        public string medzera24
        {
            get { return _medzera24; }
            set { _medzera24 = value; }
        }
        /// <summary>
        /// Not-empty only; no pattern or length rule is declared.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        public string VyrobneCisloKaroseria
        {
            get { return _VyrobneCisloKaroseria; }
            set { _VyrobneCisloKaroseria = value; }
        }
    }

}
