/*
 * Declares Enterprise Library validation rules for one form section by putting attributes on its
 * string properties; a validator reads these attributes by reflection rather than calling them
 * directly. The c36 member works as a switch: its SectionValueCondition rules name the other
 * members that apply when c36 holds "0" or "1". Every member joins its validators with
 * CompositionType.And, so one failing rule fails the member. The Target and code-list strings
 * refer to properties by their exact names, so renaming a property means editing those strings as
 * well.
 */
using System.Xml.Serialization;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v246
{
    public partial class ESEHK : ValidationSectionBase
    {
        /// <summary>
        /// With c36 equal to "0", the condition targets both brake members and stlpecMedzera. With
        /// "1", it targets only stlpecMedzera. Both cases pass the same pair of target types,
        /// DoesNotValidate and DoesNotHaveValue.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        [SectionValueCondition(PrerequisityValue = "c36=0", Target = "BrzdyESEHKBrzdy,BrzdyESEHKBrzdyItemName,stlpecMedzera", TargetTypes = new[] { SectionValueConditionTargetType.DoesNotValidate, SectionValueConditionTargetType.DoesNotHaveValue })]
        [SectionValueCondition(PrerequisityValue = "c36=1", Target = "stlpecMedzera", TargetTypes = new[] { SectionValueConditionTargetType.DoesNotValidate, SectionValueConditionTargetType.DoesNotHaveValue })]
        public string c36
        {
            get { return _c36; }
            set { _c36 = value; }
        }
        /// <summary>
        /// Checked against the VehicleBrakesList code list together with BrzdyESEHKBrzdyItemName.
        /// FixedValues repeats the list name and has a null second entry. Its own condition, on c36
        /// = "1", targets both members of the pair.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        [SectionValueCondition(PrerequisityValue = "c36=1", Target = "BrzdyESEHKBrzdyItemName,BrzdyESEHKBrzdy", TargetTypes = new[] { SectionValueConditionTargetType.DoesNotValidate, SectionValueConditionTargetType.DoesNotHaveValue })]
        [CodeListValidator("VehicleBrakesList,BrzdyESEHKBrzdyItemName,BrzdyESEHKBrzdy", FixedValues = new[] { "VehicleBrakesList", null })]
        public string BrzdyESEHKBrzdy
        {
            get { return _BrzdyESEHKBrzdy; }
            set { _BrzdyESEHKBrzdy = value; }
        }
        /// <summary>
        /// Uses the same CodeListValidator string as BrzdyESEHKBrzdy, so both members are checked
        /// against one list with the same member order. Its c36 = "1" condition targets only the
        /// code member.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        [SectionValueCondition(PrerequisityValue = "c36=1", Target = "BrzdyESEHKBrzdy", TargetTypes = new[] { SectionValueConditionTargetType.DoesNotValidate, SectionValueConditionTargetType.DoesNotHaveValue })]
        [CodeListValidator("VehicleBrakesList,BrzdyESEHKBrzdyItemName,BrzdyESEHKBrzdy", FixedValues = new[] { "VehicleBrakesList", null })]
        public string BrzdyESEHKBrzdyItemName
        {
            get { return _BrzdyESEHKBrzdyItemName; }
            set { _BrzdyESEHKBrzdyItemName = value; }
        }
        /// <summary>
        /// stlpecMedzera is named by both c36 conditions on c36 and again by its own c36 = "1"
        /// rule.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        [SectionValueCondition(PrerequisityValue = "c36=1", Target = "stlpecMedzera", TargetTypes = new[] { SectionValueConditionTargetType.DoesNotValidate, SectionValueConditionTargetType.DoesNotHaveValue })]
        public string stlpecMedzera
        {
            get { return _stlpecMedzera; }
            set { _stlpecMedzera = value; }
        }
    }

}
