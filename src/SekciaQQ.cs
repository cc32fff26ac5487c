/*
 * Sets the rules for a section in which every member has a "1.17" version rule whose token matches
 * its own name. Only c253 has to be non-empty. poleQ has no other rule, and PocetLozokKaroseria
 * adds an integer range relation with the bound "0".
 */
using System.Xml.Serialization;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v246
{
    public partial class SekciaQQ : ValidationSectionBase
    {
        /// <summary>
        /// Not-empty and version token "c253" are joined with And.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        [TokenValueVersionApplicabilityValidator("1.17", "c253", TargetTypes = new[] { VersionApplicabilityValueType.IgnoreValue }, ValidationResultIfMeetCondition = ValidationResult.WasNotValidated, NegationOfPreRequisity = true)]
        public string c253
        {
            get { return _c253; }
            set { _c253 = value; }
        }
        /// <summary>
        /// Has no not-empty check. Its only rule is the version rule, which uses IgnoreValue,
        /// returns WasNotValidated when met and has its prerequisite negated.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [TokenValueVersionApplicabilityValidator("1.17", "poleQ", TargetTypes = new[] { VersionApplicabilityValueType.IgnoreValue }, ValidationResultIfMeetCondition = ValidationResult.WasNotValidated, NegationOfPreRequisity = true)]
        public string poleQ
        {
            get { return _poleQ; }
            set { _poleQ = value; }
        }
        /// <summary>
        /// Has no not-empty check. It combines the version rule with an integer relation against
        /// "0", inverted by Negated and without a Tag.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [TokenValueVersionApplicabilityValidator("1.17", "PocetLozokKaroseria", TargetTypes = new[] { VersionApplicabilityValueType.IgnoreValue }, ValidationResultIfMeetCondition = ValidationResult.WasNotValidated, NegationOfPreRequisity = true)]
        [IntegerRangeRelationValidator("0", Negated = true)]
        public string PocetLozokKaroseria
        {
            get { return _PocetLozokKaroseria; }
            set { _PocetLozokKaroseria = value; }
        }
    }

}
