/*
 * Declares the private storage of every section type in the form. Each field is either a string
 * holding one value or a List of child sections, and none has an initializer, so all start as
 * null. The root OPATOVNE_SCHVALENIE_VOZIDLA_NA_PREVADZKU holds lists of group sections, which
 * hold lists of leaf sections. No path runs deeper than three lists, as in
 * SekciaNapravy[0].sekcia41[0].RozmerDruhPneumatik[0]. Many values come with companion strings
 * named by adding ItemName, or NonCodeList and ItemName, and each companion is stored separately.
 */
using System.Collections.Generic;

namespace renbeZo.ValidationTypes.FormVersion.v246
{
    // The backing fields of the sections' properties: the part of each partial class that the
    // properties read.
    public partial class ESEHK
    {
        /// <summary>
        /// A leaf section with four strings and no child list. _BrzdyESEHKBrzdyItemName is the
        /// ItemName companion of _BrzdyESEHKBrzdy, and as separate fields the two are not kept in
        /// step by anything here.
        /// </summary>
        private string _c36;
        private string _BrzdyESEHKBrzdy;
        private string _BrzdyESEHKBrzdyItemName;
        private string _stlpecMedzera;
    }
    public partial class Karoseria
    {
        /// <summary>
        /// Karoseria holds no values of its own, only ten child lists. A null list and an empty
        /// list are distinct states, and any code reading these fields must allow for both.
        /// </summary>
        private List<SekciaDruhKaroseria> _SekciaDruhKaroseria;
        private List<SekciaR> _SekciaR;
        private List<SekciaS1> _SekciaS1;
        private List<SekciaS2> _SekciaS2;
        private List<SekciaW> _SekciaW;
        private List<SekciaQQ> _SekciaQQ;
        private List<sekcia23> _sekcia23;
        private List<sekcia24> _sekcia24;
        private List<sekcia26> _sekcia26;
        private List<sekcia27> _sekcia27;
    }
    public partial class MotorPrevodovka
    {
        private List<SekciaVyrobcaMotora> _SekciaVyrobcaMotora;
        private List<SekciaP5> _SekciaP5;
        private List<SekciaP1> _SekciaP1;
        private List<SekciaP2P4> _SekciaP2P4;
        private List<SekciaP3> _SekciaP3;
        private List<SekciaQ> _SekciaQ;
        private List<Sekcia20> _Sekcia20;
        private List<sekcia15> _sekcia15;
    }
    public partial class RozmeryAHmotnosti
    {
        /// <summary>
        /// Seven child lists; every section reached from here holds only strings, so nothing below
        /// this group is stored as a number.
        /// </summary>
        private List<SekciaCelkoveRozmery> _SekciaCelkoveRozmery;
        private List<SekciaRozmeryLoznejPlochy> _SekciaRozmeryLoznejPlochy;
        private List<SekciaG> _SekciaG;
        private List<SekciaF1> _SekciaF1;
        private List<SekciaN> _SekciaN;
        private List<SekciaF3> _SekciaF3;
        private List<SekciaO1O2> _SekciaO1O2;
    }
    public partial class Sekcia20
    {
        /// <summary>
        /// Sekcia20 pairs _PrevodovkaMotor with _PrevodovkaMotorItemName; the other three strings
        /// stand alone without companions.
        /// </summary>
        private string _c20;
        private string _medzera20;
        private string _PrevodovkaMotor;
        private string _PrevodovkaMotorItemName;
        private string _pocetStupnovMotor;
    }
    public partial class SekciaAdresaZiadatela2PO
    {
        /// <summary>
        /// Of the fourteen fields, three values (_OkresKA, _Obec2PO, _KrajKA) carry both
        /// NonCodeList and ItemName companions, _Stat2PO carries only ItemName, and _Ulica2PO and
        /// _PCS2PO carry none.
        /// </summary>
        private string _Ulica2PO;
        private string _Stat2PO;
        private string _PCS2PO;
        private string _Stat2POItemName;
        private string _OkresKA;
        private string _OkresKANonCodeList;
        private string _OkresKAItemName;
        private string _Obec2PO;
        private string _Obec2PONonCodeList;
        private string _Obec2POItemName;
        /// <summary>
        /// This single child list makes the address a parent as well as a value holder: it can hold
        /// no SekciaCislo2PO entries, one, or several.
        /// </summary>
        private List<SekciaCislo2PO> _SekciaCislo2PO;
        private string _KrajKA;
        private string _KrajKANonCodeList;
        private string _KrajKAItemName;
    }
    public partial class SekciaAdresaZiadatelaFO
    {
        /// <summary>
        /// Same shape as the 2PO address: fourteen fields, four ItemName companions, three
        /// NonCodeList companions and one child list, here of SekciaCisloFO.
        /// </summary>
        private string _UlicaFO;
        private string _PSCFO;
        private string _StatFO;
        private string _StatFOItemName;
        private string _Okres;
        private string _OkresNonCodeList;
        private string _OkresItemName;
        private string _ObecFO;
        private string _ObecFONonCodeList;
        private string _ObecFOItemName;
        private List<SekciaCisloFO> _SekciaCisloFO;
        private string _Kraj;
        private string _KrajNonCodeList;
        private string _KrajItemName;
    }
    public partial class SekciaAdresaZiadatelaPO
    {
        /// <summary>
        /// The third address section has fourteen fields in the same arrangement, with SZ-suffixed
        /// names for three of its values and SekciaCisloPO as its child list.
        /// </summary>
        private string _UlicaPO;
        private string _PSCPO;
        private string _StatPO;
        private string _StatPOItemName;
        private string _OkresSZ;
        private string _OkresSZNonCodeList;
        private string _OkresSZItemName;
        private string _ObecPO;
        private string _ObecPONonCodeList;
        private string _ObecPOItemName;
        private List<SekciaCisloPO> _SekciaCisloPO;
        private string _KrajSZ;
        private string _KrajSZNonCodeList;
        private string _KrajSZItemName;
    }
    public partial class SekciaBVlastnik
    {
        private string _lbl_B;
    }
    public partial class SekciaBrzda
    {
        /// <summary>
        /// Eight plain strings, none with an ItemName or NonCodeList companion.
        /// </summary>
        private string _Brzdy;
        private string _PrevadzkovaBrzdy;
        private string _ABSBrzdy;
        private string _c37;
        private string _ParkovaciaBrzdy;
        private string _NudzovaBrzdy;
        private string _medzeraStlpec3;
        private string _OdlahcovaciaBrzdy;
    }
    public partial class SekciaBrzdy
    {
        /// <summary>
        /// ESEHK is held by no other list, and the root reaches this section through _SekciaBrzdy,
        /// so ESEHK paths take the form SekciaBrzdy[0].ESEHK[0].
        /// </summary>
        private List<ESEHK> _ESEHK;
        private List<SekciaBrzda> _SekciaBrzda;
    }
    public partial class SekciaCelkoveRozmery
    {
        private string _stlpecMedzera4;
        private string _CelkoveRozmery;
        private string _DlzkaCelkovaRozmery;
        private string _SirkaCelkovaRozmery;
        private string _VyskaCelkovaRozmery;
        private string _c29;
    }
    public partial class SekciaCislo2PO
    {
        /// <summary>
        /// SekciaCislo2PO, SekciaCisloFO and SekciaCisloPO each hold four strings in the same
        /// order: two value fields interleaved with two lbl_ fields, which are stored the same way.
        /// </summary>
        private string _SupCis2PO;
        private string _lbl_lomka2PO;
        private string _OrientacneCislo2PO;
        private string _lbl_Cislo2PO;
    }
    public partial class SekciaCisloFO
    {
        private string _SupCisloFO;
        private string _lbl_lomka1;
        private string _OrientCisloFO;
        private string _lbl_CisloFO;
    }
    public partial class SekciaCisloPO
    {
        private string _SupCisloPO;
        private string _lbl_lomka1PO;
        private string _OrientCisloPO;
        private string _lbl_CisloPO;
    }
    public partial class SekciaD1
    {
        /// <summary>
        /// _ZnackaVozidlo has the full triple of base, NonCodeList and ItemName strings, the same
        /// arrangement used by SekciaR, SekciaZnackaNazov, sekcia9 and sekcia23.
        /// </summary>
        private string _D1;
        private string _ZnackaVozidlo;
        private string _ZnackaVozidloNonCodeList;
        private string _ZnackaVozidloItemName;
        private string _c4;
    }
    public partial class SekciaD3
    {
        private string _D3;
        private string _ObchodnyNazovVozidlo;
        private string _c5;
    }
    public partial class SekciaDD2
    {
        /// <summary>
        /// These three lists are the only ones declared for Sekcia_D2, SekciaTypVariantVerzia and
        /// sekcia68. Such sections therefore sit three lists down from the root, as in
        /// Vozidlo[0].SekciaDD2[0].Sekcia_D2[0].
        /// </summary>
        private List<Sekcia_D2> _Sekcia_D2;
        private List<SekciaTypVariantVerzia> _SekciaTypVariantVerzia;
        private List<sekcia68> _sekcia68;
    }
    public partial class SekciaDruh
    {
        private string _medzera;
        private string _DruhVozidlo;
        private string _DruhVozidloItemName;
        private string _c1;
    }
    public partial class SekciaDruhKaroseria
    {
        private string _s0;
        private string _DruhTypKaroseria;
        private string _DruhTypKaroseriaItemName;
        private string _c21;
    }
    public partial class SekciaDruhKategoria
    {
        /// <summary>
        /// Two values, each with an ItemName companion and neither with NonCodeList, so this
        /// section holds four strings for two values.
        /// </summary>
        private string _KategoriaVozidla;
        private string _KategoriaVozidlaItemName;
        private string _DruhVozidla;
        private string _DruhVozidlaItemName;
    }
    public partial class SekciaDruhKolies
    {
        private string _m4;
        private string _DruhKoliesNapravy;
        private string _DruhKoliesNapravyItemName;
        private string _c38;
    }
    public partial class SekciaL
    {
        /// <summary>
        /// SekciaL and SekciaI declare the same seven fields after their lead field, yet share no
        /// storage. Among the lists declared here, SekciaNapravy holds SekciaI and none holds
        /// SekciaL.
        /// </summary>
        private string _L;
        private string _PocetNapravNapravy;
        private string _c39;
        private string _pohanane;
        private string _naprava1Napravy;
        private string _naprava3Napravy;
        private string _naprava2Napravy;
        private string _naprava4Napravy;
    }
    public partial class SekciaE
    {
        private string _E;
        private string _VinVozidlo;
        private string _c3;
    }
    public partial class SekciaEmailWeb2
    {
        /// <summary>
        /// Two strings reached through SekciaKontaktInformaciePO; SekciaWebEmail is its counterpart
        /// under the FO contact section.
        /// </summary>
        private string _EmailPO;
        private string _WebPO;
    }
    public partial class SekciaF1
    {
        /// <summary>
        /// SekciaF1, SekciaF3 and SekciaG share one shape: a field named after the section, one
        /// value and one c-numbered field, none with companions.
        /// </summary>
        private string _F1;
        private string _NajvacsiaHmotnostCelkovaRozmery;
        private string _c32;
    }
    public partial class SekciaF3
    {
        private string _F3;
        private string _HmotnostJazdnejSupravyRozmery;
        private string _c34;
    }
    public partial class SekciaG
    {
        private string _G;
        private string _PrevadzkovaHmotnostRozmery;
        private string _c31;
    }
    public partial class SekciaI
    {
        private string _I;
        private string _PocetNapravNapravy;
        private string _c39;
        private string _pohanane;
        private string _naprava1Napravy;
        private string _naprava3Napravy;
        private string _naprava2Napravy;
        private string _naprava4Napravy;
    }
    public partial class SekciaJ
    {
        /// <summary>
        /// The value here has an ItemName companion, as in SekciaDruh.
        /// </summary>
        private string _J;
        private string _KategoriaVozidlo;
        private string _KategoriaVozidloItemName;
        private string _c2;
    }
    public partial class SekciaK
    {
        private string _K;
        private string _CisloSchvaleniaVozidlo;
        private string _c10;
    }
    public partial class SekciaKontaktInformacieFO
    {
        /// <summary>
        /// Both contact sections hold just two child lists and no values. The FO one holds
        /// SekciaTelefonFO and SekciaWebEmail; the PO one holds SekciaTelefonPO and
        /// SekciaEmailWeb2.
        /// </summary>
        private List<SekciaTelefonFO> _SekciaTelefonFO;
        private List<SekciaWebEmail> _SekciaWebEmail;
    }
    public partial class SekciaKontaktInformaciePO
    {
        private List<SekciaTelefonPO> _SekciaTelefonPO;
        private List<SekciaEmailWeb2> _SekciaEmailWeb2;
    }
    public partial class SekciaM
    {
        /// <summary>
        /// _TypRazvoruNapravy has an ItemName companion, while _RazvorNapravy, declared after _c40,
        /// has none.
        /// </summary>
        private string _M;
        private string _TypRazvoruNapravy;
        private string _TypRazvoruNapravyItemName;
        private string _c40;
        private string _RazvorNapravy;
    }
    public partial class SekciaMenoFO
    {
        /// <summary>
        /// SekciaUdajeFO keeps this one-string section in a list, so a parent may carry zero, one
        /// or several entries of it.
        /// </summary>
        private string _MenoFO;
    }
    public partial class SekciaMenoStatutPO
    {
        private string _MenoStatutPO;
    }
    public partial class SekciaMenoStatutaraPO
    {
        /// <summary>
        /// Each of the four parts is its own list of one-field sections, so each can repeat or be
        /// absent independently of the others.
        /// </summary>
        private List<SekciaMenoStatutPO> _SekciaMenoStatutPO;
        private List<SekciaTitulPredStatutPO> _SekciaTitulPredStatutPO;
        private List<SekciaPriezviskoStatutPO> _SekciaPriezviskoStatutPO;
        private List<SekciaTitulZaStatutPO> _SekciaTitulZaStatutPO;
    }
    public partial class SekciaN
    {
        /// <summary>
        /// Four per-number strings follow _HmotnostPripadajucaNaNapravu and _c33, declared in the
        /// order 1, 3, 2, 4 as in SekciaL and SekciaI.
        /// </summary>
        private string _N;
        private string _HmotnostPripadajucaNaNapravu;
        private string _c33;
        private string _hmotnostNaprava1Rozmery;
        private string _hmotnostNaprava3Rozmery;
        private string _hmotnostNaprava2Rozmery;
        private string _hmotnostNaprava4Rozmery;
    }
    public partial class SekciaNazov
    {
        private string _lbl_Nazov;
    }
    public partial class SekciaO1O2
    {
        private string _O1O2;
        private string _HmotnostPripojnehoVozidla;
        private string _HmotnostBrzdenehoRozmery;
        private string _HmotnostNebrzdenehoRozmery;
        private string _c35;
    }
    public partial class SekciaP1
    {
        /// <summary>
        /// SekciaP1, SekciaP3 and SekciaP5 follow the lead, value, c-numbered pattern. SekciaP3
        /// adds an ItemName companion, and SekciaP2P4 carries a second value after its c-numbered
        /// field.
        /// </summary>
        private string _P1;
        private string _ZdvihovyObjemMotor;
        private string _c14;
    }
    public partial class SekciaP2P4
    {
        private string _P2P4;
        private string _NajvacsiVykonMotor;
        private string _c1617;
        private string _OtackyMotor;
    }
    public partial class SekciaP3
    {
        private string _P3;
        private string _DruhPalivaMotor;
        private string _DruhPalivaMotorItemName;
        private string _c18;
    }
    public partial class SekciaP5
    {
        private string _P5;
        private string _IdentifikacneCisloMotor;
        private string _c13;
    }
    public partial class SekciaPriezviskoFO
    {
        private string _PriezviskoFO;
    }
    public partial class SekciaPriezviskoStatutPO
    {
        private string _PriezviskoStatutPO;
    }
    public partial class SekciaQ
    {
        /// <summary>
        /// SekciaQ repeats the three-field leaf pattern; SekciaQQ, despite the similar name, has no
        /// field named after itself.
        /// </summary>
        private string _Q;
        private string _VykonMotor;
        private string _c19;
    }
    public partial class SekciaQQ
    {
        private string _c253;
        private string _poleQ;
        private string _PocetLozokKaroseria;
    }
    public partial class SekciaR
    {
        /// <summary>
        /// _FarbaKaroseria carries both NonCodeList and ItemName companions, so SekciaR stores
        /// three strings for that one value.
        /// </summary>
        private string _R;
        private string _FarbaKaroseria;
        private string _FarbaKaroseriaNonCodeList;
        private string _FarbaKaroseriaItemName;
        private string _c22;
    }
    public partial class SekciaRozmeryLoznejPlochy
    {
        private string _stlpecMedzera5;
        private string _RozmeryLoznejPlochy;
        private string _DlzkaPlochaRozmery;
        private string _SirkaPlochaRozmery;
        private string _c30;
    }
    public partial class SekciaS1
    {
        private string _S1;
        private string _PocetMiestKaroseria;
        private string _c251;
        private string _NudzoveKaroseria;
    }
    public partial class SekciaS2
    {
        private string _S2;
        private string _PocetMiestNaStatieKaroseria;
        private string _s252;
    }
    public partial class SekciaTelefonFO
    {
        /// <summary>
        /// Both telephone sections hold a type value with its ItemName companion and a third plain
        /// string; SekciaTelefonPO repeats the shape with PO suffixes.
        /// </summary>
        private string _TypTelefonuFO;
        private string _TypTelefonuFOItemName;
        private string _CisloTelFO;
    }
    public partial class SekciaTelefonPO
    {
        private string _TypTelefonuPO;
        private string _TypTelefonuPOItemName;
        private string _CisloTelPO;
    }
    public partial class SekciaTitulPredFO
    {
        /// <summary>
        /// Each title section holds one value and its ItemName companion; the Pred and Za variants
        /// exist separately for FO and StatutPO.
        /// </summary>
        private string _titulPredFO;
        private string _titulPredFOItemName;
    }
    public partial class SekciaTitulPredStatutPO
    {
        private string _titulPredStatutPO;
        private string _titulPredStatutPOItemName;
    }
    public partial class SekciaTitulZaFO
    {
        private string _titulZaFO;
        private string _titulZaFOItemName;
    }
    public partial class SekciaTitulZaStatutPO
    {
        private string _titulZaStatutPO;
        private string _titulZaStatutPOItemName;
    }
    public partial class SekciaTypVariantVerzia
    {
        private string _TypVozidlo;
        private string _variantVozidlo;
        private string _verziaVozidlo;
        private string _TypVariantVerzia;
    }
    public partial class SekciaTypVozidla
    {
        private string _TypVozidla;
        private string _VariantVozidla;
        private string _VerziaVariantu;
    }
    public partial class SekciaUdajeFO
    {
        /// <summary>
        /// Mixes four child lists with a value triple (_MiestoNarodeniaFO and its two companions)
        /// and the plain _DatumNarodeniaFO; the declaration order interleaves the lists with the
        /// strings.
        /// </summary>
        private List<SekciaPriezviskoFO> _SekciaPriezviskoFO;
        private string _MiestoNarodeniaFO;
        private string _MiestoNarodeniaFONonCodeList;
        private string _MiestoNarodeniaFOItemName;
        private List<SekciaTitulZaFO> _SekciaTitulZaFO;
        private string _DatumNarodeniaFO;
        private List<SekciaMenoFO> _SekciaMenoFO;
        private List<SekciaTitulPredFO> _SekciaTitulPredFO;
    }
    public partial class SekciaUdajePO
    {
        private string _ObchodnyNazovPO;
        private string _ICOPO;
    }
    public partial class SekciaUdajeVozidlo
    {
        /// <summary>
        /// _VIN is the only string here; the other five fields are child lists, including secNazov
        /// and secObchMeno, which no other section holds.
        /// </summary>
        private string _VIN;
        private List<SekciaZnackaNazov> _SekciaZnackaNazov;
        private List<SekciaTypVozidla> _SekciaTypVozidla;
        private List<SekciaDruhKategoria> _SekciaDruhKategoria;
        private List<secNazov> _secNazov;
        private List<secObchMeno> _secObchMeno;
    }
    public partial class SekciaVyrobcaMotora
    {
        /// <summary>
        /// _VyrobcaMotoraMotor has the full NonCodeList and ItemName triple; _spa and _c12 stand
        /// alone.
        /// </summary>
        private string _spa;
        private string _VyrobcaMotoraMotor;
        private string _VyrobcaMotoraMotorNonCodeList;
        private string _VyrobcaMotoraMotorItemName;
        private string _c12;
    }
    public partial class SekciaW
    {
        private string _W;
        private string _ObjemNadrzeKaroseria;
        private string _c28;
    }
    public partial class SekciaWebEmail
    {
        private string _EmailFO;
        private string _WebFO;
    }
    public partial class SekciaZiadatelFO
    {
        /// <summary>
        /// Three child lists and no values; the sections they hold sit two lists below the root,
        /// and their own children sit three.
        /// </summary>
        private List<SekciaAdresaZiadatelaFO> _SekciaAdresaZiadatelaFO;
        private List<SekciaKontaktInformacieFO> _SekciaKontaktInformacieFO;
        private List<SekciaUdajeFO> _SekciaUdajeFO;
    }
    public partial class SekciaZiadatelPO
    {
        /// <summary>
        /// Five child lists. Both SekciaAdresaZiadatelaPO and SekciaAdresaZiadatela2PO are held in
        /// separate lists, each of which can be filled or left empty.
        /// </summary>
        private List<SekciaUdajePO> _SekciaUdajePO;
        private List<SekciaMenoStatutaraPO> _SekciaMenoStatutaraPO;
        private List<SekciaAdresaZiadatelaPO> _SekciaAdresaZiadatelaPO;
        private List<SekciaAdresaZiadatela2PO> _SekciaAdresaZiadatela2PO;
        private List<SekciaKontaktInformaciePO> _SekciaKontaktInformaciePO;
    }
    public partial class SekciaZnackaNazov
    {
        private string _ZnackaVozidla;
        private string _ZnackaVozidlaNonCodeList;
        private string _ZnackaVozidlaItemName;
    }
    public partial class Sekcia_D2
    {
        private string _D2;
    }
    public partial class SekciaT
    {
        private string _T;
        private string _NajvacsiaKonstrukcnaRychlostNapravy;
        private string _c43;
    }
    public partial class s41
    {
        private string _c41;
    }
    public partial class RozmerDruhPneumatik
    {
        /// <summary>
        /// Ten strings and no list: a lead value, four per-number values, _zdvojene, and four more
        /// per-number values. One entry therefore holds one of each for numbers 1 to 4.
        /// </summary>
        private string _RozmerADruhPneumatik;
        private string _rozmer1Napravy;
        private string _rozmer2Napravy;
        private string _rozmer3Napravy;
        private string _rozmer4Napravy;
        private string _zdvojene;
        private string _zdvojene1Napravy;
        private string _zdvojene2Napravy;
        private string _zdvojene3Napravy;
        private string _zdvojene4Napravy;
    }
    public partial class sekcia41
    {
        /// <summary>
        /// Mixes the value _pz1 with two child lists, and no other section holds s41 or
        /// RozmerDruhPneumatik. sekcia42 repeats the shape with _pz2, sekciauprava and Sekciarafik.
        /// </summary>
        private List<s41> _s41;
        private string _pz1;
        private List<RozmerDruhPneumatik> _RozmerDruhPneumatik;
    }
    public partial class sekciauprava
    {
        private string _c42;
    }
    public partial class Sekciarafik
    {
        private string _RozmeraDruhRafikov;
        private string _rafik1Napravy;
        private string _rafik2Napravy;
        private string _rafik3Napravy;
        private string _rafik4Napravy;
    }
    public partial class sekcia42
    {
        private List<sekciauprava> _sekciauprava;
        private string _pz2;
        private List<Sekciarafik> _Sekciarafik;
    }
    public partial class SekciaNapravy
    {
        /// <summary>
        /// Six child lists; sekcia41 and sekcia42 add one more list level, so their children sit
        /// three lists below the root.
        /// </summary>
        private List<SekciaDruhKolies> _SekciaDruhKolies;
        private List<SekciaI> _SekciaI;
        private List<SekciaM> _SekciaM;
        private List<SekciaT> _SekciaT;
        private List<sekcia41> _sekcia41;
        private List<sekcia42> _sekcia42;
    }
    public partial class sekcia441
    {
        /// <summary>
        /// sekcia441 carries the only ItemName companion among the five section types held by
        /// SpajacieZariadenie.
        /// </summary>
        private string _c441;
        private string _stlpec;
        private string _TriedaSpajacieZar;
        private string _TriedaSpajacieZarItemName;
    }
    public partial class sekcia442
    {
        /// <summary>
        /// sekcia442, sekcia443 and sekcia45 share one shape: a c-numbered field, a medzera field
        /// and one value.
        /// </summary>
        private string _c442;
        private string _medzera442;
        private string _ZnackaSpajacieZar;
    }
    public partial class sekcia443
    {
        private string _c443;
        private string _medzera443;
        private string _TypSpajacieZar;
    }
    public partial class sekcia45
    {
        private string _c45;
        private string _medzera45;
        private string _SchvalovaciaSpajacieZar;
    }
    public partial class sekcia46
    {
        private string _c46;
        private string _medzera46;
        private string _NajvacsiaPripustnaHmotnostVBodeSpojenia;
        private string _hornyZavesSpajacieZar;
        private string _spodnyZavesSpajacieZar;
        private string _tocnicaSpajacieZar;
    }
    public partial class SpajacieZariadenie
    {
        private List<sekcia441> _sekcia441;
        private List<sekcia442> _sekcia442;
        private List<sekcia443> _sekcia443;
        private List<sekcia45> _sekcia45;
        private List<sekcia46> _sekcia46;
    }
    public partial class sekcia47
    {
        private string _c47;
        private string _m5;
        private string _EmisieZvuku;
        private string _EmisieZvukuItemName;
    }
    public partial class sekcia4813
    {
        private string _c4813;
        private string _U1U3;
        private string _HladinaVonkajsiehoZvukuVozidla;
        private string _stojacehoZvuku;
        private string _PriOtackachZvuku;
        private string _ZaJazdyZvuku;
    }
    public partial class Sekcia_EmisieZvuku
    {
        private List<sekcia47> _sekcia47;
        private List<sekcia4813> _sekcia4813;
    }
    public partial class SekciaV6
    {
        /// <summary>
        /// SekciaV6, SekciaV7 and SekciaV8 each hold four plain strings: a lead field and two
        /// values followed by a c-numbered field.
        /// </summary>
        private string _V6;
        private string _AbsorbciaSpotreba;
        private string _AbsorbciaM1;
        private string _c506;
    }
    public partial class SekciaV7
    {
        private string _V7;
        private string _CO2Spotreba;
        private string _Co2gkm1;
        private string _c507;
    }
    public partial class SekciaV8
    {
        private string _V8;
        private string _SpotrebaPalivaSpotreba;
        private string _Spotrebakm1;
        private string _c508;
    }
    public partial class SekciaV9
    {
        /// <summary>
        /// SekciaV9 is the only V section whose two values each have an ItemName companion, and the
        /// only one with two c-numbered fields.
        /// </summary>
        private string _V9;
        private string _EmisieSpotreba;
        private string _DymivostSpotreba;
        private string _EmisieSpotrebaItemName;
        private string _DymivostSpotrebaItemName;
        private string _c49;
        private string _c50;
    }
    public partial class SekciaV1
    {
        /// <summary>
        /// SekciaV1, SekciaV2, SekciaV3 and SekciaV5 share a shape: lead field, value, c-numbered
        /// field, then a second value with its ItemName companion.
        /// </summary>
        private string _V1;
        private string _CoSpotreba;
        private string _c501;
        private string _JednotkaCoSpotreba;
        private string _JednotkaCoSpotrebaItemName;
    }
    public partial class SekciaV2
    {
        private string _V2;
        private string _HcSpotreba;
        private string _c502;
        private string _jednotkaHcSpotreba;
        private string _jednotkaHcSpotrebaItemName;
    }
    public partial class SekciaV3
    {
        private string _V3;
        private string _NoxSpotreba;
        private string _c503;
        private string _jednotkaNoxSpotreba;
        private string _jednotkaNoxSpotrebaItemName;
    }
    public partial class SekciaV4
    {
        /// <summary>
        /// SekciaV4 breaks from V1 to V3: its second value comes before _c504 and has no ItemName
        /// companion.
        /// </summary>
        private string _V4;
        private string _HCNoxSpotreba;
        private string _HcNoxg1;
        private string _c504;
    }
    public partial class SekciaV5
    {
        private string _V5;
        private string _casticeSpotreba;
        private string _c505;
        private string _jednotkaCasticeSpotreba;
        private string _jednotkaCasticeSpotrebaItemName;
    }
    public partial class EmisieAspotreba
    {
        /// <summary>
        /// Nine child lists, declared V6 to V9 and then V1 to V5, the same order in which those
        /// types are declared above.
        /// </summary>
        private List<SekciaV6> _SekciaV6;
        private List<SekciaV7> _SekciaV7;
        private List<SekciaV8> _SekciaV8;
        private List<SekciaV9> _SekciaV9;
        private List<SekciaV1> _SekciaV1;
        private List<SekciaV2> _SekciaV2;
        private List<SekciaV3> _SekciaV3;
        private List<SekciaV4> _SekciaV4;
        private List<SekciaV5> _SekciaV5;
    }
    public partial class secDoplnFarbaPom
    {
        /// <summary>
        /// Two values with full companions make six strings; the companions are declared after both
        /// base values rather than beside each one.
        /// </summary>
        private string _FarbaDoplnkovaFarba;
        private string _MiestoDoplnkovaFarba;
        private string _FarbaDoplnkovaFarbaNonCodeList;
        private string _FarbaDoplnkovaFarbaItemName;
        private string _MiestoDoplnkovaFarbaNonCodeList;
        private string _MiestoDoplnkovaFarbaItemName;
    }
    public partial class SekciaDoplnkovaFarba
    {
        /// <summary>
        /// One value plus a list, so one entry can have several secDoplnFarbaPom entries beneath
        /// it.
        /// </summary>
        private string _DoplnkovaFarba;
        private List<secDoplnFarbaPom> _secDoplnFarbaPom;
    }
    public partial class SekciaDoplnujuceUdaje
    {
        private string _doplnujuceUdaje;
        private string _lbDU;
    }
    public partial class SecInaVybava
    {
        private string _InaVybava;
    }
    public partial class SekciaZvlastnaVybava
    {
        /// <summary>
        /// A value with its ItemName companion, a label string and a list of one-string
        /// SecInaVybava entries.
        /// </summary>
        private string _ZvlastnaVybava;
        private string _lblZvlastnaVybava;
        private string _ZvlastnaVybavaItemName;
        private List<SecInaVybava> _SecInaVybava;
    }
    public partial class DalsieUradneZaznamy
    {
        /// <summary>
        /// Three child lists and no values; secDoplnFarbaPom and SecInaVybava sit one list further
        /// down, three lists below the root.
        /// </summary>
        private List<SekciaDoplnkovaFarba> _SekciaDoplnkovaFarba;
        private List<SekciaDoplnujuceUdaje> _SekciaDoplnujuceUdaje;
        private List<SekciaZvlastnaVybava> _SekciaZvlastnaVybava;
    }
    public partial class OPATOVNE_SCHVALENIE_VOZIDLA_NA_PREVADZKU
    {
        /// <summary>
        /// Sixteen child lists and no values. _SekciaZiadatelFO and _SekciaZiadatelPO are separate
        /// lists, so one form object can hold either, both or neither.
        /// </summary>
        private List<SekciaNazov> _SekciaNazov;
        private List<secZiadatel> _secZiadatel;
        private List<SekciaZiadatelFO> _SekciaZiadatelFO;
        private List<SekciaZiadatelPO> _SekciaZiadatelPO;
        private List<SekciaUdajeVozidlo> _SekciaUdajeVozidlo;
        private List<SekciaBVlastnik> _SekciaBVlastnik;
        /// <summary>
        /// Section paths in validation errors that begin with "Vozidlo[0]" refer to the first entry
        /// of this list.
        /// </summary>
        private List<Vozidlo> _Vozidlo;
        private List<MotorPrevodovka> _MotorPrevodovka;
        private List<Karoseria> _Karoseria;
        private List<RozmeryAHmotnosti> _RozmeryAHmotnosti;
        private List<SekciaBrzdy> _SekciaBrzdy;
        private List<SekciaNapravy> _SekciaNapravy;
        private List<SpajacieZariadenie> _SpajacieZariadenie;
        private List<Sekcia_EmisieZvuku> _Sekcia_EmisieZvuku;
        private List<EmisieAspotreba> _EmisieAspotreba;
        private List<DalsieUradneZaznamy> _DalsieUradneZaznamy;
    }
    public partial class Vozidlo
    {
        /// <summary>
        /// Nine child lists; sekcia9 and sekcia11 are held only here, so their paths take the form
        /// Vozidlo[0].sekcia9[0].
        /// </summary>
        private List<SekciaDruh> _SekciaDruh;
        private List<SekciaJ> _SekciaJ;
        private List<SekciaE> _SekciaE;
        private List<SekciaD1> _SekciaD1;
        private List<SekciaD3> _SekciaD3;
        private List<SekciaDD2> _SekciaDD2;
        private List<SekciaK> _SekciaK;
        private List<sekcia9> _sekcia9;
        private List<sekcia11> _sekcia11;
    }
    public partial class secNazov
    {
        private string _ObchodnyNazovVozidla;
    }
    public partial class secObchMeno
    {
        /// <summary>
        /// This value triple declares ItemName before NonCodeList, the reverse of the order used
        /// elsewhere; field order does not change what each field holds.
        /// </summary>
        private string _ObchodneMenoVozidla;
        private string _ObchodneMenoVozidlaItemName;
        private string _ObchodneMenoVozidlaNonCodeList;
    }
    public partial class secZiadatel
    {
        /// <summary>
        /// _rdb_Ziadatel and its ItemName companion make up the whole of secZiadatel, which is kept
        /// in a root list apart from _SekciaZiadatelFO and _SekciaZiadatelPO.
        /// </summary>
        private string _rdb_Ziadatel;
        private string _rdb_ZiadatelItemName;
    }
    public partial class sekcia11
    {
        /// <summary>
        /// sekcia11 holds three plain strings in the c, medzera, value shape shared with sekcia24,
        /// sekcia26 and sekcia27.
        /// </summary>
        private string _c11;
        private string _medzera11;
        private string _DatumVozidlo;
    }
    public partial class sekcia15
    {
        /// <summary>
        /// sekcia15 adds an ItemName companion to that shape; sekcia23 and sekcia9 each add
        /// NonCodeList and ItemName.
        /// </summary>
        private string _c15;
        private string _medzera15;
        private string _KatalyzatorMotor;
        private string _KatalyzatorMotorItemName;
    }
    public partial class sekcia23
    {
        private string _c23;
        private string _medzera23;
        private string _VyrobcaKaroseria;
        private string _VyrobcaKaroseriaNonCodeList;
        private string _VyrobcaKaroseriaItemName;
    }
    public partial class sekcia24
    {
        private string _c24;
        private string _medzera24;
        private string _VyrobneCisloKaroseria;
    }
    public partial class sekcia26
    {
        private string _c26;
        private string _medzera26;
        private string _ZatazenieStrechyKaroseria;
    }
    public partial class sekcia27
    {
        private string _c27;
        private string _medzera27;
        private string _ObjemSkrineKaroseria;
    }
    public partial class sekcia68
    {
        private string _c68;
    }
    public partial class sekcia9
    {
        private string _c9;
        private string _medzera9;
        private string _VyrobcaVozidlaVozidlo;
        private string _VyrobcaVozidlaVozidloNonCodeList;
        private string _VyrobcaVozidlaVozidloItemName;
    }
}
