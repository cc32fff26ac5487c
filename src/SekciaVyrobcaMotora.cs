/*
 * Sets the rules for an engine-maker section in which spa chooses between a listed maker and a
 * free-text one. A value of "1" targets VyrobcaMotoraMotor; a value of "0" targets the NonCodeList
 * and ItemName members. Unlike the body-maker and vehicle-maker sections, no code-list rule is
 * declared here. The conditions name their targets as strings, so these strings must match the
 * property names.
 */
using System.Xml.Serialization;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v246
{
    public partial class SekciaVyrobcaMotora : ValidationSectionBase
    {
        /// <summary>
        /// When spa is "1", this condition targets VyrobcaMotoraMotor with DoesNotValidate and
        /// DoesNotHaveValue.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        [SectionValueCondition(PrerequisityValue = "spa=1", Target = "VyrobcaMotoraMotor", TargetTypes = new[] { SectionValueConditionTargetType.DoesNotValidate, SectionValueConditionTargetType.DoesNotHaveValue })]
        public string spa
        {
            get { return _spa; }
            set { _spa = value; }
        }
        /// <summary>
        /// This attribute sits on VyrobcaMotoraMotor but tests spa, and it targets two members when
        /// spa is "0".
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        [SectionValueCondition(PrerequisityValue = "spa=0", Target = "VyrobcaMotoraMotorNonCodeList, VyrobcaMotoraMotorItemName", TargetTypes = new[] { SectionValueConditionTargetType.DoesNotValidate, SectionValueConditionTargetType.DoesNotHaveValue })]
        public string VyrobcaMotoraMotor
        {
            get { return _VyrobcaMotoraMotor; }
            set { _VyrobcaMotoraMotor = value; }
        }
        /// <summary>
        /// Has no not-empty check. The spa = "1" prerequisite is inverted by
        /// NegationOfPreRequisity. When the condition is met, the result is WasNotValidated with
        /// target type DoesNotHaveValue.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [SectionValueCondition(PrerequisityValue = "spa=1", Target = "VyrobcaMotoraMotorNonCodeList", ValidationResultIfMeetCondition = ValidationResult.WasNotValidated, TargetTypes = new[] { SectionValueConditionTargetType.DoesNotHaveValue }, NegationOfPreRequisity = true)]
        public string VyrobcaMotoraMotorNonCodeList
        {
            get { return _VyrobcaMotoraMotorNonCodeList; }
            set { _VyrobcaMotoraMotorNonCodeList = value; }
        }
        /// <summary>
        /// Must be non-empty, and its spa = "0" condition targets only itself.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        [SectionValueCondition(PrerequisityValue = "spa=0", Target = "VyrobcaMotoraMotorItemName", TargetTypes = new[] { SectionValueConditionTargetType.DoesNotValidate, SectionValueConditionTargetType.DoesNotHaveValue })]
        public string VyrobcaMotoraMotorItemName
        {
            get { return _VyrobcaMotoraMotorItemName; }
            set { _VyrobcaMotoraMotorItemName = value; }
        }
        /// <summary>
        /// Not-empty only.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        public string c12
        {
            get { return _c12; }
            set { _c12 = value; }
        }
    }

}
