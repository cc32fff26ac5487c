/*
 * Groups four child section lists for MenoStatutara, one each for the MenoStatut,
 * PriezviskoStatut, TitulPredStatut and TitulZaStatut entries, each of which wraps one or two
 * strings. SekciaZiadatelPO holds a list of these sections. Because each part sits in its own
 * list, their counts are independent, and nothing here requires the lists to line up item by item
 * or to be non-empty.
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
    /// Section MenoStatutara
    /// </summary>
    public partial class SekciaMenoStatutaraPO : ValidationSectionBase
    {
        /// <summary>
        /// Section MenoStatut
        /// </summary>
        public List<SekciaMenoStatutPO> SekciaMenoStatutPO
        {
            // Getters return the stored lists themselves, so callers add or remove entries in
            // place rather than through this class. Setters replace a list wholesale, and any
            // earlier entries are dropped.
            get { return _SekciaMenoStatutPO; }
            set { _SekciaMenoStatutPO = value; }
        }
        /// <summary>
        /// Section TitulPredStatut
        /// </summary>
        public List<SekciaTitulPredStatutPO> SekciaTitulPredStatutPO
        {
            get { return _SekciaTitulPredStatutPO; }
            set { _SekciaTitulPredStatutPO = value; }
        }
        /// <summary>
        /// Section PriezviskoStatut
        /// </summary>
        public List<SekciaPriezviskoStatutPO> SekciaPriezviskoStatutPO
        {
            get { return _SekciaPriezviskoStatutPO; }
            set { _SekciaPriezviskoStatutPO = value; }
        }
        /// <summary>
        /// Section TitulZaStatut
        /// </summary>
        public List<SekciaTitulZaStatutPO> SekciaTitulZaStatutPO
        {
            get { return _SekciaTitulZaStatutPO; }
            set { _SekciaTitulZaStatutPO = value; }
        }
    }
}
