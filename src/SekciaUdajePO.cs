/*
 * Holds ObchodnyNazovPO and ICOPO as plain strings for one UdajePO entry, which SekciaZiadatelPO
 * keeps in a list. ICOPO is text, so leading zeros survive and no digit check runs when it is set.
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
    /// Section UdajePO
    /// </summary>
    public partial class SekciaUdajePO : ValidationSectionBase
    {
        public string ObchodnyNazovPO
        {
            get { return _ObchodnyNazovPO; }
            set { _ObchodnyNazovPO = value; }
        }
        public string ICOPO
        {
            get { return _ICOPO; }
            set { _ICOPO = value; }
        }
    }
}
