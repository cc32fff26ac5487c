/*
 * Holds titulPredStatutPO and titulPredStatutPOItemName for one TitulPredStatut entry, which
 * SekciaMenoStatutaraPO keeps in a list. Each string is stored in its own field, setting the value
 * does not refresh the ItemName, and no check runs on assignment.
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
    /// Section TitulPredStatut
    /// </summary>
    public partial class SekciaTitulPredStatutPO : ValidationSectionBase
    {
        public string titulPredStatutPO
        {
            get { return _titulPredStatutPO; }
            set { _titulPredStatutPO = value; }
        }
        public string titulPredStatutPOItemName
        {
            get { return _titulPredStatutPOItemName; }
            set { _titulPredStatutPOItemName = value; }
        }
    }
}
