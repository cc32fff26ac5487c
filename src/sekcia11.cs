/*
 * Sets the rules for a three-member section. Every member must be non-empty. DatumVozidlo also
 * carries a date-time range relation against a fixed timestamp bound. All values are strings, so
 * the date rule works on text.
 */
using System.Xml.Serialization;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v246
{
    public partial class sekcia11 : ValidationSectionBase
    {
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        public string c11
        {
            get { return _c11; }
            set { _c11 = value; }
        }
        /// <summary>
        /// Not-empty only.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        public string medzera11
        {
            get { return _medzera11; }
            set { _medzera11 = value; }
        }
        /// <summary>
        /// DateTimeRangeRelationValidator is given a fixed timestamp, with Lower set to "-".
        /// Negated inverts the relation's result, and Tag adds "ErrorTemplateDateRangeNotMet" to
        /// its results.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        [DateTimeRangeRelationValidator("2000-01-01T00:00:00", Lower = "-", Negated = true, Tag = "ErrorTemplateDateRangeNotMet")]
        public string DatumVozidlo
        {
            get { return _DatumVozidlo; }
            set { _DatumVozidlo = value; }
        }
    }

}
