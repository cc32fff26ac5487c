/*
 * Sets the rules for a body-maker section. VyrobcaKaroseria is checked against a code list with
 * VyrobcaKaroseriaItemName as its partner. VyrobcaKaroseriaNonCodeList has no not-empty check and
 * depends on a condition that tests c23. Every other member must be non-empty.
 */
using System.Xml.Serialization;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v246
{
    public partial class sekcia23 : ValidationSectionBase
    {
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        public string c23
        {
            get { return _c23; }
            set { _c23 = value; }
        }
        /// <summary>
        /// Not-empty only.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        public string medzera23
        {
            get { return _medzera23; }
            set { _medzera23 = value; }
        }
        /// <summary>
        /// Looked up in CompanyList with VyrobcaKaroseriaItemName as the partner. FixedValues
        /// repeats the list name and has a null second entry.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        [CodeListValidator("CompanyList,VyrobcaKaroseriaItemName,VyrobcaKaroseria", FixedValues = new[] { "CompanyList", null })]
        public string VyrobcaKaroseria
        {
            get { return _VyrobcaKaroseria; }
            set { _VyrobcaKaroseria = value; }
        }
        /// <summary>
        /// The c23 = "1" prerequisite is inverted by NegationOfPreRequisity. When the condition is
        /// met, the result is WasNotValidated with target type DoesNotHaveValue. It targets only
        /// this member.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [SectionValueCondition(PrerequisityValue = "c23=1", Target = "VyrobcaKaroseriaNonCodeList", TargetTypes = new[] { SectionValueConditionTargetType.DoesNotHaveValue }, NegationOfPreRequisity = true, ValidationResultIfMeetCondition = ValidationResult.WasNotValidated)]
        public string VyrobcaKaroseriaNonCodeList
        {
            get { return _VyrobcaKaroseriaNonCodeList; }
            set { _VyrobcaKaroseriaNonCodeList = value; }
        }
        /// <summary>
        /// Not-empty only; the CompanyList rule on VyrobcaKaroseria already names it.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        public string VyrobcaKaroseriaItemName
        {
            get { return _VyrobcaKaroseriaItemName; }
            set { _VyrobcaKaroseriaItemName = value; }
        }
    }

}
