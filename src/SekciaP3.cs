/*
 * Sets the rules for a fuel section using two code lists. P3 is checked against FuelList and
 * DruhPalivaMotor against FuelListLang. Both rules name the same pair of members, but in opposite
 * order. DruhPalivaMotorItemName and c18 only have to be non-empty.
 */
using System.Xml.Serialization;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v246
{
    public partial class SekciaP3 : ValidationSectionBase
    {
        /// <summary>
        /// Checks against FuelList with the member names in the order ItemName, then code.
        /// FixedValues repeats the list name and has a null second entry.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        [CodeListValidator("FuelList,DruhPalivaMotorItemName,DruhPalivaMotor", FixedValues = new[] { "FuelList", null })]
        public string P3
        {
            get { return _P3; }
            set { _P3 = value; }
        }
        /// <summary>
        /// Checks against FuelListLang with the member order reversed: code first, then ItemName. A
        /// maintainer changing either list string has to keep each order as it is.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        [CodeListValidator("FuelListLang,DruhPalivaMotor,DruhPalivaMotorItemName", FixedValues = new[] { "FuelListLang", null })]
        public string DruhPalivaMotor
        {
            get { return _DruhPalivaMotor; }
            set { _DruhPalivaMotor = value; }
        }
        /// <summary>
        /// Has no code-list rule of its own; both list strings above already name it.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        public string DruhPalivaMotorItemName
        {
            get { return _DruhPalivaMotorItemName; }
            set { _DruhPalivaMotorItemName = value; }
        }
        /// <summary>
        /// Not-empty only.
        /// </summary>
        [ValidatorComposition(CompositionType.And)]
        [NotEmptyValidator(MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationHasErrors")]
        public string c18
        {
            get { return _c18; }
            set { _c18 = value; }
        }
    }

}
