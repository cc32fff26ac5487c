/*
 * Holds rdb_Ziadatel and rdb_ZiadatelItemName for the secZiadatel section, each as a plain string
 * in its own field. Setting rdb_Ziadatel does not update the ItemName, and neither setter checks
 * the value, so null or empty text is kept.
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
    /// Section secZiadatel
    /// </summary>
    public partial class secZiadatel : ValidationSectionBase
    {
        public string rdb_Ziadatel
        {
            get { return _rdb_Ziadatel; }
            set { _rdb_Ziadatel = value; }
        }
        public string rdb_ZiadatelItemName
        {
            get { return _rdb_ZiadatelItemName; }
            set { _rdb_ZiadatelItemName = value; }
        }
    }
}
