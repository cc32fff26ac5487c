/*
 * Groups the FO contact data as two child lists, SekciaTelefonFO and SekciaWebEmail, and stores no
 * strings of its own. SekciaZiadatelFO holds these sections in a list.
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
    /// Section KontaktInformacie
    /// </summary>
    public partial class SekciaKontaktInformacieFO : ValidationSectionBase
    {
        /// <summary>
        /// Section Telefon
        /// </summary>
        public List<SekciaTelefonFO> SekciaTelefonFO
        {
            // Returns the stored list rather than a copy, so adding a SekciaTelefonFO through it
            // adds an entry to this section. The setter replaces the whole reference.
            get { return _SekciaTelefonFO; }
            set { _SekciaTelefonFO = value; }
        }
        /// <summary>
        /// Section WebEmail
        /// </summary>
        public List<SekciaWebEmail> SekciaWebEmail
        {
            get { return _SekciaWebEmail; }
            set { _SekciaWebEmail = value; }
        }
    }
}
