/*
 * Holds EmailFO and WebFO for one WebEmail entry, listed by SekciaKontaktInformacieFO; the PO side
 * uses SekciaEmailWeb2 instead. Both strings are stored unchanged with no format check, including
 * null or empty values.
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
    /// Section WebEmail
    /// </summary>
    public partial class SekciaWebEmail : ValidationSectionBase
    {
        public string EmailFO
        {
            get { return _EmailFO; }
            set { _EmailFO = value; }
        }
        public string WebFO
        {
            get { return _WebFO; }
            set { _WebFO = value; }
        }
    }
}
