/*
 * Holds one Telefon entry for the FO side: TypTelefonuFO with its ItemName, and the CisloTelFO
 * string. SekciaKontaktInformacieFO keeps a list of these, so one contact section can have several
 * entries.
 */
using System.Data.Linq.Mapping;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;
using renbeZo.Common.Validation.ValidationTypeClasses;
using renbeZo.Common.Validation.ErrorRules;
using renbeZo.Common.Validation.Validators;
using renbeZo.Common.Validation.QueryBlocks;

namespace renbeZo.ValidationTypes.FormVersion.v246
{
    /// <summary>
    /// Section Telefon
    /// </summary>
    public partial class SekciaTelefonFO : ValidationSectionBase
    {
        public string TypTelefonuFO
        {
            get { return _TypTelefonuFO; }
            set { _TypTelefonuFO = value; }
        }
        public string TypTelefonuFOItemName
        {
            get { return _TypTelefonuFOItemName; }
            set { _TypTelefonuFOItemName = value; }
        }
        /// <summary>
        /// CisloTelFO is plain text, so spaces, a leading plus or leading zeros are kept exactly as
        /// set.
        /// </summary>
        public string CisloTelFO
        {
            get { return _CisloTelFO; }
            set { _CisloTelFO = value; }
        }
    }
}
