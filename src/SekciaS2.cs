/*
 * Sets the rules for a standing-places section. Every member must be non-empty. S2 and
 * PocetMiestNaStatieKaroseria also carry an integer range relation with the bound "0", without a
 * Tag. s252 has only the not-empty check.
 */
using System.Xml.Serialization;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v246
{
    public partial class SekciaS2 : ValidationSectionBase
    {
        /// <summary>
        /// The integer relation with "0" is inverted by Negated, and it is joined with the
        /// not-empty check by And.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        [IntegerRangeRelationValidator("0", Negated = true)]
        public string S2
        {
            get { return _S2; }
            set { _S2 = value; }
        }
        /// <summary>
        /// Same integer rule as S2.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        [IntegerRangeRelationValidator("0", Negated = true)]
        public string PocetMiestNaStatieKaroseria
        {
            get { return _PocetMiestNaStatieKaroseria; }
            set { _PocetMiestNaStatieKaroseria = value; }
        }
        /// <summary>
        /// Not-empty only.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        public string s252
        {
            get { return _s252; }
            set { _s252 = value; }
        }
    }

}
