/*
 * Sets validation rules for a section in which c20 picks between two groups of members: "0"
 * targets pocetStupnovMotor and "1" targets the PrevodovkaMotor code/item-name pair. The rules sit
 * on string properties and are joined with CompositionType.And. A condition can be placed on a
 * member other than the one whose value it tests, so the c20 test appears on c20, on medzera20 and
 * on the transmission members. Target names must match the property names exactly.
 */
using System.Xml.Serialization;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v246
{
    public partial class Sekcia20 : ValidationSectionBase
    {
        /// <summary>
        /// When c20 is "0", this condition targets pocetStupnovMotor with DoesNotValidate and
        /// DoesNotHaveValue. Apart from that, c20 itself only has to be non-empty.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        [SectionValueCondition(PrerequisityValue = "c20=0", Target = "pocetStupnovMotor", TargetTypes = new[] { SectionValueConditionTargetType.DoesNotValidate, SectionValueConditionTargetType.DoesNotHaveValue })]
        public string c20
        {
            get { return _c20; }
            set { _c20 = value; }
        }
        /// <summary>
        /// This attribute sits on medzera20 but tests c20, and it targets both transmission members
        /// together when c20 is "1".
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        [SectionValueCondition(PrerequisityValue = "c20=1", Target = "PrevodovkaMotor,PrevodovkaMotorItemName", TargetTypes = new[] { SectionValueConditionTargetType.DoesNotValidate, SectionValueConditionTargetType.DoesNotHaveValue })]
        public string medzera20
        {
            get { return _medzera20; }
            set { _medzera20 = value; }
        }
        /// <summary>
        /// Looked up in the TransmissionList code list with PrevodovkaMotorItemName as the
        /// item-name member. FixedValues repeats the list name and has a null second entry. The c20
        /// = "1" condition here targets only this member.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        [CodeListValidator("TransmissionList,PrevodovkaMotorItemName,PrevodovkaMotor", FixedValues = new[] { "TransmissionList", null })]
        [SectionValueCondition(PrerequisityValue = "c20=1", Target = "PrevodovkaMotor", TargetTypes = new[] { SectionValueConditionTargetType.DoesNotValidate, SectionValueConditionTargetType.DoesNotHaveValue })]
        public string PrevodovkaMotor
        {
            get { return _PrevodovkaMotor; }
            set { _PrevodovkaMotor = value; }
        }
        /// <summary>
        /// Has no code-list rule of its own; the TransmissionList rule on PrevodovkaMotor already
        /// names it. Its condition targets only itself.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        [SectionValueCondition(PrerequisityValue = "c20=1", Target = "PrevodovkaMotorItemName", TargetTypes = new[] { SectionValueConditionTargetType.DoesNotValidate, SectionValueConditionTargetType.DoesNotHaveValue })]
        public string PrevodovkaMotorItemName
        {
            get { return _PrevodovkaMotorItemName; }
            set { _PrevodovkaMotorItemName = value; }
        }
        /// <summary>
        /// Has no not-empty check. Its only rule is a c20 = "0" condition with
        /// NegationOfPreRequisity set, so the prerequisite is inverted. When the condition is met,
        /// the result is WasNotValidated with target type DoesNotHaveValue.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [SectionValueCondition(PrerequisityValue = "c20=0", Target = "pocetStupnovMotor", ValidationResultIfMeetCondition = ValidationResult.WasNotValidated, TargetTypes = new[] { SectionValueConditionTargetType.DoesNotHaveValue }, NegationOfPreRequisity = true)]
        public string pocetStupnovMotor
        {
            get { return _pocetStupnovMotor; }
            set { _pocetStupnovMotor = value; }
        }
    }

}
