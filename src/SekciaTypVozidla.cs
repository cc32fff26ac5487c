/*
 * Holds TypVozidla, VariantVozidla and VerziaVariantu for one TypVozidla entry in
 * SekciaUdajeVozidlo's list. These are separate from the similarly named fields of
 * SekciaTypVariantVerzia, so setting one class's values does not affect the other's, and no check
 * runs on assignment.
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
    /// Section TypVozidla
    /// </summary>
    public partial class SekciaTypVozidla : ValidationSectionBase
    {
        public string TypVozidla
        {
            get { return _TypVozidla; }
            set { _TypVozidla = value; }
        }
        public string VariantVozidla
        {
            get { return _VariantVozidla; }
            set { _VariantVozidla = value; }
        }
        public string VerziaVariantu
        {
            get { return _VerziaVariantu; }
            set { _VerziaVariantu = value; }
        }
    }
}
