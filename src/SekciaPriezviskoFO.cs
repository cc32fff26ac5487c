/*
 * Holds the single PriezviskoFO string of one Priezvisko entry, which SekciaUdajeFO keeps in a
 * list. The accessors store whatever text is given, null included.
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
    /// Section Priezvisko
    /// </summary>
    public partial class SekciaPriezviskoFO : ValidationSectionBase
    {
        public string PriezviskoFO
        {
            get { return _PriezviskoFO; }
            set { _PriezviskoFO = value; }
        }
    }
}
