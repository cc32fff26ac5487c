/*
 * RozmeryAHmotnosti exposes seven section lists, each as a List property over its backing field.
 * Every property pairs an object collection validator, which checks each entry by its element
 * type's rules, with a count validator that takes arguments 1 and 1 and uses the
 * ValidationCountViolation message from Messages. Assigning a property only stores the reference.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v246
{
    public partial class RozmeryAHmotnosti : ValidationSectionBase
    {
        /// <summary>
        /// The collection validator's type argument names the list's element type. Keep the two in
        /// step when editing.
        /// </summary>
        [ObjectCollectionValidator(typeof(SekciaCelkoveRozmery))]
        [CountValidator(1,1, MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationCountViolation")]
        public List<SekciaCelkoveRozmery> SekciaCelkoveRozmery
        {
            // Hands back the stored list without copying, so callers edit this section in place.
            get { return _SekciaCelkoveRozmery; }
            set { _SekciaCelkoveRozmery = value; }
        }
        [ObjectCollectionValidator(typeof(SekciaRozmeryLoznejPlochy))]
        [CountValidator(1,1, MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationCountViolation")]
        public List<SekciaRozmeryLoznejPlochy> SekciaRozmeryLoznejPlochy
        {
            get { return _SekciaRozmeryLoznejPlochy; }
            set { _SekciaRozmeryLoznejPlochy = value; }
        }
        [ObjectCollectionValidator(typeof(SekciaG))]
        [CountValidator(1,1, MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationCountViolation")]
        public List<SekciaG> SekciaG
        {
            get { return _SekciaG; }
            set { _SekciaG = value; }
        }
        [ObjectCollectionValidator(typeof(SekciaF1))]
        [CountValidator(1,1, MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationCountViolation")]
        public List<SekciaF1> SekciaF1
        {
            get { return _SekciaF1; }
            set { _SekciaF1 = value; }
        }
        [ObjectCollectionValidator(typeof(SekciaN))]
        [CountValidator(1,1, MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationCountViolation")]
        public List<SekciaN> SekciaN
        {
            get { return _SekciaN; }
            set { _SekciaN = value; }
        }
        [ObjectCollectionValidator(typeof(SekciaF3))]
        [CountValidator(1,1, MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationCountViolation")]
        public List<SekciaF3> SekciaF3
        {
            get { return _SekciaF3; }
            set { _SekciaF3 = value; }
        }
        [ObjectCollectionValidator(typeof(SekciaO1O2))]
        [CountValidator(1,1, MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationCountViolation")]
        public List<SekciaO1O2> SekciaO1O2
        {
            get { return _SekciaO1O2; }
            // Stores the given list as is, including null. Any count violation is found only by
            // validation.
            set { _SekciaO1O2 = value; }
        }
    }

}
