/*
 * Holds the PO side of the AdresaZiadatela section, parallel to the FO version but with its own
 * field names such as OkresSZ and KrajSZ, and owns a list of SekciaCisloPO children.
 * SekciaZiadatelPO keeps a list of these sections. All accessors pass strings straight to and from
 * their fields, so null, empty or overlong text is stored without complaint.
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
    public partial class SekciaAdresaZiadatelaPO : ValidationSectionBase
    {
        public string UlicaPO
        {
            get { return _UlicaPO; }
            set { _UlicaPO = value; }
        }
        public string PSCPO
        {
            get { return _PSCPO; }
            set { _PSCPO = value; }
        }
        public string StatPO
        {
            get { return _StatPO; }
            set { _StatPO = value; }
        }
        /// <summary>
        /// StatPOItemName is written only through its own setter, and assigning StatPO does not
        /// change it.
        /// </summary>
        public string StatPOItemName
        {
            get { return _StatPOItemName; }
            set { _StatPOItemName = value; }
        }
        public string OkresSZ
        {
            get { return _OkresSZ; }
            set { _OkresSZ = value; }
        }
        public string OkresSZNonCodeList
        {
            get { return _OkresSZNonCodeList; }
            set { _OkresSZNonCodeList = value; }
        }
        public string OkresSZItemName
        {
            get { return _OkresSZItemName; }
            set { _OkresSZItemName = value; }
        }
        public string ObecPO
        {
            get { return _ObecPO; }
            set { _ObecPO = value; }
        }
        /// <summary>
        /// ObecPONonCodeList is independent of ObecPO. Both may be set, and nothing in this class
        /// chooses between them.
        /// </summary>
        public string ObecPONonCodeList
        {
            get { return _ObecPONonCodeList; }
            set { _ObecPONonCodeList = value; }
        }
        public string ObecPOItemName
        {
            get { return _ObecPOItemName; }
            set { _ObecPOItemName = value; }
        }
        /// <summary>
        /// Section Cislo
        /// </summary>
        public List<SekciaCisloPO> SekciaCisloPO
        {
            // The list is returned as stored and is not copied, so callers that append
            // SekciaCisloPO items modify this address section.
            get { return _SekciaCisloPO; }
            set { _SekciaCisloPO = value; }
        }
        public string KrajSZ
        {
            // KrajSZ, like OkresSZ, is a bare string here, and no lookup against KrajSZItemName or
            // KrajSZNonCodeList is made.
            get { return _KrajSZ; }
            set { _KrajSZ = value; }
        }
        public string KrajSZNonCodeList
        {
            get { return _KrajSZNonCodeList; }
            set { _KrajSZNonCodeList = value; }
        }
        public string KrajSZItemName
        {
            get { return _KrajSZItemName; }
            set { _KrajSZItemName = value; }
        }
    }
}
