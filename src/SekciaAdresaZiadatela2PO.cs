/*
 * Carries the AdresaZiadatela2 section's values as plain strings on a ValidationSectionBase
 * subclass, plus a list of SekciaCislo2PO child sections. SekciaZiadatelPO holds a list of these,
 * so data runs from the applicant section down to this address and on to its number entries. Every
 * accessor reads or writes one field with no conversion, trimming or checks, so null and empty
 * text pass through unchanged.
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
    /// Section AdresaZiadatela2
    /// </summary>
    public partial class SekciaAdresaZiadatela2PO : ValidationSectionBase
    {
        public string Ulica2PO
        {
            get { return _Ulica2PO; }
            set { _Ulica2PO = value; }
        }
        public string Stat2PO
        {
            get { return _Stat2PO; }
            set { _Stat2PO = value; }
        }
        public string PCS2PO
        {
            get { return _PCS2PO; }
            set { _PCS2PO = value; }
        }
        /// <summary>
        /// Stat2POItemName has its own field, and setting Stat2PO leaves it untouched. The two
        /// agree only if callers set both.
        /// </summary>
        public string Stat2POItemName
        {
            get { return _Stat2POItemName; }
            set { _Stat2POItemName = value; }
        }
        public string OkresKA
        {
            get { return _OkresKA; }
            set { _OkresKA = value; }
        }
        public string OkresKANonCodeList
        {
            get { return _OkresKANonCodeList; }
            set { _OkresKANonCodeList = value; }
        }
        public string OkresKAItemName
        {
            get { return _OkresKAItemName; }
            set { _OkresKAItemName = value; }
        }
        public string Obec2PO
        {
            get { return _Obec2PO; }
            set { _Obec2PO = value; }
        }
        /// <summary>
        /// Obec2PO, Obec2PONonCodeList and Obec2POItemName are independent, and these setters never
        /// clear one when another is assigned. All three can hold values at once.
        /// </summary>
        public string Obec2PONonCodeList
        {
            get { return _Obec2PONonCodeList; }
            set { _Obec2PONonCodeList = value; }
        }
        public string Obec2POItemName
        {
            get { return _Obec2POItemName; }
            set { _Obec2POItemName = value; }
        }
        /// <summary>
        /// Section Cislo2
        /// </summary>
        public List<SekciaCislo2PO> SekciaCislo2PO
        {
            // Returns the stored list itself rather than a copy, so adding SekciaCislo2PO items to
            // the result changes this section. A null passed to the setter comes back as null.
            get { return _SekciaCislo2PO; }
            set { _SekciaCislo2PO = value; }
        }
        public string KrajKA
        {
            get { return _KrajKA; }
            set { _KrajKA = value; }
        }
        public string KrajKANonCodeList
        {
            get { return _KrajKANonCodeList; }
            set { _KrajKANonCodeList = value; }
        }
        /// <summary>
        /// KrajKAItemName, like the other ItemName strings here, is set only through its own setter
        /// and is never derived from KrajKA.
        /// </summary>
        public string KrajKAItemName
        {
            get { return _KrajKAItemName; }
            set { _KrajKAItemName = value; }
        }
    }
}
