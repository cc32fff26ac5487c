/*
 * Holds the single MenoStatutPO string for one MenoStatut entry, and SekciaMenoStatutaraPO keeps a
 * list of these. The accessors do no trimming or null checks, so the value comes back exactly as
 * set.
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
    /// Section MenoStatut
    /// </summary>
    public partial class SekciaMenoStatutPO : ValidationSectionBase
    {
        public string MenoStatutPO
        {
            get { return _MenoStatutPO; }
            set { _MenoStatutPO = value; }
        }
    }
}
