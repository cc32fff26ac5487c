/*
 * Groups the FO Udaje section: child lists for Meno, Priezvisko, TitulPred and TitulZa entries,
 * alongside the MiestoNarodeniaFO strings and DatumNarodeniaFO. SekciaZiadatelFO keeps a list of
 * these sections. Each name part sits in its own list, so their lengths are independent and
 * nothing here pairs them up. Accessors pass values and list references straight through with no
 * checks.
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
    /// Section Udaje
    /// </summary>
    public partial class SekciaUdajeFO : ValidationSectionBase
    {
        /// <summary>
        /// Section Priezvisko
        /// </summary>
        public List<SekciaPriezviskoFO> SekciaPriezviskoFO
        {
            get { return _SekciaPriezviskoFO; }
            set { _SekciaPriezviskoFO = value; }
        }
        /// <summary>
        /// !Nazov miesta narodenia.
        /// </summary>
        public string MiestoNarodeniaFO
        {
            // The field is set as given and is not looked up against MiestoNarodeniaFONonCodeList
            // or MiestoNarodeniaFOItemName, which have their own setters.
            get { return _MiestoNarodeniaFO; }
            set { _MiestoNarodeniaFO = value; }
        }
        public string MiestoNarodeniaFONonCodeList
        {
            get { return _MiestoNarodeniaFONonCodeList; }
            set { _MiestoNarodeniaFONonCodeList = value; }
        }
        public string MiestoNarodeniaFOItemName
        {
            get { return _MiestoNarodeniaFOItemName; }
            set { _MiestoNarodeniaFOItemName = value; }
        }
        /// <summary>
        /// Section TitulZa
        /// </summary>
        public List<SekciaTitulZaFO> SekciaTitulZaFO
        {
            // Returns the list itself rather than a copy, so TitulZa entries added through it
            // belong to this section at once.
            get { return _SekciaTitulZaFO; }
            set { _SekciaTitulZaFO = value; }
        }
        public string DatumNarodeniaFO
        {
            // DatumNarodeniaFO is a string, so no date parsing or range check happens here, and a
            // malformed date is stored as is.
            get { return _DatumNarodeniaFO; }
            set { _DatumNarodeniaFO = value; }
        }
        /// <summary>
        /// Section Meno
        /// </summary>
        public List<SekciaMenoFO> SekciaMenoFO
        {
            get { return _SekciaMenoFO; }
            set { _SekciaMenoFO = value; }
        }
        /// <summary>
        /// Section TitulPred
        /// </summary>
        public List<SekciaTitulPredFO> SekciaTitulPredFO
        {
            get { return _SekciaTitulPredFO; }
            set { _SekciaTitulPredFO = value; }
        }
    }
}
