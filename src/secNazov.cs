/*
 * Holds the ObchodnyNazovVozidla string for one Nazov entry in SekciaUdajeVozidlo's secNazov list.
 * It is a plain field with no checks, separate from SekciaD3.ObchodnyNazovVozidlo.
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
    /// Section Nazov
    /// </summary>
    public partial class secNazov : ValidationSectionBase
    {
        public string ObchodnyNazovVozidla
        {
            get { return _ObchodnyNazovVozidla; }
            set { _ObchodnyNazovVozidla = value; }
        }
    }
}
