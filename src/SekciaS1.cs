/*
 * Sets the rules for a seating section. S1 must be non-empty and carries an integer range relation
 * with the bound "1". c251 only has to be non-empty. PocetMiestKaroseria and NudzoveKaroseria have
 * no validation attributes at all.
 */
using System.Xml.Serialization;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v246
{
    public partial class SekciaS1 : ValidationSectionBase
    {
        /// <summary>
        /// The integer relation uses "1" as its bound rather than "0", and Negated inverts its
        /// result.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        [IntegerRangeRelationValidator("1", Negated = true)]
        public string S1
        {
            get { return _S1; }
            set { _S1 = value; }
        }
        /// <summary>
        /// No attributes are declared, so attribute-based validation gives this member no rule.
        /// </summary>
        public string PocetMiestKaroseria
        {
            get { return _PocetMiestKaroseria; }
            set { _PocetMiestKaroseria = value; }
        }
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        public string c251
        {
            get { return _c251; }
            set { _c251 = value; }
        }
        /// <summary>
        /// Also has no attributes; any value, including null, is stored and returned unchanged.
        /// </summary>
        public string NudzoveKaroseria
        {
            get { return _NudzoveKaroseria; }
            set { _NudzoveKaroseria = value; }
        }
    }

}
