/*
 * Holds one Telefon entry for the PO side: TypTelefonuPO with its ItemName, and CisloTelPO.
 * SekciaKontaktInformaciePO keeps a list of these entries.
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
    public partial class SekciaTelefonPO : ValidationSectionBase
    {
        public string TypTelefonuPO
        {
            get { return _TypTelefonuPO; }
            set { _TypTelefonuPO = value; }
        }
        /// <summary>
        /// TypTelefonuPOItemName is set on its own, and assigning TypTelefonuPO leaves it as it
        /// was. The two agree only if the caller sets both.
        /// </summary>
        public string TypTelefonuPOItemName
        {
            get { return _TypTelefonuPOItemName; }
            set { _TypTelefonuPOItemName = value; }
        }
        public string CisloTelPO
        {
            get { return _CisloTelPO; }
            set { _CisloTelPO = value; }
        }
    }
}
