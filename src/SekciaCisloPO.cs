/*
 * Holds one Cislo entry for the PO address as four plain strings, mirroring SekciaCisloFO with
 * PO-suffixed names. SekciaAdresaZiadatelaPO owns a list of these.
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
    public partial class SekciaCisloPO : ValidationSectionBase
    {
        public string SupCisloPO
        {
            get { return _SupCisloPO; }
            set { _SupCisloPO = value; }
        }
        public string lbl_lomka1PO
        {
            get { return _lbl_lomka1PO; }
            set { _lbl_lomka1PO = value; }
        }
        /// <summary>
        /// OrientCisloPO is stored as text, so leading zeros or letters are preserved. Nothing here
        /// parses it as a number.
        /// </summary>
        public string OrientCisloPO
        {
            get { return _OrientCisloPO; }
            set { _OrientCisloPO = value; }
        }
        public string lbl_CisloPO
        {
            get { return _lbl_CisloPO; }
            set { _lbl_CisloPO = value; }
        }
    }
}
