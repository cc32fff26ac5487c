using System.Xml.Serialization;
using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;


namespace renbeZo.ValidationTypes.FormVersion.v246
{
    public partial class SekciaDruhKolies : ValidationSectionBase
    {
        public string m4 { get { return _m4; } set { _m4 = value; } }
        /// <summary>
        /// DruhKoliesNapravy and its ItemName form a pair, as in the other code-list fields.
        /// </summary>
        public string DruhKoliesNapravy { get { return _DruhKoliesNapravy; } set { _DruhKoliesNapravy = value; } }
        public string DruhKoliesNapravyItemName { get { return _DruhKoliesNapravyItemName; } set { _DruhKoliesNapravyItemName = value; } }
        public string c38 { get { return _c38; } set { _c38 = value; } }
    }
    public partial class SekciaL : ValidationSectionBase
    {
        public string L { get { return _L; } set { _L = value; } }
        public string PocetNapravNapravy { get { return _PocetNapravNapravy; } set { _PocetNapravNapravy = value; } }
        public string c39 { get { return _c39; } set { _c39 = value; } }
        /// <summary>
        /// The axle fields are declared in the order 1, 3, 2, 4, matching the per-axle weight
        /// fields. Keep the two sections in step.
        /// </summary>
        public string pohanane { get { return _pohanane; } set { _pohanane = value; } }
        public string naprava1Napravy { get { return _naprava1Napravy; } set { _naprava1Napravy = value; } }
        public string naprava3Napravy { get { return _naprava3Napravy; } set { _naprava3Napravy = value; } }
        public string naprava2Napravy { get { return _naprava2Napravy; } set { _naprava2Napravy = value; } }
        public string naprava4Napravy { get { return _naprava4Napravy; } set { _naprava4Napravy = value; } }
    }
    public partial class SekciaM : ValidationSectionBase
    {
        public string M { get { return _M; } set { _M = value; } }
        /// <summary>
        /// TypRazvoruNapravy and RazvorNapravy share a section, so a rule depending on the type can
        /// read the value next to it.
        /// </summary>
        public string TypRazvoruNapravy { get { return _TypRazvoruNapravy; } set { _TypRazvoruNapravy = value; } }
        public string TypRazvoruNapravyItemName { get { return _TypRazvoruNapravyItemName; } set { _TypRazvoruNapravyItemName = value; } }
        public string c40 { get { return _c40; } set { _c40 = value; } }
        public string RazvorNapravy { get { return _RazvorNapravy; } set { _RazvorNapravy = value; } }
    }
}
