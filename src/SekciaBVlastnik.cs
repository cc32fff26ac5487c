/*
 * Wraps the single string lbl_B in a ValidationSectionBase subclass. Its getter and setter pass
 * the value straight through, so null or empty text is kept exactly as assigned.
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
    /// Section BVlastnik
    /// </summary>
    public partial class SekciaBVlastnik : ValidationSectionBase
    {
        public string lbl_B
        {
            get { return _lbl_B; }
            set { _lbl_B = value; }
        }
    }
}
