/*
 * Holds the D1 section's strings: D1, c4, and ZnackaVozidlo with its NonCodeList and ItemName
 * companions. Every property is a direct pass-through to its own field with no checks.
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
    /// Section D1
    /// </summary>
    public partial class SekciaD1 : ValidationSectionBase
    {
        public string D1
        {
            get { return _D1; }
            set { _D1 = value; }
        }
        public string ZnackaVozidlo
        {
            get { return _ZnackaVozidlo; }
            set { _ZnackaVozidlo = value; }
        }
        /// <summary>
        /// ZnackaVozidloNonCodeList and ZnackaVozidloItemName are assigned independently of
        /// ZnackaVozidlo. Nothing in this class keeps the three consistent or picks which one wins.
        /// </summary>
        public string ZnackaVozidloNonCodeList
        {
            get { return _ZnackaVozidloNonCodeList; }
            set { _ZnackaVozidloNonCodeList = value; }
        }
        public string ZnackaVozidloItemName
        {
            get { return _ZnackaVozidloItemName; }
            set { _ZnackaVozidloItemName = value; }
        }
        public string c4
        {
            get { return _c4; }
            set { _c4 = value; }
        }
    }
}
