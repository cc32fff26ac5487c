/*
 * Holds the Druh section's strings: medzera, DruhVozidlo with its ItemName, and c1. Each accessor
 * is a straight field read or write.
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
    /// Section Druh
    /// </summary>
    public partial class SekciaDruh : ValidationSectionBase
    {
        public string medzera
        {
            get { return _medzera; }
            set { _medzera = value; }
        }
        public string DruhVozidlo
        {
            get { return _DruhVozidlo; }
            set { _DruhVozidlo = value; }
        }
        /// <summary>
        /// DruhVozidloItemName is not derived from DruhVozidlo. Both are set separately, so a
        /// caller that changes one must also set the other if the two should match.
        /// </summary>
        public string DruhVozidloItemName
        {
            get { return _DruhVozidloItemName; }
            set { _DruhVozidloItemName = value; }
        }
        public string c1
        {
            get { return _c1; }
            set { _c1 = value; }
        }
    }
}
