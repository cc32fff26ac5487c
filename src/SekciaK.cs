/*
 * Holds the K section as three strings: K, CisloSchvaleniaVozidlo and c10. CisloSchvaleniaVozidlo
 * is kept as text, so leading zeros and separators survive, and nothing here parses or validates
 * it when it is set.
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
    /// Section K
    /// </summary>
    public partial class SekciaK : ValidationSectionBase
    {
        public string K
        {
            get { return _K; }
            set { _K = value; }
        }
        public string CisloSchvaleniaVozidlo
        {
            get { return _CisloSchvaleniaVozidlo; }
            set { _CisloSchvaleniaVozidlo = value; }
        }
        public string c10
        {
            get { return _c10; }
            set { _c10 = value; }
        }
    }
}
