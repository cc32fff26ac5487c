/*
 * Holds one Cislo entry for the FO address as four plain strings, and values pass in and out
 * unchanged. SekciaAdresaZiadatelaFO owns a list of these sections.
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
    /// Section Cislo
    /// </summary>
    public partial class SekciaCisloFO : ValidationSectionBase
    {
        public string SupCisloFO
        {
            get { return _SupCisloFO; }
            set { _SupCisloFO = value; }
        }
        public string lbl_lomka1
        {
            get { return _lbl_lomka1; }
            set { _lbl_lomka1 = value; }
        }
        /// <summary>
        /// OrientCisloFO and SupCisloFO live in separate fields, and no code here combines them, so
        /// reading one never yields the other.
        /// </summary>
        public string OrientCisloFO
        {
            get { return _OrientCisloFO; }
            set { _OrientCisloFO = value; }
        }
        public string lbl_CisloFO
        {
            get { return _lbl_CisloFO; }
            set { _lbl_CisloFO = value; }
        }
    }
}
