/*
 * Holds titulZaStatutPO and titulZaStatutPOItemName for one TitulZaStatut entry, listed by
 * SekciaMenoStatutaraPO. The fields are independent: changing titulZaStatutPO leaves the ItemName
 * untouched, and neither value is checked or trimmed when set.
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
    /// Section TitulZaStatut
    /// </summary>
    public partial class SekciaTitulZaStatutPO : ValidationSectionBase
    {
        public string titulZaStatutPO
        {
            get { return _titulZaStatutPO; }
            set { _titulZaStatutPO = value; }
        }
        public string titulZaStatutPOItemName
        {
            get { return _titulZaStatutPOItemName; }
            set { _titulZaStatutPOItemName = value; }
        }
    }
}
