/*
 * Holds one Typ_Variant_Verzia entry listed by SekciaDD2: three part strings plus a
 * TypVariantVerzia string. Each accessor reads or writes only its own field.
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
    /// Section Typ_Variant_Verzia
    /// </summary>
    public partial class SekciaTypVariantVerzia : ValidationSectionBase
    {
        public string TypVozidlo
        {
            get { return _TypVozidlo; }
            set { _TypVozidlo = value; }
        }
        public string variantVozidlo
        {
            get { return _variantVozidlo; }
            set { _variantVozidlo = value; }
        }
        public string verziaVozidlo
        {
            get { return _verziaVozidlo; }
            set { _verziaVozidlo = value; }
        }
        /// <summary>
        /// TypVariantVerzia is stored, not computed. Nothing here builds it from TypVozidlo,
        /// variantVozidlo and verziaVozidlo, so it can differ from them unless callers keep it
        /// aligned.
        /// </summary>
        public string TypVariantVerzia
        {
            get { return _TypVariantVerzia; }
            set { _TypVariantVerzia = value; }
        }
    }
}
