/*
 * Vozidlo groups nine section lists on the same pattern as the other ValidationSectionBase
 * sections. Each public List property wraps a backing field. An object collection validator runs
 * the element type's rules on every entry, and a count validator takes arguments 1 and 1 and uses
 * the ValidationCountViolation template from Messages. The properties are independent, and
 * assigning one performs no checks.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v246
{
    public partial class Vozidlo : ValidationSectionBase
    {
        /// <summary>
        /// The element type in the collection validator matches the property's list type. Changing
        /// one without the other makes entries be checked as the wrong type.
        /// </summary>
        [ObjectCollectionValidator(typeof(SekciaDruh))]
        [CountValidator(1,1, MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationCountViolation")]
        public List<SekciaDruh> SekciaDruh
        {
            // Returns the stored list, not a copy, so callers that modify it change this section
            // directly.
            get { return _SekciaDruh; }
            // Keeps the given reference as is, null included. Count rules are enforced only during
            // validation.
            set { _SekciaDruh = value; }
        }
        [ObjectCollectionValidator(typeof(SekciaJ))]
        [CountValidator(1,1, MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationCountViolation")]
        public List<SekciaJ> SekciaJ
        {
            get { return _SekciaJ; }
            set { _SekciaJ = value; }
        }
        [ObjectCollectionValidator(typeof(SekciaE))]
        [CountValidator(1,1, MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationCountViolation")]
        public List<SekciaE> SekciaE
        {
            get { return _SekciaE; }
            set { _SekciaE = value; }
        }
        [ObjectCollectionValidator(typeof(SekciaD1))]
        [CountValidator(1,1, MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationCountViolation")]
        public List<SekciaD1> SekciaD1
        {
            get { return _SekciaD1; }
            set { _SekciaD1 = value; }
        }
        [ObjectCollectionValidator(typeof(SekciaD3))]
        [CountValidator(1,1, MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationCountViolation")]
        public List<SekciaD3> SekciaD3
        {
            get { return _SekciaD3; }
            set { _SekciaD3 = value; }
        }
        [ObjectCollectionValidator(typeof(SekciaDD2))]
        [CountValidator(1,1, MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationCountViolation")]
        public List<SekciaDD2> SekciaDD2
        {
            get { return _SekciaDD2; }
            set { _SekciaDD2 = value; }
        }
        [ObjectCollectionValidator(typeof(SekciaK))]
        [CountValidator(1,1, MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationCountViolation")]
        public List<SekciaK> SekciaK
        {
            get { return _SekciaK; }
            set { _SekciaK = value; }
        }
        /// <summary>
        /// The lower-case sekcia lists carry the same two attributes and count arguments as the
        /// Sekcia ones.
        /// </summary>
        [ObjectCollectionValidator(typeof(sekcia9))]
        [CountValidator(1,1, MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationCountViolation")]
        public List<sekcia9> sekcia9
        {
            get { return _sekcia9; }
            set { _sekcia9 = value; }
        }
        [ObjectCollectionValidator(typeof(sekcia11))]
        [CountValidator(1,1, MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationCountViolation")]
        public List<sekcia11> sekcia11
        {
            get { return _sekcia11; }
            set { _sekcia11 = value; }
        }
    }

}
