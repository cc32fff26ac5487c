/*
 * Holds the J section's strings: J, c2, and KategoriaVozidlo with its ItemName. Each property
 * reads or writes a single field.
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
    /// Section J
    /// </summary>
    public partial class SekciaJ : ValidationSectionBase
    {
        public string J
        {
            get { return _J; }
            set { _J = value; }
        }
        public string KategoriaVozidlo
        {
            get { return _KategoriaVozidlo; }
            set { _KategoriaVozidlo = value; }
        }
        /// <summary>
        /// KategoriaVozidloItemName is stored apart from KategoriaVozidlo and from the similarly
        /// named KategoriaVozidlaItemName in SekciaDruhKategoria. None of these setters updates
        /// another.
        /// </summary>
        public string KategoriaVozidloItemName
        {
            get { return _KategoriaVozidloItemName; }
            set { _KategoriaVozidloItemName = value; }
        }
        public string c2
        {
            get { return _c2; }
            set { _c2 = value; }
        }
    }
}
