/*
 * Holds the EmailPO and WebPO strings of one EmailWeb entry, and SekciaKontaktInformaciePO keeps a
 * list of these. Neither setter checks format or emptiness, so any text, null included, is stored
 * and returned unchanged.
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
    /// Section EmailWeb
    /// </summary>
    public partial class SekciaEmailWeb2 : ValidationSectionBase
    {
        public string EmailPO
        {
            get { return _EmailPO; }
            set { _EmailPO = value; }
        }
        public string WebPO
        {
            get { return _WebPO; }
            set { _WebPO = value; }
        }
    }
}
