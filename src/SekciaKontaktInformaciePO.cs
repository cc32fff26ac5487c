/*
 * Groups the PO contact data as child lists of SekciaTelefonPO and SekciaEmailWeb2, and is itself
 * listed under SekciaZiadatelPO. Its email and web children are SekciaEmailWeb2 objects, unlike
 * the FO version, which uses SekciaWebEmail.
 */
using System.Collections.Generic;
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
    /// Section KontaktInformaciePO
    /// </summary>
    public partial class SekciaKontaktInformaciePO : ValidationSectionBase
    {
        /// <summary>
        /// Section Telefon
        /// </summary>
        public List<SekciaTelefonPO> SekciaTelefonPO
        {
            get { return _SekciaTelefonPO; }
            set { _SekciaTelefonPO = value; }
        }
        /// <summary>
        /// Section EmailWeb
        /// </summary>
        public List<SekciaEmailWeb2> SekciaEmailWeb2
        {
            // The setter replaces the whole SekciaEmailWeb2 list reference, so items from an
            // earlier list are not kept. The getter returns the list itself for in-place edits.
            get { return _SekciaEmailWeb2; }
            set { _SekciaEmailWeb2 = value; }
        }
    }
}
