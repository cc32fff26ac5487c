/*
 * Holds one Cislo2 entry as four strings, and each accessor touches only its own field.
 * SekciaAdresaZiadatela2PO keeps a list of these, so one address can carry several entries.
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
    /// Section Cislo2
    /// </summary>
    public partial class SekciaCislo2PO : ValidationSectionBase
    {
        public string SupCis2PO
        {
            get { return _SupCis2PO; }
            set { _SupCis2PO = value; }
        }
        public string lbl_lomka2PO
        {
            get { return _lbl_lomka2PO; }
            set { _lbl_lomka2PO = value; }
        }
        /// <summary>
        /// OrientacneCislo2PO is kept apart from SupCis2PO, and nothing here joins them or checks
        /// one against the other. lbl_lomka2PO is just another stored string.
        /// </summary>
        public string OrientacneCislo2PO
        {
            get { return _OrientacneCislo2PO; }
            set { _OrientacneCislo2PO = value; }
        }
        public string lbl_Cislo2PO
        {
            get { return _lbl_Cislo2PO; }
            set { _lbl_Cislo2PO = value; }
        }
    }
}
