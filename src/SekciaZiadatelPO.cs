/*
 * Heads the PO applicant data with five child lists: UdajePO, MenoStatutaraPO, two address
 * sections and KontaktInformaciePO. Each child owns further lists down to number, title, phone and
 * email entries, so one instance heads a tree of ValidationSectionBase objects. The two address
 * lists are independent, and nothing here requires either to be filled or links their entries.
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
    /// Section ZiadatelPO
    /// </summary>
    public partial class SekciaZiadatelPO : ValidationSectionBase
    {
        /// <summary>
        /// Section UdajePO
        /// </summary>
        public List<SekciaUdajePO> SekciaUdajePO
        {
            get { return _SekciaUdajePO; }
            set { _SekciaUdajePO = value; }
        }
        /// <summary>
        /// Section MenoStatutara
        /// </summary>
        public List<SekciaMenoStatutaraPO> SekciaMenoStatutaraPO
        {
            get { return _SekciaMenoStatutaraPO; }
            set { _SekciaMenoStatutaraPO = value; }
        }
        /// <summary>
        /// Section AdresaZiadatela
        /// </summary>
        public List<SekciaAdresaZiadatelaPO> SekciaAdresaZiadatelaPO
        {
            // Holds the first address list. The second, SekciaAdresaZiadatela2PO, is a different
            // type with fields such as OkresKA instead of OkresSZ, so code that reads one cannot
            // treat it as the other.
            get { return _SekciaAdresaZiadatelaPO; }
            set { _SekciaAdresaZiadatelaPO = value; }
        }
        /// <summary>
        /// Section AdresaZiadatela2
        /// </summary>
        public List<SekciaAdresaZiadatela2PO> SekciaAdresaZiadatela2PO
        {
            get { return _SekciaAdresaZiadatela2PO; }
            set { _SekciaAdresaZiadatela2PO = value; }
        }
        /// <summary>
        /// Section KontaktInformaciePO
        /// </summary>
        public List<SekciaKontaktInformaciePO> SekciaKontaktInformaciePO
        {
            get { return _SekciaKontaktInformaciePO; }
            set { _SekciaKontaktInformaciePO = value; }
        }
    }
}
