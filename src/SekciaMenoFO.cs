/*
 * Holds the single MenoFO string for one Meno entry, which SekciaUdajeFO keeps in a list. The
 * value is stored and returned with no checks.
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
    /// Section Meno
    /// </summary>
    public partial class SekciaMenoFO : ValidationSectionBase
    {
        public string MenoFO
        {
            get { return _MenoFO; }
            set { _MenoFO = value; }
        }
    }
}
