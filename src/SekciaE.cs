/*
 * Holds the E section as three strings, E, VinVozidlo and c3, each stored and returned exactly as
 * given. VinVozidlo is kept apart from the VIN property of SekciaUdajeVozidlo, and setting one has
 * no effect on the other.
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
    /// Section E
    /// </summary>
    public partial class SekciaE : ValidationSectionBase
    {
        public string E
        {
            get { return _E; }
            set { _E = value; }
        }
        public string VinVozidlo
        {
            get { return _VinVozidlo; }
            set { _VinVozidlo = value; }
        }
        public string c3
        {
            get { return _c3; }
            set { _c3 = value; }
        }
    }
}
