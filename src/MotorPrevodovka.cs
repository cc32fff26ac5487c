using System.Collections.Generic;
using System.Xml.Serialization;
using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;


namespace renbeZo.ValidationTypes.FormVersion.v246
{
    public partial class SekciaVyrobcaMotora : ValidationSectionBase
    {
        /// <summary>
        /// This class follows the same pattern as the other sections: string-only properties over
        /// fields declared in the other part of the partial class.
        /// </summary>
        public string spa { get { return _spa; } set { _spa = value; } }
        public string VyrobcaMotoraMotor { get { return _VyrobcaMotoraMotor; } set { _VyrobcaMotoraMotor = value; } }
        /// <summary>
        /// The NonCodeList variant sits beside the main value and the ItemName, so free text and
        /// the listed value can be validated separately.
        /// </summary>
        public string VyrobcaMotoraMotorNonCodeList { get { return _VyrobcaMotoraMotorNonCodeList; } set { _VyrobcaMotoraMotorNonCodeList = value; } }
        public string VyrobcaMotoraMotorItemName { get { return _VyrobcaMotoraMotorItemName; } set { _VyrobcaMotoraMotorItemName = value; } }
        public string c12 { get { return _c12; } set { _c12 = value; } }
    }
    public partial class SekciaP5 : ValidationSectionBase
    {
        public string P5 { get { return _P5; } set { _P5 = value; } }
        public string IdentifikacneCisloMotor { get { return _IdentifikacneCisloMotor; } set { _IdentifikacneCisloMotor = value; } }
        public string c13 { get { return _c13; } set { _c13 = value; } }
    }
    public partial class SekciaP1 : ValidationSectionBase
    {
        public string P1 { get { return _P1; } set { _P1 = value; } }
        /// <summary>
        /// ZdvihovyObjemMotor is a string, so any numeric range check belongs in validation. Empty
        /// or non-numeric text is stored without complaint.
        /// </summary>
        public string ZdvihovyObjemMotor { get { return _ZdvihovyObjemMotor; } set { _ZdvihovyObjemMotor = value; } }
        public string c14 { get { return _c14; } set { _c14 = value; } }
    }
    public partial class SekciaP2P4 : ValidationSectionBase
    {
        public string P2P4 { get { return _P2P4; } set { _P2P4 = value; } }
        /// <summary>
        /// NajvacsiVykonMotor and OtackyMotor share one section, so a rule that compares the two
        /// can see both values in the same object.
        /// </summary>
        public string NajvacsiVykonMotor { get { return _NajvacsiVykonMotor; } set { _NajvacsiVykonMotor = value; } }
        public string c1617 { get { return _c1617; } set { _c1617 = value; } }
        public string OtackyMotor { get { return _OtackyMotor; } set { _OtackyMotor = value; } }
    }
    public partial class SekciaP3 : ValidationSectionBase
    {
        public string P3 { get { return _P3; } set { _P3 = value; } }
        public string DruhPalivaMotor { get { return _DruhPalivaMotor; } set { _DruhPalivaMotor = value; } }
        /// <summary>
        /// DruhPalivaMotorItemName is kept next to DruhPalivaMotor. If one of them is changed
        /// without the other, the section can end up internally inconsistent.
        /// </summary>
        public string DruhPalivaMotorItemName { get { return _DruhPalivaMotorItemName; } set { _DruhPalivaMotorItemName = value; } }
        public string c18 { get { return _c18; } set { _c18 = value; } }
    }
    public partial class SekciaQ : ValidationSectionBase
    {
        public string Q { get { return _Q; } set { _Q = value; } }
        public string VykonMotor { get { return _VykonMotor; } set { _VykonMotor = value; } }
        public string c19 { get { return _c19; } set { _c19 = value; } }
    }
    public partial class Sekcia20 : ValidationSectionBase
    {
        public string c20 { get { return _c20; } set { _c20 = value; } }
        public string medzera20 { get { return _medzera20; } set { _medzera20 = value; } }
        public string PrevodovkaMotor { get { return _PrevodovkaMotor; } set { _PrevodovkaMotor = value; } }
        public string PrevodovkaMotorItemName { get { return _PrevodovkaMotorItemName; } set { _PrevodovkaMotorItemName = value; } }
        /// <summary>
        /// pocetStupnovMotor is a string like the rest, so a count such as 5 arrives as "5" and has
        /// to be parsed by any numeric rule.
        /// </summary>
        public string pocetStupnovMotor { get { return _pocetStupnovMotor; } set { _pocetStupnovMotor = value; } }
    }
    public partial class sekcia15 : ValidationSectionBase
    {
        public string c15 { get { return _c15; } set { _c15 = value; } }
        public string medzera15 { get { return _medzera15; } set { _medzera15 = value; } }
        public string KatalyzatorMotor { get { return _KatalyzatorMotor; } set { _KatalyzatorMotor = value; } }
        public string KatalyzatorMotorItemName { get { return _KatalyzatorMotorItemName; } set { _KatalyzatorMotorItemName = value; } }
    }

    public partial class MotorPrevodovka : ValidationSectionBase
    {
        /// <summary>
        /// Each subsection is exposed as a List, so a single engine section can hold repeated
        /// entries. There is no setter guard, so null can be assigned.
        /// </summary>
        public List<SekciaVyrobcaMotora> SekciaVyrobcaMotora { get { return _SekciaVyrobcaMotora; } set { _SekciaVyrobcaMotora = value; } }
        public List<SekciaP5> SekciaP5 { get { return _SekciaP5; } set { _SekciaP5 = value; } }
        public List<SekciaP1> SekciaP1 { get { return _SekciaP1; } set { _SekciaP1 = value; } }
        public List<SekciaP2P4> SekciaP2P4 { get { return _SekciaP2P4; } set { _SekciaP2P4 = value; } }
        public List<SekciaP3> SekciaP3 { get { return _SekciaP3; } set { _SekciaP3 = value; } }
        public List<SekciaQ> SekciaQ { get { return _SekciaQ; } set { _SekciaQ = value; } }
        public List<Sekcia20> Sekcia20 { get { return _Sekcia20; } set { _Sekcia20 = value; } }
        public List<sekcia15> sekcia15 { get { return _sekcia15; } set { _sekcia15 = value; } }
    }
}
