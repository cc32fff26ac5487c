/*
 * Wraps the single D2 string for one D2 entry, which SekciaDD2 keeps in a list. The value is
 * stored and returned unchanged.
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
    /// Section D2.
    /// </summary>
    public partial class Sekcia_D2 : ValidationSectionBase
    {
        public string D2
        {
            get { return _D2; }
            set { _D2 = value; }
        }
    }
}
