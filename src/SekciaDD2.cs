/*
 * Groups three child section lists under DD2: Sekcia_D2, SekciaTypVariantVerzia and sekcia68. The
 * class holds no values of its own, so it acts as an inner node whose children are themselves
 * ValidationSectionBase objects.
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
    /// Section DD2
    /// </summary>
    public partial class SekciaDD2 : ValidationSectionBase
    {
        /// <summary>
        /// Section D2
        /// </summary>
        public List<Sekcia_D2> Sekcia_D2
        {
            // Each getter hands back the stored list itself, so callers edit the children in
            // place. Each setter swaps in a new list reference.
            get { return _Sekcia_D2; }
            set { _Sekcia_D2 = value; }
        }
        /// <summary>
        /// Section Typ_Variant_Verzia
        /// </summary>
        public List<SekciaTypVariantVerzia> SekciaTypVariantVerzia
        {
            get { return _SekciaTypVariantVerzia; }
            set { _SekciaTypVariantVerzia = value; }
        }
        /// <summary>
        /// Section 68
        /// </summary>
        public List<sekcia68> sekcia68
        {
            get { return _sekcia68; }
            set { _sekcia68 = value; }
        }
    }
}
