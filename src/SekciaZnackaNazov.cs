/*
 * Holds one Znacka_Nazov entry listed by SekciaUdajeVozidlo: ZnackaVozidla with its NonCodeList
 * and ItemName strings, each in its own field.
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
    /// Section Znacka
    /// </summary>
    public partial class SekciaZnackaNazov : ValidationSectionBase
    {
        /// <summary>
        /// !Nazov znacky vozidla.
        /// </summary>
        public string ZnackaVozidla
        {
            get { return _ZnackaVozidla; }
            set { _ZnackaVozidla = value; }
        }
        /// <summary>
        /// ZnackaVozidlaNonCodeList is set independently of ZnackaVozidla. Both may hold text at
        /// once, and nothing in this class decides which one applies.
        /// </summary>
        public string ZnackaVozidlaNonCodeList
        {
            get { return _ZnackaVozidlaNonCodeList; }
            set { _ZnackaVozidlaNonCodeList = value; }
        }
        public string ZnackaVozidlaItemName
        {
            get { return _ZnackaVozidlaItemName; }
            set { _ZnackaVozidlaItemName = value; }
        }
    }
}
