/*
 * Holds three strings for the D3 section, D3, ObchodnyNazovVozidlo and c5, each read and written
 * directly through its own field. No trimming, length limit or null check applies on assignment,
 * so the getter returns exactly what was set.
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
    /// Section D3
    /// </summary>
    public partial class SekciaD3 : ValidationSectionBase
    {
        public string D3
        {
            get { return _D3; }
            set { _D3 = value; }
        }
        public string ObchodnyNazovVozidlo
        {
            get { return _ObchodnyNazovVozidlo; }
            set { _ObchodnyNazovVozidlo = value; }
        }
        public string c5
        {
            get { return _c5; }
            set { _c5 = value; }
        }
    }
}
