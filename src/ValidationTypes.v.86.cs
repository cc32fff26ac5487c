/*
 * Holds the string values and nested section lists of one form version as a tree of partial
 * classes derived from ValidationSectionBase, with OPATOVNE_SCHVALENIE_VOZIDLA_NA_PREVADZKU at the
 * root. The root keeps one list per top-level section. Sections such as SekciaNapravy,
 * SpajacieZariadenie, Sekcia_EmisieZvuku, EmisieAspotreba and DalsieUradneZaznamy in turn keep
 * lists of smaller sections, which end in plain string properties. Every property is a
 * pass-through accessor over the underscore-prefixed field of the same name, with no parsing,
 * trimming, defaulting or checks, so whatever is written is exactly what later readers get. No
 * accessor reads another property, so values can be assigned in any order.
 */
using renbeZo.Common.Validation.ValidationTypeClasses;
using System.Collections.Generic;
using System.Xml.Serialization;
namespace renbeZo.ValidationTypes.FormVersion.v246
{
    public partial class SekciaT : ValidationSectionBase
    {
        /// <summary>
        /// SekciaT holds three independent strings. A getter returns the field as stored, so null,
        /// an empty string and whitespace each reach the validating code unchanged and stay
        /// distinct from one another.
        /// </summary>
        public string T
        {
            get
            {
                return _T;
            }
            set
            {
                _T = value;
            }
        }
        /// <summary>
        /// Any numeric content is kept as text, and this setter does not check format or range.
        /// "120" and "120 km/h" are both stored as given, so a caller that needs a number must
        /// parse it itself.
        /// </summary>
        public string NajvacsiaKonstrukcnaRychlostNapravy
        {
            get
            {
                return _NajvacsiaKonstrukcnaRychlostNapravy;
            }
            set
            {
                _NajvacsiaKonstrukcnaRychlostNapravy = value;
            }
        }
        /// <summary>
        /// Stored separately from T and the value above; assigning here does not clear or change
        /// either of them.
        /// </summary>
        public string c43
        {
            get
            {
                return _c43;
            }
            set
            {
                _c43 = value;
            }
        }
    }
    public partial class s41 : ValidationSectionBase
    {
        /// <summary>
        /// s41 wraps a single string so it can appear as an element of the list in sekcia41. A null
        /// value is accepted and returned as null.
        /// </summary>
        public string c41
        {
            get
            {
                return _c41;
            }
            set
            {
                _c41 = value;
            }
        }
    }
    public partial class RozmerDruhPneumatik : ValidationSectionBase
    {
        /// <summary>
        /// The numbered properties below form four parallel slots, 1 to 4, with no collection
        /// behind them. A fifth slot would need a new property and field here, plus matching code
        /// wherever the slots are read.
        /// </summary>
        public string RozmerADruhPneumatik
        {
            get
            {
                return _RozmerADruhPneumatik;
            }
            set
            {
                _RozmerADruhPneumatik = value;
            }
        }
        /// <summary>
        /// Each rozmer slot is independent. Setting slot 1 does not fill, clear or check slots 2 to
        /// 4, so a partly filled set, such as 1 and 3 only, is stored as is.
        /// </summary>
        public string rozmer1Napravy
        {
            get
            {
                return _rozmer1Napravy;
            }
            set
            {
                _rozmer1Napravy = value;
            }
        }
        /// <summary>
        /// Same pass-through pattern as rozmer1Napravy; only the field it writes differs.
        /// </summary>
        public string rozmer2Napravy
        {
            get
            {
                return _rozmer2Napravy;
            }
            set
            {
                _rozmer2Napravy = value;
            }
        }
        /// <summary>
        /// Nothing here ties the number of filled slots to any count elsewhere in the form.
        /// </summary>
        public string rozmer3Napravy
        {
            get
            {
                return _rozmer3Napravy;
            }
            set
            {
                _rozmer3Napravy = value;
            }
        }
        /// <summary>
        /// The last numbered rozmer slot. Values past four have nowhere to go in this class.
        /// </summary>
        public string rozmer4Napravy
        {
            get
            {
                return _rozmer4Napravy;
            }
            set
            {
                _rozmer4Napravy = value;
            }
        }
        /// <summary>
        /// zdvojene is separate from the numbered zdvojene slots below it. None of them is derived
        /// from the others, so it can disagree with them unless validation elsewhere compares them.
        /// </summary>
        public string zdvojene
        {
            get
            {
                return _zdvojene;
            }
            set
            {
                _zdvojene = value;
            }
        }
        /// <summary>
        /// zdvojene1Napravy pairs by number with rozmer1Napravy, but the pairing comes only from
        /// the names. Neither setter reads or updates the other.
        /// </summary>
        public string zdvojene1Napravy
        {
            get
            {
                return _zdvojene1Napravy;
            }
            set
            {
                _zdvojene1Napravy = value;
            }
        }
        /// <summary>
        /// Same pattern as zdvojene1Napravy for slot 2.
        /// </summary>
        public string zdvojene2Napravy
        {
            get
            {
                return _zdvojene2Napravy;
            }
            set
            {
                _zdvojene2Napravy = value;
            }
        }
        /// <summary>
        /// Same pattern for slot 3. Any text, including null, is stored unchanged.
        /// </summary>
        public string zdvojene3Napravy
        {
            get
            {
                return _zdvojene3Napravy;
            }
            set
            {
                _zdvojene3Napravy = value;
            }
        }
        /// <summary>
        /// Slot 4, the last of the zdvojene group, mirroring rozmer4Napravy.
        /// </summary>
        public string zdvojene4Napravy
        {
            get
            {
                return _zdvojene4Napravy;
            }
            set
            {
                _zdvojene4Napravy = value;
            }
        }
    }
    public partial class sekcia41 : ValidationSectionBase
    {
        /// <summary>
        /// The property has the same name as its element type s41. C# resolves an unqualified s41
        /// inside this class by context, as a type in type positions and as this property
        /// elsewhere. The getter returns the stored list itself, not a copy, so items added through
        /// it change this section directly.
        /// </summary>
        public List<s41> s41
        {
            get
            {
                return _s41;
            }
            set
            {
                _s41 = value;
            }
        }
        /// <summary>
        /// pz1 sits between the two lists as a plain string and is not computed from either of
        /// them.
        /// </summary>
        public string pz1
        {
            get
            {
                return _pz1;
            }
            set
            {
                _pz1 = value;
            }
        }
        /// <summary>
        /// Like s41, this list property shares its element type's name. Assigning replaces the
        /// whole list reference, and assigning null stores null, so code walking the tree should
        /// check for null before iterating.
        /// </summary>
        public List<RozmerDruhPneumatik> RozmerDruhPneumatik
        {
            get
            {
                return _RozmerDruhPneumatik;
            }
            set
            {
                _RozmerDruhPneumatik = value;
            }
        }
    }
    public partial class sekciauprava : ValidationSectionBase
    {
        /// <summary>
        /// sekciauprava wraps one string so it can be repeated as list items in sekcia42.
        /// </summary>
        public string c42
        {
            get
            {
                return _c42;
            }
            set
            {
                _c42 = value;
            }
        }
    }
    public partial class Sekciarafik : ValidationSectionBase
    {
        /// <summary>
        /// Sekciarafik mirrors the four numbered slots of RozmerDruhPneumatik with a separate
        /// header value. The two classes share no code, so a change to the slot count in one is not
        /// picked up by the other.
        /// </summary>
        public string RozmeraDruhRafikov
        {
            get
            {
                return _RozmeraDruhRafikov;
            }
            set
            {
                _RozmeraDruhRafikov = value;
            }
        }
        /// <summary>
        /// Slot 1. This is independent of rozmer1Napravy in RozmerDruhPneumatik, and nothing here
        /// checks that the two agree.
        /// </summary>
        public string rafik1Napravy
        {
            get
            {
                return _rafik1Napravy;
            }
            set
            {
                _rafik1Napravy = value;
            }
        }
        /// <summary>
        /// Slot 2, same pass-through pattern.
        /// </summary>
        public string rafik2Napravy
        {
            get
            {
                return _rafik2Napravy;
            }
            set
            {
                _rafik2Napravy = value;
            }
        }
        /// <summary>
        /// Slot 3, same pass-through pattern.
        /// </summary>
        public string rafik3Napravy
        {
            get
            {
                return _rafik3Napravy;
            }
            set
            {
                _rafik3Napravy = value;
            }
        }
        /// <summary>
        /// Slot 4, the last slot. No property exists for a fifth.
        /// </summary>
        public string rafik4Napravy
        {
            get
            {
                return _rafik4Napravy;
            }
            set
            {
                _rafik4Napravy = value;
            }
        }
    }
    public partial class sekcia42 : ValidationSectionBase
    {
        /// <summary>
        /// Returns the list object held by this section, so a caller that adds to it also changes
        /// what any other holder of the same reference sees.
        /// </summary>
        public List<sekciauprava> sekciauprava
        {
            get
            {
                return _sekciauprava;
            }
            set
            {
                _sekciauprava = value;
            }
        }
        /// <summary>
        /// pz2 is a standalone string, parallel in shape to pz1 in sekcia41, with no link between
        /// the two.
        /// </summary>
        public string pz2
        {
            get
            {
                return _pz2;
            }
            set
            {
                _pz2 = value;
            }
        }
        /// <summary>
        /// Shares its name with the element type Sekciarafik. Replacing the list drops the earlier
        /// list from this section, though other references to it keep working.
        /// </summary>
        public List<Sekciarafik> Sekciarafik
        {
            get
            {
                return _Sekciarafik;
            }
            set
            {
                _Sekciarafik = value;
            }
        }
    }
    public partial class SekciaNapravy : ValidationSectionBase
    {
        /// <summary>
        /// SekciaNapravy only groups six child lists and holds no strings of its own.
        /// SekciaDruhKolies, SekciaI and SekciaM are referenced here but defined outside this
        /// listing, and each list is passed through without copying.
        /// </summary>
        public List<SekciaDruhKolies> SekciaDruhKolies
        {
            get
            {
                return _SekciaDruhKolies;
            }
            set
            {
                _SekciaDruhKolies = value;
            }
        }
        /// <summary>
        /// Each list is independent. Filling SekciaI does not create or require entries in any
        /// sibling list.
        /// </summary>
        public List<SekciaI> SekciaI
        {
            get
            {
                return _SekciaI;
            }
            set
            {
                _SekciaI = value;
            }
        }
        /// <summary>
        /// Same pass-through as the other lists in this class. A null list and an empty list are
        /// stored differently and read back differently.
        /// </summary>
        public List<SekciaM> SekciaM
        {
            get
            {
                return _SekciaM;
            }
            set
            {
                _SekciaM = value;
            }
        }
        /// <summary>
        /// Holds SekciaT items defined near the top of this listing, where each item carries its
        /// own T value.
        /// </summary>
        public List<SekciaT> SekciaT
        {
            get
            {
                return _SekciaT;
            }
            set
            {
                _SekciaT = value;
            }
        }
        /// <summary>
        /// Holds sekcia41 items, each of which nests its own s41 and RozmerDruhPneumatik lists,
        /// giving a three-level path from this section down to the numbered slots.
        /// </summary>
        public List<sekcia41> sekcia41
        {
            get
            {
                return _sekcia41;
            }
            set
            {
                _sekcia41 = value;
            }
        }
        /// <summary>
        /// Holds sekcia42 items, which in turn nest sekciauprava and Sekciarafik lists.
        /// </summary>
        public List<sekcia42> sekcia42
        {
            get
            {
                return _sekcia42;
            }
            set
            {
                _sekcia42 = value;
            }
        }
    }
    public partial class sekcia441 : ValidationSectionBase
    {
        /// <summary>
        /// sekcia441 keeps a coded value and its display text as two separate strings. Nothing
        /// keeps TriedaSpajacieZar and TriedaSpajacieZarItemName consistent, because setting one
        /// leaves the other as it was.
        /// </summary>
        public string c441
        {
            get
            {
                return _c441;
            }
            set
            {
                _c441 = value;
            }
        }
        /// <summary>
        /// Stored as given, with no check against the other properties in this class.
        /// </summary>
        public string stlpec
        {
            get
            {
                return _stlpec;
            }
            set
            {
                _stlpec = value;
            }
        }
        /// <summary>
        /// Code value of the pair described above. Changing it without also changing the ItemName
        /// leaves the old text in place.
        /// </summary>
        public string TriedaSpajacieZar
        {
            get
            {
                return _TriedaSpajacieZar;
            }
            set
            {
                _TriedaSpajacieZar = value;
            }
        }
        /// <summary>
        /// Text half of the pair. It is read back exactly as written, even if it no longer matches
        /// TriedaSpajacieZar.
        /// </summary>
        public string TriedaSpajacieZarItemName
        {
            get
            {
                return _TriedaSpajacieZarItemName;
            }
            set
            {
                _TriedaSpajacieZarItemName = value;
            }
        }
    }
    public partial class sekcia442 : ValidationSectionBase
    {
        /// <summary>
        /// sekcia442, sekcia443 and sekcia45 share one shape: a label-like string, a medzera string
        /// and one data value, each stored independently.
        /// </summary>
        public string c442
        {
            get
            {
                return _c442;
            }
            set
            {
                _c442 = value;
            }
        }
        /// <summary>
        /// Stored like any other value here. An empty string stays empty and is not replaced with a
        /// default.
        /// </summary>
        public string medzera442
        {
            get
            {
                return _medzera442;
            }
            set
            {
                _medzera442 = value;
            }
        }
        /// <summary>
        /// Data value of this section, passed through unchanged.
        /// </summary>
        public string ZnackaSpajacieZar
        {
            get
            {
                return _ZnackaSpajacieZar;
            }
            set
            {
                _ZnackaSpajacieZar = value;
            }
        }
    }
    public partial class sekcia443 : ValidationSectionBase
    {
        /// <summary>
        /// Same three-string shape as sekcia442, but with separate fields, so values in one class
        /// never show up in the other.
        /// </summary>
        public string c443
        {
            get
            {
                return _c443;
            }
            set
            {
                _c443 = value;
            }
        }
        /// <summary>
        /// Independent of medzera442 despite the matching pattern.
        /// </summary>
        public string medzera443
        {
            get
            {
                return _medzera443;
            }
            set
            {
                _medzera443 = value;
            }
        }
        /// <summary>
        /// Data value of this section, passed through unchanged.
        /// </summary>
        public string TypSpajacieZar
        {
            get
            {
                return _TypSpajacieZar;
            }
            set
            {
                _TypSpajacieZar = value;
            }
        }
    }
    public partial class sekcia45 : ValidationSectionBase
    {
        /// <summary>
        /// Third class with the same three-string shape. Any shared behaviour would have to be
        /// added to each class separately.
        /// </summary>
        public string c45
        {
            get
            {
                return _c45;
            }
            set
            {
                _c45 = value;
            }
        }
        /// <summary>
        /// Stored and returned unchanged.
        /// </summary>
        public string medzera45
        {
            get
            {
                return _medzera45;
            }
            set
            {
                _medzera45 = value;
            }
        }
        /// <summary>
        /// Data value of this section, stored as text with no format check.
        /// </summary>
        public string SchvalovaciaSpajacieZar
        {
            get
            {
                return _SchvalovaciaSpajacieZar;
            }
            set
            {
                _SchvalovaciaSpajacieZar = value;
            }
        }
    }
    public partial class sekcia46 : ValidationSectionBase
    {
        /// <summary>
        /// sekcia46 extends the three-string shape with three more values. All six are separate
        /// strings, and none is derived from another.
        /// </summary>
        public string c46
        {
            get
            {
                return _c46;
            }
            set
            {
                _c46 = value;
            }
        }
        /// <summary>
        /// Stored and returned unchanged.
        /// </summary>
        public string medzera46
        {
            get
            {
                return _medzera46;
            }
            set
            {
                _medzera46 = value;
            }
        }
        /// <summary>
        /// Held as text, so a value such as "1500" and one with a unit suffix are both accepted.
        /// Conversion and range checks, if any, take place outside this accessor.
        /// </summary>
        public string NajvacsiaPripustnaHmotnostVBodeSpojenia
        {
            get
            {
                return _NajvacsiaPripustnaHmotnostVBodeSpojenia;
            }
            set
            {
                _NajvacsiaPripustnaHmotnostVBodeSpojenia = value;
            }
        }
        /// <summary>
        /// Independent of the two values that follow. Filling several of these three does not make
        /// the setters reject or clear the others.
        /// </summary>
        public string hornyZavesSpajacieZar
        {
            get
            {
                return _hornyZavesSpajacieZar;
            }
            set
            {
                _hornyZavesSpajacieZar = value;
            }
        }
        /// <summary>
        /// Same pass-through as hornyZavesSpajacieZar.
        /// </summary>
        public string spodnyZavesSpajacieZar
        {
            get
            {
                return _spodnyZavesSpajacieZar;
            }
            set
            {
                _spodnyZavesSpajacieZar = value;
            }
        }
        /// <summary>
        /// Same pass-through. Null is stored as null.
        /// </summary>
        public string tocnicaSpajacieZar
        {
            get
            {
                return _tocnicaSpajacieZar;
            }
            set
            {
                _tocnicaSpajacieZar = value;
            }
        }
    }
    public partial class SpajacieZariadenie : ValidationSectionBase
    {
        /// <summary>
        /// SpajacieZariadenie holds one list per child class, 441 through 46. There is no list for
        /// a 444 class here, so a new child would need its own property added to this class.
        /// </summary>
        public List<sekcia441> sekcia441
        {
            get
            {
                return _sekcia441;
            }
            set
            {
                _sekcia441 = value;
            }
        }
        /// <summary>
        /// The returned list is the live list of this section, not a copy.
        /// </summary>
        public List<sekcia442> sekcia442
        {
            get
            {
                return _sekcia442;
            }
            set
            {
                _sekcia442 = value;
            }
        }
        /// <summary>
        /// Same pass-through as the lists above.
        /// </summary>
        public List<sekcia443> sekcia443
        {
            get
            {
                return _sekcia443;
            }
            set
            {
                _sekcia443 = value;
            }
        }
        /// <summary>
        /// Same pass-through. A null assignment is kept as null.
        /// </summary>
        public List<sekcia45> sekcia45
        {
            get
            {
                return _sekcia45;
            }
            set
            {
                _sekcia45 = value;
            }
        }
        /// <summary>
        /// Holds sekcia46 items, the largest child of this group, with six strings each.
        /// </summary>
        public List<sekcia46> sekcia46
        {
            get
            {
                return _sekcia46;
            }
            set
            {
                _sekcia46 = value;
            }
        }
    }
    public partial class sekcia47 : ValidationSectionBase
    {
        /// <summary>
        /// sekcia47 keeps EmisieZvuku and EmisieZvukuItemName as an unsynchronised code and text
        /// pair, alongside two standalone strings.
        /// </summary>
        public string c47
        {
            get
            {
                return _c47;
            }
            set
            {
                _c47 = value;
            }
        }
        /// <summary>
        /// Standalone string, stored and returned unchanged.
        /// </summary>
        public string m5
        {
            get
            {
                return _m5;
            }
            set
            {
                _m5 = value;
            }
        }
        /// <summary>
        /// Code half of the pair. Changing it does not update EmisieZvukuItemName.
        /// </summary>
        public string EmisieZvuku
        {
            get
            {
                return _EmisieZvuku;
            }
            set
            {
                _EmisieZvuku = value;
            }
        }
        /// <summary>
        /// Text half of the pair, read back exactly as last written.
        /// </summary>
        public string EmisieZvukuItemName
        {
            get
            {
                return _EmisieZvukuItemName;
            }
            set
            {
                _EmisieZvukuItemName = value;
            }
        }
    }
    public partial class sekcia4813 : ValidationSectionBase
    {
        /// <summary>
        /// sekcia4813 groups several values as separate strings. The three values after
        /// HladinaVonkajsiehoZvukuVozidla are not combined or checked against each other here.
        /// </summary>
        public string c4813
        {
            get
            {
                return _c4813;
            }
            set
            {
                _c4813 = value;
            }
        }
        /// <summary>
        /// Held as one string. Any split of the value is left to the code that reads it.
        /// </summary>
        public string U1U3
        {
            get
            {
                return _U1U3;
            }
            set
            {
                _U1U3 = value;
            }
        }
        /// <summary>
        /// Stored as text, with no numeric check.
        /// </summary>
        public string HladinaVonkajsiehoZvukuVozidla
        {
            get
            {
                return _HladinaVonkajsiehoZvukuVozidla;
            }
            set
            {
                _HladinaVonkajsiehoZvukuVozidla = value;
            }
        }
        /// <summary>
        /// Independent of the two values below it.
        /// </summary>
        public string stojacehoZvuku
        {
            get
            {
                return _stojacehoZvuku;
            }
            set
            {
                _stojacehoZvuku = value;
            }
        }
        /// <summary>
        /// Same pass-through pattern.
        /// </summary>
        public string PriOtackachZvuku
        {
            get
            {
                return _PriOtackachZvuku;
            }
            set
            {
                _PriOtackachZvuku = value;
            }
        }
        /// <summary>
        /// Same pass-through pattern. Null is returned as null.
        /// </summary>
        public string ZaJazdyZvuku
        {
            get
            {
                return _ZaJazdyZvuku;
            }
            set
            {
                _ZaJazdyZvuku = value;
            }
        }
    }
    public partial class Sekcia_EmisieZvuku : ValidationSectionBase
    {
        /// <summary>
        /// Sekcia_EmisieZvuku only groups the two child lists and adds no values of its own.
        /// </summary>
        public List<sekcia47> sekcia47
        {
            get
            {
                return _sekcia47;
            }
            set
            {
                _sekcia47 = value;
            }
        }
        /// <summary>
        /// Returned by reference, so callers that append items change this section directly.
        /// </summary>
        public List<sekcia4813> sekcia4813
        {
            get
            {
                return _sekcia4813;
            }
            set
            {
                _sekcia4813 = value;
            }
        }
    }
    public partial class SekciaV6 : ValidationSectionBase
    {
        /// <summary>
        /// SekciaV6 through SekciaV9 each start with a property named after the class suffix,
        /// followed by values and a numbered c field. All of them are plain strings.
        /// </summary>
        public string V6
        {
            get
            {
                return _V6;
            }
            set
            {
                _V6 = value;
            }
        }
        /// <summary>
        /// Stored as given, with no conversion to a number.
        /// </summary>
        public string AbsorbciaSpotreba
        {
            get
            {
                return _AbsorbciaSpotreba;
            }
            set
            {
                _AbsorbciaSpotreba = value;
            }
        }
        /// <summary>
        /// Independent of AbsorbciaSpotreba. Setting one leaves the other unchanged.
        /// </summary>
        public string AbsorbciaM1
        {
            get
            {
                return _AbsorbciaM1;
            }
            set
            {
                _AbsorbciaM1 = value;
            }
        }
        /// <summary>
        /// The numbered c fields in this family, c501 to c508 plus c49 and c50, are separate
        /// strings in separate classes and are not derived from the values beside them.
        /// </summary>
        public string c506
        {
            get
            {
                return _c506;
            }
            set
            {
                _c506 = value;
            }
        }
    }
    public partial class SekciaV7 : ValidationSectionBase
    {
        /// <summary>
        /// Same layout as SekciaV6, with its own fields.
        /// </summary>
        public string V7
        {
            get
            {
                return _V7;
            }
            set
            {
                _V7 = value;
            }
        }
        /// <summary>
        /// Held as text, so decimal separators and units pass through exactly as typed.
        /// </summary>
        public string CO2Spotreba
        {
            get
            {
                return _CO2Spotreba;
            }
            set
            {
                _CO2Spotreba = value;
            }
        }
        /// <summary>
        /// Independent of CO2Spotreba, and not computed from it.
        /// </summary>
        public string Co2gkm1
        {
            get
            {
                return _Co2gkm1;
            }
            set
            {
                _Co2gkm1 = value;
            }
        }
        /// <summary>
        /// Stored and returned unchanged.
        /// </summary>
        public string c507
        {
            get
            {
                return _c507;
            }
            set
            {
                _c507 = value;
            }
        }
    }
    public partial class SekciaV8 : ValidationSectionBase
    {
        /// <summary>
        /// Same layout as SekciaV6 and SekciaV7.
        /// </summary>
        public string V8
        {
            get
            {
                return _V8;
            }
            set
            {
                _V8 = value;
            }
        }
        /// <summary>
        /// Held as text, with no numeric check.
        /// </summary>
        public string SpotrebaPalivaSpotreba
        {
            get
            {
                return _SpotrebaPalivaSpotreba;
            }
            set
            {
                _SpotrebaPalivaSpotreba = value;
            }
        }
        /// <summary>
        /// Independent of SpotrebaPalivaSpotreba.
        /// </summary>
        public string Spotrebakm1
        {
            get
            {
                return _Spotrebakm1;
            }
            set
            {
                _Spotrebakm1 = value;
            }
        }
        /// <summary>
        /// Stored and returned unchanged.
        /// </summary>
        public string c508
        {
            get
            {
                return _c508;
            }
            set
            {
                _c508 = value;
            }
        }
    }
    public partial class SekciaV9 : ValidationSectionBase
    {
        /// <summary>
        /// SekciaV9 carries two code and ItemName pairs plus c49 and c50. Each of the seven strings
        /// is stored separately.
        /// </summary>
        public string V9
        {
            get
            {
                return _V9;
            }
            set
            {
                _V9 = value;
            }
        }
        /// <summary>
        /// Code half of the first pair. Setting it does not update EmisieSpotrebaItemName.
        /// </summary>
        public string EmisieSpotreba
        {
            get
            {
                return _EmisieSpotreba;
            }
            set
            {
                _EmisieSpotreba = value;
            }
        }
        /// <summary>
        /// Code half of the second pair, independent of the first.
        /// </summary>
        public string DymivostSpotreba
        {
            get
            {
                return _DymivostSpotreba;
            }
            set
            {
                _DymivostSpotreba = value;
            }
        }
        /// <summary>
        /// Text for EmisieSpotreba, read back as last written even if the code has since changed.
        /// </summary>
        public string EmisieSpotrebaItemName
        {
            get
            {
                return _EmisieSpotrebaItemName;
            }
            set
            {
                _EmisieSpotrebaItemName = value;
            }
        }
        /// <summary>
        /// Text for DymivostSpotreba, with the same lack of synchronisation.
        /// </summary>
        public string DymivostSpotrebaItemName
        {
            get
            {
                return _DymivostSpotrebaItemName;
            }
            set
            {
                _DymivostSpotrebaItemName = value;
            }
        }
        /// <summary>
        /// Stored and returned unchanged.
        /// </summary>
        public string c49
        {
            get
            {
                return _c49;
            }
            set
            {
                _c49 = value;
            }
        }
        /// <summary>
        /// Same as c49, with its own field.
        /// </summary>
        public string c50
        {
            get
            {
                return _c50;
            }
            set
            {
                _c50 = value;
            }
        }
    }
    public partial class SekciaV1 : ValidationSectionBase
    {
        /// <summary>
        /// SekciaV1, SekciaV2, SekciaV3 and SekciaV5 share one layout: a header string, a value, a
        /// c field, and a unit code with its ItemName text. Nothing links the unit to the value.
        /// </summary>
        public string V1
        {
            get
            {
                return _V1;
            }
            set
            {
                _V1 = value;
            }
        }
        /// <summary>
        /// Stored as text, so the value and its unit below can be set in either order.
        /// </summary>
        public string CoSpotreba
        {
            get
            {
                return _CoSpotreba;
            }
            set
            {
                _CoSpotreba = value;
            }
        }
        /// <summary>
        /// Stored and returned unchanged.
        /// </summary>
        public string c501
        {
            get
            {
                return _c501;
            }
            set
            {
                _c501 = value;
            }
        }
        /// <summary>
        /// Code for the unit. Changing it does not convert CoSpotreba or update the ItemName.
        /// </summary>
        public string JednotkaCoSpotreba
        {
            get
            {
                return _JednotkaCoSpotreba;
            }
            set
            {
                _JednotkaCoSpotreba = value;
            }
        }
        /// <summary>
        /// Text half of the unit pair, kept separately.
        /// </summary>
        public string JednotkaCoSpotrebaItemName
        {
            get
            {
                return _JednotkaCoSpotrebaItemName;
            }
            set
            {
                _JednotkaCoSpotrebaItemName = value;
            }
        }
    }
    public partial class SekciaV2 : ValidationSectionBase
    {
        /// <summary>
        /// Same layout as SekciaV1, with its own fields.
        /// </summary>
        public string V2
        {
            get
            {
                return _V2;
            }
            set
            {
                _V2 = value;
            }
        }
        /// <summary>
        /// Stored as text with no parsing.
        /// </summary>
        public string HcSpotreba
        {
            get
            {
                return _HcSpotreba;
            }
            set
            {
                _HcSpotreba = value;
            }
        }
        /// <summary>
        /// Stored and returned unchanged.
        /// </summary>
        public string c502
        {
            get
            {
                return _c502;
            }
            set
            {
                _c502 = value;
            }
        }
        /// <summary>
        /// Unit code, independent of HcSpotreba and of its ItemName.
        /// </summary>
        public string jednotkaHcSpotreba
        {
            get
            {
                return _jednotkaHcSpotreba;
            }
            set
            {
                _jednotkaHcSpotreba = value;
            }
        }
        /// <summary>
        /// Unit text, read back as last written.
        /// </summary>
        public string jednotkaHcSpotrebaItemName
        {
            get
            {
                return _jednotkaHcSpotrebaItemName;
            }
            set
            {
                _jednotkaHcSpotrebaItemName = value;
            }
        }
    }
    public partial class SekciaV3 : ValidationSectionBase
    {
        /// <summary>
        /// Same layout as SekciaV1.
        /// </summary>
        public string V3
        {
            get
            {
                return _V3;
            }
            set
            {
                _V3 = value;
            }
        }
        /// <summary>
        /// Stored as text with no parsing.
        /// </summary>
        public string NoxSpotreba
        {
            get
            {
                return _NoxSpotreba;
            }
            set
            {
                _NoxSpotreba = value;
            }
        }
        /// <summary>
        /// Stored and returned unchanged.
        /// </summary>
        public string c503
        {
            get
            {
                return _c503;
            }
            set
            {
                _c503 = value;
            }
        }
        /// <summary>
        /// Unit code, not linked to NoxSpotreba.
        /// </summary>
        public string jednotkaNoxSpotreba
        {
            get
            {
                return _jednotkaNoxSpotreba;
            }
            set
            {
                _jednotkaNoxSpotreba = value;
            }
        }
        /// <summary>
        /// Unit text, read back as last written.
        /// </summary>
        public string jednotkaNoxSpotrebaItemName
        {
            get
            {
                return _jednotkaNoxSpotrebaItemName;
            }
            set
            {
                _jednotkaNoxSpotrebaItemName = value;
            }
        }
    }
    public partial class SekciaV4 : ValidationSectionBase
    {
        /// <summary>
        /// SekciaV4 has no unit pair, unlike its neighbours. It holds two value strings and a c
        /// field.
        /// </summary>
        public string V4
        {
            get
            {
                return _V4;
            }
            set
            {
                _V4 = value;
            }
        }
        /// <summary>
        /// Stored as text. This value is not calculated from the HC and NOx values in SekciaV2 and
        /// SekciaV3.
        /// </summary>
        public string HCNoxSpotreba
        {
            get
            {
                return _HCNoxSpotreba;
            }
            set
            {
                _HCNoxSpotreba = value;
            }
        }
        /// <summary>
        /// Independent of HCNoxSpotreba.
        /// </summary>
        public string HcNoxg1
        {
            get
            {
                return _HcNoxg1;
            }
            set
            {
                _HcNoxg1 = value;
            }
        }
        /// <summary>
        /// Stored and returned unchanged.
        /// </summary>
        public string c504
        {
            get
            {
                return _c504;
            }
            set
            {
                _c504 = value;
            }
        }
    }
    public partial class SekciaV5 : ValidationSectionBase
    {
        /// <summary>
        /// Same layout as SekciaV1.
        /// </summary>
        public string V5
        {
            get
            {
                return _V5;
            }
            set
            {
                _V5 = value;
            }
        }
        /// <summary>
        /// Stored as text with no parsing.
        /// </summary>
        public string casticeSpotreba
        {
            get
            {
                return _casticeSpotreba;
            }
            set
            {
                _casticeSpotreba = value;
            }
        }
        /// <summary>
        /// Stored and returned unchanged.
        /// </summary>
        public string c505
        {
            get
            {
                return _c505;
            }
            set
            {
                _c505 = value;
            }
        }
        /// <summary>
        /// Unit code, not linked to casticeSpotreba.
        /// </summary>
        public string jednotkaCasticeSpotreba
        {
            get
            {
                return _jednotkaCasticeSpotreba;
            }
            set
            {
                _jednotkaCasticeSpotreba = value;
            }
        }
        /// <summary>
        /// Unit text, read back as last written.
        /// </summary>
        public string jednotkaCasticeSpotrebaItemName
        {
            get
            {
                return _jednotkaCasticeSpotrebaItemName;
            }
            set
            {
                _jednotkaCasticeSpotrebaItemName = value;
            }
        }
    }
    public partial class EmisieAspotreba : ValidationSectionBase
    {
        /// <summary>
        /// EmisieAspotreba lists the V sections in the order V6 to V9, then V1 to V5. The property
        /// order carries no behaviour here, since each list is a separate pass-through.
        /// </summary>
        public List<SekciaV6> SekciaV6
        {
            get
            {
                return _SekciaV6;
            }
            set
            {
                _SekciaV6 = value;
            }
        }
        /// <summary>
        /// Returned by reference, not copied.
        /// </summary>
        public List<SekciaV7> SekciaV7
        {
            get
            {
                return _SekciaV7;
            }
            set
            {
                _SekciaV7 = value;
            }
        }
        /// <summary>
        /// Same pass-through pattern.
        /// </summary>
        public List<SekciaV8> SekciaV8
        {
            get
            {
                return _SekciaV8;
            }
            set
            {
                _SekciaV8 = value;
            }
        }
        /// <summary>
        /// Holds SekciaV9 items, each with two code and text pairs.
        /// </summary>
        public List<SekciaV9> SekciaV9
        {
            get
            {
                return _SekciaV9;
            }
            set
            {
                _SekciaV9 = value;
            }
        }
        /// <summary>
        /// Same pass-through. Null is stored as null.
        /// </summary>
        public List<SekciaV1> SekciaV1
        {
            get
            {
                return _SekciaV1;
            }
            set
            {
                _SekciaV1 = value;
            }
        }
        /// <summary>
        /// Same pass-through pattern.
        /// </summary>
        public List<SekciaV2> SekciaV2
        {
            get
            {
                return _SekciaV2;
            }
            set
            {
                _SekciaV2 = value;
            }
        }
        /// <summary>
        /// Same pass-through pattern.
        /// </summary>
        public List<SekciaV3> SekciaV3
        {
            get
            {
                return _SekciaV3;
            }
            set
            {
                _SekciaV3 = value;
            }
        }
        /// <summary>
        /// Holds SekciaV4 items, the only V class without a unit pair.
        /// </summary>
        public List<SekciaV4> SekciaV4
        {
            get
            {
                return _SekciaV4;
            }
            set
            {
                _SekciaV4 = value;
            }
        }
        /// <summary>
        /// Same pass-through. It is the last of the nine V lists.
        /// </summary>
        public List<SekciaV5> SekciaV5
        {
            get
            {
                return _SekciaV5;
            }
            set
            {
                _SekciaV5 = value;
            }
        }
    }
    public partial class secDoplnFarbaPom : ValidationSectionBase
    {
        /// <summary>
        /// secDoplnFarbaPom keeps three strings for each of two values: a code, a NonCodeList
        /// string and an ItemName. The six are stored independently, so filling both the code and
        /// the NonCodeList string for one value is accepted here.
        /// </summary>
        public string FarbaDoplnkovaFarba
        {
            get
            {
                return _FarbaDoplnkovaFarba;
            }
            set
            {
                _FarbaDoplnkovaFarba = value;
            }
        }
        /// <summary>
        /// Code for the second value, separate from the first value's group.
        /// </summary>
        public string MiestoDoplnkovaFarba
        {
            get
            {
                return _MiestoDoplnkovaFarba;
            }
            set
            {
                _MiestoDoplnkovaFarba = value;
            }
        }
        /// <summary>
        /// Alternative to FarbaDoplnkovaFarba. Setting it does not clear the code, and setting the
        /// code does not clear it.
        /// </summary>
        public string FarbaDoplnkovaFarbaNonCodeList
        {
            get
            {
                return _FarbaDoplnkovaFarbaNonCodeList;
            }
            set
            {
                _FarbaDoplnkovaFarbaNonCodeList = value;
            }
        }
        /// <summary>
        /// Text paired with FarbaDoplnkovaFarba, not refreshed when the code changes.
        /// </summary>
        public string FarbaDoplnkovaFarbaItemName
        {
            get
            {
                return _FarbaDoplnkovaFarbaItemName;
            }
            set
            {
                _FarbaDoplnkovaFarbaItemName = value;
            }
        }
        /// <summary>
        /// Alternative to MiestoDoplnkovaFarba, with the same lack of mutual clearing.
        /// </summary>
        public string MiestoDoplnkovaFarbaNonCodeList
        {
            get
            {
                return _MiestoDoplnkovaFarbaNonCodeList;
            }
            set
            {
                _MiestoDoplnkovaFarbaNonCodeList = value;
            }
        }
        /// <summary>
        /// Text paired with MiestoDoplnkovaFarba, read back as last written.
        /// </summary>
        public string MiestoDoplnkovaFarbaItemName
        {
            get
            {
                return _MiestoDoplnkovaFarbaItemName;
            }
            set
            {
                _MiestoDoplnkovaFarbaItemName = value;
            }
        }
    }
    public partial class SekciaDoplnkovaFarba : ValidationSectionBase
    {
        /// <summary>
        /// DoplnkovaFarba is a standalone string. Nothing here ties it to whether secDoplnFarbaPom
        /// has items.
        /// </summary>
        public string DoplnkovaFarba
        {
            get
            {
                return _DoplnkovaFarba;
            }
            set
            {
                _DoplnkovaFarba = value;
            }
        }
        /// <summary>
        /// Returns the live list, so items added through the getter belong to this section at once.
        /// </summary>
        public List<secDoplnFarbaPom> secDoplnFarbaPom
        {
            get
            {
                return _secDoplnFarbaPom;
            }
            set
            {
                _secDoplnFarbaPom = value;
            }
        }
    }
    public partial class SekciaDoplnujuceUdaje : ValidationSectionBase
    {
        /// <summary>
        /// Both strings are stored independently and returned unchanged.
        /// </summary>
        public string doplnujuceUdaje
        {
            get
            {
                return _doplnujuceUdaje;
            }
            set
            {
                _doplnujuceUdaje = value;
            }
        }
        /// <summary>
        /// Same pass-through pattern. Null stays null.
        /// </summary>
        public string lbDU
        {
            get
            {
                return _lbDU;
            }
            set
            {
                _lbDU = value;
            }
        }
    }
    public partial class SecInaVybava : ValidationSectionBase
    {
        /// <summary>
        /// SecInaVybava wraps one string so it can be repeated in SekciaZvlastnaVybava.
        /// </summary>
        public string InaVybava
        {
            get
            {
                return _InaVybava;
            }
            set
            {
                _InaVybava = value;
            }
        }
    }
    public partial class SekciaZvlastnaVybava : ValidationSectionBase
    {
        /// <summary>
        /// SekciaZvlastnaVybava pairs a code with its ItemName, adds a separate lbl string, and
        /// holds a list of SecInaVybava items.
        /// </summary>
        public string ZvlastnaVybava
        {
            get
            {
                return _ZvlastnaVybava;
            }
            set
            {
                _ZvlastnaVybava = value;
            }
        }
        /// <summary>
        /// Stored separately from the pair and not filled from ZvlastnaVybavaItemName.
        /// </summary>
        public string lblZvlastnaVybava
        {
            get
            {
                return _lblZvlastnaVybava;
            }
            set
            {
                _lblZvlastnaVybava = value;
            }
        }
        /// <summary>
        /// Text for ZvlastnaVybava, read back as last written even if the code has since changed.
        /// </summary>
        public string ZvlastnaVybavaItemName
        {
            get
            {
                return _ZvlastnaVybavaItemName;
            }
            set
            {
                _ZvlastnaVybavaItemName = value;
            }
        }
        /// <summary>
        /// The number of SecInaVybava entries is not limited or checked here.
        /// </summary>
        public List<SecInaVybava> SecInaVybava
        {
            get
            {
                return _SecInaVybava;
            }
            set
            {
                _SecInaVybava = value;
            }
        }
    }
    public partial class DalsieUradneZaznamy : ValidationSectionBase
    {
        /// <summary>
        /// DalsieUradneZaznamy only groups three child lists and adds no strings.
        /// </summary>
        public List<SekciaDoplnkovaFarba> SekciaDoplnkovaFarba
        {
            get
            {
                return _SekciaDoplnkovaFarba;
            }
            set
            {
                _SekciaDoplnkovaFarba = value;
            }
        }
        /// <summary>
        /// Returned by reference, not copied.
        /// </summary>
        public List<SekciaDoplnujuceUdaje> SekciaDoplnujuceUdaje
        {
            get
            {
                return _SekciaDoplnujuceUdaje;
            }
            set
            {
                _SekciaDoplnujuceUdaje = value;
            }
        }
        /// <summary>
        /// Same pass-through. A null assignment is kept as null.
        /// </summary>
        public List<SekciaZvlastnaVybava> SekciaZvlastnaVybava
        {
            get
            {
                return _SekciaZvlastnaVybava;
            }
            set
            {
                _SekciaZvlastnaVybava = value;
            }
        }
    }
    public partial class OPATOVNE_SCHVALENIE_VOZIDLA_NA_PREVADZKU : ValidationSectionBase
    {
        /// <summary>
        /// Root of the tree, with one list per top-level section. Several element types, such as
        /// SekciaNazov, Vozidlo and SekciaBrzdy, are referenced but defined outside this listing.
        /// Every list here is a plain pass-through.
        /// </summary>
        public List<SekciaNazov> SekciaNazov
        {
            get
            {
                return _SekciaNazov;
            }
            set
            {
                _SekciaNazov = value;
            }
        }
        /// <summary>
        /// secZiadatel, SekciaZiadatelFO and SekciaZiadatelPO are separate lists. Nothing here
        /// enforces that only one of the FO and PO lists is filled.
        /// </summary>
        public List<secZiadatel> secZiadatel
        {
            get
            {
                return _secZiadatel;
            }
            set
            {
                _secZiadatel = value;
            }
        }
        /// <summary>
        /// Independent of SekciaZiadatelPO. Both lists can hold items at once as far as these
        /// accessors are concerned.
        /// </summary>
        public List<SekciaZiadatelFO> SekciaZiadatelFO
        {
            get
            {
                return _SekciaZiadatelFO;
            }
            set
            {
                _SekciaZiadatelFO = value;
            }
        }
        /// <summary>
        /// Same pass-through pattern.
        /// </summary>
        public List<SekciaZiadatelPO> SekciaZiadatelPO
        {
            get
            {
                return _SekciaZiadatelPO;
            }
            set
            {
                _SekciaZiadatelPO = value;
            }
        }
        /// <summary>
        /// Returned by reference, so edits through the getter change this form directly.
        /// </summary>
        public List<SekciaUdajeVozidlo> SekciaUdajeVozidlo
        {
            get
            {
                return _SekciaUdajeVozidlo;
            }
            set
            {
                _SekciaUdajeVozidlo = value;
            }
        }
        /// <summary>
        /// Same pass-through pattern.
        /// </summary>
        public List<SekciaBVlastnik> SekciaBVlastnik
        {
            get
            {
                return _SekciaBVlastnik;
            }
            set
            {
                _SekciaBVlastnik = value;
            }
        }
        /// <summary>
        /// Same pass-through pattern.
        /// </summary>
        public List<Vozidlo> Vozidlo
        {
            get
            {
                return _Vozidlo;
            }
            set
            {
                _Vozidlo = value;
            }
        }
        /// <summary>
        /// Same pass-through pattern.
        /// </summary>
        public List<MotorPrevodovka> MotorPrevodovka
        {
            get
            {
                return _MotorPrevodovka;
            }
            set
            {
                _MotorPrevodovka = value;
            }
        }
        /// <summary>
        /// Same pass-through pattern.
        /// </summary>
        public List<Karoseria> Karoseria
        {
            get
            {
                return _Karoseria;
            }
            set
            {
                _Karoseria = value;
            }
        }
        /// <summary>
        /// Same pass-through pattern.
        /// </summary>
        public List<RozmeryAHmotnosti> RozmeryAHmotnosti
        {
            get
            {
                return _RozmeryAHmotnosti;
            }
            set
            {
                _RozmeryAHmotnosti = value;
            }
        }
        /// <summary>
        /// Same pass-through pattern.
        /// </summary>
        public List<SekciaBrzdy> SekciaBrzdy
        {
            get
            {
                return _SekciaBrzdy;
            }
            set
            {
                _SekciaBrzdy = value;
            }
        }
        /// <summary>
        /// Entry point to the SekciaNapravy subtree, which reaches down to the numbered slots in
        /// RozmerDruhPneumatik and Sekciarafik.
        /// </summary>
        public List<SekciaNapravy> SekciaNapravy
        {
            get
            {
                return _SekciaNapravy;
            }
            set
            {
                _SekciaNapravy = value;
            }
        }
        /// <summary>
        /// Entry point to the SpajacieZariadenie subtree, with children 441 through 46.
        /// </summary>
        public List<SpajacieZariadenie> SpajacieZariadenie
        {
            get
            {
                return _SpajacieZariadenie;
            }
            set
            {
                _SpajacieZariadenie = value;
            }
        }
        /// <summary>
        /// Entry point to the Sekcia_EmisieZvuku subtree.
        /// </summary>
        public List<Sekcia_EmisieZvuku> Sekcia_EmisieZvuku
        {
            get
            {
                return _Sekcia_EmisieZvuku;
            }
            set
            {
                _Sekcia_EmisieZvuku = value;
            }
        }
        /// <summary>
        /// Entry point to the EmisieAspotreba subtree with its nine V lists.
        /// </summary>
        public List<EmisieAspotreba> EmisieAspotreba
        {
            get
            {
                return _EmisieAspotreba;
            }
            set
            {
                _EmisieAspotreba = value;
            }
        }
        /// <summary>
        /// Last root list. It leads to the colour, doplnujuce and vybava sections.
        /// </summary>
        public List<DalsieUradneZaznamy> DalsieUradneZaznamy
        {
            get
            {
                return _DalsieUradneZaznamy;
            }
            set
            {
                _DalsieUradneZaznamy = value;
            }
        }
    }
}
