using System.Collections.Generic;
using System.Xml.Serialization;
using renbeZo.Common.Validation;
using renbeZo.Common.Validation.ValidationTypeClasses;
using Microsoft.Practices.EnterpriseLibrary.Validation.Validators;


namespace renbeZo.ValidationTypes.FormVersion.v246
{
    public partial class SekciaCelkoveRozmery : ValidationSectionBase
    {
        public string stlpecMedzera4 { get { return _stlpecMedzera4; } set { _stlpecMedzera4 = value; } }
        /// <summary>
        /// CelkoveRozmery sits beside the three dimension fields. Length, width and height are
        /// separate strings, so each can be checked on its own.
        /// </summary>
        public string CelkoveRozmery { get { return _CelkoveRozmery; } set { _CelkoveRozmery = value; } }
        public string DlzkaCelkovaRozmery { get { return _DlzkaCelkovaRozmery; } set { _DlzkaCelkovaRozmery = value; } }
        public string SirkaCelkovaRozmery { get { return _SirkaCelkovaRozmery; } set { _SirkaCelkovaRozmery = value; } }
        public string VyskaCelkovaRozmery { get { return _VyskaCelkovaRozmery; } set { _VyskaCelkovaRozmery = value; } }
        public string c29 { get { return _c29; } set { _c29 = value; } }
    }
    public partial class SekciaRozmeryLoznejPlochy : ValidationSectionBase
    {
        public string stlpecMedzera5 { get { return _stlpecMedzera5; } set { _stlpecMedzera5 = value; } }
        public string RozmeryLoznejPlochy { get { return _RozmeryLoznejPlochy; } set { _RozmeryLoznejPlochy = value; } }
        /// <summary>
        /// The floor area dimensions are two separate strings. Any product such as area is not
        /// computed here.
        /// </summary>
        public string DlzkaPlochaRozmery { get { return _DlzkaPlochaRozmery; } set { _DlzkaPlochaRozmery = value; } }
        public string SirkaPlochaRozmery { get { return _SirkaPlochaRozmery; } set { _SirkaPlochaRozmery = value; } }
        public string c30 { get { return _c30; } set { _c30 = value; } }
    }
    public partial class SekciaG : ValidationSectionBase
    {
        public string G { get { return _G; } set { _G = value; } }
        /// <summary>
        /// Each weight is text. A rule comparing weights, for example 1500 against a limit of 2000,
        /// has to parse both values first.
        /// </summary>
        public string PrevadzkovaHmotnostRozmery { get { return _PrevadzkovaHmotnostRozmery; } set { _PrevadzkovaHmotnostRozmery = value; } }
        public string c31 { get { return _c31; } set { _c31 = value; } }
    }
    public partial class SekciaF1 : ValidationSectionBase
    {
        public string F1 { get { return _F1; } set { _F1 = value; } }
        public string NajvacsiaHmotnostCelkovaRozmery { get { return _NajvacsiaHmotnostCelkovaRozmery; } set { _NajvacsiaHmotnostCelkovaRozmery = value; } }
        public string c32 { get { return _c32; } set { _c32 = value; } }
    }
    public partial class SekciaN : ValidationSectionBase
    {
        public string N { get { return _N; } set { _N = value; } }
        /// <summary>
        /// The per-axle weights are declared in the order 1, 3, 2, 4. Keep that order if
        /// serialization or layout follows declaration order.
        /// </summary>
        public string HmotnostPripadajucaNaNapravu { get { return _HmotnostPripadajucaNaNapravu; } set { _HmotnostPripadajucaNaNapravu = value; } }
        public string c33 { get { return _c33; } set { _c33 = value; } }
        public string hmotnostNaprava1Rozmery { get { return _hmotnostNaprava1Rozmery; } set { _hmotnostNaprava1Rozmery = value; } }
        public string hmotnostNaprava3Rozmery { get { return _hmotnostNaprava3Rozmery; } set { _hmotnostNaprava3Rozmery = value; } }
        public string hmotnostNaprava2Rozmery { get { return _hmotnostNaprava2Rozmery; } set { _hmotnostNaprava2Rozmery = value; } }
        public string hmotnostNaprava4Rozmery { get { return _hmotnostNaprava4Rozmery; } set { _hmotnostNaprava4Rozmery = value; } }
    }
    public partial class SekciaF3 : ValidationSectionBase
    {
        public string F3 { get { return _F3; } set { _F3 = value; } }
        public string HmotnostJazdnejSupravyRozmery { get { return _HmotnostJazdnejSupravyRozmery; } set { _HmotnostJazdnejSupravyRozmery = value; } }
        public string c34 { get { return _c34; } set { _c34 = value; } }
    }
    public partial class SekciaO1O2 : ValidationSectionBase
    {
        public string O1O2 { get { return _O1O2; } set { _O1O2 = value; } }
        /// <summary>
        /// HmotnostPripojnehoVozidla, HmotnostBrzdenehoRozmery and HmotnostNebrzdenehoRozmery share
        /// one section, so rules relating them can see all three together.
        /// </summary>
        public string HmotnostPripojnehoVozidla { get { return _HmotnostPripojnehoVozidla; } set { _HmotnostPripojnehoVozidla = value; } }
        public string HmotnostBrzdenehoRozmery { get { return _HmotnostBrzdenehoRozmery; } set { _HmotnostBrzdenehoRozmery = value; } }
        public string HmotnostNebrzdenehoRozmery { get { return _HmotnostNebrzdenehoRozmery; } set { _HmotnostNebrzdenehoRozmery = value; } }
        public string c35 { get { return _c35; } set { _c35 = value; } }
    }

    public partial class RozmeryAHmotnosti : ValidationSectionBase
    {
        /// <summary>
        /// Each subsection is a List, which allows repeated entries. Nothing here initializes or
        /// limits the count.
        /// </summary>
        public List<SekciaCelkoveRozmery> SekciaCelkoveRozmery { get { return _SekciaCelkoveRozmery; } set { _SekciaCelkoveRozmery = value; } }
        public List<SekciaRozmeryLoznejPlochy> SekciaRozmeryLoznejPlochy { get { return _SekciaRozmeryLoznejPlochy; } set { _SekciaRozmeryLoznejPlochy = value; } }
        public List<SekciaG> SekciaG { get { return _SekciaG; } set { _SekciaG = value; } }
        public List<SekciaF1> SekciaF1 { get { return _SekciaF1; } set { _SekciaF1 = value; } }
        public List<SekciaN> SekciaN { get { return _SekciaN; } set { _SekciaN = value; } }
        public List<SekciaF3> SekciaF3 { get { return _SekciaF3; } set { _SekciaF3 = value; } }
        public List<SekciaO1O2> SekciaO1O2 { get { return _SekciaO1O2; } set { _SekciaO1O2 = value; } }

    }
}
