/*
 * Holds the Druh-Kategoria values that SekciaUdajeVozidlo keeps in a list: KategoriaVozidla and
 * DruhVozidla, each beside an ItemName string. All four are plain fields with pass-through
 * accessors.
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
    /// Section Druh-Kategoria
    /// </summary>
    public partial class SekciaDruhKategoria : ValidationSectionBase
    {
        public string KategoriaVozidla
        {
            get { return _KategoriaVozidla; }
            set { _KategoriaVozidla = value; }
        }
        /// <summary>
        /// KategoriaVozidlaItemName and DruhVozidlaItemName have their own fields. Assigning a code
        /// never rewrites its paired ItemName, and no check here ties the two together.
        /// </summary>
        public string KategoriaVozidlaItemName
        {
            get { return _KategoriaVozidlaItemName; }
            set { _KategoriaVozidlaItemName = value; }
        }
        public string DruhVozidla
        {
            get { return _DruhVozidla; }
            set { _DruhVozidla = value; }
        }
        public string DruhVozidlaItemName
        {
            get { return _DruhVozidlaItemName; }
            set { _DruhVozidlaItemName = value; }
        }
    }
}
