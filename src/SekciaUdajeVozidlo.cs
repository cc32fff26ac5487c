/*
 * Groups the UdajeVozidlo section: the VIN string plus five child lists of SekciaZnackaNazov,
 * SekciaTypVozidla, SekciaDruhKategoria, secNazov and secObchMeno sections. Each child type wraps
 * a few strings, so this class is the inner node that ties them together. Every list is
 * independent in length, and nothing here requires any of them to be filled.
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
    /// Section UdajeVozidlo
    /// </summary>
    public partial class SekciaUdajeVozidlo : ValidationSectionBase
    {
        public string VIN
        {
            // VIN is returned exactly as set, with no length or character check. It is separate
            // from SekciaE.VinVozidlo.
            get { return _VIN; }
            set { _VIN = value; }
        }
        /// <summary>
        /// Section Znacka_Nazov
        /// </summary>
        public List<SekciaZnackaNazov> SekciaZnackaNazov
        {
            // Getters on these lists return the stored references themselves, so changes through
            // them alter this section directly, while setters replace a list outright.
            get { return _SekciaZnackaNazov; }
            set { _SekciaZnackaNazov = value; }
        }
        /// <summary>
        /// Section TypVozidla
        /// </summary>
        public List<SekciaTypVozidla> SekciaTypVozidla
        {
            get { return _SekciaTypVozidla; }
            set { _SekciaTypVozidla = value; }
        }
        /// <summary>
        /// Section Druh-Kategoria
        /// </summary>
        public List<SekciaDruhKategoria> SekciaDruhKategoria
        {
            get { return _SekciaDruhKategoria; }
            set { _SekciaDruhKategoria = value; }
        }
        /// <summary>
        /// Section Nazov
        /// </summary>
        public List<secNazov> secNazov
        {
            get { return _secNazov; }
            set { _secNazov = value; }
        }
        /// <summary>
        /// Section Obchodne meno
        /// </summary>
        public List<secObchMeno> secObchMeno
        {
            get { return _secObchMeno; }
            set { _secObchMeno = value; }
        }
    }
}
