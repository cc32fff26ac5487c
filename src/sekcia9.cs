/*
 * Sets the rules for a vehicle-maker section in which c9 chooses between a code-list maker and a
 * free-text one. A value of "1" targets VyrobcaVozidlaVozidlo, and a value of "0" targets the
 * NonCodeList and ItemName members. VyrobcaVozidlaVozidlo and the NonCodeList member have no
 * not-empty check, so their rules come only from the attributes shown. Target strings must match
 * the property names.
 */
using System.Xml.Serialization;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v246
{
    public partial class sekcia9 : ValidationSectionBase
    {
        /// <summary>
        /// When c9 is "1", this condition targets VyrobcaVozidlaVozidlo with DoesNotValidate and
        /// DoesNotHaveValue. The same target and prerequisite are also set on that member itself.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        [SectionValueCondition(PrerequisityValue = "c9=1", Target = "VyrobcaVozidlaVozidlo", TargetTypes = new[] { SectionValueConditionTargetType.DoesNotValidate, SectionValueConditionTargetType.DoesNotHaveValue })]
        public string c9
        {
            get { return _c9; }
            set { _c9 = value; }
        }
        /// <summary>
        /// This attribute sits on medzera9 but tests c9, and it targets two members when c9 is "0".
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        [SectionValueCondition(PrerequisityValue = "c9=0", Target = "VyrobcaVozidlaVozidloNonCodeList,VyrobcaVozidlaVozidloItemName", TargetTypes = new[] { SectionValueConditionTargetType.DoesNotValidate, SectionValueConditionTargetType.DoesNotHaveValue })]
        public string medzera9
        {
            get { return _medzera9; }
            set { _medzera9 = value; }
        }
        /// <summary>
        /// Has no not-empty check. It is checked against the VehicleMake code list with
        /// VyrobcaVozidlaVozidloItemName as the partner, and its own condition repeats the c9 = "1"
        /// target.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [CodeListValidator("VehicleMake,VyrobcaVozidlaVozidloItemName,VyrobcaVozidlaVozidlo", FixedValues = new[] { "VehicleMake", null })]
        [SectionValueCondition(PrerequisityValue = "c9=1", Target = "VyrobcaVozidlaVozidlo", TargetTypes = new[] { SectionValueConditionTargetType.DoesNotValidate, SectionValueConditionTargetType.DoesNotHaveValue })]
        public string VyrobcaVozidlaVozidlo
        {
            get { return _VyrobcaVozidlaVozidlo; }
            set { _VyrobcaVozidlaVozidlo = value; }
        }
        /// <summary>
        /// The c9 = "1" prerequisite is inverted by NegationOfPreRequisity. When the condition is
        /// met, the result is WasNotValidated with target type DoesNotHaveValue.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [SectionValueCondition(PrerequisityValue = "c9=1", Target = "VyrobcaVozidlaVozidloNonCodeList", TargetTypes = new[] { SectionValueConditionTargetType.DoesNotHaveValue }, NegationOfPreRequisity = true, ValidationResultIfMeetCondition = ValidationResult.WasNotValidated)]
        public string VyrobcaVozidlaVozidloNonCodeList
        {
            get { return _VyrobcaVozidlaVozidloNonCodeList; }
            set { _VyrobcaVozidlaVozidloNonCodeList = value; }
        }
        /// <summary>
        /// Must be non-empty, and its c9 = "0" condition targets only itself.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        [SectionValueCondition(PrerequisityValue = "c9=0", Target = "VyrobcaVozidlaVozidloItemName", TargetTypes = new[] { SectionValueConditionTargetType.DoesNotValidate, SectionValueConditionTargetType.DoesNotHaveValue })]
        public string VyrobcaVozidlaVozidloItemName
        {
            get { return _VyrobcaVozidlaVozidloItemName; }
            set { _VyrobcaVozidlaVozidloItemName = value; }
        }
    }

}
