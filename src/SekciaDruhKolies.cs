/*
 * SekciaL carries eight plain string properties, each reading and writing its backing field with
 * no conversion. This part of the class puts no validation attributes on them, so a null, empty or
 * non-numeric value is stored exactly as given.
 */
using System.Xml.Serialization;
using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;


namespace renbeZo.ValidationTypes.FormVersion.v246
{
    public partial class SekciaL : ValidationSectionBase
    {
        /// <summary>
        /// Every property here follows this same get/set shape, and none of them depends on
        /// another.
        /// </summary>
        public string L { get { return _L; } set { _L = value; } }
        public string PocetNapravNapravy { get { return _PocetNapravNapravy; } set { _PocetNapravNapravy = value; } }
        public string c39 { get { return _c39; } set { _c39 = value; } }
        public string pohanane { get { return _pohanane; } set { _pohanane = value; } }
        public string naprava1Napravy { get { return _naprava1Napravy; } set { _naprava1Napravy = value; } }
        public string naprava3Napravy { get { return _naprava3Napravy; } set { _naprava3Napravy = value; } }
        public string naprava2Napravy { get { return _naprava2Napravy; } set { _naprava2Napravy = value; } }
        public string naprava4Napravy { get { return _naprava4Napravy; } set { _naprava4Napravy = value; } }
    }
}
