/*
 * Holds the titulPredFO value and its titulPredFOItemName companion for one TitulPred entry,
 * listed by SekciaUdajeFO. The two strings have separate fields and neither setter changes the
 * other, so they can disagree if only one is assigned.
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
    /// Section TitulPred
    /// </summary>
    public partial class SekciaTitulPredFO : ValidationSectionBase
    {
        public string titulPredFO
        {
            get { return _titulPredFO; }
            set { _titulPredFO = value; }
        }
        public string titulPredFOItemName
        {
            get { return _titulPredFOItemName; }
            set { _titulPredFOItemName = value; }
        }
    }
}
