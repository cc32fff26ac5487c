/*
 * Wraps the single string lbl_Nazov in a ValidationSectionBase subclass, storing and returning it
 * unchanged. It is a separate type from secNazov, whose field is ObchodnyNazovVozidla.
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
    /// Section Section Nazov
    /// </summary>
    public partial class SekciaNazov : ValidationSectionBase
    {
        public string lbl_Nazov
        {
            get { return _lbl_Nazov; }
            set { _lbl_Nazov = value; }
        }
    }
}
