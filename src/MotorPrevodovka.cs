/*
 * MotorPrevodovka holds eight section lists on the ValidationSectionBase pattern. Each public List
 * property reads and writes a backing field directly. Each is annotated so that every element is
 * validated by its own type's rules, and a count rule with arguments 1 and 1 reports through the
 * ValidationCountViolation resource message. The properties share no state and can be set in any
 * order.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v246
{
    public partial class MotorPrevodovka : ValidationSectionBase
    {
        /// <summary>
        /// A new section needs both attributes repeated with its element type. A property without
        /// them gets no attribute-based validation from this class.
        /// </summary>
        [ObjectCollectionValidator(typeof(SekciaVyrobcaMotora))]
        [CountValidator(1,1, MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationCountViolation")]
        public List<SekciaVyrobcaMotora> SekciaVyrobcaMotora
        {
            // Returns the live list, so changes made through it are what validation later sees.
            get { return _SekciaVyrobcaMotora; }
            set { _SekciaVyrobcaMotora = value; }
        }
        [ObjectCollectionValidator(typeof(SekciaP5))]
        [CountValidator(1,1, MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationCountViolation")]
        public List<SekciaP5> SekciaP5
        {
            get { return _SekciaP5; }
            set { _SekciaP5 = value; }
        }
        [ObjectCollectionValidator(typeof(SekciaP1))]
        [CountValidator(1,1, MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationCountViolation")]
        public List<SekciaP1> SekciaP1
        {
            get { return _SekciaP1; }
            set { _SekciaP1 = value; }
        }
        [ObjectCollectionValidator(typeof(SekciaP2P4))]
        [CountValidator(1,1, MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationCountViolation")]
        public List<SekciaP2P4> SekciaP2P4
        {
            get { return _SekciaP2P4; }
            set { _SekciaP2P4 = value; }
        }
        [ObjectCollectionValidator(typeof(SekciaP3))]
        [CountValidator(1,1, MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationCountViolation")]
        public List<SekciaP3> SekciaP3
        {
            get { return _SekciaP3; }
            set { _SekciaP3 = value; }
        }
        [ObjectCollectionValidator(typeof(SekciaQ))]
        [CountValidator(1,1, MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationCountViolation")]
        public List<SekciaQ> SekciaQ
        {
            get { return _SekciaQ; }
            set { _SekciaQ = value; }
        }
        [ObjectCollectionValidator(typeof(Sekcia20))]
        [CountValidator(1,1, MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationCountViolation")]
        public List<Sekcia20> Sekcia20
        {
            get { return _Sekcia20; }
            // The setter replaces the whole list, and entries of the previous list are no longer
            // part of this section.
            set { _Sekcia20 = value; }
        }
        [ObjectCollectionValidator(typeof(sekcia15))]
        [CountValidator(1,1, MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationCountViolation")]
        public List<sekcia15> sekcia15
        {
            get { return _sekcia15; }
            set { _sekcia15 = value; }
        }
    }

}
