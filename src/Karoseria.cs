/*
 * Karoseria groups ten section lists. Each one is a public List property that reads and writes its
 * backing field directly. Every property carries the same two validation attributes. An object
 * collection validator checks each entry against the rules of the element type, and a count
 * validator takes arguments 1 and 1 and uses the ValidationCountViolation template from the
 * Messages resources. Setting a property does not validate anything; the rules apply only when the
 * attributes are evaluated.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v246
{
    public partial class Karoseria : ValidationSectionBase
    {
        /// <summary>
        /// The type given to the collection validator is the list's own element type. If the
        /// property type changes, this argument must change with it, because the validator checks
        /// entries as that type.
        /// </summary>
        [ObjectCollectionValidator(typeof(SekciaDruhKaroseria))]
        [CountValidator(1,1, MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationCountViolation")]
        public List<SekciaDruhKaroseria> SekciaDruhKaroseria
        {
            // The getter returns the stored list itself, not a copy. Adding or removing entries
            // through it changes this section's contents directly.
            get { return _SekciaDruhKaroseria; }
            // The setter keeps whatever reference it is given, null included, and checks nothing.
            // A wrong count shows up only when the attributes are evaluated.
            set { _SekciaDruhKaroseria = value; }
        }
        [ObjectCollectionValidator(typeof(SekciaR))]
        [CountValidator(1,1, MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationCountViolation")]
        public List<SekciaR> SekciaR
        {
            get { return _SekciaR; }
            set { _SekciaR = value; }
        }
        [ObjectCollectionValidator(typeof(SekciaS1))]
        [CountValidator(1,1, MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationCountViolation")]
        public List<SekciaS1> SekciaS1
        {
            get { return _SekciaS1; }
            set { _SekciaS1 = value; }
        }
        [ObjectCollectionValidator(typeof(SekciaS2))]
        [CountValidator(1,1, MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationCountViolation")]
        public List<SekciaS2> SekciaS2
        {
            get { return _SekciaS2; }
            set { _SekciaS2 = value; }
        }
        [ObjectCollectionValidator(typeof(SekciaW))]
        [CountValidator(1,1, MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationCountViolation")]
        public List<SekciaW> SekciaW
        {
            get { return _SekciaW; }
            set { _SekciaW = value; }
        }
        [ObjectCollectionValidator(typeof(SekciaQQ))]
        [CountValidator(1,1, MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationCountViolation")]
        public List<SekciaQQ> SekciaQQ
        {
            get { return _SekciaQQ; }
            set { _SekciaQQ = value; }
        }
        /// <summary>
        /// The lower-case sekcia properties follow the same pattern as the Sekcia ones: the same
        /// two attributes, the same count arguments and the same direct field access.
        /// </summary>
        [ObjectCollectionValidator(typeof(sekcia23))]
        [CountValidator(1,1, MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationCountViolation")]
        public List<sekcia23> sekcia23
        {
            get { return _sekcia23; }
            set { _sekcia23 = value; }
        }
        [ObjectCollectionValidator(typeof(sekcia24))]
        [CountValidator(1,1, MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationCountViolation")]
        public List<sekcia24> sekcia24
        {
            get { return _sekcia24; }
            set { _sekcia24 = value; }
        }
        [ObjectCollectionValidator(typeof(sekcia26))]
        [CountValidator(1,1, MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationCountViolation")]
        public List<sekcia26> sekcia26
        {
            get { return _sekcia26; }
            set { _sekcia26 = value; }
        }
        [ObjectCollectionValidator(typeof(sekcia27))]
        [CountValidator(1,1, MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationCountViolation")]
        public List<sekcia27> sekcia27
        {
            get { return _sekcia27; }
            set { _sekcia27 = value; }
        }
    }

}
