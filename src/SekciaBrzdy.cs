using System.Collections.Generic;
using System.Xml.Serialization;
using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;


namespace renbeZo.ValidationTypes.FormVersion.v246
{
    public partial class ESEHK : ValidationSectionBase
    {
        public string c36 { get { return _c36; } set { _c36 = value; } }
        /// <summary>
        /// The ItemName is stored beside BrzdyESEHKBrzdy. Both have to be set together if rules
        /// compare them.
        /// </summary>
        public string BrzdyESEHKBrzdy { get { return _BrzdyESEHKBrzdy; } set { _BrzdyESEHKBrzdy = value; } }
        public string BrzdyESEHKBrzdyItemName { get { return _BrzdyESEHKBrzdyItemName; } set { _BrzdyESEHKBrzdyItemName = value; } }
        public string stlpecMedzera { get { return _stlpecMedzera; } set { _stlpecMedzera = value; } }

    }
    public partial class SekciaBrzda : ValidationSectionBase
    {
        public string Brzdy { get { return _Brzdy; } set { _Brzdy = value; } }
        /// <summary>
        /// Every brake kind is its own string property, so each can carry its own rule.
        /// </summary>
        public string PrevadzkovaBrzdy { get { return _PrevadzkovaBrzdy; } set { _PrevadzkovaBrzdy = value; } }
        public string ABSBrzdy { get { return _ABSBrzdy; } set { _ABSBrzdy = value; } }
        public string c37 { get { return _c37; } set { _c37 = value; } }
        public string ParkovaciaBrzdy { get { return _ParkovaciaBrzdy; } set { _ParkovaciaBrzdy = value; } }
        public string NudzovaBrzdy { get { return _NudzovaBrzdy; } set { _NudzovaBrzdy = value; } }
        public string medzeraStlpec3 { get { return _medzeraStlpec3; } set { _medzeraStlpec3 = value; } }
        public string OdlahcovaciaBrzdy { get { return _OdlahcovaciaBrzdy; } set { _OdlahcovaciaBrzdy = value; } }
    }

    public partial class SekciaBrzdy : ValidationSectionBase
    {
        /// <summary>
        /// SekciaBrzdy only aggregates the two lists and holds no values of its own.
        /// </summary>
        public List<ESEHK> ESEHK { get { return _ESEHK; } set { _ESEHK = value; } }
        public List<SekciaBrzda> SekciaBrzda { get { return _SekciaBrzda; } set { _SekciaBrzda = value; } }
    }
}
