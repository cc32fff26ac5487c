/*
 * Wraps the single c68 string in the sekcia68 section, which SekciaDD2 keeps in a list. The getter
 * returns exactly what the setter last stored.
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
    /// Section c68
    /// </summary>
    public partial class sekcia68 : ValidationSectionBase
    {
        public string c68
        {
            get { return _c68; }
            set { _c68 = value; }
        }
    }
}
