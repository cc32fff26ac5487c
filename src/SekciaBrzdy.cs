/*
 * SekciaBrzdy holds two section lists on the ValidationSectionBase pattern. Each is annotated for
 * per-element validation by its type's rules, plus a count check with arguments 1 and 1 that
 * reports ValidationCountViolation.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;

namespace renbeZo.ValidationTypes.FormVersion.v246
{
    public partial class SekciaBrzdy : ValidationSectionBase
    {
        [ObjectCollectionValidator(typeof(ESEHK))]
        [CountValidator(1,1, MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationCountViolation")]
        public List<ESEHK> ESEHK
        {
            get { return _ESEHK; }
            // The setter only stores the reference and checks nothing.
            set { _ESEHK = value; }
        }
        [ObjectCollectionValidator(typeof(SekciaBrzda))]
        [CountValidator(1,1, MessageTemplateResourceType = typeof(Messages), MessageTemplateResourceName = "ValidationCountViolation")]
        public List<SekciaBrzda> SekciaBrzda
        {
            get { return _SekciaBrzda; }
            set { _SekciaBrzda = value; }
        }
    }

}
