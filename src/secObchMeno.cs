/*
 * Holds one Obchodne meno entry for SekciaUdajeVozidlo's secObchMeno list: ObchodneMenoVozidla
 * plus its ItemName and NonCodeList strings.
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
    /// Section Obchodne meno
    /// </summary>
    public partial class secObchMeno : ValidationSectionBase
    {
        public string ObchodneMenoVozidla
        {
            get { return _ObchodneMenoVozidla; }
            set { _ObchodneMenoVozidla = value; }
        }
        /// <summary>
        /// The ItemName and NonCodeList values have their own fields, and setting
        /// ObchodneMenoVozidla changes neither. All three can be filled or left null independently.
        /// </summary>
        public string ObchodneMenoVozidlaItemName
        {
            get { return _ObchodneMenoVozidlaItemName; }
            set { _ObchodneMenoVozidlaItemName = value; }
        }
        public string ObchodneMenoVozidlaNonCodeList
        {
            get { return _ObchodneMenoVozidlaNonCodeList; }
            set { _ObchodneMenoVozidlaNonCodeList = value; }
        }
    }
}
