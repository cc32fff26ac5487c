/*
 * Holds titulZaFO and titulZaFOItemName for one TitulZa entry in SekciaUdajeFO's list. Both are
 * plain strings with independent setters, so null or empty input is kept and the pair is never
 * synchronised here.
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
    /// Section TitulZa
    /// </summary>
    public partial class SekciaTitulZaFO : ValidationSectionBase
    {
        public string titulZaFO
        {
            get { return _titulZaFO; }
            set { _titulZaFO = value; }
        }
        public string titulZaFOItemName
        {
            get { return _titulZaFOItemName; }
            set { _titulZaFOItemName = value; }
        }
    }
}
