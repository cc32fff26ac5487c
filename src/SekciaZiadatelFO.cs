/*
 * Heads the FO applicant data with three child lists of address, contact and Udaje sections. Each
 * child owns further lists, so an instance heads a tree of ValidationSectionBase objects reaching
 * down to SekciaCisloFO, SekciaTelefonFO, SekciaWebEmail and the name-part sections. Nothing here
 * requires any list to hold exactly one item.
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
    /// Section ZiadatelFO
    /// </summary>
    public partial class SekciaZiadatelFO : ValidationSectionBase
    {
        /// <summary>
        /// Section AdresaZiadatela
        /// </summary>
        public List<SekciaAdresaZiadatelaFO> SekciaAdresaZiadatelaFO
        {
            // Returns the stored list rather than a copy, and a null assigned through the setter
            // is returned as null.
            get { return _SekciaAdresaZiadatelaFO; }
            set { _SekciaAdresaZiadatelaFO = value; }
        }
        /// <summary>
        /// Section KontaktInformacie
        /// </summary>
        public List<SekciaKontaktInformacieFO> SekciaKontaktInformacieFO
        {
            get { return _SekciaKontaktInformacieFO; }
            set { _SekciaKontaktInformacieFO = value; }
        }
        /// <summary>
        /// Section Udaje
        /// </summary>
        public List<SekciaUdajeFO> SekciaUdajeFO
        {
            get { return _SekciaUdajeFO; }
            set { _SekciaUdajeFO = value; }
        }
    }
}
