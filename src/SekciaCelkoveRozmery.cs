/*
 * Sets the rules for an overall-dimensions section. Every member must be non-empty, and the three
 * dimension members also carry an integer range relation with the bound "0". All values are
 * strings, so the numeric rule works on text and not on a typed number. The rules on each member
 * are joined with CompositionType.And, so a value that is empty or fails the range relation makes
 * its member invalid.
 */
using System.Xml.Serialization;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v246
{
    public partial class SekciaCelkoveRozmery : ValidationSectionBase
    {
        /// <summary>
        /// Needs only to be non-empty; there is no format or range rule.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        public string stlpecMedzera4
        {
            get { return _stlpecMedzera4; }
            set { _stlpecMedzera4 = value; }
        }
        /// <summary>
        /// Also needs only to be non-empty.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        public string CelkoveRozmery
        {
            get { return _CelkoveRozmery; }
            set { _CelkoveRozmery = value; }
        }
        /// <summary>
        /// IntegerRangeRelationValidator is given "0" as its bound, and Negated inverts the result
        /// of the relation. Tag adds the "ErrorTemplateDateRangeNotMet" key to any result it
        /// produces.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        [IntegerRangeRelationValidator("0", Negated = true, Tag = "ErrorTemplateDateRangeNotMet")]
        public string DlzkaCelkovaRozmery
        {
            get { return _DlzkaCelkovaRozmery; }
            set { _DlzkaCelkovaRozmery = value; }
        }
        /// <summary>
        /// Same integer relation, bound and Tag as the length member.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        [IntegerRangeRelationValidator("0", Negated = true, Tag = "ErrorTemplateDateRangeNotMet")]
        public string SirkaCelkovaRozmery
        {
            get { return _SirkaCelkovaRozmery; }
            set { _SirkaCelkovaRozmery = value; }
        }
        /// <summary>
        /// Same integer relation, bound and Tag as the other two dimensions.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        [IntegerRangeRelationValidator("0", Negated = true, Tag = "ErrorTemplateDateRangeNotMet")]
        public string VyskaCelkovaRozmery
        {
            get { return _VyskaCelkovaRozmery; }
            set { _VyskaCelkovaRozmery = value; }
        }
        /// <summary>
        /// Not-empty only.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        public string c29
        {
            get { return _c29; }
            set { _c29 = value; }
        }
    }

}
