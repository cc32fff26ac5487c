using System.Collections.Generic;
using System.Xml.Serialization;
using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;


namespace renbeZo.ValidationTypes.FormVersion.v246
{
    public partial class sekcia9 : ValidationSectionBase
    {
        /// <summary>
        /// The class is partial, so the backing fields are declared in its other part. Every field
        /// here is a plain string, so malformed input still reaches the validators instead of
        /// failing when the form is bound.
        /// </summary>
        public string c9 { get { return _c9; } set { _c9 = value; } }
        public string medzera9 { get { return _medzera9; } set { _medzera9 = value; } }
        /// <summary>
        /// VyrobcaVozidlaVozidlo, its NonCodeList variant and its ItemName are separate properties,
        /// so each one can carry its own validation rule.
        /// </summary>
        public string VyrobcaVozidlaVozidlo { get { return _VyrobcaVozidlaVozidlo; } set { _VyrobcaVozidlaVozidlo = value; } }
        public string VyrobcaVozidlaVozidloNonCodeList { get { return _VyrobcaVozidlaVozidloNonCodeList; } set { _VyrobcaVozidlaVozidloNonCodeList = value; } }
        public string VyrobcaVozidlaVozidloItemName { get { return _VyrobcaVozidlaVozidloItemName; } set { _VyrobcaVozidlaVozidloItemName = value; } }
    }
    public partial class sekcia11 : ValidationSectionBase
    {
        public string c11 { get { return _c11; } set { _c11 = value; } }
        public string medzera11 { get { return _medzera11; } set { _medzera11 = value; } }
        /// <summary>
        /// DatumVozidlo is held as a string, so any date format check has to happen in validation
        /// and not in the property.
        /// </summary>
        public string DatumVozidlo { get { return _DatumVozidlo; } set { _DatumVozidlo = value; } }
    }

    public partial class Vozidlo : ValidationSectionBase
    {
        /// <summary>
        /// Each subsection is a List, so one form can hold several entries of the same subsection.
        /// No initializer is shown here, so callers should not assume these lists are non-null.
        /// </summary>
        public List<SekciaDruh> SekciaDruh { get { return _SekciaDruh; } set { _SekciaDruh = value; } }
        public List<SekciaJ> SekciaJ { get { return _SekciaJ; } set { _SekciaJ = value; } }
        public List<SekciaE> SekciaE { get { return _SekciaE; } set { _SekciaE = value; } }
        public List<SekciaD1> SekciaD1 { get { return _SekciaD1; } set { _SekciaD1 = value; } }
        public List<SekciaD3> SekciaD3 { get { return _SekciaD3; } set { _SekciaD3 = value; } }
        public List<SekciaDD2> SekciaDD2 { get { return _SekciaDD2; } set { _SekciaDD2 = value; } }
        public List<SekciaK> SekciaK { get { return _SekciaK; } set { _SekciaK = value; } }
        /// <summary>
        /// The property names sekcia9 and sekcia11 match their element types. Renaming either the
        /// property or the class changes what the other refers to.
        /// </summary>
        public List<sekcia9> sekcia9 { get { return _sekcia9; } set { _sekcia9 = value; } }
        public List<sekcia11> sekcia11 { get { return _sekcia11; } set { _sekcia11 = value; } }
    }
}
