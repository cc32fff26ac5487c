/*
 * Holds the single PriezviskoStatutPO string for one PriezviskoStatut entry, and
 * SekciaMenoStatutaraPO keeps a list of these. The value passes through without trimming or
 * checks.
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
    /// Section PriezviskoStatut
    /// </summary>
    public partial class SekciaPriezviskoStatutPO : ValidationSectionBase
    {
        public string PriezviskoStatutPO
        {
            get { return _PriezviskoStatutPO; }
            set { _PriezviskoStatutPO = value; }
        }
    }
}
