/*
 * Holds the FO side of the AdresaZiadatela section: string address values and a list of
 * SekciaCisloFO child sections, reached through SekciaZiadatelFO's list of these objects. Each
 * property stores exactly what it is given, so no check or normalisation happens when a value is
 * set.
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
    /// Section AdresaZiadatela
    /// </summary>
    public partial class SekciaAdresaZiadatelaFO : ValidationSectionBase
    {
        public string UlicaFO
        {
            get { return _UlicaFO; }
            set { _UlicaFO = value; }
        }
        public string PSCFO
        {
            get { return _PSCFO; }
            set { _PSCFO = value; }
        }
        public string StatFO
        {
            get { return _StatFO; }
            set { _StatFO = value; }
        }
        /// <summary>
        /// StatFOItemName is stored apart from StatFO, so changing the code does not refresh it.
        /// </summary>
        public string StatFOItemName
        {
            get { return _StatFOItemName; }
            set { _StatFOItemName = value; }
        }
        public string Okres
        {
            get { return _Okres; }
            set { _Okres = value; }
        }
        /// <summary>
        /// OkresNonCodeList sits beside Okres and OkresItemName in separate fields, and none of the
        /// three setters touches the others.
        /// </summary>
        public string OkresNonCodeList
        {
            get { return _OkresNonCodeList; }
            set { _OkresNonCodeList = value; }
        }
        public string OkresItemName
        {
            get { return _OkresItemName; }
            set { _OkresItemName = value; }
        }
        public string ObecFO
        {
            get { return _ObecFO; }
            set { _ObecFO = value; }
        }
        public string ObecFONonCodeList
        {
            get { return _ObecFONonCodeList; }
            set { _ObecFONonCodeList = value; }
        }
        public string ObecFOItemName
        {
            get { return _ObecFOItemName; }
            set { _ObecFOItemName = value; }
        }
        /// <summary>
        /// Section Cislo
        /// </summary>
        public List<SekciaCisloFO> SekciaCisloFO
        {
            // Returns the list reference the section holds, so edits made through it change this
            // section's SekciaCisloFO children directly. The setter below replaces that reference
            // outright and drops any earlier list.
            get { return _SekciaCisloFO; }
            set { _SekciaCisloFO = value; }
        }
        public string Kraj
        {
            get { return _Kraj; }
            set { _Kraj = value; }
        }
        public string KrajNonCodeList
        {
            get { return _KrajNonCodeList; }
            set { _KrajNonCodeList = value; }
        }
        public string KrajItemName
        {
            get { return _KrajItemName; }
            set { _KrajItemName = value; }
        }
    }
}
